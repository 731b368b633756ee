// Stand-in for the Unity engine's Matrix4x4: the type only, which a game file names in a using alias.

namespace UnityEngine
{
    public struct Matrix4x4
    {
    }
}
