// Example host of the dialogs in 002_Exerciser: the settings dialog (its file is Example.XML beside
// this exe), then the two transaction dialogs opened with the saved settings.
using System;
using System.Windows.Forms;
using Exerciser;

static class Example
{
    [STAThread]
    static void Main()
    {
        frmConfig settings = new frmConfig();
        settings.btnSave.Click += (sender, e) => settings.Close();
        settings.btnCancel.Click += (sender, e) => { settings.UndoChanges(); settings.Close(); };
        settings.ShowDialog();

        cConfig config = settings.current.Config;
        new frmDemoProcessTransaction(config.Transact.ProcessTransaction, 0, config.TransURL, config.StatsURL).ShowDialog();
        new frmDemoSearchTransaction(config.Reports.SearchTransactions, 0, config.TransURL, config.StatsURL).ShowDialog();
    }
}
