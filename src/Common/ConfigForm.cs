/*
 * A small dialog for editing one text value. Title is copied into the text box when the form
 * loads. Ok copies the edited text back to Title and closes the form with DialogResult.OK, while
 * Cancel closes it with DialogResult.Cancel and leaves Title as it was.
 */
using System.Windows.Forms;

namespace Common
{
    public partial class ConfigForm : System.Windows.Forms.Form
    {
		#region Fields (7) 

        private System.Windows.Forms.MainMenu MainMenu;
        private System.Windows.Forms.MenuItem miOk;
        private System.Windows.Forms.MenuItem miCancel;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.TextBox txtMessage;
        /// <summary>
        /// Callers set Title before showing the dialog and read it back after an OK result; a
        /// cancelled dialog leaves it unchanged.
        /// </summary>
        public string Title = "";

        /// <summary>
        /// Components
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		#endregion Fields 

		#region Constructors (1) 

        public ConfigForm()
        {
            InitializeComponent();
        }

		#endregion Constructors 

		#region Methods (1) 

		// Protected Methods (1) 

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		#endregion Methods 

		#region Event Handlers (3) 

        private void ConfigForm_Load(object sender, System.EventArgs e)
        {
            txtMessage.Text = Title;
        }

        private void miOk_Click(object sender, System.EventArgs e)
        {
            Title = txtMessage.Text;
            // Title is assigned before DialogResult because setting DialogResult closes a form
            // shown with ShowDialog, and the caller reads Title once that call returns.
            DialogResult = DialogResult.OK;
        }

        private void miCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

		#endregion Event Handlers 

    }
}
