/*
 * A small dialog that shows a message, an optional 0 to 100 progress bar and an optional Cancel
 * button while long work runs on the UI thread. Each update method calls Application.DoEvents so
 * the form repaints and button clicks are handled between steps. The caller is expected to poll
 * isCancelled in its loop and stop when it returns true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LansaTra.Accpac
{
    public partial class Meter : Form
    {
        private readonly UIContext _context;

        private readonly bool _hasCancelButton;
        private readonly bool _hasProgressBar;

        /// <summary>
        /// Set to true only by the Cancel click handler and never reset afterwards, so one Meter
        /// reports cancellation once and for good.
        /// </summary>
        private bool _cancelled;

        public Meter(UIContext context, Form parent, bool hasCancelButton, bool hasProgressBar)
        {
            InitializeComponent();

            this._context = context;
            this._hasCancelButton = hasCancelButton;
            if (!this._hasCancelButton)
                this.btnCancel.Visible = false;
            this._hasProgressBar = hasProgressBar;
            if (!this._hasProgressBar)
                this.progressBar1.Visible = false;

            this._cancelled = false;

            this.progressBar1.Minimum = 0;
            this.progressBar1.Maximum = 100;
            this.progressBar1.Value = 0;

            this.btnCancel.Text = context.LangRes.GetResString(LangResIds.IDS_ACL_cCancel);

            // Centres over the parent by hand: a parent at X 100 that is 800 wide, with a meter
            // 500 wide, puts the meter at X 250.
            if (parent != null)
            {
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(parent.Location.X + (parent.Width - this.Width) / 2, parent.Location.Y + (parent.Height - this.Height) / 2);
            }
        }

        public Meter(UIContext context, Form parent, bool hasCancelButton, bool hasProgressBar, string title) : this(context, parent, hasCancelButton, hasProgressBar)
        {
            this.setTitle(title);
        }

        public void setTitle(string title)
        {
            if (title == null)
                title = string.Empty;
            this.Text = title;
        }

        public void setMessage(string msg)
        {
            if (msg == null)
                msg = string.Empty;
            this.lblMessage.Text = msg;
            Application.DoEvents();
        }

        public void setPercentageComplete(int pct)
        {
            // Calling this on a meter built without a progress bar throws, and so does any value
            // outside 0 to 100.
            if (!this._hasProgressBar)
                throw new ApplicationException("meter does not have a progress bar");
            if (pct < 0 || pct > 100)
                throw new ArgumentException("pct must be in range 0 to 100");
            this.progressBar1.Value = pct;
            this.progressBar1.Refresh();
            Application.DoEvents();
        }

        public bool isCancelled()
        {
            // Without a Cancel button this always returns false and does not pump messages.
            if (!this._hasCancelButton)
                return false;
            Application.DoEvents();
            return this._cancelled;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (!this._hasCancelButton)
                return;
            if (!this.btnCancel.Visible)
                return;
            this._cancelled = true;
            this.btnCancel.Enabled = false;
            // The localized cancelling text is appended to the title, and the button is disabled
            // first, so further clicks cannot append it again.
            this.Text = this.Text + this._context.LangRes.GetResString(LangResIds.IDS_MSG_Canceling);
            Application.DoEvents();
        }
    }
}
