using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

public class JobTests
{
	[Fact]
	public void StartShowsMainWindowWithMenuPathStatusAndProgress()
	{
		using (Service.MainForm form = new Service.MainForm(new Common.AppController()))
		{
			form.Show();
			Assert.Equal(new[] { "Browse", "Menu" }, new[] { form.Menu.MenuItems[0].Text, form.Menu.MenuItems[1].Text });
			Assert.Equal(new[] { "Address", "Exit" }, new[] { form.Menu.MenuItems[1].MenuItems[0].Text, form.ExitMenuItem.Text });
			Assert.True(form.PathTextBox.Visible);
			Assert.IsType<Label>(Assert.Single(form.Controls.Find("statusLabel", true)));
			Assert.IsType<ProgressBar>(Assert.Single(form.Controls.Find("progressBar", true)));
		}
	}

	[Fact]
	public void ExitClosesMainWindow()
	{
		Service.MainForm form = new Service.MainForm(new Common.AppController());
		form.Show();
		form.ExitMenuItem.PerformClick();
		Assert.True(form.IsDisposed);
	}

	[Fact]
	public void BrowseListsRootFolder()
	{
		using (Service.MainForm form = new Service.MainForm(new Common.AppController()))
		{
			form.Show();
			string[] names = null;
			Answer(form.Menu.MenuItems[0], delegate(Form dialog)
			{
				ListView list = (ListView)dialog.Controls.Find("lvContext", true)[0];
				names = new string[list.Items.Count];
				for (int i = 0; i < names.Length; i++)
					names[i] = list.Items[i].Text;
				dialog.Close();
			});
			DirectoryInfo root = new DirectoryInfo("/");
			Assert.Equal(Array.ConvertAll(root.GetDirectories(), d => d.Name).Concat(Array.ConvertAll(root.GetFiles(), f => f.Name)), names);
		}
	}

	[Fact]
	public void AddressKeepsTextOnOkAndOldAddressOnCancel()
	{
		using (Service.MainForm form = new Service.MainForm(new Common.AppController()))
		{
			form.RemoteAddress = "00:11:22";
			form.Show();
			string[] titles = new string[2];
			foreach (int choice in new[] { 0, 1 })
				Answer(form.Menu.MenuItems[1].MenuItems[0], delegate(Form dialog)
				{
					TextBox text = (TextBox)dialog.Controls.Find("txtMessage", true)[0];
					text.Text = text.Text + ":33:44:55";
					dialog.Menu.MenuItems[choice].PerformClick();
					titles[choice] = ((Common.ConfigForm)dialog).Title;
				});
			Assert.Equal(new[] { "00:11:22:33:44:55", "00:11:22:33:44:55" }, titles);
			Assert.Equal("00:11:22:33:44:55", form.RemoteAddress);
			Assert.Equal("00:11:22:33:44:55", form.Controls.Find("statusLabel", true)[0].Text);
		}
	}

	[Fact]
	public void TransferOptionsRefusesNullNameOrProfile()
	{
		new Infrastructure.TransferOptions("phone", new Common.DeviceProfile());
		Assert.Throws<ArgumentNullException>(() => new Infrastructure.TransferOptions(null, new Common.DeviceProfile()));
		Assert.Throws<ArgumentNullException>(() => new Infrastructure.TransferOptions("phone", null));
	}

	[Fact]
	public void ErrorsKeepInnerCauseAndRefuseNullMessage()
	{
		var cause = new IOException("port closed");
		Assert.Same(cause, new Errors.ModemException(Contracts.ModemErrorCode.Unknown, "send failed", cause).InnerException);
		Assert.Throws<ArgumentNullException>(() => new Errors.MessageFault(null));
	}

	[Fact]
	public void ResponseReaderReadsTableAndRefusesShortStream()
	{
		Contracts.ResponseReader reader = new Contracts.ResponseReader(Lines("OK\nERROR\n"), 2);
		Hashtable table = (Hashtable)typeof(Contracts.ResponseReader).GetField("table", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(reader);
		Assert.Equal(2, table.Count);
		Assert.Equal(1, table["ERROR"]);
		Assert.Throws<EndOfStreamException>(() => new Contracts.ResponseReader(Lines("OK\n"), 2));
	}

	private static void Answer(MenuItem item, Action<Form> onDialog)
	{
		using (Timer timer = new Timer())
		{
			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form open in Application.OpenForms)
					if (open.Modal)
					{
						timer.Stop();
						onDialog(open);
						return;
					}
			};
			timer.Start();
			item.PerformClick();
		}
	}

	private static Stream Lines(string text)
	{
		return new MemoryStream(Encoding.ASCII.GetBytes(text));
	}
}
