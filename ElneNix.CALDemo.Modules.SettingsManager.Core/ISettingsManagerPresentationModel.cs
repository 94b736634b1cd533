namespace ElneNix.CALDemo.Modules.SettingsManager.Core
{
    /// <summary>
    /// model for settings manager
    /// </summary>
    public interface ISettingsManagerPresentationModel
    {
        void SaveSettings();
        /// <summary>
        /// Typed default lookup by setting key.
        /// </summary>
        T GetSettingDefaultValue<T>(string key);
    }
}
