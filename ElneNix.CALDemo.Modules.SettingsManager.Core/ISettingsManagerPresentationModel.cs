namespace ElneNix.CALDemo.Modules.SettingsManager.Core
{
    /// <summary>
    /// model for settings manager
    /// </summary>
    public interface ISettingsManagerPresentationModel
    {
        /// <summary>
        /// Typed default lookup by setting key.
        /// </summary>
        void SaveSettings();
        T GetSettingDefaultValue<T>(string key);
    }
}
