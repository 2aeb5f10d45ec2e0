/*
 * Holds the user settings for the startup template and for the automatic update check. Each
 * property reads and writes the ApplicationSettingsBase indexer under its own name and casts the
 * stored object back to its declared type.
 */
using System;
using System.Configuration;

namespace LisezmoiCreator.My
{
    // The user settings (My.Settings), kept in user.config between runs.
    internal sealed class MySettings : ApplicationSettingsBase
    {
        /// <summary>
        /// One synchronized shared instance; a separately constructed MySettings reads the same
        /// saved values, which the tests use as the next launch.
        /// </summary>
        internal static MySettings Default { get; } = (MySettings)Synchronized(new MySettings());

        [UserScopedSetting, DefaultSettingValue("")]
        public string bootTemplateFile {
            get { return (string)this["bootTemplateFile"]; }
            set { this["bootTemplateFile"] = value; }
        }
        /// <summary>
        /// bootTemplate turns the startup loading on and off, and it starts false, so a fresh user
        /// loads nothing at start.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("False")]
        public bool bootTemplate {
            get { return (bool)this["bootTemplate"]; }
            set { this["bootTemplate"] = value; }
        }
        /// <summary>
        /// When true, the template loads at start without its confirmation message box.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("False")]
        public bool bootTemplateConfirmationState {
            get { return (bool)this["bootTemplateConfirmationState"]; }
            set { this["bootTemplateConfirmationState"] = value; }
        }
        // DateTime.MinValue until the first update check.
        [UserScopedSetting, DefaultSettingValue("0001-01-01")]
        public DateTime lastAutomaticUpdateDate {
            get { return (DateTime)this["lastAutomaticUpdateDate"]; }
            set { this["lastAutomaticUpdateDate"] = value; }
        }
    }
}
