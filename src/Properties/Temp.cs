namespace ShineTables.Properties
{
    using System.Configuration;

    /// <summary>
    /// Settings of the running editor; Path is the file that is open.
    /// </summary>
    internal sealed class Temp : ApplicationSettingsBase
    {
        private static readonly Temp DefaultInstance = (Temp)Synchronized(new Temp());

        public static Temp Default
        {
            get { return DefaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Path
        {
            get { return (string)this["Path"]; }
            set { this["Path"] = value; }
        }
    }
}
