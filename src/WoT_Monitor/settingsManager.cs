using Microsoft.Win32;
using System.Windows.Forms;

namespace WoT_Monitor
{
    static class settingsManager
    {
        static ModifyRegistry myRegistry;

        /// <summary>
        /// All reads and writes go to SOFTWARE\WoT Monitor\Settings until setSubfolder changes
        /// SubKey. Because the class is static, that change applies to every later caller.
        /// </summary>
        static settingsManager()
        {
            myRegistry = new ModifyRegistry();
            myRegistry.SubKey = "SOFTWARE\\WoT Monitor\\Settings";
            myRegistry.ShowError = true;
            myRegistry.ValueCount();
        }

        public static string read(string keyName)
        {
            string result = myRegistry.Read(keyName);
            return result;
        }

        public static void write(string keyName, string value)
        {
            myRegistry.Write(keyName, value);
        }

        public static void setSubfolder(string name)
        {
            myRegistry.SubKey = "SOFTWARE\\WoT Monitor\\"+name;
        }

        public static void deleteSubKeyTree()
        {
            myRegistry.DeleteSubKeyTree();
        }

        public static void registerInStartup(bool isChecked)
        {
            myRegistry.registerInStartup(isChecked);
        }
    }
}
