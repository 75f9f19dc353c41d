/*
 * Keeps the application's settings as named values under per-user registry keys and builds folder
 * paths and database connection strings from them. Each stored setting's getter reads through
 * GetRegistryString or GetRegistryInt and falls back to a hard-coded default when that read
 * returns false. Each setter writes through SetRegistryString or SetRegistryInt. Nothing is cached
 * and the constructor does no work, so every property access goes to the registry and sees writes
 * made through any other instance. Derived properties chain: a connection string uses a catalog
 * path, which uses a data folder, which uses a stored root folder.
 */
using System;
using Microsoft.Win32;
using System.IO;

namespace MellaNo.Model
{
    public class CMDCFGConfiguration
    {
        /// <summary>
        /// These paths are relative to HKEY_CURRENT_USER, so each Windows user has separate
        /// settings. The write helpers create a key on first write if it does not exist yet.
        /// </summary>
        private const string PathGeneral = @"Software\MelnelioSoftware\POW\General settings";
        /// <summary>
        /// The export folder, the import folder and the menu-hide flag all live under this one key,
        /// told apart only by their value names.
        /// </summary>
        private const string PathDataNew = @"Software\MelnelioSoftware\POW\Data initialization";
        private const string PathDataUpdate = @"Software\MelnelioSoftware\POW\Data update";
        private const string PathFTP = @"Software\MelnelioSoftware\POW\FTP";

        #region Constructor
        public CMDCFGConfiguration()
        {
        }
        #endregion

        #region General
        public string LogFolderRoot
        {
            get
            {
                string result = string.Empty;
                // A missing key, a missing value or a value that is not a string all make the read
                // return false, so the default below is used.
                if (!GetRegistryString(PathGeneral, "Log folder", out result))
                {
                    result = @"C:\CMDCATCatalog\Manager\Log\";
                }
                return result;
            }
            set
            {
                SetRegistryString(PathGeneral, "Log folder", value);
            }
        }

        public bool StartMaximized
        {
            get
            {
                int result = 0;
                // Any nonzero stored DWORD reads as true, so a stored 2 gives true. The setter
                // only ever writes 1 or 0, and an absent or unreadable value gives false.
                if (!GetRegistryInt(PathGeneral, "Start maximized", out result))
                {
                    result = 0;
                }
                return result == 0 ? false : true;
            }
            set
            {
                SetRegistryInt(PathGeneral, "Start maximized", value ? 1 : 0);
            }
        }
        #endregion

        #region Export and Import
        public bool InitializeMenuHide
        {
            get
            {
                int result = 0;
                // Same encoding as StartMaximized: nonzero is true and absent is false.
                if (!GetRegistryInt(PathDataNew, "Initialize menu hide", out result))
                {
                    result = 0;
                }
                return result == 0 ? false : true;
            }
            set
            {
                SetRegistryInt(PathDataNew, "Initialize menu hide", value ? 1 : 0);
            }
        }
        public string ExportConnectionString
        {
            get
            {
                // Rebuilt on every read from ExportCatalog, so a change to the Export folder
                // setting moves the connection target at once. With the default root, Data Source
                // is C:\CMDCATCatalog\Export\Data\VideoCatalogoDF.mdb.
                return "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + ExportCatalog + ";Jet OLEDB:Database Password=<database-password>;";
            }
        }
        public string ExportCatalog
        {
            get
            {
                // Path.Combine adds a separator only when the left part lacks one, so a root
                // stored with or without a trailing backslash gives the same file path.
                return Path.Combine(this.ExportFolderDB, "VideoCatalogoDF.mdb");
            }
        }
        public string ExportFolderRoot 
        {
             get
            {
                string result = string.Empty;
                // The stored root is used exactly as read. The Data and Foto folders and Log.txt
                // below are all combined onto it.
                if (!GetRegistryString(PathDataNew, "Export folder", out result))
                {
                    result = @"C:\CMDCATCatalog\Export\";
                }
                return result;
            }
            set
            {
                SetRegistryString(PathDataNew, "Export folder", value);
            }
        }
        public string ExportFolderDB
        {
            get
            {
                return Path.Combine(this.ExportFolderRoot, "Data");
            }
        }
        public string ExportFolderPicture
        {
            get
            {
                return Path.Combine(this.ExportFolderRoot, "Foto");
            }
        }
        public string ExportLog
        {
            get
            {
                return Path.Combine(this.ExportFolderRoot, "Log.txt");
            }
        }
        /// <summary>
        /// Mirrors ExportConnectionString, but it is built on the import folder chain and ends at
        /// ImportFolderRoot\Data\VideoCatalogoDF.mdb.
        /// </summary>
        public string ImportConnectionString
        {
            get
            {
                return "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + ImportCatalog + ";Jet OLEDB:Database Password=<database-password>;";
            }
        }
        public string ImportCatalog
        {
            get
            {
                return Path.Combine(this.ImportFolderDB, "VideoCatalogoDF.mdb");
            }
        }
        public string ImportFolderRoot
        {
            get
            {
                string result = string.Empty;
                // Read from the same key as the export folder, under its own value name, so the
                // two folders are set independently.
                if (!GetRegistryString(PathDataNew, "Import folder", out result))
                {
                    result = @"C:\CMDCATCatalog\Import\";
                }
                return result;
            }
            set
            {
                SetRegistryString(PathDataNew, "Import folder", value);
            }
        }


