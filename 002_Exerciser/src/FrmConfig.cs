/*
 * Shows a configuration object as an editable two-column grid of setting names and text values,
 * and writes the edits back into it. The constructor builds a cConfigHandler from an XML path
 * derived from the running executable, then fills the grid from that handler's AsDictionary view,
 * one row per entry. On Save, GridChanged compares each listed field of current.Config with the
 * grid, and only when something differs does unloadGrid copy the grid back into current.Config
 * before current.Save() runs. Every lookup goes by exact row name, so the names AsDictionary
 * produces must agree with the string keys in GridChanged and unloadGrid. UndoChanges refills the
 * grid from current, which drops edits that have not been saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using SlimCD;

namespace Exerciser
{
    /// <summary>
    /// The form owns one cConfigHandler and one grid, and it moves values between them in both
    /// directions. loadGrid reads AsDictionary to fill the grid. GridChanged and unloadGrid go the
    /// other way, reading typed fields on current.Config and looking up grid rows by dotted name.
    /// All three paths must be kept in step when a setting is added or renamed.
    /// </summary>
    public class frmConfig : Form
    {
        /// <summary>
        /// This handler is the only state the grid is compared with and saved into. It is public,
        /// so outside code can replace it. If that happens, loadGrid has to run again, or the grid
        /// keeps showing the old handler's values while GridChanged and unloadGrid work on the new
        /// one.
        /// </summary>
        public cConfigHandler current;

        /// <summary>
        /// The order inside the constructor matters. The designer controls must exist before the
        /// columns are added. The columns must exist before loadGrid writes cells to them by column
        /// name. The selection handler is attached before the first load, so focus redirection is
        /// active from the start.
        /// </summary>
        public frmConfig()
        {
            InitializeComponent();

            // Path.ChangeExtension swaps the executable's extension for "XML", adding the dot
            // itself. For example, "C:\apps\Exerciser.exe" becomes "C:\apps\Exerciser.XML". The
            // file therefore sits next to the program and shares its base name, so renaming the
            // executable changes which file is used.
            string filename = Path.ChangeExtension(Application.ExecutablePath, "XML");

            // Whatever state cConfigHandler holds after construction is what loadGrid shows a few
            // lines below and what GridChanged compares against later.
            current = new cConfigHandler(filename);

            // Columns are added by hand rather than generated from a data source, so the grid
            // always has exactly the two columns defined below. GetGridValue and its siblings rely
            // on that when they index Cells[0] and Cells[1].
            gridConfig.AutoGenerateColumns = false;

            // The name column is added first and so sits at index 0, and the value column sits at
            // index 1. The lookup methods and the selection handler use those positions, not the
            // column names, so reordering these two lines would break every read.
            gridConfig.Columns.Add("colFieldName", "System Setting");
            gridConfig.Columns.Add("colFieldValue", "Value");

            // The widths add up to 695 pixels, which fits inside the 756-pixel grid set by the
            // designer. That leaves room for the row headers and a vertical scrollbar.
            gridConfig.Columns["colFieldName"].Width = 260;
            // Setting names are not editable. A user who typed over a name would make its row
            // unreachable, because every lookup matches on the exact name text, and that setting
            // would then read back as blank or zero.
            gridConfig.Columns["colFieldName"].ReadOnly = true;
            // The name cells take the header style so they look like labels rather than input
            // fields. Only the value column keeps the normal editable look.
            gridConfig.Columns["colFieldName"].DefaultCellStyle = gridConfig.ColumnHeadersDefaultCellStyle;
            gridConfig.Columns["colFieldValue"].Width = 435;
            gridConfig.Columns["colFieldValue"].ReadOnly = false;

            // The handler is attached in code, not by the designer. It keeps the selection off the
            // read-only name column by moving it to the value cell in the same row.
            gridConfig.CellStateChanged += new DataGridViewCellStateChangedEventHandler(gridConfig_CellStateChanged);

            // The grid is filled here, at the end of construction, so the form shows the handler's
            // values as soon as it appears.
            loadGrid();
        }

        /// <summary>
        /// This handler fires for every selection change, including the ones it causes itself.
        /// Selecting the value cell raises the event again with ColumnIndex 1, and deselecting the
        /// name cell raises it with Selected false. Neither of those matches the test below, so the
        /// handler never recurses.
        /// </summary>
        void gridConfig_CellStateChanged(object sender, DataGridViewCellStateChangedEventArgs e)
        {
            // It acts only when a name cell in column 0 becomes selected. Deselection events and
            // events for the value column fall through with no effect.
            if (e.Cell.ColumnIndex == 0 && e.Cell.Selected)
            {
                // The name cell is cleared first, so that a click on it leaves only the value cell
                // of that row selected and the user lands on something they can edit.
                e.Cell.Selected = false;
                // The row index comes from the cell that was just clicked. For example, clicking
                // the name in row 5 selects Cells[1] of row 5, the value next to it.
                gridConfig.Rows[e.Cell.RowIndex].Cells[1].Selected = true;
            }
        }

        /// <summary>
        /// This method rebuilds the grid from current's dictionary view. Rows appear in the order
        /// AsDictionary yields them, and each row holds the key as the name and the value as the
        /// editable text. Calling it again throws away any edits in the grid.
        /// </summary>
        public void loadGrid()
        {
            // Clearing first lets this method be called repeatedly, from the constructor and from
            // UndoChanges, without adding a second copy of every row.
            gridConfig.Rows.Clear();

            //Dictionary for all settings
            var dictionary = current.AsDictionary;
            // Each entry becomes one row. The key text is what the Get*Value methods later compare
            // against, so these keys define the only names those methods can find.
            foreach (var kvp in dictionary)
            {
                // The designer sets AllowUserToAddRows to false, so the grid has no blank new-row
                // placeholder at the bottom. That makes RowCount - 1 the index of the row just
                // added. With the placeholder present, the index would point at the placeholder
                // instead.
                gridConfig.Rows.Add();
                int row = gridConfig.RowCount - 1;
                DataGridViewRow r = gridConfig.Rows[row];

                // Cells are addressed by column name here but by index in the lookup methods. Both
                // forms reach the same cells only because of the column order set in the
                // constructor.
                r.Cells["colFieldName"].Value = kvp.Key;
                r.Cells["colFieldValue"].Value = kvp.Value;
            }
        }

        /// <summary>
        /// This method returns the value text of the first row whose name equals key, compared by
        /// ordinal and case-sensitive string equality. It returns "" when no row matches or when
        /// the matched value cell is null, so callers never receive null. Both cells are cast to
        /// string, so this expects text in the cells.
        /// </summary>
        public string GetGridValue(string key)
        {
            // The index starts at -1 because the loop increments it before the first check, so the
            // first row tested is row 0.
            int rowNumber = -1;
            bool keyFound = false;
            bool pastEnd = false;
            // This is a linear scan that stops at the first match. Trace it with rows "TransURL"
            // and "StatsURL" and key "StatsURL": row 0 fails, row 1 matches, and the loop exits
            // with rowNumber 1. With key "Other", rowNumber reaches 2, pastEnd becomes true, and
            // the loop exits with keyFound still false.
            do
            {
                rowNumber++;
                // The bound is checked before the row is read, so an empty grid stops on the first
                // pass with rowNumber 0 and never indexes Rows.
                pastEnd = (rowNumber >= gridConfig.RowCount);
                // The comparison uses string ==, which is ordinal. "transurl" would not match a
                // row named "TransURL". A null name cell compares unequal to any non-null key.
                if (!pastEnd) keyFound = ((string)gridConfig.Rows[rowNumber].Cells[0].Value == key);
            }
            while (!keyFound && !pastEnd);

            // keyFound is checked first, so rowNumber is used only when it points at a real row.
            // The ?? turns an empty value cell into "" rather than null.
            return (!keyFound) ? "" : ((string)gridConfig.Rows[rowNumber].Cells[1].Value ?? "");
        }

        /// <summary>
        /// This method uses the same row scan as GetGridValue, then parses the value cell as a
        /// 32-bit integer. Every failure gives 0: a missing key, a null cell, text that is not a
        /// number, and a number out of range. Callers cannot tell a real 0 from any of these.
        /// </summary>
        public int GetGridIntValue(string key)
        {
            // This scan is the same as the one in GetGridValue and GetGridBoolValue. A change to
            // how names are matched has to be made in all three, or the typed fields and the text
            // fields would find different rows.
            int rowNumber = -1;
            bool keyFound = false;
            bool pastEnd = false;
            do
            {
                rowNumber++;
                pastEnd = (rowNumber >= gridConfig.RowCount);
                if (!pastEnd) keyFound = ((string)gridConfig.Rows[rowNumber].Cells[0].Value == key);
            }
            while (!keyFound && !pastEnd);

            // A missing key returns 0 at once, without touching any cell.
            if (keyFound)
            {
                string value;
                int result;

                // The try covers two failures. A null cell makes Trim throw, and a non-string
                // value makes the cast throw. Both fall back to the text "0", which then parses to
                // 0.
                try
                {
                    // Trim removes surrounding spaces, so a value typed as "  42 " still parses as
                    // 42.
                    value = ((string)gridConfig.Rows[rowNumber].Cells[1].Value).Trim();
                }
                catch
                {
                    value = "0";
                }
                result = 0;
                // TryParse with default settings accepts an optional sign and digits. Trace: "-5"
                // gives -5, "4.2" fails and gives 0, "abc" gives 0, and "99999999999" is beyond
                // Int32 range, so TryParse returns false and the result is 0.
                return (Int32.TryParse(value, out result)) ? result : 0;
            }
            else
            {
                // A missing row produces the same 0 as a blank or bad value, so unloadGrid writes
                // 0 for a setting whose row name has drifted.
                return 0;
            }
        }

        /// <summary>
        /// This method uses the same row scan again, then hands the trimmed value text to
        /// cUtility.safe_str_to_bool with false as the second argument. A missing key returns false
        /// directly, without that call.
        /// </summary>
        public bool GetGridBoolValue(string key)
        {
            int rowNumber = -1;
            bool keyFound = false;
            bool pastEnd = false;
            do
            {
                rowNumber++;
                pastEnd = (rowNumber >= gridConfig.RowCount);
                if (!pastEnd) keyFound = ((string)gridConfig.Rows[rowNumber].Cells[0].Value == key);
            }
            while (!keyFound && !pastEnd);

            // The bool conversion runs only when the row exists. Otherwise the method returns
            // false on its own, whatever cUtility.safe_str_to_bool would have made of an empty
            // string.
            if (keyFound)
            {
                string value;

                try
                {
                    // As in GetGridIntValue, a null or non-string cell throws here and is caught
                    // below.
                    value = ((string)gridConfig.Rows[rowNumber].Cells[1].Value).Trim();
                }
                catch
                {
                    // A failed read is replaced by the text "0", so the converter always receives
                    // a string and never null.
                    value = "0";
                }
                // The outcome for text such as "yes" or "1" depends entirely on
                // cUtility.safe_str_to_bool. This method adds only the trimming and the fallback
                // value.
                return cUtility.safe_str_to_bool(value, false);
            }
            else
            {
                // A missing row gives false, the same as the fallback passed to the converter.
                return false;
            }
        }
          
        /// <summary>
        /// This method returns true as soon as any compared field differs from its grid row.
        /// Because || short-circuits, the remaining lookups are skipped after the first difference.
        /// The list must stay in step with unloadGrid. A field that is written there but not
        /// compared here cannot trigger a save by itself. If a string field in current.Config is
        /// null, it never equals the "" that GetGridValue returns, so it reads as changed.
        /// </summary>
        public bool GridChanged()
        {
            // Each term rescans the grid from the top, so the cost grows with the number of fields
            // times the number of rows. Every key string must match a row name from AsDictionary
            // exactly. A key with no row reads as "" or 0 and can report a change that is not
            // there. Int fields are compared after parsing, so "007" equals 7 and leading zeros do
            // not count as a change. String fields compare ordinally, so changing only letter case
            // counts as a change.
            return  // has something changed?
                (current.Config.TransURL != GetGridValue("TransURL")) ||
                (current.Config.StatsURL != GetGridValue("StatsURL")) ||
                (current.Config.Login.GetUserClientSite.Username != GetGridValue("Login.GetUserClientSite.Username")) ||
                (current.Config.Login.GetUserClientSite.Password != GetGridValue("Login.GetUserClientSite.Password")) ||
                (current.Config.Login.GetUserClientSite.api_credential != GetGridValue("Login.GetUserClientSite.api_credential")) ||
                (current.Config.Login.GetUserClientSite.ClientId != GetGridIntValue("Login.GetUserClientSite.ClientId")) ||
                (current.Config.Login.GetUserClientSite.SiteId != GetGridIntValue("Login.GetUserClientSite.SiteId")) ||
                (current.Config.Login.GetUserClients.Username != GetGridValue("Login.GetUserClients.Username")) ||
                (current.Config.Login.GetUserClients.Password != GetGridValue("Login.GetUserClients.Password")) ||
                (current.Config.Login.GetUserClients.api_credential != GetGridValue("Login.GetUserClients.api_credential")) ||
                (current.Config.Login.GetUserSettings.Username != GetGridValue("Login.GetUserSettings.Username")) ||
                (current.Config.Login.GetUserSettings.Password != GetGridValue("Login.GetUserSettings.Password")) ||
                (current.Config.Login.GetUserSettings.api_credential != GetGridValue("Login.GetUserSettings.api_credential")) ||
                (current.Config.Transact.ProcessTransaction.username != GetGridValue("Transact.ProcessTransaction.username")) ||
                (current.Config.Transact.ProcessTransaction.password != GetGridValue("Transact.ProcessTransaction.password")) ||
                (current.Config.Transact.ProcessTransaction.api_credential != GetGridValue("Transact.ProcessTransaction.api_credential")) ||
                (current.Config.Transact.ProcessTransaction.clientid != GetGridIntValue("Transact.ProcessTransaction.clientid")) ||
                (current.Config.Transact.ProcessTransaction.siteid != GetGridIntValue("Transact.ProcessTransaction.siteid")) ||
                (current.Config.Transact.ProcessTransaction.priceid != GetGridIntValue("Transact.ProcessTransaction.priceid")) ||
                (current.Config.Transact.ProcessTransaction.key != GetGridValue("Transact.ProcessTransaction.key")) ||
                (current.Config.Transact.ProcessTransaction.product != GetGridValue("Transact.ProcessTransaction.product")) ||
                (current.Config.Transact.ProcessTransaction.version != GetGridValue("Transact.ProcessTransaction.version")) ||
                (current.Config.Transact.ProcessTransaction.postype != GetGridValue("Transact.ProcessTransaction.postype")) ||
                (current.Config.Transact.ProcessTransaction.kiosk != GetGridValue("Transact.ProcessTransaction.kiosk")) ||
                (current.Config.Transact.ProcessTransaction.readerpresent != GetGridValue("Transact.ProcessTransaction.readerpresent")) ||
                (current.Config.Transact.ProcessTransaction.pinpadpresent != GetGridValue("Transact.ProcessTransaction.pinpadpresent")) ||
                (current.Config.Transact.ProcessTransaction.contactlessreader != GetGridValue("Transact.ProcessTransaction.contactlessreader")) ||
                (current.Config.Transact.ProcessTransaction.encryption_device != GetGridValue("Transact.ProcessTransaction.encryption_device")) ||
                (current.Config.Transact.ProcessTransaction.encryption_type != GetGridValue("Transact.ProcessTransaction.encryption_type")) ||
                (current.Config.Transact.ProcessTransaction.encryption_key != GetGridValue("Transact.ProcessTransaction.encryption_key")) ||
                (current.Config.Transact.ProcessTransaction.firstname != GetGridValue("Transact.ProcessTransaction.firstname")) ||
                (current.Config.Transact.ProcessTransaction.lastname != GetGridValue("Transact.ProcessTransaction.lastname")) ||
                (current.Config.Transact.ProcessTransaction.address != GetGridValue("Transact.ProcessTransaction.address")) ||
                (current.Config.Transact.ProcessTransaction.city != GetGridValue("Transact.ProcessTransaction.city")) ||
                (current.Config.Transact.ProcessTransaction.state != GetGridValue("Transact.ProcessTransaction.state")) ||
                (current.Config.Transact.ProcessTransaction.zip != GetGridValue("Transact.ProcessTransaction.zip")) ||
                (current.Config.Transact.ProcessTransaction.country != GetGridValue("Transact.ProcessTransaction.country")) ||
                (current.Config.Transact.ProcessTransaction.phone != GetGridValue("Transact.ProcessTransaction.phone")) ||
                (current.Config.Transact.ProcessTransaction.email != GetGridValue("Transact.ProcessTransaction.email")) ||
                (current.Config.Transact.ProcessTransaction.birthdate != GetGridValue("Transact.ProcessTransaction.birthdate")) ||
                (current.Config.Transact.ProcessTransaction.driverslic != GetGridValue("Transact.ProcessTransaction.driverslic")) ||
                (current.Config.Transact.ProcessTransaction.ssn != GetGridValue("Transact.ProcessTransaction.ssn")) ||
                (current.Config.Transact.ProcessTransaction.gateid != GetGridIntValue("Transact.ProcessTransaction.gateid")) ||
                (current.Config.Transact.ProcessTransaction.usepooled != GetGridValue("Transact.ProcessTransaction.usepooled")) ||
                (current.Config.Transact.ProcessTransaction.processor_token != GetGridValue("Transact.ProcessTransaction.processor_token")) ||
                (current.Config.Transact.ProcessTransaction.temporary_token != GetGridValue("Transact.ProcessTransaction.temporary_token")) ||
                (current.Config.Transact.ProcessTransaction.cardtype != GetGridValue("Transact.ProcessTransaction.cardtype")) ||
                (current.Config.Transact.ProcessTransaction.corporatecard != GetGridValue("Transact.ProcessTransaction.corporatecard")) ||
                (current.Config.Transact.ProcessTransaction.trackdata != GetGridValue("Transact.ProcessTransaction.trackdata")) ||
                (current.Config.Transact.ProcessTransaction.cardnumber != GetGridValue("Transact.ProcessTransaction.cardnumber")) ||
                (current.Config.Transact.ProcessTransaction.expmonth != GetGridValue("Transact.ProcessTransaction.expmonth")) ||
                (current.Config.Transact.ProcessTransaction.expyear != GetGridValue("Transact.ProcessTransaction.expyear")) ||
                (current.Config.Transact.ProcessTransaction.cvv2 != GetGridValue("Transact.ProcessTransaction.cvv2")) ||
                (current.Config.Transact.ProcessTransaction.pinblockdata != GetGridValue("Transact.ProcessTransaction.pinblockdata")) ||
                (current.Config.Transact.ProcessTransaction.pinblock != GetGridValue("Transact.ProcessTransaction.pinblock")) ||
                (current.Config.Transact.ProcessTransaction.ksn != GetGridValue("Transact.ProcessTransaction.ksn")) ||
                (current.Config.Transact.ProcessTransaction.checks != GetGridValue("Transact.ProcessTransaction.checks")) ||
                (current.Config.Transact.ProcessTransaction.micrreader != GetGridValue("Transact.ProcessTransaction.micrreader")) ||
                (current.Config.Transact.ProcessTransaction.accttype != GetGridValue("Transact.ProcessTransaction.accttype")) ||
                (current.Config.Transact.ProcessTransaction.checktype != GetGridValue("Transact.ProcessTransaction.checktype")) ||
                (current.Config.Transact.ProcessTransaction.routeno != GetGridValue("Transact.ProcessTransaction.routeno")) ||
                (current.Config.Transact.ProcessTransaction.accountno != GetGridValue("Transact.ProcessTransaction.accountno")) ||
                (current.Config.Transact.ProcessTransaction.checkno != GetGridValue("Transact.ProcessTransaction.checkno")) ||
                (current.Config.Transact.ProcessTransaction.fullmicr != GetGridValue("Transact.ProcessTransaction.fullmicr")) ||
                (current.Config.Transact.ProcessTransaction.serialno != GetGridValue("Transact.ProcessTransaction.serialno")) ||
                (current.Config.Transact.ProcessTransaction.statecode != GetGridValue("Transact.ProcessTransaction.statecode")) ||
                (current.Config.Transact.ProcessTransaction.achcode != GetGridValue("Transact.ProcessTransaction.achcode")) ||
                (current.Config.Transact.ProcessTransaction.transtype != GetGridValue("Transact.ProcessTransaction.transtype")) ||
                (current.Config.Transact.ProcessTransaction.amount != GetGridValue("Transact.ProcessTransaction.amount")) ||
                (current.Config.Transact.ProcessTransaction.clienttransref != GetGridValue("Transact.ProcessTransaction.clienttransref")) ||
                (current.Config.Transact.ProcessTransaction.po != GetGridValue("Transact.ProcessTransaction.po")) ||
                (current.Config.Transact.ProcessTransaction.salestax != GetGridValue("Transact.ProcessTransaction.salestax")) ||
                (current.Config.Transact.ProcessTransaction.authcode != GetGridValue("Transact.ProcessTransaction.authcode")) ||
                (current.Config.Transact.ProcessTransaction.cashback != GetGridValue("Transact.ProcessTransaction.cashback")) ||
                (current.Config.Transact.ProcessTransaction.gratuity != GetGridValue("Transact.ProcessTransaction.gratuity")) ||
                (current.Config.Transact.ProcessTransaction.allow_partial != GetGridValue("Transact.ProcessTransaction.allow_partial")) ||
                (current.Config.Transact.ProcessTransaction.allow_duplicates != GetGridValue("Transact.ProcessTransaction.allow_duplicates")) ||
                (current.Config.Transact.ProcessTransaction.blind_credit != GetGridValue("Transact.ProcessTransaction.blind_credit")) ||
                (current.Config.Transact.ProcessTransaction.extra_credit != GetGridValue("Transact.ProcessTransaction.extra_credit")) ||
                (current.Config.Transact.ProcessTransaction.recurring != GetGridValue("Transact.ProcessTransaction.recurring")) ||
                (current.Config.Transact.ProcessTransaction.installmentcount != GetGridValue("Transact.ProcessTransaction.installmentcount")) ||
                (current.Config.Transact.ProcessTransaction.installmentseqno != GetGridValue("Transact.ProcessTransaction.installmentseqno")) ||
                (current.Config.Transact.ProcessTransaction.billpayment != GetGridValue("Transact.ProcessTransaction.billpayment")) ||
                (current.Config.Transact.ProcessTransaction.debtindicator != GetGridValue("Transact.ProcessTransaction.debtindicator")) ||
                (current.Config.Transact.ProcessTransaction.clientip != GetGridValue("Transact.ProcessTransaction.clientip")) ||
                (current.Config.Transact.ProcessTransaction.clerkname != GetGridValue("Transact.ProcessTransaction.clerkname")) ||
                (current.Config.Transact.ProcessTransaction.cardpresent != GetGridValue("Transact.ProcessTransaction.cardpresent")) ||
                (current.Config.Transact.ProcessTransaction.contactless != GetGridValue("Transact.ProcessTransaction.contactless")) ||
                (current.Config.Transact.ProcessTransaction.send_email != GetGridValue("Transact.ProcessTransaction.send_email")) ||
                (current.Config.Transact.ProcessTransaction.send_cc != GetGridValue("Transact.ProcessTransaction.send_cc")) ||
                (current.Config.Transact.ProcessTransaction.send_sms != GetGridValue("Transact.ProcessTransaction.send_sms")) ||
                (current.Config.Transact.ProcessTransaction.cc_email != GetGridValue("Transact.ProcessTransaction.cc_email")) ||
                (current.Config.Transact.CloseBatch.username != GetGridValue("Transact.CloseBatch.username")) ||
                (current.Config.Transact.CloseBatch.password != GetGridValue("Transact.CloseBatch.password")) ||
                (current.Config.Transact.CloseBatch.api_credential != GetGridValue("Transact.CloseBatch.api_credential")) ||
                (current.Config.Transact.CloseBatch.siteid != GetGridIntValue("Transact.CloseBatch.siteid")) ||
                (current.Config.Transact.CloseBatch.batchnumber != GetGridValue("Transact.CloseBatch.batchnumber")) ||
                (current.Config.Transact.GetSurcharge.username != GetGridValue("Transact.GetSurcharge.username")) ||
                (current.Config.Transact.GetSurcharge.password != GetGridValue("Transact.GetSurcharge.password")) ||
                (current.Config.Transact.GetSurcharge.api_credential != GetGridValue("Transact.GetSurcharge.api_credential")) ||
                (current.Config.Transact.GetSurcharge.clientid != GetGridIntValue("Transact.GetSurcharge.clientid")) ||
                (current.Config.Transact.GetSurcharge.siteid != GetGridIntValue("Transact.GetSurcharge.siteid")) ||
                (current.Config.Transact.GetSurcharge.cardnumber != GetGridValue("Transact.GetSurcharge.cardnumber")) ||
                (current.Config.Transact.GetSurcharge.trackdata != GetGridValue("Transact.GetSurcharge.trackdata")) ||
                (current.Config.Transact.GetSurcharge.transtype != GetGridValue("Transact.GetSurcharge.transtype")) ||
                (current.Config.Transact.GetSurcharge.amount != GetGridValue("Transact.GetSurcharge.amount")) ||
                (current.Config.Reports.GetBatchHistory.username != GetGridValue("Reports.GetBatchHistory.username")) ||
                (current.Config.Reports.GetBatchHistory.password != GetGridValue("Reports.GetBatchHistory.password")) ||
                (current.Config.Reports.GetBatchHistory.api_credential != GetGridValue("Reports.GetBatchHistory.api_credential")) ||
                (current.Config.Reports.GetBatchHistory.siteid != GetGridIntValue("Reports.GetBatchHistory.siteid")) ||
                (current.Config.Reports.GetBatchHistory.startdate != GetGridValue("Reports.GetBatchHistory.startdate")) ||
                (current.Config.Reports.GetBatchHistory.enddate != GetGridValue("Reports.GetBatchHistory.enddate")) ||
                (current.Config.Reports.GetBatchSummary.username != GetGridValue("Reports.GetBatchSummary.username")) ||
                (current.Config.Reports.GetBatchSummary.password != GetGridValue("Reports.GetBatchSummary.password")) ||
                (current.Config.Reports.GetBatchSummary.api_credential != GetGridValue("Reports.GetBatchSummary.api_credential")) ||
                (current.Config.Reports.GetBatchSummary.siteid != GetGridIntValue("Reports.GetBatchSummary.siteid")) ||
                (current.Config.Reports.GetBatchSummary.startdate != GetGridValue("Reports.GetBatchSummary.startdate")) ||
                (current.Config.Reports.GetBatchSummary.enddate != GetGridValue("Reports.GetBatchSummary.enddate")) ||
                (current.Config.Reports.GetDailySummary.username != GetGridValue("Reports.GetDailySummary.username")) ||
                (current.Config.Reports.GetDailySummary.password != GetGridValue("Reports.GetDailySummary.password")) ||
                (current.Config.Reports.GetDailySummary.api_credential != GetGridValue("Reports.GetDailySummary.api_credential")) ||
                (current.Config.Reports.GetDailySummary.metabankid != GetGridIntValue("Reports.GetDailySummary.metabankid")) ||
                (current.Config.Reports.GetDailySummary.bankid != GetGridIntValue("Reports.GetDailySummary.bankid")) ||
                (current.Config.Reports.GetDailySummary.clientid != GetGridIntValue("Reports.GetDailySummary.clientid")) ||
                (current.Config.Reports.GetDailySummary.siteid != GetGridIntValue("Reports.GetDailySummary.siteid")) ||
                (current.Config.Reports.GetDailySummary.startdate != GetGridValue("Reports.GetDailySummary.startdate")) ||
                (current.Config.Reports.GetDailySummary.enddate != GetGridValue("Reports.GetDailySummary.enddate")) ||
                (current.Config.Reports.GetOpenAuths.username != GetGridValue("Reports.GetOpenAuths.username")) ||
                (current.Config.Reports.GetOpenAuths.password != GetGridValue("Reports.GetOpenAuths.password")) ||
                (current.Config.Reports.GetOpenAuths.api_credential != GetGridValue("Reports.GetOpenAuths.api_credential")) ||
                (current.Config.Reports.GetOpenAuths.siteid != GetGridIntValue("Reports.GetOpenAuths.siteid")) ||
                (current.Config.Reports.GetOpenAuths.startdate != GetGridValue("Reports.GetOpenAuths.startdate")) ||
                (current.Config.Reports.GetOpenAuths.enddate != GetGridValue("Reports.GetOpenAuths.enddate")) ||
                (current.Config.Reports.GetTransactionDetails.username != GetGridValue("Reports.GetTransactionDetails.username")) ||
                (current.Config.Reports.GetTransactionDetails.password != GetGridValue("Reports.GetTransactionDetails.password")) ||
                (current.Config.Reports.GetTransactionDetails.api_credential != GetGridValue("Reports.GetTransactionDetails.api_credential")) ||
                (current.Config.Reports.GetTransactionDetails.gateid != GetGridIntValue("Reports.GetTransactionDetails.gateid")) ||
                (current.Config.Reports.GetTransactionDetails.maxrecords != GetGridIntValue("Reports.GetTransactionDetails.maxrecords")) ||
                (current.Config.Reports.GetTransactionDetails.startdate != GetGridValue("Reports.GetTransactionDetails.startdate")) ||
                (current.Config.Reports.GetTransactionDetails.enddate != GetGridValue("Reports.GetTransactionDetails.enddate")) ||
                (current.Config.Reports.SearchTransactions.username != GetGridValue("Reports.SearchTransactions.username")) ||
                (current.Config.Reports.SearchTransactions.password != GetGridValue("Reports.SearchTransactions.password")) ||
                (current.Config.Reports.SearchTransactions.api_credential != GetGridValue("Reports.SearchTransactions.api_credential")) ||
                (current.Config.Reports.SearchTransactions.recordcountonly != GetGridValue("Reports.SearchTransactions.recordcountonly")) ||
                (current.Config.Reports.SearchTransactions.maxrecords != GetGridIntValue("Reports.SearchTransactions.maxrecords")) ||
                (current.Config.Reports.SearchTransactions.startdate != GetGridValue("Reports.SearchTransactions.startdate")) ||
                (current.Config.Reports.SearchTransactions.enddate != GetGridValue("Reports.SearchTransactions.enddate")) ||
                (current.Config.Reports.SearchTransactions.clientid != GetGridIntValue("Reports.SearchTransactions.clientid")) ||
                (current.Config.Reports.SearchTransactions.siteid != GetGridIntValue("Reports.SearchTransactions.siteid")) ||
                (current.Config.Reports.SearchTransactions.firstname != GetGridValue("Reports.SearchTransactions.firstname")) ||
                (current.Config.Reports.SearchTransactions.lastname != GetGridValue("Reports.SearchTransactions.lastname")) ||
                (current.Config.Reports.SearchTransactions.city != GetGridValue("Reports.SearchTransactions.city")) ||
                (current.Config.Reports.SearchTransactions.state != GetGridValue("Reports.SearchTransactions.state")) ||
                (current.Config.Reports.SearchTransactions.zip != GetGridValue("Reports.SearchTransactions.zip")) ||
                (current.Config.Reports.SearchTransactions.email != GetGridValue("Reports.SearchTransactions.email")) ||
                (current.Config.Reports.SearchTransactions.amount != GetGridValue("Reports.SearchTransactions.amount")) ||
                (current.Config.Reports.SearchTransactions.clienttransref != GetGridValue("Reports.SearchTransactions.clienttransref")) ||
                (current.Config.Reports.SearchTransactions.transtype != GetGridValue("Reports.SearchTransactions.transtype")) ||
                (current.Config.Reports.SearchTransactions.cardnumber != GetGridValue("Reports.SearchTransactions.cardnumber")) ||
                (current.Config.Reports.SearchTransactions.cardid != GetGridIntValue("Reports.SearchTransactions.cardid")) ||
                (current.Config.Reports.SearchTransactions.cardpart != GetGridValue("Reports.SearchTransactions.cardpart")) ||
                (current.Config.Reports.SearchTransactions.clerkname != GetGridValue("Reports.SearchTransactions.clerkname")) ||
                (current.Config.Reports.SearchTransactions.gateid != GetGridIntValue("Reports.SearchTransactions.gateid")) ||
                (current.Config.Reports.SearchTransactions.reverseorder != GetGridValue("Reports.SearchTransactions.reverseorder")) ||
                (current.Config.Reports.GetOpenBatch.username != GetGridValue("Reports.GetOpenBatch.username")) ||
                (current.Config.Reports.GetOpenBatch.password != GetGridValue("Reports.GetOpenBatch.password")) ||
                (current.Config.Reports.GetOpenBatch.api_credential != GetGridValue("Reports.GetOpenBatch.api_credential")) ||
                (current.Config.Reports.GetOpenBatch.siteid != GetGridIntValue("Reports.GetOpenBatch.siteid")) ||
                (current.Config.Reports.GetOpenBatch.startdate != GetGridValue("Reports.GetOpenBatch.startdate")) ||
                (current.Config.Reports.GetOpenBatch.enddate != GetGridValue("Reports.GetOpenBatch.enddate")) ||
                (current.Config.Reports.GetClosedBatchTransactions.username != GetGridValue("Reports.GetClosedBatchTransactions.username")) ||
                (current.Config.Reports.GetClosedBatchTransactions.password != GetGridValue("Reports.GetClosedBatchTransactions.password")) ||
                (current.Config.Reports.GetClosedBatchTransactions.api_credential != GetGridValue("Reports.GetClosedBatchTransactions.api_credential")) ||
                (current.Config.Reports.GetClosedBatchTransactions.siteid != GetGridIntValue("Reports.GetClosedBatchTransactions.siteid")) ||
                (current.Config.Reports.GetClosedBatchTransactions.batchid != GetGridIntValue("Reports.GetClosedBatchTransactions.batchid")) ||
                (current.Config.Images.DownloadCheck.username != GetGridValue("Images.DownloadCheck.username")) ||
                (current.Config.Images.DownloadCheck.password != GetGridValue("Images.DownloadCheck.password")) ||
                (current.Config.Images.DownloadCheck.api_credential != GetGridValue("Images.DownloadCheck.api_credential")) ||
                (current.Config.Images.DownloadCheck.gateid != GetGridValue("Images.DownloadCheck.gateid")) ||
                (current.Config.Images.DownloadReceipt.username != GetGridValue("Images.DownloadReceipt.username")) ||
                (current.Config.Images.DownloadReceipt.password != GetGridValue("Images.DownloadReceipt.password")) ||
                (current.Config.Images.DownloadReceipt.api_credential != GetGridValue("Images.DownloadReceipt.api_credential")) ||
                (current.Config.Images.DownloadReceipt.gateid != GetGridValue("Images.DownloadReceipt.gateid")) ||
                (current.Config.Images.DownloadSignature.username != GetGridValue("Images.DownloadSignature.username")) ||
                (current.Config.Images.DownloadSignature.password != GetGridValue("Images.DownloadSignature.password")) ||
                (current.Config.Images.DownloadSignature.api_credential != GetGridValue("Images.DownloadSignature.api_credential")) ||
                (current.Config.Images.DownloadSignature.gateid != GetGridValue("Images.DownloadSignature.gateid")) ||
                (current.Config.Images.UploadCheck.username != GetGridValue("Images.UploadCheck.username")) ||
                (current.Config.Images.UploadCheck.password != GetGridValue("Images.UploadCheck.password")) ||
                (current.Config.Images.UploadCheck.api_credential != GetGridValue("Images.UploadCheck.api_credential")) ||
                (current.Config.Images.UploadCheck.siteid != GetGridIntValue("Images.UploadCheck.siteid")) ||
                (current.Config.Images.UploadCheck.gateid != GetGridIntValue("Images.UploadCheck.gateid")) ||
                (current.Config.Images.UploadCheck.filetype != GetGridValue("Images.UploadCheck.filetype")) ||
                (current.Config.Images.UploadCheck.imagedata != GetGridValue("Images.UploadCheck.imagedata")) ||
                (current.Config.Images.UploadReceipt.username != GetGridValue("Images.UploadReceipt.username")) ||
                (current.Config.Images.UploadReceipt.password != GetGridValue("Images.UploadReceipt.password")) ||
                (current.Config.Images.UploadReceipt.api_credential != GetGridValue("Images.UploadReceipt.api_credential")) ||
                (current.Config.Images.UploadReceipt.siteid != GetGridIntValue("Images.UploadReceipt.siteid")) ||
                (current.Config.Images.UploadReceipt.gateid != GetGridIntValue("Images.UploadReceipt.gateid")) ||
                (current.Config.Images.UploadReceipt.filetype != GetGridValue("Images.UploadReceipt.filetype")) ||
                (current.Config.Images.UploadReceipt.imagedata != GetGridValue("Images.UploadReceipt.imagedata")) ||
                (current.Config.Images.UploadSignature.username != GetGridValue("Images.UploadSignature.username")) ||
                (current.Config.Images.UploadSignature.password != GetGridValue("Images.UploadSignature.password")) ||
                (current.Config.Images.UploadSignature.api_credential != GetGridValue("Images.UploadSignature.api_credential")) ||
                (current.Config.Images.UploadSignature.siteid != GetGridIntValue("Images.UploadSignature.siteid")) ||
                (current.Config.Images.UploadSignature.gateid != GetGridIntValue("Images.UploadSignature.gateid")) ||
                (current.Config.Images.UploadSignature.filetype != GetGridValue("Images.UploadSignature.filetype")) ||
                (current.Config.Images.UploadSignature.imagedata != GetGridValue("Images.UploadSignature.imagedata")) ||
                (current.Config.Images.GetSignatureImage.username != GetGridValue("Images.GetSignatureImage.username")) ||
                (current.Config.Images.GetSignatureImage.password != GetGridValue("Images.GetSignatureImage.password")) ||
                (current.Config.Images.GetSignatureImage.api_credential != GetGridValue("Images.GetSignatureImage.api_credential")) ||
                (current.Config.Images.GetSignatureImage.gateid != GetGridIntValue("Images.GetSignatureImage.gateid")) ||
                (current.Config.Images.GetSignatureImage.filetype != GetGridValue("Images.GetSignatureImage.filetype")) ||
                (current.Config.Images.GetSignatureImage.width != GetGridIntValue("Images.GetSignatureImage.width")) ||
                (current.Config.Images.GetSignatureImage.height != GetGridIntValue("Images.GetSignatureImage.height")) ||
                (current.Config.Images.GetSignatureImage.penwidth != GetGridIntValue("Images.GetSignatureImage.penwidth")) ||
                (current.Config.Images.GetSignatureImage.transparent != GetGridBoolValue("Images.GetSignatureImage.transparent")) ||
                (current.Config.Images.GetSignatureImage.edge != GetGridIntValue("Images.GetSignatureImage.edge")) ||
                (current.Config.Images.GetSignatureImage.border != GetGridBoolValue("Images.GetSignatureImage.border")) ||
                (current.Config.Images.GetSignatureImage.testmode != GetGridBoolValue("Images.GetSignatureImage.testmode")) ||
                (current.Config.Images.GetReceipt.username != GetGridValue("Images.GetReceipt.username")) ||
                (current.Config.Images.GetReceipt.password != GetGridValue("Images.GetReceipt.password")) ||
                (current.Config.Images.GetReceipt.api_credential != GetGridValue("Images.GetReceipt.api_credential")) ||
                (current.Config.Images.GetReceipt.gateid != GetGridIntValue("Images.GetReceipt.gateid")) ||
                (current.Config.Images.SendReceipt.username != GetGridValue("Images.SendReceipt.username")) ||
                (current.Config.Images.SendReceipt.password != GetGridValue("Images.SendReceipt.password")) ||
                (current.Config.Images.SendReceipt.api_credential != GetGridValue("Images.SendReceipt.api_credential")) ||
                (current.Config.Images.SendReceipt.gateid != GetGridIntValue("Images.SendReceipt.gateid")) ||
                (current.Config.Images.SendReceipt.send_sms != GetGridValue("Images.SendReceipt.send_sms")) ||
                (current.Config.Images.SendReceipt.phone != GetGridValue("Images.SendReceipt.phone")) ||
                (current.Config.Images.SendReceipt.send_email != GetGridValue("Images.SendReceipt.send_email")) ||
                (current.Config.Images.SendReceipt.email != GetGridValue("Images.SendReceipt.email")) ||
                (current.Config.Images.SendReceipt.send_cc != GetGridValue("Images.SendReceipt.send_cc")) ||
                (current.Config.Images.SendReceipt.ccemail != GetGridValue("Images.SendReceipt.ccemail")) ||
                (current.Config.Images.SendReceipt.firstname != GetGridValue("Images.SendReceipt.firstname")) ||
                (current.Config.Images.SendReceipt.lastname != GetGridValue("Images.SendReceipt.lastname")) ||
                (current.Config.Images.SendReceipt.address != GetGridValue("Images.SendReceipt.address")) ||
                (current.Config.Images.SendReceipt.city != GetGridValue("Images.SendReceipt.city")) ||
                (current.Config.Images.SendReceipt.state != GetGridValue("Images.SendReceipt.state")) ||
                (current.Config.Images.SendReceipt.zip != GetGridValue("Images.SendReceipt.zip")) ||
                (current.Config.Images.SendReceipt.country != GetGridValue("Images.SendReceipt.country")) ||
                (current.Config.Images.SendReceipt.clienttransref != GetGridValue("Images.SendReceipt.clienttransref")) ||
                (current.Config.Images.SendReceipt.clerkname != GetGridValue("Images.SendReceipt.clerkname")) ||
                (current.Config.Sessions.CreateSession.username != GetGridValue("Sessions.CreateSession.username")) ||
                (current.Config.Sessions.CreateSession.password != GetGridValue("Sessions.CreateSession.password")) ||
                (current.Config.Sessions.CreateSession.api_credential != GetGridValue("Sessions.CreateSession.api_credential")) ||
                (current.Config.Sessions.CreateSession.clientid != GetGridIntValue("Sessions.CreateSession.clientid")) ||
                (current.Config.Sessions.CreateSession.siteid != GetGridIntValue("Sessions.CreateSession.siteid")) ||
                (current.Config.Sessions.CreateSession.priceid != GetGridIntValue("Sessions.CreateSession.priceid")) ||
                (current.Config.Sessions.CreateSession.form != GetGridValue("Sessions.CreateSession.form")) ||
                (current.Config.Sessions.CreateSession.transtype != GetGridValue("Sessions.CreateSession.transtype")) ||
                (current.Config.Sessions.CreateSession.Amount != GetGridValue("Sessions.CreateSession.Amount")) ||
                (current.Config.Sessions.ShowSession.sessionid != GetGridValue("Sessions.ShowSession.sessionid")) ||
                (current.Config.Sessions.CheckSession.username != GetGridValue("Sessions.CheckSession.username")) ||
                (current.Config.Sessions.CheckSession.password != GetGridValue("Sessions.CheckSession.password")) ||
                (current.Config.Sessions.CheckSession.api_credential != GetGridValue("Sessions.CheckSession.api_credential")) ||
                (current.Config.Sessions.CheckSession.sessionid != GetGridValue("Sessions.CheckSession.sessionid")) ||
                (current.Config.Sessions.CheckSession.wait != GetGridIntValue("Sessions.CheckSession.wait")) ||
                (current.Config.Sessions.CheckSession.waitforcompleted != GetGridValue("Sessions.CheckSession.waitforcompleted")) ||
                (current.Config.Sessions.CancelSession.username != GetGridValue("Sessions.CancelSession.username")) ||
                (current.Config.Sessions.CancelSession.password != GetGridValue("Sessions.CancelSession.password")) ||
                (current.Config.Sessions.CancelSession.api_credential != GetGridValue("Sessions.CancelSession.api_credential")) ||
                (current.Config.Sessions.CancelSession.sessionid != GetGridValue("Sessions.CancelSession.sessionid")) ||
                (current.Config.Sessions.SendSession.username != GetGridValue("Sessions.SendSession.username")) ||
                (current.Config.Sessions.SendSession.password != GetGridValue("Sessions.SendSession.password")) ||
                (current.Config.Sessions.SendSession.api_credential != GetGridValue("Sessions.SendSession.api_credential")) ||
                (current.Config.Sessions.SendSession.sessionid != GetGridValue("Sessions.SendSession.sessionid")) ||
                (current.Config.Sessions.SendSession.message != GetGridValue("Sessions.SendSession.message")) ||
                (current.Config.Sessions.SendSession.send_email != GetGridValue("Sessions.SendSession.send_email")) ||
                (current.Config.Sessions.SendSession.email != GetGridValue("Sessions.SendSession.email")) ||
                (current.Config.Sessions.SendSession.email_from != GetGridValue("Sessions.SendSession.email_from")) ||
                (current.Config.Sessions.SendSession.send_html != GetGridValue("Sessions.SendSession.send_html")) ||
                (current.Config.Sessions.SendSession.send_sms != GetGridValue("Sessions.SendSession.send_sms")) ||
                (current.Config.Sessions.SendSession.phone != GetGridValue("Sessions.SendSession.phone"));
        }

        /// <summary>
        /// This method copies every grid row it knows into current.Config, converting each one with
        /// the getter that matches the field's type. It runs only from SaveChanges, after
        /// GridChanged has found a difference. Calling it first would make the config equal the
        /// grid, and GridChanged would then always return false.
        /// </summary>
        public void unloadGrid()
        {
            // Clear runs before any assignment. A field of current.Config that is not assigned
            // below keeps whatever state Clear leaves it in, not its value from before.
            current.Clear();

            // Top-level settings come first. A row that is missing or renamed produces "" here, 0
            // from GetGridIntValue, or false from GetGridBoolValue. No error is raised, so a key
            // typo shows up only as a blank saved setting.
            current.Config.TransURL = GetGridValue("TransURL");
            current.Config.StatsURL = GetGridValue("StatsURL");
            // Login groups repeat the same three text settings under different prefixes. Each
            // prefix is its own row, so editing one group's Username has no effect on the others.
            current.Config.Login.GetUserClientSite.Username = GetGridValue("Login.GetUserClientSite.Username");
            current.Config.Login.GetUserClientSite.Password = GetGridValue("Login.GetUserClientSite.Password");
            current.Config.Login.GetUserClientSite.api_credential = GetGridValue("Login.GetUserClientSite.api_credential");
            // ClientId and SiteId are parsed. A cell left blank is stored as 0, and so is a cell
            // holding "12a".
            current.Config.Login.GetUserClientSite.ClientId = GetGridIntValue("Login.GetUserClientSite.ClientId");
            current.Config.Login.GetUserClientSite.SiteId = GetGridIntValue("Login.GetUserClientSite.SiteId");
            current.Config.Login.GetUserClients.Username = GetGridValue("Login.GetUserClients.Username");
            current.Config.Login.GetUserClients.Password = GetGridValue("Login.GetUserClients.Password");
            current.Config.Login.GetUserClients.api_credential = GetGridValue("Login.GetUserClients.api_credential");
            current.Config.Login.GetUserSettings.Username = GetGridValue("Login.GetUserSettings.Username");
            current.Config.Login.GetUserSettings.Password = GetGridValue("Login.GetUserSettings.Password");
            current.Config.Login.GetUserSettings.api_credential = GetGridValue("Login.GetUserSettings.api_credential");
            // The ProcessTransaction text fields are stored exactly as typed, apart from the ""
            // substitution for empty cells. Nothing is trimmed on this path, so leading or
            // trailing spaces are kept.
            current.Config.Transact.ProcessTransaction.username = GetGridValue("Transact.ProcessTransaction.username");
            current.Config.Transact.ProcessTransaction.password = GetGridValue("Transact.ProcessTransaction.password");
            current.Config.Transact.ProcessTransaction.api_credential = GetGridValue("Transact.ProcessTransaction.api_credential");
            // Three integer fields are parsed here. The text around them is not, so "0012" becomes
            // 12 for siteid but would stay "0012" in a text field.
            current.Config.Transact.ProcessTransaction.clientid = GetGridIntValue("Transact.ProcessTransaction.clientid");
            current.Config.Transact.ProcessTransaction.siteid = GetGridIntValue("Transact.ProcessTransaction.siteid");
            current.Config.Transact.ProcessTransaction.priceid = GetGridIntValue("Transact.ProcessTransaction.priceid");
            current.Config.Transact.ProcessTransaction.key = GetGridValue("Transact.ProcessTransaction.key");
            current.Config.Transact.ProcessTransaction.product = GetGridValue("Transact.ProcessTransaction.product");
            current.Config.Transact.ProcessTransaction.version = GetGridValue("Transact.ProcessTransaction.version");
            current.Config.Transact.ProcessTransaction.postype = GetGridValue("Transact.ProcessTransaction.postype");
            current.Config.Transact.ProcessTransaction.kiosk = GetGridValue("Transact.ProcessTransaction.kiosk");
            current.Config.Transact.ProcessTransaction.readerpresent = GetGridValue("Transact.ProcessTransaction.readerpresent");
            current.Config.Transact.ProcessTransaction.pinpadpresent = GetGridValue("Transact.ProcessTransaction.pinpadpresent");
            current.Config.Transact.ProcessTransaction.contactlessreader = GetGridValue("Transact.ProcessTransaction.contactlessreader");
            current.Config.Transact.ProcessTransaction.encryption_device = GetGridValue("Transact.ProcessTransaction.encryption_device");
            current.Config.Transact.ProcessTransaction.encryption_type = GetGridValue("Transact.ProcessTransaction.encryption_type");
            current.Config.Transact.ProcessTransaction.encryption_key = GetGridValue("Transact.ProcessTransaction.encryption_key");
            // Name and address fields go through the text path, so case and spacing are saved as
            // entered. Since GridChanged compares them ordinally, a change in case alone will also
            // cause a save.
            current.Config.Transact.ProcessTransaction.firstname = GetGridValue("Transact.ProcessTransaction.firstname");
            current.Config.Transact.ProcessTransaction.lastname = GetGridValue("Transact.ProcessTransaction.lastname");
            current.Config.Transact.ProcessTransaction.address = GetGridValue("Transact.ProcessTransaction.address");
            current.Config.Transact.ProcessTransaction.city = GetGridValue("Transact.ProcessTransaction.city");
            current.Config.Transact.ProcessTransaction.state = GetGridValue("Transact.ProcessTransaction.state");
            current.Config.Transact.ProcessTransaction.zip = GetGridValue("Transact.ProcessTransaction.zip");
            current.Config.Transact.ProcessTransaction.country = GetGridValue("Transact.ProcessTransaction.country");
            current.Config.Transact.ProcessTransaction.phone = GetGridValue("Transact.ProcessTransaction.phone");
            current.Config.Transact.ProcessTransaction.email = GetGridValue("Transact.ProcessTransaction.email");
            current.Config.Transact.ProcessTransaction.birthdate = GetGridValue("Transact.ProcessTransaction.birthdate");
            current.Config.Transact.ProcessTransaction.driverslic = GetGridValue("Transact.ProcessTransaction.driverslic");
            current.Config.Transact.ProcessTransaction.ssn = GetGridValue("Transact.ProcessTransaction.ssn");
            // gateid in ProcessTransaction is parsed to an integer, while the neighbouring
            // usepooled and token fields stay as text.
            current.Config.Transact.ProcessTransaction.gateid = GetGridIntValue("Transact.ProcessTransaction.gateid");
            current.Config.Transact.ProcessTransaction.usepooled = GetGridValue("Transact.ProcessTransaction.usepooled");
            current.Config.Transact.ProcessTransaction.processor_token = GetGridValue("Transact.ProcessTransaction.processor_token");
            current.Config.Transact.ProcessTransaction.temporary_token = GetGridValue("Transact.ProcessTransaction.temporary_token");
            current.Config.Transact.ProcessTransaction.cardtype = GetGridValue("Transact.ProcessTransaction.cardtype");
            current.Config.Transact.ProcessTransaction.corporatecard = GetGridValue("Transact.ProcessTransaction.corporatecard");
            current.Config.Transact.ProcessTransaction.trackdata = GetGridValue("Transact.ProcessTransaction.trackdata");
            current.Config.Transact.ProcessTransaction.cardnumber = GetGridValue("Transact.ProcessTransaction.cardnumber");
            // expmonth and expyear are text, so "03" keeps its leading zero. An integer path would
            // have stored it as 3.
            current.Config.Transact.ProcessTransaction.expmonth = GetGridValue("Transact.ProcessTransaction.expmonth");
            current.Config.Transact.ProcessTransaction.expyear = GetGridValue("Transact.ProcessTransaction.expyear");
            current.Config.Transact.ProcessTransaction.cvv2 = GetGridValue("Transact.ProcessTransaction.cvv2");
            current.Config.Transact.ProcessTransaction.pinblockdata = GetGridValue("Transact.ProcessTransaction.pinblockdata");
            current.Config.Transact.ProcessTransaction.pinblock = GetGridValue("Transact.ProcessTransaction.pinblock");
            current.Config.Transact.ProcessTransaction.ksn = GetGridValue("Transact.ProcessTransaction.ksn");
            current.Config.Transact.ProcessTransaction.checks = GetGridValue("Transact.ProcessTransaction.checks");
            current.Config.Transact.ProcessTransaction.micrreader = GetGridValue("Transact.ProcessTransaction.micrreader");
            current.Config.Transact.ProcessTransaction.accttype = GetGridValue("Transact.ProcessTransaction.accttype");
            current.Config.Transact.ProcessTransaction.checktype = GetGridValue("Transact.ProcessTransaction.checktype");
            current.Config.Transact.ProcessTransaction.routeno = GetGridValue("Transact.ProcessTransaction.routeno");
            current.Config.Transact.ProcessTransaction.accountno = GetGridValue("Transact.ProcessTransaction.accountno");
            current.Config.Transact.ProcessTransaction.checkno = GetGridValue("Transact.ProcessTransaction.checkno");
            current.Config.Transact.ProcessTransaction.fullmicr = GetGridValue("Transact.ProcessTransaction.fullmicr");
            current.Config.Transact.ProcessTransaction.serialno = GetGridValue("Transact.ProcessTransaction.serialno");
            current.Config.Transact.ProcessTransaction.statecode = GetGridValue("Transact.ProcessTransaction.statecode");
            current.Config.Transact.ProcessTransaction.achcode = GetGridValue("Transact.ProcessTransaction.achcode");
            current.Config.Transact.ProcessTransaction.transtype = GetGridValue("Transact.ProcessTransaction.transtype");
            // amount and the other money fields are text, so "10.50" is saved as typed. Sending it
            // through GetGridIntValue would give 0, because TryParse rejects the decimal point.
            current.Config.Transact.ProcessTransaction.amount = GetGridValue("Transact.ProcessTransaction.amount");
            current.Config.Transact.ProcessTransaction.clienttransref = GetGridValue("Transact.ProcessTransaction.clienttransref");
            current.Config.Transact.ProcessTransaction.po = GetGridValue("Transact.ProcessTransaction.po");
            current.Config.Transact.ProcessTransaction.salestax = GetGridValue("Transact.ProcessTransaction.salestax");
            current.Config.Transact.ProcessTransaction.authcode = GetGridValue("Transact.ProcessTransaction.authcode");
            current.Config.Transact.ProcessTransaction.cashback = GetGridValue("Transact.ProcessTransaction.cashback");
            current.Config.Transact.ProcessTransaction.gratuity = GetGridValue("Transact.ProcessTransaction.gratuity");
            current.Config.Transact.ProcessTransaction.allow_partial = GetGridValue("Transact.ProcessTransaction.allow_partial");
            current.Config.Transact.ProcessTransaction.allow_duplicates = GetGridValue("Transact.ProcessTransaction.allow_duplicates");
            current.Config.Transact.ProcessTransaction.blind_credit = GetGridValue("Transact.ProcessTransaction.blind_credit");
            current.Config.Transact.ProcessTransaction.extra_credit = GetGridValue("Transact.ProcessTransaction.extra_credit");
            current.Config.Transact.ProcessTransaction.recurring = GetGridValue("Transact.ProcessTransaction.recurring");
            // installmentcount and installmentseqno look numeric but are read as text, so any
            // string entered is saved unchanged and no parse is applied.
            current.Config.Transact.ProcessTransaction.installmentcount = GetGridValue("Transact.ProcessTransaction.installmentcount");
            current.Config.Transact.ProcessTransaction.installmentseqno = GetGridValue("Transact.ProcessTransaction.installmentseqno");
            current.Config.Transact.ProcessTransaction.billpayment = GetGridValue("Transact.ProcessTransaction.billpayment");
            current.Config.Transact.ProcessTransaction.debtindicator = GetGridValue("Transact.ProcessTransaction.debtindicator");
            current.Config.Transact.ProcessTransaction.clientip = GetGridValue("Transact.ProcessTransaction.clientip");
            current.Config.Transact.ProcessTransaction.clerkname = GetGridValue("Transact.ProcessTransaction.clerkname");
            current.Config.Transact.ProcessTransaction.cardpresent = GetGridValue("Transact.ProcessTransaction.cardpresent");
            current.Config.Transact.ProcessTransaction.contactless = GetGridValue("Transact.ProcessTransaction.contactless");
            current.Config.Transact.ProcessTransaction.send_email = GetGridValue("Transact.ProcessTransaction.send_email");
            current.Config.Transact.ProcessTransaction.send_cc = GetGridValue("Transact.ProcessTransaction.send_cc");
            current.Config.Transact.ProcessTransaction.send_sms = GetGridValue("Transact.ProcessTransaction.send_sms");
            current.Config.Transact.ProcessTransaction.cc_email = GetGridValue("Transact.ProcessTransaction.cc_email");
            // CloseBatch takes siteid as an integer and batchnumber as text. A batchnumber of
            // "007" is saved as "007", not 7.
            current.Config.Transact.CloseBatch.username = GetGridValue("Transact.CloseBatch.username");
            current.Config.Transact.CloseBatch.password = GetGridValue("Transact.CloseBatch.password");
            current.Config.Transact.CloseBatch.api_credential = GetGridValue("Transact.CloseBatch.api_credential");
            current.Config.Transact.CloseBatch.siteid = GetGridIntValue("Transact.CloseBatch.siteid");
            current.Config.Transact.CloseBatch.batchnumber = GetGridValue("Transact.CloseBatch.batchnumber");
            // GetSurcharge parses clientid and siteid, and keeps cardnumber, trackdata, transtype
            // and amount as text.
            current.Config.Transact.GetSurcharge.username = GetGridValue("Transact.GetSurcharge.username");
            current.Config.Transact.GetSurcharge.password = GetGridValue("Transact.GetSurcharge.password");
            current.Config.Transact.GetSurcharge.api_credential = GetGridValue("Transact.GetSurcharge.api_credential");
            current.Config.Transact.GetSurcharge.clientid = GetGridIntValue("Transact.GetSurcharge.clientid");
            current.Config.Transact.GetSurcharge.siteid = GetGridIntValue("Transact.GetSurcharge.siteid");
            current.Config.Transact.GetSurcharge.cardnumber = GetGridValue("Transact.GetSurcharge.cardnumber");
            current.Config.Transact.GetSurcharge.trackdata = GetGridValue("Transact.GetSurcharge.trackdata");
            current.Config.Transact.GetSurcharge.transtype = GetGridValue("Transact.GetSurcharge.transtype");
            current.Config.Transact.GetSurcharge.amount = GetGridValue("Transact.GetSurcharge.amount");
            // The Reports groups share a shape: credentials, usually a parsed siteid, and start
            // and end dates kept as text. The date text is not checked here, so any string is
            // stored.
            current.Config.Reports.GetBatchHistory.username = GetGridValue("Reports.GetBatchHistory.username");
            current.Config.Reports.GetBatchHistory.password = GetGridValue("Reports.GetBatchHistory.password");
            current.Config.Reports.GetBatchHistory.api_credential = GetGridValue("Reports.GetBatchHistory.api_credential");
            current.Config.Reports.GetBatchHistory.siteid = GetGridIntValue("Reports.GetBatchHistory.siteid");
            current.Config.Reports.GetBatchHistory.startdate = GetGridValue("Reports.GetBatchHistory.startdate");
            current.Config.Reports.GetBatchHistory.enddate = GetGridValue("Reports.GetBatchHistory.enddate");
            current.Config.Reports.GetBatchSummary.username = GetGridValue("Reports.GetBatchSummary.username");
            current.Config.Reports.GetBatchSummary.password = GetGridValue("Reports.GetBatchSummary.password");
            current.Config.Reports.GetBatchSummary.api_credential = GetGridValue("Reports.GetBatchSummary.api_credential");
            current.Config.Reports.GetBatchSummary.siteid = GetGridIntValue("Reports.GetBatchSummary.siteid");
            current.Config.Reports.GetBatchSummary.startdate = GetGridValue("Reports.GetBatchSummary.startdate");
            current.Config.Reports.GetBatchSummary.enddate = GetGridValue("Reports.GetBatchSummary.enddate");
            current.Config.Reports.GetDailySummary.username = GetGridValue("Reports.GetDailySummary.username");
            current.Config.Reports.GetDailySummary.password = GetGridValue("Reports.GetDailySummary.password");
            current.Config.Reports.GetDailySummary.api_credential = GetGridValue("Reports.GetDailySummary.api_credential");
            // The four id fields of GetDailySummary are each parsed on their own. One bad cell
            // becomes 0 without affecting the others.
            current.Config.Reports.GetDailySummary.metabankid = GetGridIntValue("Reports.GetDailySummary.metabankid");
            current.Config.Reports.GetDailySummary.bankid = GetGridIntValue("Reports.GetDailySummary.bankid");
            current.Config.Reports.GetDailySummary.clientid = GetGridIntValue("Reports.GetDailySummary.clientid");
            current.Config.Reports.GetDailySummary.siteid = GetGridIntValue("Reports.GetDailySummary.siteid");
            current.Config.Reports.GetDailySummary.startdate = GetGridValue("Reports.GetDailySummary.startdate");
            current.Config.Reports.GetDailySummary.enddate = GetGridValue("Reports.GetDailySummary.enddate");
            current.Config.Reports.GetOpenAuths.username = GetGridValue("Reports.GetOpenAuths.username");
            current.Config.Reports.GetOpenAuths.password = GetGridValue("Reports.GetOpenAuths.password");
            current.Config.Reports.GetOpenAuths.api_credential = GetGridValue("Reports.GetOpenAuths.api_credential");
            current.Config.Reports.GetOpenAuths.siteid = GetGridIntValue("Reports.GetOpenAuths.siteid");
            current.Config.Reports.GetOpenAuths.startdate = GetGridValue("Reports.GetOpenAuths.startdate");
            current.Config.Reports.GetOpenAuths.enddate = GetGridValue("Reports.GetOpenAuths.enddate");
            current.Config.Reports.GetTransactionDetails.username = GetGridValue("Reports.GetTransactionDetails.username");
            current.Config.Reports.GetTransactionDetails.password = GetGridValue("Reports.GetTransactionDetails.password");
            current.Config.Reports.GetTransactionDetails.api_credential = GetGridValue("Reports.GetTransactionDetails.api_credential");
            // maxrecords is parsed, so an empty cell stores 0 rather than being left unset.
            current.Config.Reports.GetTransactionDetails.gateid = GetGridIntValue("Reports.GetTransactionDetails.gateid");
            current.Config.Reports.GetTransactionDetails.maxrecords = GetGridIntValue("Reports.GetTransactionDetails.maxrecords");
            current.Config.Reports.GetTransactionDetails.startdate = GetGridValue("Reports.GetTransactionDetails.startdate");
            current.Config.Reports.GetTransactionDetails.enddate = GetGridValue("Reports.GetTransactionDetails.enddate");
            current.Config.Reports.SearchTransactions.username = GetGridValue("Reports.SearchTransactions.username");
            current.Config.Reports.SearchTransactions.password = GetGridValue("Reports.SearchTransactions.password");
            current.Config.Reports.SearchTransactions.api_credential = GetGridValue("Reports.SearchTransactions.api_credential");
            // recordcountonly is text here, while maxrecords on the next line is parsed. Each
            // field keeps the type its getter gives it.
            current.Config.Reports.SearchTransactions.recordcountonly = GetGridValue("Reports.SearchTransactions.recordcountonly");
            current.Config.Reports.SearchTransactions.maxrecords = GetGridIntValue("Reports.SearchTransactions.maxrecords");
            current.Config.Reports.SearchTransactions.startdate = GetGridValue("Reports.SearchTransactions.startdate");
            current.Config.Reports.SearchTransactions.enddate = GetGridValue("Reports.SearchTransactions.enddate");
            current.Config.Reports.SearchTransactions.clientid = GetGridIntValue("Reports.SearchTransactions.clientid");
            current.Config.Reports.SearchTransactions.siteid = GetGridIntValue("Reports.SearchTransactions.siteid");
            current.Config.Reports.SearchTransactions.firstname = GetGridValue("Reports.SearchTransactions.firstname");
            current.Config.Reports.SearchTransactions.lastname = GetGridValue("Reports.SearchTransactions.lastname");
            current.Config.Reports.SearchTransactions.city = GetGridValue("Reports.SearchTransactions.city");
            current.Config.Reports.SearchTransactions.state = GetGridValue("Reports.SearchTransactions.state");
            current.Config.Reports.SearchTransactions.zip = GetGridValue("Reports.SearchTransactions.zip");
            current.Config.Reports.SearchTransactions.email = GetGridValue("Reports.SearchTransactions.email");
            current.Config.Reports.SearchTransactions.amount = GetGridValue("Reports.SearchTransactions.amount");
            current.Config.Reports.SearchTransactions.clienttransref = GetGridValue("Reports.SearchTransactions.clienttransref");
            current.Config.Reports.SearchTransactions.transtype = GetGridValue("Reports.SearchTransactions.transtype");
            current.Config.Reports.SearchTransactions.cardnumber = GetGridValue("Reports.SearchTransactions.cardnumber");
            // cardid is parsed to an integer, and cardpart right after it is text.
            current.Config.Reports.SearchTransactions.cardid = GetGridIntValue("Reports.SearchTransactions.cardid");
            current.Config.Reports.SearchTransactions.cardpart = GetGridValue("Reports.SearchTransactions.cardpart");
            current.Config.Reports.SearchTransactions.clerkname = GetGridValue("Reports.SearchTransactions.clerkname");
            current.Config.Reports.SearchTransactions.gateid = GetGridIntValue("Reports.SearchTransactions.gateid");
            // reverseorder is stored as text, so whatever word the user types is saved as-is. No
            // boolean conversion happens here.
            current.Config.Reports.SearchTransactions.reverseorder = GetGridValue("Reports.SearchTransactions.reverseorder");
            current.Config.Reports.GetOpenBatch.username = GetGridValue("Reports.GetOpenBatch.username");
            current.Config.Reports.GetOpenBatch.password = GetGridValue("Reports.GetOpenBatch.password");
            current.Config.Reports.GetOpenBatch.api_credential = GetGridValue("Reports.GetOpenBatch.api_credential");
            current.Config.Reports.GetOpenBatch.siteid = GetGridIntValue("Reports.GetOpenBatch.siteid");
            current.Config.Reports.GetOpenBatch.startdate = GetGridValue("Reports.GetOpenBatch.startdate");
            current.Config.Reports.GetOpenBatch.enddate = GetGridValue("Reports.GetOpenBatch.enddate");
            current.Config.Reports.GetClosedBatchTransactions.username = GetGridValue("Reports.GetClosedBatchTransactions.username");
            current.Config.Reports.GetClosedBatchTransactions.password = GetGridValue("Reports.GetClosedBatchTransactions.password");
            current.Config.Reports.GetClosedBatchTransactions.api_credential = GetGridValue("Reports.GetClosedBatchTransactions.api_credential");
            current.Config.Reports.GetClosedBatchTransactions.siteid = GetGridIntValue("Reports.GetClosedBatchTransactions.siteid");
            // batchid is parsed, unlike CloseBatch.batchnumber above, which stays text.
            current.Config.Reports.GetClosedBatchTransactions.batchid = GetGridIntValue("Reports.GetClosedBatchTransactions.batchid");
            // In the three Download groups, gateid goes through GetGridValue and is saved as typed
            // text. The Upload, GetSignatureImage, GetReceipt and SendReceipt groups below parse
            // their gateid to an integer.
            current.Config.Images.DownloadCheck.username = GetGridValue("Images.DownloadCheck.username");
            current.Config.Images.DownloadCheck.password = GetGridValue("Images.DownloadCheck.password");
            current.Config.Images.DownloadCheck.api_credential = GetGridValue("Images.DownloadCheck.api_credential");
            current.Config.Images.DownloadCheck.gateid = GetGridValue("Images.DownloadCheck.gateid");
            current.Config.Images.DownloadReceipt.username = GetGridValue("Images.DownloadReceipt.username");
            current.Config.Images.DownloadReceipt.password = GetGridValue("Images.DownloadReceipt.password");
            current.Config.Images.DownloadReceipt.api_credential = GetGridValue("Images.DownloadReceipt.api_credential");
            current.Config.Images.DownloadReceipt.gateid = GetGridValue("Images.DownloadReceipt.gateid");
            current.Config.Images.DownloadSignature.username = GetGridValue("Images.DownloadSignature.username");
            current.Config.Images.DownloadSignature.password = GetGridValue("Images.DownloadSignature.password");
            current.Config.Images.DownloadSignature.api_credential = GetGridValue("Images.DownloadSignature.api_credential");
            current.Config.Images.DownloadSignature.gateid = GetGridValue("Images.DownloadSignature.gateid");
            // Each Upload group parses siteid and gateid and keeps filetype and imagedata as text.
            // imagedata is copied from the cell unchanged, however long it is.
            current.Config.Images.UploadCheck.username = GetGridValue("Images.UploadCheck.username");
            current.Config.Images.UploadCheck.password = GetGridValue("Images.UploadCheck.password");
            current.Config.Images.UploadCheck.api_credential = GetGridValue("Images.UploadCheck.api_credential");
            current.Config.Images.UploadCheck.siteid = GetGridIntValue("Images.UploadCheck.siteid");
            current.Config.Images.UploadCheck.gateid = GetGridIntValue("Images.UploadCheck.gateid");
            current.Config.Images.UploadCheck.filetype = GetGridValue("Images.UploadCheck.filetype");
            current.Config.Images.UploadCheck.imagedata = GetGridValue("Images.UploadCheck.imagedata");
            current.Config.Images.UploadReceipt.username = GetGridValue("Images.UploadReceipt.username");
            current.Config.Images.UploadReceipt.password = GetGridValue("Images.UploadReceipt.password");
            current.Config.Images.UploadReceipt.api_credential = GetGridValue("Images.UploadReceipt.api_credential");
            current.Config.Images.UploadReceipt.siteid = GetGridIntValue("Images.UploadReceipt.siteid");
            current.Config.Images.UploadReceipt.gateid = GetGridIntValue("Images.UploadReceipt.gateid");
            current.Config.Images.UploadReceipt.filetype = GetGridValue("Images.UploadReceipt.filetype");
            current.Config.Images.UploadReceipt.imagedata = GetGridValue("Images.UploadReceipt.imagedata");
            current.Config.Images.UploadSignature.username = GetGridValue("Images.UploadSignature.username");
            current.Config.Images.UploadSignature.password = GetGridValue("Images.UploadSignature.password");
            current.Config.Images.UploadSignature.api_credential = GetGridValue("Images.UploadSignature.api_credential");
            current.Config.Images.UploadSignature.siteid = GetGridIntValue("Images.UploadSignature.siteid");
            current.Config.Images.UploadSignature.gateid = GetGridIntValue("Images.UploadSignature.gateid");
            current.Config.Images.UploadSignature.filetype = GetGridValue("Images.UploadSignature.filetype");
            current.Config.Images.UploadSignature.imagedata = GetGridValue("Images.UploadSignature.imagedata");
            // GetSignatureImage mixes all three getters: integers for sizes and ids, text for
            // filetype, and booleans for transparent, border and testmode.
            current.Config.Images.GetSignatureImage.username = GetGridValue("Images.GetSignatureImage.username");
            current.Config.Images.GetSignatureImage.password = GetGridValue("Images.GetSignatureImage.password");
            current.Config.Images.GetSignatureImage.api_credential = GetGridValue("Images.GetSignatureImage.api_credential");
            current.Config.Images.GetSignatureImage.gateid = GetGridIntValue("Images.GetSignatureImage.gateid");
            current.Config.Images.GetSignatureImage.filetype = GetGridValue("Images.GetSignatureImage.filetype");
            // width, height and penwidth become 0 when blank or non-numeric. No range is applied
            // here, so negative values such as "-3" pass through as -3.
            current.Config.Images.GetSignatureImage.width = GetGridIntValue("Images.GetSignatureImage.width");
            current.Config.Images.GetSignatureImage.height = GetGridIntValue("Images.GetSignatureImage.height");
            current.Config.Images.GetSignatureImage.penwidth = GetGridIntValue("Images.GetSignatureImage.penwidth");
            // Only these three fields use GetGridBoolValue. A missing row gives false, and any
            // present text is judged by cUtility.safe_str_to_bool.
            current.Config.Images.GetSignatureImage.transparent = GetGridBoolValue("Images.GetSignatureImage.transparent");
            current.Config.Images.GetSignatureImage.edge = GetGridIntValue("Images.GetSignatureImage.edge");
            current.Config.Images.GetSignatureImage.border = GetGridBoolValue("Images.GetSignatureImage.border");
            current.Config.Images.GetSignatureImage.testmode = GetGridBoolValue("Images.GetSignatureImage.testmode");
            current.Config.Images.GetReceipt.username = GetGridValue("Images.GetReceipt.username");
            current.Config.Images.GetReceipt.password = GetGridValue("Images.GetReceipt.password");
            current.Config.Images.GetReceipt.api_credential = GetGridValue("Images.GetReceipt.api_credential");
            current.Config.Images.GetReceipt.gateid = GetGridIntValue("Images.GetReceipt.gateid");
            // SendReceipt parses only gateid. The send_* switches are text, so their saved form is
            // whatever string the user typed.
            current.Config.Images.SendReceipt.username = GetGridValue("Images.SendReceipt.username");
            current.Config.Images.SendReceipt.password = GetGridValue("Images.SendReceipt.password");
            current.Config.Images.SendReceipt.api_credential = GetGridValue("Images.SendReceipt.api_credential");
            current.Config.Images.SendReceipt.gateid = GetGridIntValue("Images.SendReceipt.gateid");
            current.Config.Images.SendReceipt.send_sms = GetGridValue("Images.SendReceipt.send_sms");
            current.Config.Images.SendReceipt.phone = GetGridValue("Images.SendReceipt.phone");
            current.Config.Images.SendReceipt.send_email = GetGridValue("Images.SendReceipt.send_email");
            current.Config.Images.SendReceipt.email = GetGridValue("Images.SendReceipt.email");
            current.Config.Images.SendReceipt.send_cc = GetGridValue("Images.SendReceipt.send_cc");
            current.Config.Images.SendReceipt.ccemail = GetGridValue("Images.SendReceipt.ccemail");
            current.Config.Images.SendReceipt.firstname = GetGridValue("Images.SendReceipt.firstname");
            current.Config.Images.SendReceipt.lastname = GetGridValue("Images.SendReceipt.lastname");
            current.Config.Images.SendReceipt.address = GetGridValue("Images.SendReceipt.address");
            current.Config.Images.SendReceipt.city = GetGridValue("Images.SendReceipt.city");
            current.Config.Images.SendReceipt.state = GetGridValue("Images.SendReceipt.state");
            current.Config.Images.SendReceipt.zip = GetGridValue("Images.SendReceipt.zip");
            current.Config.Images.SendReceipt.country = GetGridValue("Images.SendReceipt.country");
            current.Config.Images.SendReceipt.clienttransref = GetGridValue("Images.SendReceipt.clienttransref");
            current.Config.Images.SendReceipt.clerkname = GetGridValue("Images.SendReceipt.clerkname");
            // CreateSession parses clientid, siteid and priceid. form, transtype and Amount are
            // text. The capital A in "Sessions.CreateSession.Amount" must match the row name
            // exactly, because lookups are case-sensitive.
            current.Config.Sessions.CreateSession.username = GetGridValue("Sessions.CreateSession.username");
            current.Config.Sessions.CreateSession.password = GetGridValue("Sessions.CreateSession.password");
            current.Config.Sessions.CreateSession.api_credential = GetGridValue("Sessions.CreateSession.api_credential");
            current.Config.Sessions.CreateSession.clientid = GetGridIntValue("Sessions.CreateSession.clientid");
            current.Config.Sessions.CreateSession.siteid = GetGridIntValue("Sessions.CreateSession.siteid");
            current.Config.Sessions.CreateSession.priceid = GetGridIntValue("Sessions.CreateSession.priceid");
            current.Config.Sessions.CreateSession.form = GetGridValue("Sessions.CreateSession.form");
            current.Config.Sessions.CreateSession.transtype = GetGridValue("Sessions.CreateSession.transtype");
            current.Config.Sessions.CreateSession.Amount = GetGridValue("Sessions.CreateSession.Amount");
            // ShowSession has only the sessionid row, and it is copied as text.
            current.Config.Sessions.ShowSession.sessionid = GetGridValue("Sessions.ShowSession.sessionid");
            current.Config.Sessions.CheckSession.username = GetGridValue("Sessions.CheckSession.username");
            current.Config.Sessions.CheckSession.password = GetGridValue("Sessions.CheckSession.password");
            current.Config.Sessions.CheckSession.api_credential = GetGridValue("Sessions.CheckSession.api_credential");
            current.Config.Sessions.CheckSession.sessionid = GetGridValue("Sessions.CheckSession.sessionid");
            // wait is parsed to an integer, while waitforcompleted on the next line stays text.
            current.Config.Sessions.CheckSession.wait = GetGridIntValue("Sessions.CheckSession.wait");
            current.Config.Sessions.CheckSession.waitforcompleted = GetGridValue("Sessions.CheckSession.waitforcompleted");
            current.Config.Sessions.CancelSession.username = GetGridValue("Sessions.CancelSession.username");
            current.Config.Sessions.CancelSession.password = GetGridValue("Sessions.CancelSession.password");
            current.Config.Sessions.CancelSession.api_credential = GetGridValue("Sessions.CancelSession.api_credential");
            current.Config.Sessions.CancelSession.sessionid = GetGridValue("Sessions.CancelSession.sessionid");
            // SendSession is the last group, and all of its fields are text. The order of
            // assignments does not matter to the result, because each one reads a separate row.
            current.Config.Sessions.SendSession.username = GetGridValue("Sessions.SendSession.username");
            current.Config.Sessions.SendSession.password = GetGridValue("Sessions.SendSession.password");
            current.Config.Sessions.SendSession.api_credential = GetGridValue("Sessions.SendSession.api_credential");
            current.Config.Sessions.SendSession.sessionid = GetGridValue("Sessions.SendSession.sessionid");
            current.Config.Sessions.SendSession.message = GetGridValue("Sessions.SendSession.message");
            current.Config.Sessions.SendSession.send_email = GetGridValue("Sessions.SendSession.send_email");
            current.Config.Sessions.SendSession.email = GetGridValue("Sessions.SendSession.email");
            current.Config.Sessions.SendSession.email_from = GetGridValue("Sessions.SendSession.email_from");
            current.Config.Sessions.SendSession.send_html = GetGridValue("Sessions.SendSession.send_html");
            current.Config.Sessions.SendSession.send_sms = GetGridValue("Sessions.SendSession.send_sms");
            current.Config.Sessions.SendSession.phone = GetGridValue("Sessions.SendSession.phone");
        }

        /// <summary>
        /// Writing happens only when GridChanged reports a difference, so pressing Save with
        /// nothing edited leaves current untouched and current.Save() is not called.
        /// </summary>
        public void SaveChanges()
        {
            // The check must run while current.Config still holds the old values. After
            // unloadGrid, the grid and the config would match and the check would always be false.
            if (GridChanged())
            {
                // The grid is copied into current.Config first, so that current.Save() works from
                // the edited values rather than from the previous ones.
                unloadGrid();
                // Persistence is left entirely to cConfigHandler.Save. This form does not handle
                // any failure from it, so an exception thrown there reaches the caller of
                // SaveChanges.
                current.Save();
            }
        }

        /// <summary>
        /// This method reloads the grid from current, dropping edits not yet saved. After a
        /// successful SaveChanges, current already matches the grid, so the reload shows the same
        /// values again.
        /// </summary>
        public void UndoChanges()
        {
            // loadGrid clears all rows and adds them again, so the selected cell and any cell
            // being edited are lost along with the edits.
            loadGrid();
        }

        /// <summary>
        /// The designer wires this to btnSave.Click. It saves but does not close the form.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveChanges();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null, because InitializeComponent as shown never creates a
            // container, so this branch is skipped. The check lets the designer add components
            // later without changing this method.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the form's own resources, including its child controls such
            // as the grid and buttons. It runs whether disposing is true or false.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gridConfig = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridConfig)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(612, 469);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(693, 469);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // gridConfig
            // 
            this.gridConfig.AllowUserToAddRows = false;
            this.gridConfig.AllowUserToDeleteRows = false;
            this.gridConfig.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridConfig.Location = new System.Drawing.Point(12, 12);
            this.gridConfig.Name = "gridConfig";
            this.gridConfig.Size = new System.Drawing.Size(756, 438);
            this.gridConfig.TabIndex = 2;
            // 
            // frmConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 504);
            this.Controls.Add(this.gridConfig);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmConfig";
            this.Text = "frmConfig";
            ((System.ComponentModel.ISupportInitialize)(this.gridConfig)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// This button is public, so code outside the form can reach it, for example to attach
        /// handlers of its own. Its Click is already wired to btnSave_Click.
        /// </summary>
        public Button btnSave;
        /// <summary>
        /// No Click handler is attached to this button within this class. What Cancel does is left
        /// to whoever holds the public reference, and UndoChanges is this class's way to discard
        /// edits.
        /// </summary>
        public Button btnCancel;
        /// <summary>
        /// The grid is private, so outside code reads values only through GetGridValue,
        /// GetGridIntValue and GetGridBoolValue, which all depend on the two-column layout set up
        /// in the constructor.
        /// </summary>
        private DataGridView gridConfig;
        /// <summary>
        /// This container is never assigned by the designer code shown, so it stays null and the
        /// Dispose override skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
