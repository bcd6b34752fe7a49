// Stand-in for UnityEngine, the game's engine, which cannot be had here: only the members the
// plug-in and its host use, and the engine behaviour they rest on (the engine, not the plug-in,
// calls Awake on a component once its GameObject is active).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class GameObject : Object
    {
        private readonly List<Component> _components = new();

        public GameObject(string name) => this.name = name;

        public bool activeSelf { get; private set; } = true;

        public T GetComponent<T>() => _components.OfType<T>().FirstOrDefault();

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            Component component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            _components.Add(component);
            if (activeSelf) Wake(component);
            return component;
        }

        /// <summary>Activating a GameObject wakes the components added while it was inactive.</summary>
        public void SetActive(bool value)
        {
            bool waking = value && !activeSelf;
            activeSelf = value;
            if (waking) _components.ForEach(Wake);
        }

        private static void Wake(Component component)
        {
            if (component.awoken) return;
            component.awoken = true;
            component.GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
        }
    }

    public class Component : Object
    {
        internal bool awoken;

        public GameObject gameObject { get; internal set; }
    }

    public class MonoBehaviour : Component
    {
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject, new() => new();
    }

    /// <summary>
    /// Reads a placeholder bundle: a text file with one prefab a line, "Name: Component, Component",
    /// where "ItemDrop(Other)" is an item that builds the pieces of Other's PieceTable. A name that
    /// the bundle does not hold loads as null; the same name loads the same object every time.
    /// </summary>
    public class AssetBundle : Object
    {
        private readonly Dictionary<string, string[]> _prefabs = new();
        private readonly Dictionary<string, GameObject> _loaded = new();

        public static AssetBundle LoadFromFile(string path)
        {
            using FileStream stream = File.OpenRead(path);
            return LoadFromStream(stream);
        }

        public static AssetBundle LoadFromStream(Stream stream)
        {
            AssetBundle bundle = new();
            using StreamReader reader = new(stream);
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                string[] parts = line.Split(':');
                if (line.StartsWith("#") || parts.Length != 2) continue;
                bundle._prefabs[parts[0].Trim()] = parts[1].Split(',').Select(part => part.Trim()).ToArray();
            }
            return bundle;
        }

        public T LoadAsset<T>(string name) where T : Object
        {
            if (!_loaded.TryGetValue(name, out GameObject prefab) && _prefabs.TryGetValue(name, out string[] components))
            {
                _loaded[name] = prefab = new GameObject(name);
                foreach (string[] component in components.Select(entry => entry.Split('(', ')')))
                {
                    Component added = prefab.AddComponent(typeof(AssetBundle).Assembly.GetType(component[0], true));
                    if (added is ItemDrop item && component.Length > 1)
                        item.m_itemData.m_shared.m_buildPieces = LoadAsset<GameObject>(component[1]).GetComponent<PieceTable>();
                }
            }
            return prefab as T;
        }

        public T[] LoadAllAssets<T>() where T : Object => _prefabs.Keys.Select(LoadAsset<T>).ToArray();
    }
}
