/*
 * An empty class whose only member is a parameterless constructor.
 */
using UnityEngine;

namespace AssemblyCSharp
{
    public class uScriptActGetWrongCombinationList
    {
        public uScriptActGetWrongCombinationList()
        {
        }
    }
}
