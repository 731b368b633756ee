// Stand-in for the Unity engine's Resources: loads an asset by path through Engine.PrefabLoader (the prefabs the
// editor held are built in code by the host). A loaded asset is kept, so the same path gives the same object.
using System;
using System.Collections.Generic;
using EngineDriver;

namespace UnityEngine
{
    public static class Resources
    {
        static readonly Dictionary<string, Object> s_Loaded = new Dictionary<string, Object>();

        public static Object Load(string path)
        {
            return Load(path, typeof(Object));
        }

        public static T Load<T>(string path) where T : Object
        {
            return Load(path, typeof(T)) as T;
        }

        public static Object Load(string path, Type systemTypeInstance)
        {
            if (path == null) return null;
            Object asset;
            if (!s_Loaded.TryGetValue(path, out asset) || asset == null)
            {
                asset = Engine.LoadAsset(path, systemTypeInstance);
                if (asset == null) return null;
                s_Loaded[path] = asset;
            }
            if (systemTypeInstance == null || systemTypeInstance.IsInstanceOfType(asset)) return asset;
            GameObject go = asset as GameObject;
            if (go != null && typeof(Component).IsAssignableFrom(systemTypeInstance))
                return go.GetComponent(systemTypeInstance);
            return null;
        }

        internal static void Clear()
        {
            s_Loaded.Clear();
        }
    }
}