        public string ImportFolderDB
        {
            get
            {
                return Path.Combine(this.ImportFolderRoot, "Data");
            }
        }
        public string ImportFolderPicture
        {
            get
            {
                return Path.Combine(this.ImportFolderRoot, "Foto");
            }
        }
        public string ImportLog
        {
            get
            {
                return Path.Combine(this.ImportFolderRoot, "Log.txt");
            }
        }
        #endregion

        #region Update
        public string UpdatePictureFolder
        {
            get
            {
                string result = string.Empty;
                // Unlike the other folder defaults this one has no trailing backslash, which makes
                // no difference to callers that join paths with Path.Combine.
                if (!GetRegistryString(PathDataUpdate, "Update picture folder", out result))
                {
                    result = @"C:\CMDCATCatalog\Images";
                }
                return result;
            }
            set
            {
                SetRegistryString(PathDataUpdate, "Update picture folder", value);
            }
        }

        public int UpdateCheckInterval
        {
            get
            {
                int result = 0;
                if (!GetRegistryInt(PathDataUpdate, "Updates check interval", out result))
                {
                    // The default of 300 applies only when the value is absent or not a DWORD. A
                    // stored 0 or a negative number is returned unchanged, and the setter stores
                    // any int as given.
                    result = 300;
                }
                return result;
            }
            set
            {
                SetRegistryInt(PathDataUpdate, "Updates check interval", value);
            }
        }
        #endregion

        #region FTP
        public string FTPMDBServer
        {
            get
            {
                string result = string.Empty;
                if (!GetRegistryString(PathFTP, "MDB Server", out result))
                {
                    result = "ftp://ftp.mdb-server.example";
                }
                return result;
            }
            set
            {
                SetRegistryString(PathFTP, "MDB Server", URIFormat(value));
            }
        }

        public string FTPMDBSubfolder
        {
            get
            {
                string result = string.Empty;
                if (!GetRegistryString(PathFTP, "MDB Subfolder", out result))
                {
                    result = "mdb-database";
                }
                return result;
            }
            set
            {
                // The subfolder is stored verbatim, with no normalisation like the server setting
                // gets.
                SetRegistryString(PathFTP, "MDB Subfolder", value);
            }
        }

        public string FTPMDBUsername
        {
            get
            {
                string result = string.Empty;
                if (!GetRegistryString(PathFTP, "MDB Username", out result))
                {
                    result = "<ftp-username>";
                }
                return result;
            }
            set
            {
                SetRegistryString(PathFTP, "MDB Username", value);
            }
        }

        public string FTPMDBPassword
        {
            get
            {
                string result = string.Empty;
                if (!GetRegistryString(PathFTP, "MDB Password", out result))
                {
                    result = "<ftp-password>";
                }
                return result;
            }
            set
            {
                SetRegistryString(PathFTP, "MDB Password", value);
            }
        }

        /// <summary>
        /// Mirrors the MDB server setting: it is normalised through URIFormat on write and uses a
        /// separate value name and default.
        /// </summary>
        public string FTPZIPServer
        {
            get
            {
                string result = string.Empty;
                if (!GetRegistryString(PathFTP, "ZIP Server", out result))
                {
                    result = "ftp://ftp.zip-server.example";
                }
                return result;
            }
            set
            {
                SetRegistryString(PathFTP, "ZIP Server", URIFormat(value));
            }
        }

