/*
 * Exercises the settings dialog against a temporary settings file: what Save writes, the backup it
 * keeps, and Undo restoring the grid. xUnit builds a new instance for each test, so every test
 * gets its own random file name and starts with no file on disk.
 */
using System.IO;
using System.Windows.Forms;
using Exerciser;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The settings dialog, pointed at a settings file of the test's own.
    /// </summary>
    public class SettingsTests
    {
        private readonly string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xml");

        /// <summary>
        /// current must be set before loadGrid, because the grid is filled from that handler's
        /// config.
        /// </summary>
        private frmConfig Settings()
        {
            frmConfig form = new frmConfig();
            form.current = new cConfigHandler(file);
            form.loadGrid();
            return form;
        }

        /// <summary>
        /// Matches rows by the key in column 0. A key with no row is skipped silently, so a
        /// misspelled key shows up only as a later failed assertion.
        /// </summary>
        private static void Edit(frmConfig form, string key, string value)
        {
            foreach (DataGridViewRow row in Harness.Find<DataGridView>(form, "gridConfig").Rows)
                if ((string)row.Cells[0].Value == key)
                    row.Cells[1].Value = value;
        }

        [Fact]
        public void SaveWritesEditsOnlyAndKeepsThePreviousFileAsBak()
        {
            using (frmConfig form = Settings())
            {
                Harness.Click(form, "btnSave_Click");
                // A save with no edits writes no file at all.
                Assert.False(File.Exists(file));

                Edit(form, "Transact.ProcessTransaction.postype", "RETAIL");
                Edit(form, "Transact.ProcessTransaction.pinpadpresent", "yes");
                Edit(form, "TransURL", "http://127.0.0.1:8080");
                // The embedded newline checks that a multi-line value survives the round trip
                // through the file.
                Edit(form, "Sessions.SendSession.message", "Line one\nLine two");
                Harness.Click(form, "btnSave_Click");
                cConfig saved = new cConfigHandler(file).Config;
                Assert.Equal("RETAIL", saved.Transact.ProcessTransaction.postype);
                Assert.Equal("yes", saved.Transact.ProcessTransaction.pinpadpresent);
                Assert.Equal("http://127.0.0.1:8080", saved.TransURL);
                Assert.Equal("Line one\nLine two", saved.Sessions.SendSession.message);

                Edit(form, "Transact.ProcessTransaction.postype", "KIOSK");
                Harness.Click(form, "btnSave_Click");
                Assert.Equal("KIOSK", new cConfigHandler(file).Config.Transact.ProcessTransaction.postype);
                // Path.ChangeExtension swaps .xml for .BAK, so the backup sits beside the file and
                // holds the previous save, RETAIL.
                Assert.Equal("RETAIL", new cConfigHandler(Path.ChangeExtension(file, "BAK")).Config.Transact.ProcessTransaction.postype);
            }
        }

        [Fact]
        public void UndoPutsTheGridBackToTheSavedValues()
        {
            using (frmConfig form = Settings())
            {
                Edit(form, "Transact.ProcessTransaction.postype", "RETAIL");
                Harness.Click(form, "btnSave_Click");
                Edit(form, "Transact.ProcessTransaction.postype", "KIOSK");
                Edit(form, "StatsURL", "http://127.0.0.1:1");

                // Undo restores the saved postype and the StatsURL edited without a save, after
                // which the grid no longer reports a change.
                form.UndoChanges();
                Assert.Equal("RETAIL", form.GetGridValue("Transact.ProcessTransaction.postype"));
                Assert.Equal(form.current.Config.StatsURL, form.GetGridValue("StatsURL"));
                Assert.False(form.GridChanged());
            }
        }
    }
}
