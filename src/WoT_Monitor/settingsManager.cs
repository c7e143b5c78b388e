/*
 * Stores the program's settings as string values under the current user's registry and adds or
 * removes the program from the per-user Run key. The static settingsManager is a thin front over
 * one shared ModifyRegistry, so setSubfolder changes the key used by every later read, write and
 * delete until it is called again. ModifyRegistry opens the key for each operation and disposes of
 * it at once; on failure it returns null, 0 or false and shows a message box.
 */
using Microsoft.Win32;
using System.Windows.Forms;

namespace WoT_Monitor
{
    static class settingsManager
    {
        /// <summary>
        /// The one shared instance; its SubKey is global state for every caller.
        /// </summary>
        static ModifyRegistry myRegistry;

        /// <summary>
        /// Points the registry at the Settings subkey and turns on error message boxes. The count
        /// from ValueCount is discarded, so that call only opens the key and reports any failure
        /// through showError.
        /// </summary>
        static settingsManager()
        {
            myRegistry = new ModifyRegistry();
            myRegistry.SubKey = "SOFTWARE\\WoT Monitor\\Settings";
            myRegistry.ShowError = true;
            myRegistry.ValueCount();
        }

        /// <summary>
        /// Returns null when the key or value does not exist, so a caller needs its own default,
        /// for example on a first run.
        /// </summary>
        public static string read(string keyName)
        {
            string result = myRegistry.Read(keyName);
            return result;
        }

        public static void write(string keyName, string value)
        {
            myRegistry.Write(keyName, value);
        }

        /// <summary>
        /// Later calls target SOFTWARE\WoT Monitor\name, and setSubfolder("Settings") restores the
        /// default.
        /// </summary>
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

        public static bool isRegisteredInStartup()
        {
            return myRegistry.isRegisteredInStartup();
        }
    }

    /// <summary>
    /// Reads and writes string values under HKEY_CURRENT_USER\SubKey. A missing value or key
    /// reads as null; failures are shown in a message box while ShowError is set.
    /// </summary>
    class ModifyRegistry
    {
        private const string RUN_KEY = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";
        private const string RUN_VALUE = "WoT Monitor";

        public string SubKey = "SOFTWARE\\WoT Monitor";
        public bool ShowError = false;
        public RegistryKey BaseRegistryKey = Registry.CurrentUser;

        public string Read(string keyName)
        {
            try
            {
                using (RegistryKey sk = BaseRegistryKey.OpenSubKey(SubKey))
                {
                    if (sk == null)
                    {
                        return null;
                    }
                    object value = sk.GetValue(keyName);
                    return value == null ? null : value.ToString();
                }
            }
            catch (System.Exception e)
            {
                showError(e, "Reading registry " + keyName);
                return null;
            }
        }

        public bool Write(string keyName, object value)
        {
            try
            {
                // CreateSubKey opens the key or creates it along with any missing parents, so a
                // first write needs no setup.
                using (RegistryKey sk = BaseRegistryKey.CreateSubKey(SubKey))
                {
                    sk.SetValue(keyName, value);
                }
                return true;
            }
            catch (System.Exception e)
            {
                showError(e, "Writing registry " + keyName);
                return false;
            }
        }

        public bool DeleteSubKeyTree()
        {
            try
            {
                // Removes the current SubKey and everything under it; passing false means an
                // absent key is not an error.
                BaseRegistryKey.DeleteSubKeyTree(SubKey, false);
                return true;
            }
            catch (System.Exception e)
            {
                showError(e, "Deleting SubKey " + SubKey);
                return false;
            }
        }

        public int ValueCount()
        {
            try
            {
                using (RegistryKey sk = BaseRegistryKey.OpenSubKey(SubKey))
                {
                    return sk == null ? 0 : sk.ValueCount;
                }
            }
            catch (System.Exception e)
            {
                showError(e, "Retrieving values of " + SubKey);
                return 0;
            }
        }

        /// <summary>
        /// There is no try block here, so registry errors reach the caller. Only the presence of
        /// the value is checked, not whether it holds this executable's path.
        /// </summary>
        public bool isRegisteredInStartup()
        {
            using (RegistryKey sk = BaseRegistryKey.OpenSubKey(RUN_KEY))
            {
                return sk != null && sk.GetValue(RUN_VALUE) != null;
            }
        }

        /// <summary>
        /// Adds the program's path to, or removes it from, the current user's Run key.
        /// </summary>
        public void registerInStartup(bool isChecked)
        {
            try
            {
                using (RegistryKey sk = BaseRegistryKey.CreateSubKey(RUN_KEY))
                {
                    if (isChecked)
                    {
                        sk.SetValue(RUN_VALUE, Application.ExecutablePath);
                    }
                    else
                    {
                        // Passing false means removing an absent value does nothing instead of
                        // throwing.
                        sk.DeleteValue(RUN_VALUE, false);
                    }
                }
            }
            catch (System.Exception e)
            {
                showError(e, "Registering in startup");
            }
        }

        /// <summary>
        /// When ShowError is false, failures are silent and only the return value reveals them.
        /// </summary>
        private void showError(System.Exception e, string title)
        {
            if (ShowError)
            {
                MessageBox.Show(e.Message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
