using System.Collections.ObjectModel;
using System.Windows;

namespace ElneNix.CALDemo.Modules.SkinManager.Core
{
    /// <summary>
    /// Lists the available skins and switches between them by object or by name.
    /// </summary>
    public interface ISkinManager
    {
        /// <summary>
        /// A collection of all the loaded Skins.
        /// </summary>
        ObservableCollection<Skin> Skins
        {
            get;
        }

        /// <summary>
        /// Gets or sets the currently loaded custom Skin.
        /// </summary>
        Skin CurrentSkin
        {
            get;
            // Assigning Skin.Null here clears custom styling.
            set;
        }

        /// <summary>
        /// Loads the skin with the specified name
        /// </summary>
        void LoadSkin(string skinName);
    }
}
