/*
 * A Windows Forms window that browses the local file system in a list view and also keeps fields
 * for a modem connection, a file stream and transfer progress. Construction stores the app
 * controller, lists the root folder and then focuses that list. ListFolder records the folder
 * being shown in ContextName and refills the list with subfolders first and then files, each row
 * giving the name and last write time, plus the size for files.
 */
using System;
using System.Windows.Forms;

using Abstractions;
using Contracts;
using Microsoft.VisualBasic;

namespace Abstractions
{
	public partial class FileTransferForm : System.Windows.Forms.Form
	{
		private Common.AppController controller;
		/// <summary>
		/// Path of the folder currently listed, kept with backslash separators; ListFolder
		/// overwrites it before it reads the folder.
		/// </summary>
		private string ContextName = "\\";
		public Data.ModemConnection Connection = null;
		private System.IO.FileStream FileName = null;
		private DateTime TimeSent;
		private DateTime TimeStarted;
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.ListView lvContext;
		private System.Windows.Forms.ListView lvDevice;
		private System.Windows.Forms.MenuItem menuItem10;
		private System.Windows.Forms.MenuItem menuItem11;
		private System.Windows.Forms.MenuItem menuItem12;
		private System.Windows.Forms.MenuItem menuItem13;
		private System.Windows.Forms.MenuItem menuItem14;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.ColumnHeader NameHeader;
		private System.Windows.Forms.ColumnHeader LastHeader;
		private System.Windows.Forms.ColumnHeader SizeHeader;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ProgressBar BytesProgress;
		private System.Windows.Forms.ProgressBar progressBar;
		private System.Windows.Forms.Label BytesLabel;
		private System.Windows.Forms.Label lblNameRemote;
		private System.Windows.Forms.Label lblSizeRemote;
		private System.Windows.Forms.Label lblXFRate;
		private System.Windows.Forms.Label lblStatus;
		private System.Windows.Forms.Label lblTime;
		private System.Windows.Forms.MainMenu mainMenu2;
		private System.Windows.Forms.MenuItem menuItem17;
		private System.Windows.Forms.Timer ReceivingTimer;
		#region private members
 
		private long CurrentPos = 0;
		private long total = 0;
		private int index = 0;
		private int totalFiles = 0;
		private string item = "";
		private double TimeDiff = 0.0;
		private bool bDone = false;
		private System.ComponentModel.IContainer components = null;
		#endregion

		public FileTransferForm(Common.AppController appController)
		{
			InitializeComponent();
			controller = appController;
			// Listing starts at the root, written as a single backslash, which ListFolder maps to
			// the host's separator.
			ListFolder("\\");
			lvContext.Focus();

		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void ListFolder(string path)
		{
			ContextName = path;
			// Paths are kept with backslashes and converted only here, so on a host whose
			// separator is '/' a path of "\\Temp\\Logs" opens "/Temp/Logs".
			System.IO.DirectoryInfo folder = new System.IO.DirectoryInfo(path.Replace('\\', System.IO.Path.DirectorySeparatorChar));
			lvContext.BeginUpdate();
			// The list is cleared before the folder is read, so if GetDirectories or GetFiles
			// throws for a missing or unreadable folder, the exception leaves ListFolder with an
			// empty list and ContextName already changed.
			lvContext.Items.Clear();
			foreach (System.IO.DirectoryInfo directory in folder.GetDirectories())
			{
				// Folder rows carry only two columns, so their size column stays blank.
				lvContext.Items.Add(new ListViewItem(new string[] { directory.Name, directory.LastWriteTime.ToString() }));
			}
			foreach (System.IO.FileInfo file in folder.GetFiles())
			{
				lvContext.Items.Add(new ListViewItem(new string[] { file.Name, file.LastWriteTime.ToString(), file.Length.ToString() }));
			}
			lvContext.EndUpdate();
		}


		#region Delegates
		private delegate void RefreshHandler();
		private delegate void ProgressHandler(int value);
		private delegate void SpeedHandler(double rate);
		private delegate void StepHandler(int step);
		#endregion
	}
}
