/*
 * Runs the main window's settings, show-all, registration and about dialogs end to end. Each test
 * opens the window, queues one reply for each modal dialog it expects, clicks the menu item or
 * button that opens them, and then checks the settings, the listing or the copied files. The queue
 * has to be filled before the click, because the click blocks until the timer has answered every
 * dialog in order. One test starts a Python licence server and sends the window's web requests to
 * it through a proxy.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Flashgrabber;
using Flashgrabber.Properties;
using Xunit;

public class DialogTests : WindowTest
{
	[Fact]
	public void SettingsChangeTheTargetFolderAndWhatTheScanLists()
	{
		Open();
		string folder = Directory.CreateDirectory(Path.Combine(cache, "other")).FullName;
		// Queued before the click, because the menu handler shows the dialog modally and the timer
		// answers it while that call blocks.
		replies.Enqueue(f =>
		{
			Field<TextBox>(f, "textTargetDir").Text = folder;
			Field<CheckBox>(f, "checkScanSWF").Checked = false;
			Accept(f);
		});
		Click("einstellungenToolStripMenuItem");
		// Written after Open's scan of the empty cache, so these files are newer than that scan
		// and the rescan lists them instead of hiding them.
		Put("a.flv", "FLV", 1000);
		Put("b.swf", "CWS", 1000);
		Click("buttonScanCache");
		// b.swf is missing because the reply switched SWF scanning off.
		Assert.Equal(new[] { "a.flv" }, Listed());
		Select("a.flv");
		// Save opens one dialog, accepted here; the copy landing in folder shows that the new
		// target folder was used.
		replies.Enqueue(Accept);
		Click("buttonSave");
		Assert.True(File.Exists(Path.Combine(folder, "a.flv")));
	}

	[Fact]
	public void ShowAllListsTheFilesHiddenAsOld()
	{
		// A last scan time one minute ahead makes every file older than it, so the scan that Open
		// runs hides a.flv.
		Settings.Default.lastScantime = DateTime.Now.AddMinutes(1);
		Put("a.flv", "FLV", 1000);
		Open();
		Assert.Empty(Listed());
		ControlShowAll panel = Field<ControlShowAll>("controlShowAll");
		Field<Button>(panel, "buttonShowAll").PerformClick();
		Assert.Equal(new[] { "a.flv" }, Listed());
	}

	[Fact]
	public void RegistrationStoresNameAndKeyButStopsWithoutAName()
	{
		Open();
		replies.Enqueue(f =>
		{
			((FormRegistrieren)f).textName.Text = "";
			((FormRegistrieren)f).textKey.Text = "KEY-1";
			Accept(f);
		});
		Click("registrierenToolStripMenuItem");
		Assert.Equal("KEY-1", Settings.Default.userkey);
		// Zero means that no dialog beyond the queued one appeared, so with no name the window
		// went no further.
		Assert.Equal(0, unexpected);
	}

	[Fact]
	public void RegistrationReachesTheLicenceServerAndStaysInTheTrial()
	{
		int port;
		// Binding port 0 lets the system pick a free port; the listener is stopped again so that
		// the server script can bind it.
		TcpListener free = new TcpListener(IPAddress.Loopback, 0);
		free.Start();
		port = ((IPEndPoint)free.LocalEndpoint).Port;
		free.Stop();
		// The script is found relative to the test binary's folder, four levels up.
		string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/licence_server.py");
		ProcessStartInfo start = new ProcessStartInfo("python3", script + " " + port) { UseShellExecute = false, RedirectStandardError = true };
		using (Process server = Process.Start(start))
		{
			// Waits up to about five seconds, 50 tries of 100 ms, for the server to accept
			// connections.
			for (int i = 0; i < 50 && !Listening(port); i++)
				System.Threading.Thread.Sleep(100);
			// As the default proxy, the server receives the window's licence request whatever host
			// the URL names.
			WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port);
			Open();
			string restart = null;
			replies.Enqueue(f =>
			{
				((FormRegistrieren)f).textName.Text = "Anna";
				((FormRegistrieren)f).textKey.Text = "KEY-1";
				Accept(f);
			});
			// The registration is followed by a message box, whose type name is recorded before it
			// is accepted.
			replies.Enqueue(f => { restart = f.GetType().Name; Accept(f); });
			Click("registrierenToolStripMenuItem");
			// Killing the server closes its stderr, so ReadToEnd returns everything it logged,
			// including the requested path.
			server.Kill();
			Assert.Contains("validate.php?user=Anna&key=KEY-1", server.StandardError.ReadToEnd());
			Assert.Equal("MessageBoxForm", restart);
			Assert.Equal("", Settings.Default.options);
		}
	}

	/// <summary>
	/// A refused connection throws SocketException, which counts as not listening yet.
	/// </summary>
	private static bool Listening(int port)
	{
		try
		{
			new TcpClient("127.0.0.1", port).Close();
			return true;
		}
		catch (SocketException)
		{
			return false;
		}
	}

	[Fact]
	public void AboutShowsTheVersion()
	{
		Open();
		string version = null;
		// The label is read while the dialog is open, then the dialog is accepted.
		replies.Enqueue(f => { version = ((FormAbout)f).labelVersion.Text; Accept(f); });
		Click("überFlashGrabberToolStripMenuItem");
		Assert.Equal("V 1.0.0", version);
	}
}
