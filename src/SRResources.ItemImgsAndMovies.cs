using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnityEngine;
using Object = UnityEngine.Object;
using TypeSafe;

#pragma warning disable 1591
public sealed partial class SRResources
{
    public sealed partial class Fonts
    {
        /// <summary>
        /// Runs once, before Fonts is first used, so the font list exists before any member reads
        /// it. Each path is the folder name plus the asset name, e.g. "Fonts/Envy Coder Pro".
        /// </summary>
        static Fonts()
        {
            __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
            {
                new Resource<Font>("NotoSansJP Regular", "Fonts/NotoSansJP Regular"),
                new Resource<Font>("NotoSansSC Regular", "Fonts/NotoSansSC Regular"),
                new Resource<Font>("NotoSansTC Regular", "Fonts/NotoSansTC Regular"),
                new Resource<Font>("NotoSansKR Regular", "Fonts/NotoSansKR Regular"),
                new Resource<Font>("Envy Coder Pro", "Fonts/Envy Coder Pro"),
                new Resource<Font>("NotoSansCJKjp-Regular", "Fonts/NotoSansCJKjp-Regular"),
            });
        }
    }

    public sealed class IAPItemImgs
    {
        
		/// <summary>
		/// The order here is the contract. Each property below reads its entry by position, so
		/// inserting, removing or reordering an entry changes which asset those properties return.
		/// The read-only wrapper stops callers from altering the list.
		/// </summary>
		private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
        {
            new Resource<Texture2D>("IAP_Store_Opus2", "IAPItemImgs/IAP_Store_Opus2"),
            new Resource<Texture2D>("IAPImgs_1", "IAPItemImgs/IAPImgs_1"),
            new Resource<Texture2D>("IAPImgs_0", "IAPItemImgs/IAPImgs_0"),
        });
        /// <summary>
        /// Stays null until the first GetContentsRecursive call builds it.
        /// </summary>
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        /// <summary>
        /// Private so the class is used only through its static members.
        /// </summary>
        private IAPItemImgs() {}
        
        public static Resource<Texture2D> IAP_Store_Opus2
        {
            // The cast throws InvalidCastException if index 0 ever holds an entry of another type.
            get { return (Resource<Texture2D>) __ts_internal_resources[0]; }
        } 	
        
        public static Resource<Texture2D> IAPImgs_1
        {
            get { return (Resource<Texture2D>) __ts_internal_resources[1]; }
        } 	
        
        public static Resource<Texture2D> IAPImgs_0
        {
            get { return (Resource<Texture2D>) __ts_internal_resources[2]; }
        } 	
        
        /// <summary>
        /// Gets a list of all resources in this folder.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        
        /// <summary>
        /// Gets a list of all resources in this folder, including resources in all child folders.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            // The first call builds the list. Later calls return that same instance, so any change
            // a caller makes to it is seen by every later caller.
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            // This folder has no child folders, so the recursive list holds the same three entries
            // as GetContents. It is a mutable List rather than the read-only collection.
            List<IResource> lookup = new List<IResource>();
            lookup.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = lookup;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary>
        /// Gets a list of all <see cref="Resource{TResource}"/> within this folder matching a specific <see cref="Object"/> type.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /// <summary>
        /// Gets a list of all <see cref="Resource{TResource}"/> within this folder and all child folders matching a specific <see cref="Object"/> type.
        /// </summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>
        /// Unloads all assets in this folder from memory. NOTE: Also unloads assets referenced in other places.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        public static void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
    }

    public sealed class CutsceneMovies
    {
        
		/// <summary>
		/// Entries are PrefabResource rather than Resource&lt;T&gt;, and every property casts to
		/// PrefabResource, so a new entry must use the same type to keep the casts valid.
		/// Properties read by position here too: Slide_Memory reads index 5.
		/// </summary>
		private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
        {
            new PrefabResource("Slide_Found", "CutsceneMovies/Slide_Found"),
            new PrefabResource("Slide_Wakeup", "CutsceneMovies/Slide_Wakeup"),
            new PrefabResource("Slide_LisaShowup", "CutsceneMovies/Slide_LisaShowup"),
            new PrefabResource("Slide_Bedroom", "CutsceneMovies/Slide_Bedroom"),
            new PrefabResource("Slide_Goodbye", "CutsceneMovies/Slide_Goodbye"),
            new PrefabResource("Slide_Memory", "CutsceneMovies/Slide_Memory"),
        });
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private CutsceneMovies() {}
        
        public static PrefabResource Slide_Found
        {
            get { return (PrefabResource) __ts_internal_resources[0]; }
        } 	
        
        public static PrefabResource Slide_Wakeup
        {
            get { return (PrefabResource) __ts_internal_resources[1]; }
        } 	
        
        public static PrefabResource Slide_LisaShowup
        {
            get { return (PrefabResource) __ts_internal_resources[2]; }
        } 	
        
        public static PrefabResource Slide_Bedroom
        {
            get { return (PrefabResource) __ts_internal_resources[3]; }
        } 	
        
        public static PrefabResource Slide_Goodbye
        {
            get { return (PrefabResource) __ts_internal_resources[4]; }
        } 	
        
        public static PrefabResource Slide_Memory
        {
            get { return (PrefabResource) __ts_internal_resources[5]; }
        } 	
        
        /// <summary>
        /// Gets a list of all resources in this folder.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        
        /// <summary>
        /// Gets a list of all resources in this folder, including resources in all child folders.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            // The list is built on the first call and shared afterwards, with the same sharing
            // rule as in IAPItemImgs.
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> lookup = new List<IResource>();
            lookup.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = lookup;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary>
        /// Gets a list of all <see cref="Resource{TResource}"/> within this folder matching a specific <see cref="Object"/> type.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /// <summary>
        /// Gets a list of all <see cref="Resource{TResource}"/> within this folder and all child folders matching a specific <see cref="Object"/> type.
        /// </summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>
        /// Unloads all assets in this folder from memory. NOTE: Also unloads assets referenced in other places.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        public static void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
    }

    public sealed class ItemImgs
    {
        
		/// <summary>
		/// Position, not name, decides the mapping. ItemImg_1 sits at index 0 and ItemImg_0 at
		/// index 1, so sorting these entries by name would swap what the two properties return.
		/// </summary>
		private static IList<IResource> __ts_internal_resources = new ReadOnlyCollection<IResource>(new IResource[]
        {
            new Resource<Texture2D>("ItemImg_1", "ItemImgs/ItemImg_1"),
            new Resource<Texture2D>("ItemImg_0", "ItemImgs/ItemImg_0"),
            new Resource<Texture2D>("ItemImg_2", "ItemImgs/ItemImg_2"),
        });
        private static IList<IResource> __ts_internal_recursiveLookupCache;
        
        private ItemImgs() {}
        
        public static Resource<Texture2D> ItemImg_1
        {
            get { return (Resource<Texture2D>) __ts_internal_resources[0]; }
        } 	
        
        public static Resource<Texture2D> ItemImg_0
        {
            get { return (Resource<Texture2D>) __ts_internal_resources[1]; }
        } 	
        
        public static Resource<Texture2D> ItemImg_2
        {
            get { return (Resource<Texture2D>) __ts_internal_resources[2]; }
        } 	
        
        /// <summary>
        /// Gets a list of all resources in this folder.
        /// </summary>
        public static IList<IResource> GetContents()
        {
            return __ts_internal_resources;
        }
        
        /// <summary>
        /// Gets a list of all resources in this folder, including resources in all child folders.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            if (__ts_internal_recursiveLookupCache != null)
                return __ts_internal_recursiveLookupCache;
            
            List<IResource> lookup = new List<IResource>();
            lookup.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = lookup;
            return __ts_internal_recursiveLookupCache;
        }
        
        /// <summary>
        /// Gets a list of all <see cref="Resource{TResource}"/> within this folder matching a specific <see cref="Object"/> type.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /// <summary>
        /// Gets a list of all <see cref="Resource{TResource}"/> within this folder and all child folders matching a specific <see cref="Object"/> type.
        /// </summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }
        
        /// <summary>
        /// Unloads all assets in this folder from memory. NOTE: Also unloads assets referenced in other places.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }
        
        public static void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
        
    }
}
#pragma warning restore 1591