        public string FTPZIPSubfolder
        {
            get
            {
                string result = string.Empty;
                if (!GetRegistryString(PathFTP, "ZIP Subfolder", out result))
                {
                    result = "CysaVelvideocatalogo";
                }
                return result;
            }
            set
            {
                SetRegistryString(PathFTP, "ZIP Subfolder", value);
            }
        }

        public string FTPZIPUsername
        {
            get
            {
                string result = string.Empty;
                if (!GetRegistryString(PathFTP, "ZIP Username", out result))
                {
                    result = "<ftp-username>";
                }
                return result;
            }
            set
            {
                SetRegistryString(PathFTP, "ZIP Username", value);
            }
        }

        public string FTPZIPPassword
        {
            get
            {
                string result = string.Empty;
                if (!GetRegistryString(PathFTP, "ZIP Password", out result))
                {
                    result = "<ftp-password>";
                }
                return result;
            }
            set
            {
                SetRegistryString(PathFTP, "ZIP Password", value);
            }
        }
        #endregion

        /// <summary>
        /// Returns true only when the key and the value both exist and the value unboxes to int.
        /// Every other outcome gives false with keyValue set to 0.
        /// </summary>
        private bool GetRegistryInt(string nodePath, string keyName, out int keyValue)
        {
            try
            {
                // Assigned before any return because an out parameter must be set on every path,
                // including the early return when the key is missing.
                keyValue = 0;
                RegistryKey srk = Registry.CurrentUser.OpenSubKey(nodePath);
                if (srk == null)
                {
                    return false;
                }
                // The read returns null when the value is absent, which is the only case that
                // counts as "not set".
                object value = srk.GetValue(keyName);
                // The key is closed before the value is checked, since the boxed value is already
                // held and the key is no longer needed.
                srk.Close();
                if (value == null)
                {
                    return false;
                }
                // Unboxing succeeds only for a DWORD. A string or QWORD value makes this cast
                // throw, the catch returns false, and the calling property uses its default.
                keyValue = (int)value;
                return true;
            }
            catch (Exception)
            {
                keyValue = 0;
                return false;
            }
        }

        private bool GetRegistryString(string nodePath, string keyName, out string keyValue)
        {
            try
            {
                keyValue = string.Empty;
                RegistryKey srk = Registry.CurrentUser.OpenSubKey(nodePath);
                if (srk == null)
                {
                    return false;
                }
                object value = srk.GetValue(keyName);
                srk.Close();
                if (value == null)
                {
                    return false;
                }
                // Succeeds for string-kind values. Any other kind throws here and ends in the
                // catch, which returns false with an empty string.
                keyValue = (string)value;
                return true;
            }
            catch (Exception)
            {
                keyValue = string.Empty;
                return false;
            }
        }

        private bool SetRegistryInt(string nodePath, string keyName, int keyValue)
        {
            try
            {
                // Opened writable, because SetValue on a read-only handle would throw and land in
                // the catch.
                RegistryKey srk = Registry.CurrentUser.OpenSubKey(nodePath, true);
                if (srk == null)
                {
                    // CreateSubKey builds every missing level of the path, so a first write works
                    // on a machine that has none of these keys.
                    srk = Registry.CurrentUser.CreateSubKey(nodePath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                }
                if (srk == null)
                {
                    return false;
                }
                // Written explicitly as a DWORD so that GetRegistryInt's unboxing cast can read it
                // back.
                srk.SetValue(keyName, keyValue, RegistryValueKind.DWord);
                srk.Close();
                return true;
            }
            catch (Exception)
            {
                // Any failure, such as denied access, gives false. The property setters ignore
                // this result, so a failed write leaves the earlier value or the default in
                // effect.
                return false;
            }
        }

        private bool SetRegistryString(string nodePath, string keyName, string keyValue)
        {
            try
            {
                RegistryKey srk = Registry.CurrentUser.OpenSubKey(nodePath, true);
                if (srk == null)
                {
                    srk = Registry.CurrentUser.CreateSubKey(nodePath, RegistryKeyPermissionCheck.ReadWriteSubTree);
                }
                if (srk == null)
                {
                    return false;
                }
                // Written as a string value so that GetRegistryString's cast can read it back.
                srk.SetValue(keyName, keyValue, RegistryValueKind.String);
                srk.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private string URIFormat(string uri)
        {
            if (uri.StartsWith("ftp://"))
            {
                return uri;
            }
            return "ftp://" + uri;
        }
    }
}
