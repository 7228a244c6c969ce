/*
 * Creates one ResourceManager per resource base name on demand and reuses it, binding each manager
 * to the assembly that defines Strings; the concurrent dictionary lets several threads request
 * managers at once.
 */
#pragma warning disable 1591

namespace HolzShots {
    using System.Collections.Concurrent;

    internal partial class ThisAssembly {
    
        /// <summary>
        ///   Strongly-typed and parameterized string resources.
        /// </summary>
        public partial class Strings {
      
            static ConcurrentDictionary<string, global::System.Resources.ResourceManager> resourceManagers = new ConcurrentDictionary<string, global::System.Resources.ResourceManager>();
      
            private static global::System.Resources.ResourceManager GetResourceManager(string resourceName) {
                // GetOrAdd may run the factory more than once under contention, but only one
                // manager per name is stored and returned.
                return resourceManagers.GetOrAdd(resourceName, name => new global::System.Resources.ResourceManager(name, typeof(Strings).Assembly));
            }
        }
    }
}
#pragma warning restore 1591
