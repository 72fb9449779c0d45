using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Flashgrabber;
using Flashgrabber.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test gets settings as a new install has them, an empty cache folder of its own, and
/// the main window as Program creates it. The window's modal dialogs are answered from
/// replies, one each in the order they open; a dialog with no reply left is cancelled and
/// counted in unexpected.
/// </summary>
public abstract class WindowTest : IDisposable
{
	protected readonly string cache = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
	protected readonly string target;
	protected FormFlashgrabber window;
	protected readonly Queue<Action<Form>> replies = new Queue<Action<Form>>();
	protected int unexpected = 0;
	private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
	private Form answered;

	protected static readonly Action<Form> Accept = f => ((Button)f.AcceptButton).PerformClick();

	protected static Action<Form> Close(DialogResult result)
	{
		return f => f.DialogResult = result;
	}

	protected WindowTest()
	{
		Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
		foreach (SettingsProperty p in Settings.Default.Properties)
			Settings.Default[p.Name] = TypeDescriptor.GetConverter(p.PropertyType).ConvertFromInvariantString((string)p.DefaultValue);
		Directory.CreateDirectory(Path.Combine(cache, "sub"));
		target = Directory.CreateDirectory(Path.Combine(cache, "target")).FullName;
		Settings.Default.targetDir = target;
		Environment.SetEnvironmentVariable("XDG_CACHE_HOME", cache);
		timer.Tick += AnswerDialog;
		timer.Start();
	}

	private void AnswerDialog(object sender, EventArgs e)
	{
		Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
		if (dialog == null || dialog == answered)
			return;
		answered = dialog;
		dialog.VisibleChanged += delegate { if (!dialog.Visible) answered = null; };
		if (replies.Count > 0)
			replies.Dequeue()(dialog);
		else
		{
			unexpected++;
			dialog.DialogResult = DialogResult.Cancel;
		}
	}

	/// <summary>
	/// Writes a file into a subfolder of the cache: header, then zero bytes up to size.
	/// </summary>
	protected string Put(string name, string header, int size)
	{
		string path = Path.Combine(cache, "sub", name);
		byte[] data = new byte[size];
		System.Text.Encoding.ASCII.GetBytes(header).CopyTo(data, 0);
		File.WriteAllBytes(path, data);
		return path;
	}

	/// <summary>
	/// Shows the window; its Shown event scans the cache.
	/// </summary>
	protected void Open()
	{
		window = new FormFlashgrabber();
		window.Show();
		Application.DoEvents();
	}

	protected static T Field<T>(object owner, string name)
	{
		return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
	}

	protected T Field<T>(string name)
	{
		return Field<T>(window, name);
	}

	protected void Click(string name)
	{
		Component control = Field<Component>(name);
		if (control is Button)
			((Button)control).PerformClick();
		else
			((ToolStripItem)control).PerformClick();
	}

	protected string[] Listed()
	{
		return Field<ListView>("listView").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
	}

	protected void Select(string name)
	{
		Field<ListView>("listView").Items.Cast<ListViewItem>().First(i => i.Text == name).Selected = true;
		Application.DoEvents();
	}

	public void Dispose()
	{
		timer.Dispose();
		if (window != null)
			window.Dispose();
		Directory.Delete(cache, true);
	}
}
