/*
 * Base for skins that supply WPF resource dictionaries to the running application. Load has the
 * subclass fill Resources through LoadResources, then merges each dictionary into
 * Application.Current.Resources; Unload removes those same instances and empties the list. A
 * non-empty list counts as already loaded, so repeated Load calls never merge anything twice. Null
 * is a built-in instance whose LoadResources adds nothing.
 */
using System.Collections.Generic;
using System.Windows;

namespace ElneNix.CALDemo.Modules.SkinManager.Core
{
    public abstract class Skin
    {
        private readonly string _name;
        private readonly string _description;

        /// <summary>
        /// The NullSkin can be used to remove all custom skins.
        /// </summary>
        public static readonly Skin Null = new NullSkin();

        /// <summary>
        /// Only nested types can call this; NullSkin's implicit constructor uses it, so Null has no
        /// name or description.
        /// </summary>
        private Skin()
        {
        }

        protected Skin(string name, string description)
        {
            _name = name;
            _description = description;
        }

        public string Name
        {
            get
            {
                return _name;
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }
        }

        private readonly List<ResourceDictionary> _resources = new List<ResourceDictionary>();

        protected abstract void LoadResources();

        protected List<ResourceDictionary> Resources
        {
            get
            {
                return _resources;
            }
        }

        public virtual void Load()
        {
            // only load the skins if it hasn't already
            if (Resources.Count > 0)
                return;

            LoadResources();

            // merge the skin into the current skins
            foreach (var skin in Resources)
                Application.Current.Resources.MergedDictionaries.Add(skin);
        }

        public virtual void Unload()
        {
            // remove the skin resources
            foreach (var skin in Resources)
                Application.Current.Resources.MergedDictionaries.Remove(skin);

            // Emptying the list lets a later Load run LoadResources again.
            Resources.Clear();
        }

        private sealed class NullSkin : Skin
        {
            protected override void LoadResources()
            {
            }
        }
    }
}
