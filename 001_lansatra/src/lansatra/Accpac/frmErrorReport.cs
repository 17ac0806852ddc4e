/*
 * Builds a fixed-size dialog that lists each entry of the session's error list as one row, showing
 * a one-based index, a priority caption, the message and its source. All captions, column headers
 * and priority names come from the session language's strings through UIContext.LangRes, so an id
 * with no string shows blank. The rows are filled once, in the constructor, so errors put after
 * the dialog is built do not appear. The one Close button serves as both the accept and the cancel
 * button.
 */
using System.Windows.Forms;
using AccpacCOMAPI;

namespace LansaTra.Accpac
{
    /// <summary>
    /// Lists the session's errors, in the order they were put, with their priority and source.
    /// The list is only read, not cleared.
    /// </summary>
    public class frmErrorReport : Form
    {
        private readonly ListView lvErrors;
        private readonly Button btnClose;

        public frmErrorReport(UIContext uicontext)
        {
            var langRes = uicontext.LangRes;
            this.Text = langRes.GetResString(LangResIds.IDS_MSG_ErrorsReported);
            this.ClientSize = new System.Drawing.Size(640, 280);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;

            this.lvErrors = new ListView
            {
                Name = "lvErrors",
                View = System.Windows.Forms.View.Details,
                FullRowSelect = true,
                Location = new System.Drawing.Point(8, 8),
                Size = new System.Drawing.Size(624, 230)
            };
            this.lvErrors.Columns.Add(langRes.GetResString(LangResIds.IDS_CAP_ErrorReport_Index), 50);
            this.lvErrors.Columns.Add(langRes.GetResString(LangResIds.IDS_CAP_ErrorReport_Priority), 90);
            this.lvErrors.Columns.Add(langRes.GetResString(LangResIds.IDS_CAP_ErrorReport_Description), 380);
            this.lvErrors.Columns.Add(langRes.GetResString(LangResIds.IDS_CAP_ErrorReport_Source), 100);

            // Errors are read by index from 0 to Count - 1, so an empty list leaves the list view
            // with headers and no rows.
            var errors = uicontext.Session.Errors;
            for (int i = 0; i < errors.Count; ++i)
            {
                string msg, source, errorCode, helpFile;
                tagErrorPriority priority;
                int helpID;
                // Only the message, priority and source are shown, while the error code, help file
                // and help id are read and dropped.
                errors.Get(i, out msg, out priority, out source, out errorCode, out helpFile, out helpID);
                // The shown index is i + 1, so the first error reads 1. PriorityCaption turns the
                // priority into a string id, and GetResString turns that id into its text.
                this.lvErrors.Items.Add(new ListViewItem(new[] { (i + 1).ToString(), langRes.GetResString(PriorityCaption(priority)), msg, source }));
            }

            this.btnClose = new Button
            {
                Text = langRes.GetResString(LangResIds.IDS_ACL_cClose),
                DialogResult = DialogResult.OK,
                Location = new System.Drawing.Point(557, 246),
                Size = new System.Drawing.Size(75, 23)
            };
            this.Controls.Add(this.lvErrors);
            this.Controls.Add(this.btnClose);
            // With the same button as AcceptButton and CancelButton, both Enter and Escape press
            // Close.
            this.AcceptButton = this.btnClose;
            this.CancelButton = this.btnClose;
        }

        /// <summary>
        /// Maps an error priority to the string id of its caption. Any priority not named in the
        /// cases gets the Message caption.
        /// </summary>
        private static int PriorityCaption(tagErrorPriority priority)
        {
            switch (priority)
            {
                case tagErrorPriority.ERRPRI_SEVERROR: return LangResIds.IDS_CAP_Priority_SevereError;
                case tagErrorPriority.ERRPRI_ERROR: return LangResIds.IDS_CAP_Priority_Error;
                case tagErrorPriority.ERRPRI_SECURITY: return LangResIds.IDS_CAP_Priority_Security;
                case tagErrorPriority.ERRPRI_WARNING: return LangResIds.IDS_CAP_Priority_Warning;
                default: return LangResIds.IDS_CAP_Priority_Message;
            }
        }
    }
}
