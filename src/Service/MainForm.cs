using System.Windows.Forms;
using System.IO;
using Brecham.Obex;
namespace Service
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.MainMenu mainMenu;
        private System.Windows.Forms.MenuItem BrowseMenuItem;
        private System.Windows.Forms.MenuItem menuItem2;
        private System.Windows.Forms.MenuItem AddressMenuItem;
        public System.Windows.Forms.MenuItem ExitMenuItem;
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.ProgressBar progressBar;
        public System.Windows.Forms.TextBox PathTextBox;
        private Common.AppController appController;
        public string Caption;
        private System.ComponentModel.IContainer components = null;
        public Brecham.Obex.ObexClientSession ObexSession = null;
        public string RemoteAddress = "";
        private string statusText = "";
        public static string ApplicationDirectory = "";

        public MainForm(Common.AppController controller)
        {
            InitializeComponent();
            ApplicationDirectory = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + @"\";
            appController = controller;
        }
        private void ExitMenuItem_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        private void BrowseMenuItem_Click(object sender, System.EventArgs e)
        {
            using (Abstractions.FileTransferForm form = new Abstractions.FileTransferForm(appController))
            {
                form.ShowDialog();
            }
        }
        private void AddressMenuItem_Click(object sender, System.EventArgs e)
        {
            using (Common.ConfigForm form = new Common.ConfigForm())
            {
                form.Title = RemoteAddress;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    RemoteAddress = form.Title;
                    statusLabel.Text = RemoteAddress;
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
