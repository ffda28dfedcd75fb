using System;
using System.Collections;
using System.IO;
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
	public void TransferOptionsRefusesNullNameOrProfile()
	{
		new Infrastructure.TransferOptions("phone", new Common.DeviceProfile());
		Assert.Throws<ArgumentNullException>(() => new Infrastructure.TransferOptions(null, new Common.DeviceProfile()));
		Assert.Throws<ArgumentNullException>(() => new Infrastructure.TransferOptions("phone", null));
	}

	[Fact]
	public void MessageFaultRefusesNullMessage()
	{
		Assert.Throws<ArgumentNullException>(() => new Errors.MessageFault((string)null));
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

	private static Stream Lines(string text)
	{
		return new MemoryStream(Encoding.ASCII.GetBytes(text));
	}
}
