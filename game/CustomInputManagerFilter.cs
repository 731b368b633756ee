/*
 * Wraps a caller-supplied predicate as an input manager filter; the constructor rejects null so
 * ApplyFilter can call it directly.
 */
using UnityEngine;
using System;

public class CustomInputManagerFilter : InputManagerFilter
{
    Func<MonoBehaviour, bool> _func;

    public CustomInputManagerFilter(Func<MonoBehaviour, bool> func)
    {
        if (func == null)
        {
            throw new Exception("You have to provide a delgate method in order to use this filter");
        }

        _func = func;
    }

    public bool ApplyFilter(MonoBehaviour obj)
    {
        return _func(obj);
    }
}
