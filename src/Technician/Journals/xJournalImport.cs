/*
 * Lets the user pick a journal text file by dialog, typing or drag and drop, then hands its path
 * to cJournalImport using the given persistence manager. ShowForm and ReadJournal both open the
 * form modally and dispose it after it closes. The autoImport flag each one sets decides whether
 * Continue calls ImportJournalFileList or ReadReceiptJournal.
 */
using BackOfficeV2_1.Common;
using BackOfficeV2_1.Helper_Classes;
using BackOfficeV2_1.Settings;
using DevExpress.XtraEditors;
using IdeaBlade.Persistence;
using System;
using System.Windows.Forms;

namespace BackOfficeV2_1.Technician.Journals
{
    public partial class xJournalImport : XtraForm
    {

        private PersistenceManager mPersMgr;
        private bool autoImport;

        public xJournalImport(PersistenceManager pPersMgr)
        {
            InitializeComponent();
            mPersMgr = pPersMgr;
            this.openFileDialog1.InitialDirectory = "C:\\";
            this.openFileDialog1.Filter = "Text Files (*.txt)|*.txt";
            this.openFileDialog1.Title = "Select Journal File";
            this.Text = cProgram.ProgramName + " - Journal Import";
        }

        public static void ShowForm(PersistenceManager pPersMgr)
        {
            xJournalImport form = new xJournalImport(pPersMgr);
            form.autoImport = true;
            form.ShowDialog();
            form.Dispose();
        }

        public static void ReadJournal(PersistenceManager pPersMgr)
        {
            xJournalImport form = new xJournalImport(pPersMgr);
            form.autoImport = false;
            form.ShowDialog();
            form.Dispose();
        }

        private void xJournalImport_Load(object sender, EventArgs e)
        {
            this.mSkipExisting_CE.Checked = true;
        }

        private void mSelectFileButton_Click(object sender, EventArgs e)
        {

            DialogResult result = openFileDialog1.ShowDialog(); // Show the dialog.
            if (result == DialogResult.OK) // Test result.
            {
                mFileToImport_TE.Text = openFileDialog1.FileName;
            }
        }

        private void mContinueButton_Click(object sender, EventArgs e)
        {
            // An empty path skips the import, but the form still closes below, so Continue with no
            // file acts like Cancel.
            if (!mFileToImport_TE.Text.Equals(""))
            {
                CompanySettings.Default.JournalSkipExisting = true;

                // The import call runs synchronously inside this click handler, so the wait cursor
                // stays until it returns and is reset just before the form closes.
                this.Cursor = Cursors.WaitCursor;
                if (this.autoImport)
                    cJournalImport.ImportJournalFileList(mPersMgr, mFileToImport_TE.Text);
                else
                    cJournalImport.ReadReceiptJournal(mPersMgr, mFileToImport_TE.Text);
            }

            this.Cursor = Cursors.Default;
            this.Close();
        }

        private void mCancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void mFileToImport_TE_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string filenames = "";
                // If the drag data is not a file drop, GetData yields null and reading Length
                // throws; the empty catch then leaves the text box unchanged.
                string[] file_list_array = (string[])e.Data.GetData(DataFormats.FileDrop);

                if (file_list_array.Length > 0)
                {
                    // Only the first dropped file is used; any others are ignored.
                    filenames = filenames + file_list_array[0];
                    this.mFileToImport_TE.Text = filenames;
                }
            }
            catch { }
        }

        private void mFileToImport_TE_DragEnter(object sender, DragEventArgs e)
        {
            // Copy is offered only when the dragged data is a file drop.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }
    }
}
