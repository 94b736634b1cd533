// Stand-in for the Composite Application Library's modularity types, which no registry serves:
// only the members that this program uses, written from their callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Microsoft.Practices.Composite.Modularity
{
    public interface IModule
    {
        void Initialize();
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ModuleAttribute : Attribute
    {
        public string ModuleName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ModuleDependencyAttribute : Attribute
    {
        public ModuleDependencyAttribute(string moduleName)
        {
            ModuleName = moduleName;
        }

        public string ModuleName { get; private set; }
    }

    public interface IModuleEnumerator
    {
        /// <summary>
        /// The module classes found, in no particular order.
        /// </summary>
        IEnumerable<Type> GetModules();
    }

    /// <summary>
    /// Finds the IModule classes in the .dll files of a folder.
    /// </summary>
    public class DirectoryLookupModuleEnumerator : IModuleEnumerator
    {
        private readonly string _path;

        public DirectoryLookupModuleEnumerator(string path)
        {
            _path = path;
        }

        public IEnumerable<Type> GetModules()
        {
            return Directory.GetFiles(_path, "*.dll")
                .SelectMany(file => Assembly.LoadFrom(file).GetExportedTypes())
                .Where(type => typeof(IModule).IsAssignableFrom(type) && type.IsClass && !type.IsAbstract);
        }
    }
}
