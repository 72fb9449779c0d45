/*
 * Checks the main window's own behaviour: the scan that runs when it opens, which files it lists
 * and how, the hiding of old files on a rescan, column sorting, preview, saving one file or all of
 * them, and the trial limits. Each test writes files with Put, opens the window and reads the list
 * view and other controls by field name, while modal dialogs are answered from the replies queue.
 * Two libc calls let one test make a folder unreadable even when the tests run as root.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Flashgrabber;
using Flashgrabber.Properties;
using Xunit;

public class MainWindowTests : WindowTest
{
	/// <summary>
	/// Changes the user id that the kernel checks file access against for this thread and returns
	/// the previous one, which the test restores.
	/// </summary>
	[DllImport("libc")]
	private static extern int setfsuid(int fsuid);

	/// <summary>
	/// The mode is a plain integer, so an octal mode has to be written in decimal or hex.
	/// </summary>
	[DllImport("libc")]
	private static extern int chmod(string path, int mode);

	[Fact]
	public void StartOpensAtTheStoredLocationAndScans()
	{
		Settings.Default.windowLocation = new Point(40, 50);
		Put("clip.flv", "FLV", 1000);
		Open();
		Assert.Equal(new Point(40, 50), window.Location);
		Assert.Equal(new[] { "clip.flv" }, Listed());
	}

	[Fact]
	public void ScanListsFlashFilesOnly()
	{
		Put("named.flv", "", 2048000);
		Put("header", "FLV", 600000);
		Put("anim.swf", "CWS", 100);
		Put("small", "FLV", 1000);
		Put("big", "XYZ", 600000);
		Put("page.html", "<html>", 100);
		File.WriteAllText(Path.Combine(cache, "root.flv"), "FLV");
		string locked = Directory.CreateDirectory(Path.Combine(cache, "locked", "inner")).Parent.FullName;
		// Mode 0 removes all access, and together with the changed user id the scan meets a folder
		// it cannot enter.
		chmod(locked, 0);
		// Root reads any folder, so this thread reads as nobody while the window scans.
		int user = setfsuid(65534);
		try
		{
			// The window's Shown event scans during Open, so the reduced user id is in force for
			// that scan.
			Open();
		}
		finally
		{
			setfsuid(user);
			chmod(locked, 0x1ed); // 0755, so that Dispose can delete it
		}
		// Exactly these three, so root.flv in the cache folder itself, small, big, page.html and
		// the unreadable folder are all left out without the scan failing.
		Assert.Equal(new[] { "anim.swf", "header", "named.flv" }, Listed());
		ListViewItem item = Field<ListView>("listView").Items.Cast<ListViewItem>().Last();
		// The size column shows 2048000 bytes as 2048000 / 1024 = 2000 KB, with the comma coming
		// from the invariant culture that WindowTest sets.
		Assert.Equal(new[] { "named.flv", "FLV", "2,000 KB" }, item.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(3).Select(s => s.Text));
		Assert.Equal(Color.Honeydew, item.BackColor);
	}

	[Fact]
	public void RescanHidesFilesOfThePreviousScan()
	{
		Put("a.flv", "FLV", 1000);
		Put("b.swf", "CWS", 1000);
		Open();
		Click("buttonScanCache");
		// Open's scan already listed both files, so the rescan treats them as old and lists
		// nothing.
		Assert.Empty(Listed());
		Assert.True(Field<ControlShowAll>("controlShowAll").Visible);
		// The panel's counter holds the number of files hidden, here 2.
		Assert.Equal("2", Field<ControlShowAll>("controlShowAll").labelCounter.Text);
	}

	[Fact]
	public void SizeColumnSortsByNumberAndReversesOnSecondClick()
	{
		// These sizes show as 2,000 KB, 900 KB and 10 KB; by number the order is c, a, b, while
		// text order would give c, b, a.
		Put("b.flv", "FLV", 2048000);
		Put("a.flv", "FLV", 921600);
		Put("c.swf", "CWS", 10240);
		Open();
		ListView listView = Field<ListView>("listView");
		// OnColumnClick is protected, so it is called by reflection to raise ColumnClick as a
		// header click would.
		MethodInfo columnClick = typeof(ListView).GetMethod("OnColumnClick", BindingFlags.NonPublic | BindingFlags.Instance);
		columnClick.Invoke(listView, new object[] { new ColumnClickEventArgs(2) });
		Assert.Equal(new[] { "c.swf", "a.flv", "b.flv" }, Listed());
		columnClick.Invoke(listView, new object[] { new ColumnClickEventArgs(2) });
		Assert.Equal(new[] { "b.flv", "a.flv", "c.swf" }, Listed());
		// Column 0 is a different column, so the order starts ascending again, by name.
		columnClick.Invoke(listView, new object[] { new ColumnClickEventArgs(0) });
		Assert.Equal(new[] { "a.flv", "b.flv", "c.swf" }, Listed());
	}

	[Fact]
	public void PreviewPlaysTheSelectedFileAndShowsWhyOneCannotBeOpened()
	{
		string path = Put("a.flv", "FLV", 1000);
		Put("b.flv", "FLV", 1000);
		Open();
		Select("b.flv");
		// Selecting an item gives the player the full path of its file.
		Assert.Equal(Path.Combine(cache, "sub", "b.flv"), Field<AxWMPLib.AxWindowsMediaPlayer>("player").URL);
		Assert.False(Field<TextBox>("textBox1").Visible);

		// Deleting a.flv after the scan makes the player fail when it opens the file.
		File.Delete(path);
		// Cleared first so that a.flv ends up as the only selected item.
		Field<ListView>("listView").SelectedItems.Clear();
		Select("a.flv");
		Assert.True(Field<TextBox>("textBox1").Visible);
		// The expected text is built from FileNotFoundException's HResult in hex, the code that
		// the failed open reports.
		Assert.Contains("Error " + new FileNotFoundException().HResult.ToString("X"), Field<TextBox>("textBox1").Text);
	}

	[Fact]
	public void SaveCopiesTheSelectedFileIntoTheTargetFolder()
	{
		Put("a.flv", "FLV", 1000);
		Put("b.flv", "FLV", 1000);
		Open();
		Select("b.flv");
		replies.Enqueue(Accept);
		Click("buttonSave");
		// Only b.flv in the target and no extra dialog show that Save copies just the selected
		// item.
		Assert.Equal(new[] { "b.flv" }, Directory.GetFiles(target).Select(Path.GetFileName));
		Assert.Equal(0, unexpected);
	}

	[Fact]
	public void SaveAllAsksAfterACancelWhetherToStop()
	{
		Put("a.flv", "FLV", 1000);
		Put("b.flv", "FLV", 1000);
		Put("c.flv", "FLV", 1000);
		Open();
		string question = null;
		// In order: the first save dialog is accepted, the second is cancelled, and the question
		// that follows the cancel is answered Yes, which stops the run before c.flv.
		replies.Enqueue(Accept);
		replies.Enqueue(Close(DialogResult.Cancel));
		replies.Enqueue(f => { question = f.GetType().Name; f.DialogResult = DialogResult.Yes; });
		Click("buttonSaveAll");
		Assert.Equal("MessageBoxForm", question);
		Assert.Equal(new[] { "a.flv" }, Directory.GetFiles(target).Select(Path.GetFileName));
		Assert.Equal(0, unexpected);
	}

	[Fact]
	public void TrialShowsTheBuyLabelAndEachSaveUsesItUp()
	{
		// At 600000 bytes this file is over the 500000 bytes that settle the licence state, and
		// with new-install settings the buy label appears.
		Put("header", "FLV", 600000);
		Open();
		Assert.True(Field<Label>("labelKaufen").Visible);
		Select("header");
		replies.Enqueue(Accept);
		Click("buttonSave");
		Assert.True(File.Exists(Path.Combine(target, "header")));
		// The setting starts at its new-install default and is expected to read 134 after this one
		// save.
		Assert.Equal(134, Settings.Default.scanFormat);
	}

	[Fact]
	public void ExpiredTrialOpensTheRegistrationInsteadOfSaving()
	{
		// With this value preset, the test expects Save to open registration with the expiry
		// notice instead of copying.
		Settings.Default.scanFormat = 115;
		Put("header", "FLV", 600000);
		Open();
		Select("header");
		bool trialEnded = false;
		// Records whether the expiry notice is visible, then cancels so that nothing is stored.
		replies.Enqueue(f => { trialEnded = ((FormRegistrieren)f).labelTestversion.Visible; f.DialogResult = DialogResult.Cancel; });
		Click("buttonSave");
		Assert.True(trialEnded);
		Assert.Empty(Directory.GetFiles(target));
		Assert.Equal(0, unexpected);
	}
}
