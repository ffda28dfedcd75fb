namespace Service
{
    partial class MainForm
    {
        private void InitializeComponent()
        {
            this.mainMenu = new System.Windows.Forms.MainMenu();
            this.BrowseMenuItem = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.AddressMenuItem = new System.Windows.Forms.MenuItem();
            this.ExitMenuItem = new System.Windows.Forms.MenuItem();
            this.PathTextBox = new System.Windows.Forms.TextBox();
            this.panel = new System.Windows.Forms.Panel();
            this.statusLabel = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.MenuItems.Add(this.BrowseMenuItem);
            this.mainMenu.MenuItems.Add(this.menuItem2);
            // 
            // BrowseMenuItem
            // 
            this.BrowseMenuItem.Text = "Browse";
            this.BrowseMenuItem.Click += new System.EventHandler(this.BrowseMenuItem_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.MenuItems.Add(this.AddressMenuItem);
            this.menuItem2.MenuItems.Add(this.ExitMenuItem);
            this.menuItem2.Text = "Menu";
            // 
            // AddressMenuItem
            // 
            this.AddressMenuItem.Text = "Address";
            this.AddressMenuItem.Click += new System.EventHandler(this.AddressMenuItem_Click);
            // 
            // ExitMenuItem
            // 
            this.ExitMenuItem.Text = "Exit";
            this.ExitMenuItem.Click += new System.EventHandler(this.ExitMenuItem_Click);
            // 
            // PathTextBox
            // 
            this.PathTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.PathTextBox.Name = "PathTextBox";
            // 
            // panel
            // 
            this.panel.Controls.Add(this.progressBar);
            this.panel.Controls.Add(this.statusLabel);
            this.panel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(240, 48);
            // 
            // statusLabel
            // 
            this.statusLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusLabel.Name = "statusLabel";
            // 
            // progressBar
            // 
            this.progressBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar.Name = "progressBar";
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.panel);
            this.Controls.Add(this.PathTextBox);
            this.Menu = this.mainMenu;
            this.Name = "MainForm";
            this.panel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
