/*
 * Tests CMDCFGConfiguration, whose values persist under the current user's registry key Root. A
 * setting written by one instance is read back by a new one. The constructor and Dispose both
 * delete the whole subtree, with false meaning no error if it is absent. This way each test starts
 * with nothing stored, which the defaults test relies on.
 */
using System;
using System.IO;
using MellaNo.Model;
using Microsoft.Win32;
using Xunit;

namespace MellaNo.Tests
{
    public class ConfigurationTests : IDisposable
    {
        private const string Root = @"Software\MelnelioSoftware\POW";

        public ConfigurationTests()
        {
            Registry.CurrentUser.DeleteSubKeyTree(Root, false);
        }

        public void Dispose()
        {
            Registry.CurrentUser.DeleteSubKeyTree(Root, false);
        }

        [Fact]
        public void SavedSettingsAreReadBackWithTheirDerivedPaths()
        {
            // No save call follows; the setters alone store the values, as the fresh instance
            // below shows.
            new CMDCFGConfiguration { ExportFolderRoot = "/srv/export", StartMaximized = true, UpdateCheckInterval = 60 };

            var config = new CMDCFGConfiguration();
            Assert.Equal("/srv/export", config.ExportFolderRoot);
            // ExportCatalog and the connection string are derived from ExportFolderRoot, not
            // stored separately.
            Assert.Equal(Path.Combine("/srv/export", "Data", "VideoCatalogoDF.mdb"), config.ExportCatalog);
            Assert.Contains("Data Source=" + config.ExportCatalog + ";", config.ExportConnectionString);
            Assert.True(config.StartMaximized);
            Assert.Equal(60, config.UpdateCheckInterval);
        }

        [Fact]
        public void DefaultsApplyWhenNothingIsStored()
        {
            var config = new CMDCFGConfiguration();
            Assert.Equal(@"C:\CMDCATCatalog\Manager\Log\", config.LogFolderRoot);
            Assert.False(config.StartMaximized);
            // With nothing stored, the interval falls back to 300.
            Assert.Equal(300, config.UpdateCheckInterval);
            Assert.Equal("ftp://ftp.mdb-server.example", config.FTPMDBServer);
        }

        [Fact]
        public void FtpServersAreSavedWithTheFtpPrefix()
        {
            var config = new CMDCFGConfiguration { FTPMDBServer = "mdb.example", FTPZIPServer = "ftp://zip.example" };
            Assert.Equal("ftp://mdb.example", config.FTPMDBServer);
            Assert.Equal("ftp://zip.example", config.FTPZIPServer);
        }
    }
}
