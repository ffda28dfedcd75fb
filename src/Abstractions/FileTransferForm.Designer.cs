namespace Abstractions
{
	partial class FileTransferForm
	{
		private void InitializeComponent()
		{
			this.lvContext = new System.Windows.Forms.ListView();
			this.NameHeader = new System.Windows.Forms.ColumnHeader();
			this.LastHeader = new System.Windows.Forms.ColumnHeader();
			this.SizeHeader = new System.Windows.Forms.ColumnHeader();
			this.lvDevice = new System.Windows.Forms.ListView();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lblNameRemote = new System.Windows.Forms.Label();
			this.lblSizeRemote = new System.Windows.Forms.Label();
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.lblStatus = new System.Windows.Forms.Label();
			this.lblTime = new System.Windows.Forms.Label();
			this.BytesProgress = new System.Windows.Forms.ProgressBar();
			this.BytesLabel = new System.Windows.Forms.Label();
			this.lblXFRate = new System.Windows.Forms.Label();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lvContext
			// 
			this.lvContext.Columns.Add(this.NameHeader);
			this.lvContext.Columns.Add(this.LastHeader);
			this.lvContext.Columns.Add(this.SizeHeader);
			this.lvContext.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lvContext.Name = "lvContext";
			this.lvContext.View = System.Windows.Forms.View.Details;
			// 
			// NameHeader
			// 
			this.NameHeader.Text = "Name";
			this.NameHeader.Width = 100;
			// 
			// LastHeader
			// 
			this.LastHeader.Text = "Last";
			this.LastHeader.Width = 80;
			// 
			// SizeHeader
			// 
			this.SizeHeader.Text = "Size";
			this.SizeHeader.Width = 56;
			// 
			// lvDevice
			// 
			this.lvDevice.Dock = System.Windows.Forms.DockStyle.Top;
			this.lvDevice.Name = "lvDevice";
			this.lvDevice.Size = new System.Drawing.Size(240, 80);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lblNameRemote);
			this.panel1.Controls.Add(this.lblSizeRemote);
			this.panel1.Controls.Add(this.progressBar);
			this.panel1.Controls.Add(this.lblStatus);
			this.panel1.Controls.Add(this.lblTime);
			this.panel1.Controls.Add(this.BytesProgress);
			this.panel1.Controls.Add(this.BytesLabel);
			this.panel1.Controls.Add(this.lblXFRate);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(240, 80);
			this.lblNameRemote.Bounds = new System.Drawing.Rectangle(0, 0, 160, 16);
			this.lblSizeRemote.Bounds = new System.Drawing.Rectangle(160, 0, 80, 16);
			this.progressBar.Bounds = new System.Drawing.Rectangle(0, 16, 240, 16);
			this.lblStatus.Bounds = new System.Drawing.Rectangle(0, 32, 120, 16);
			this.lblTime.Bounds = new System.Drawing.Rectangle(120, 32, 120, 16);
			this.BytesProgress.Bounds = new System.Drawing.Rectangle(0, 48, 240, 16);
			this.BytesLabel.Bounds = new System.Drawing.Rectangle(0, 64, 120, 16);
			this.lblXFRate.Bounds = new System.Drawing.Rectangle(120, 64, 120, 16);
			// 
			// FileTransferForm
			// 
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.lvContext);
			this.Controls.Add(this.lvDevice);
			this.Controls.Add(this.panel1);
			this.Name = "FileTransferForm";
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
