/*
 * Keeps a single user-scoped settings object whose only value, ResPath, starts as an empty string;
 * MySettings.Default and MySettingsProperty.Settings both return that same instance.
 */
namespace ResourceCreator.My
{
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Built once with the type and marked synchronized, so every caller shares this one
        /// object.
        /// </summary>
        private static MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

        public static MySettings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string ResPath
        {
            get
            {
                // Reads the in-memory value; a set stays unsaved until Save, and Reload replaces
                // it with the stored one.
                return (string)this["ResPath"];
            }

            set
            {
                this["ResPath"] = value;
            }
        }
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
