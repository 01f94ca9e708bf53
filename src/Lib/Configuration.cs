using System;
using System.Configuration;

namespace EvteNia.Lib
{
    /// <summary>
    /// The program's settings, kept in the appSettings section of its configuration file.
    /// </summary>
    public static class Configuration
    {
        /// <summary>
        /// 读取配置，没有时为空
        /// </summary>
        public static string GetSeetingValue(string key)
        {
            // A missing key reads as an empty string, not null.
            KeyValueConfigurationElement setting = Open().AppSettings.Settings[key];
            return setting == null ? "" : setting.Value;
        }

        /// <summary>
        /// 新增或修改配置并保存到配置文件
        /// </summary>
        public static void CheckAndWriteSeeting(string key, string value)
        {
            System.Configuration.Configuration config = Open();
            if (config.AppSettings.Settings[key] == null)
                config.AppSettings.Settings.Add(key, value);
            else
                config.AppSettings.Settings[key].Value = value;
            // Only changed settings are written. ConfigurationManager.AppSettings keeps its cached
            // values until reFreshConfig runs.
            config.Save(ConfigurationSaveMode.Modified);
        }

        /// <summary>
        /// 程序的配置文件
        /// </summary>
        private static System.Configuration.Configuration Open()
        {
            ExeConfigurationFileMap map = new ExeConfigurationFileMap();
            // This maps to the configuration file of the running AppDomain, the same file
            // ConfigurationManager reads.
            map.ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            return ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
        }

        /// <summary>
        /// 重新载入配置，之后的读取得到保存的值
        /// </summary>
        public static void reFreshConfig()
        {
            // The next ConfigurationManager read goes back to the file on disk.
            ConfigurationManager.RefreshSection("appSettings");
        }
    }
}
