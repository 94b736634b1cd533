using System;

namespace ElneNix.CALDemo.Modules.SettingsManager.Core
{
    /// <summary>
    /// event args for settings changed event
    /// </summary>
    public class SettingChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Both fields are set once in the constructor and never changed, so every subscriber reads
        /// the same name and value.
        /// </summary>
        string _settingName;
        object _settingValue;
        
        /// <summary>
        /// setting name
        /// </summary>
        public string SettingName
        {
            get { return _settingName; }
            private set { _settingName = value; }
        }

        /// <summary>
        /// setting value
        /// </summary>
        public object SettingValue
        {
            // Value is untyped, so subscribers must cast it to the setting's own type; it may be
            // null.
            get { return _settingValue; }
            private set { _settingValue = value; }
        }

        /// <summary>
        /// constr
        /// </summary>
        /// <param name="name">setting's name</param>
        /// <param name="value">setting's value</param>
        public SettingChangedEventArgs(string name, object value) {
            SettingName = name;
            SettingValue = value;
        }
    }
}
