// Stand-in for TypeSafe, the generator of SRResources, SRLayers, SRScenes, SRSortingLayers and
// SRTags, not its code: the runtime types that the generated lists use, written from their calls.
using System.Collections.Generic;
using UnityEngine;

namespace TypeSafe
{
    public interface IResource
    {
        void Unload();
    }

    /// <summary>
    /// An asset under Resources/, loaded by path and kept until unloaded.
    /// </summary>
    public class Resource<T> : IResource where T : Object
    {
        private T asset;

        public Resource(string name, string path)
        {
            Name = name;
            Path = path;
        }

        public string Name { get; private set; }
        public string Path { get; private set; }

        public bool IsLoaded
        {
            get { return null != asset; }
        }

        public T Load()
        {
            asset = Resources.Load<T>(Path);
            return asset;
        }

        public void Unload()
        {
            if (null != asset)
                Resources.UnloadAsset(asset);
            asset = null;
        }
    }

    public class PrefabResource : Resource<GameObject>
    {
        public PrefabResource(string name, string path) : base(name, path)
        {
        }
    }

    public static class TypeSafeUtil
    {
        public static List<Resource<T>> GetResourcesOfType<T>(IList<IResource> resources) where T : Object
        {
            List<Resource<T>> found = new List<Resource<T>>();
            foreach (IResource resource in resources)
            {
                if (resource is Resource<T> typed)
                    found.Add(typed);
            }
            return found;
        }

        public static void UnloadAll(IList<IResource> resources)
        {
            foreach (IResource resource in resources)
                resource.Unload();
        }
    }

    public class Layer
    {
        public Layer(string name, int index)
        {
            Name = name;
            Index = index;
        }

        public string Name { get; private set; }
        public int Index { get; private set; }
    }

    public class Scene
    {
        public Scene(string name, int index)
        {
            Name = name;
            Index = index;
        }

        public string Name { get; private set; }
        public int Index { get; private set; }
    }

    public class SortingLayer
    {
        public SortingLayer(string name, int id)
        {
            Name = name;
            Id = id;
        }

        public string Name { get; private set; }
        public int Id { get; private set; }
    }
}

namespace TypeSafe.Lists
{
    /// <summary>
    /// Holds the namespace that the generated lists import; the lists need nothing from it.
    /// </summary>
    internal static class ListsNamespace
    {
    }
}
