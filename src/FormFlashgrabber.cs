/*
 * Finds cached Flash video and animation files under the browser cache folder, lists them, plays
 * the selected one in an embedded Windows Media Player control and copies chosen entries to disk.
 * ScanCache walks every cache subfolder and passes each candidate to AddFile, which fills the list
 * view. The list view's item Tag holds the full path that Play and the save handlers read back.
 * The license mode starts as None and is decided inside IsFileFLV the first time it inspects a
 * large enough file; IsTrialOrRegistered then gates both save buttons on that mode. The
 * lastScantime setting is shared between scans, so each scan can hide or highlight files by
 * comparing against the previous one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Yaowi.Common.Windows;
using AxWMPLib;

namespace Flashgrabber
{
	public class FormFlashgrabber : System.Windows.Forms.Form
	{
		/// <summary>
		/// Number of files listed by the current scan; ScanCache shows controlShowAll only when it
		/// ends at zero.
		/// </summary>
		private int counterAdded = 0;
		/// <summary>
		/// Number of files the current scan skipped because they were created before the previous
		/// scan.
		/// </summary>
		private int counterOld = 0;
		/// <summary>
		/// Copied from the ScanCache argument so AddFile can tell whether older files should be
		/// listed anyway.
		/// </summary>
		private bool bScanOld = false;
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.TextBox textBox1;
		private AxWMPLib.AxWindowsMediaPlayer player;

		private System.Windows.Forms.ListView listView;
		private System.Windows.Forms.ColumnHeader columnName;
		private System.Windows.Forms.ColumnHeader columnGroesse;
		private System.Windows.Forms.ColumnHeader columnTyp;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Sorts the list view by the clicked column, using per-column comparers registered in the
		/// Load handler.
		/// </summary>
		private Yaowi.Common.Windows.Controls.ListViewSorter lvSorter = new Yaowi.Common.Windows.Controls.ListViewSorter();
		private System.Windows.Forms.ColumnHeader columnDatum;

		/// <summary>
		/// Stays None until IsFileFLV first decides it; later calls keep that first result for the
		/// life of the form.
		/// </summary>
		private ProgramMode mode = ProgramMode.None;

		#region designer
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem einstellungenToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem kaufenOnlineSofortRegistrierungToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem homepageToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem überFlashGrabberToolStripMenuItem;
		private System.Windows.Forms.Button buttonSaveAll;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonScanCache;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ToolStripMenuItem videoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem youTubecomToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem googleVideoToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem myVideodeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem videUdeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem iFilmcomToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem dailyMotioncomToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem metacafecomToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem bliptvToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem clipFishToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem yahooVideoToolStripMenuItem;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private System.Windows.Forms.PictureBox pictureWarten;
		private ControlShowAll controlShowAll;
		private System.Windows.Forms.Label labelKaufen;
		private System.Windows.Forms.ToolStripMenuItem registrierenToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem nachUpdatesToolStripMenuItem;
		#endregion designer

		public FormFlashgrabber()
		{
			InitializeComponent();
		}

		private void FormFlashgrabber_Load(object sender, System.EventArgs e)
		{
			// Comparers are registered under both the German and the English header keys, so size
			// and date columns get them under either header text.
			lvSorter.ListView = listView;
			lvSorter.ColumnComparerCollection["Größe"] = new Yaowi.Common.Collections.NumericPlusComparer();
			lvSorter.ColumnComparerCollection["Datum"] = new Yaowi.Common.Collections.DateComparer();
			lvSorter.ColumnComparerCollection["Size"] = new Yaowi.Common.Collections.NumericPlusComparer();
			lvSorter.ColumnComparerCollection["Date"] = new Yaowi.Common.Collections.DateComparer();

			this.Location = Properties.Settings.Default.windowLocation;
		}

    /// <summary>
    /// Builds an error text for the text box. If the media object is not an IWMPMedia2, the cast
    /// gives null, reading Error throws NullReferenceException, and the handler falls back to a
    /// generic text. The error code is appended in hex right after the description.
    /// </summary>
    private void player_MediaError(object sender, _WMPOCXEvents_MediaErrorEvent e)
    {
      string sError = string.Empty;
      try
      {
        WMPLib.IWMPMedia2 mediaObject = e.pMediaObject as WMPLib.IWMPMedia2;
        WMPLib.IWMPErrorItem item = mediaObject.Error;
        sError = item.errorDescription;
        sError += "Error " + item.errorCode.ToString("X");
      }
			catch(NullReferenceException)
      {
        sError = "Error.";
    	}
	    textBox1.Text = sError + Environment.NewLine;
			textBox1.Visible = true;
    }

    private void Play(string url)
		{
			// Hides any earlier error text first, so a message left over from the previous file
			// does not stay on screen.
			textBox1.Visible = false;
			player.URL = url;
			player.Ctlcontrols.play();
		}

		#region ToolStripMenuItem
		private void einstellungenToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			FormEinstellungen frm = new FormEinstellungen();
			frm.ShowDialog();
		}

		private void beendenToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void hilfeToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			GotoPage(ResourceString.helppage);
		}

		private void kaufenOnlineSofortRegistrierungToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			GotoPage(ResourceString.kaufenpage);
		}

		private void labelKaufen_Click(object sender, System.EventArgs e)
		{
			GotoPage(ResourceString.kaufenpage);
		}

		private void homepageToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			GotoPage(ResourceString.homepage);
		}

		private void überFlashGrabberToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			FormAbout frm = new FormAbout();

			frm.labelVersion.Visible = true;
			frm.labelVersion.Text = "V " + Application.ProductVersion;
			frm.ShowDialog();
		}

		private void youTubecomToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			GotoPage(Properties.Resources.youtubeVideo);
		}

		private void googleVideoToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			GotoPage(Properties.Resources.googleVideo);
		}

		private void yahooVideoToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
		GotoPage(Properties.Resources.yahooVideo);
		}

		private void myVideodeToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			GotoPage(Properties.Resources.myVideo);
		}

		private void clipFishToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			GotoPage(Properties.Resources.clipfishVideo);
		}

		private void videUdeToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			GotoPage(Properties.Resources.videuVideo);
		}

		private void iFilmcomToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			GotoPage(Properties.Resources.ifilmVideo);
		}

		private void dailyMotioncomToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			GotoPage(Properties.Resources.dailymotionVideo);
		}

		private void metacafecomToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			GotoPage(Properties.Resources.metacafeVideo);
		}

		private void bliptvToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			GotoPage(Properties.Resources.bliptvVideo);
		}
		#endregion ToolStripMenuItem

		#region Einstellungen
		/// <summary>
		/// Also called directly with null arguments at the end of ScanCache to refresh the button
		/// states after the list is refilled. Playback starts only when exactly one item is
		/// selected; its Tag is the full cache path.
		/// </summary>
		private void listView_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			buttonSave.Enabled = (listView.SelectedItems.Count > 0);
			buttonSaveAll.Enabled = (listView.Items.Count > 0);

			if (listView.SelectedItems.Count == 1)
			{
				foreach(ListViewItem item in listView.SelectedItems)
				{
					Play((string)item.Tag);
				}
			}
		}

		private void buttonScanCache_Click(object sender, System.EventArgs e)
		{
			ScanCache(false);
		}

		private void buttonSave_Click(object sender, System.EventArgs e)
		{
			// Only the Expired mode stops here. None and Trialmode both pass the check.
			if (!IsTrialOrRegistered())
				return;

			bool bMulti = false;
			DialogResult result = DialogResult.OK;
			// bMulti is never set, so one save dialog opens per selected item. Cancelling a dialog
			// does not stop the loop by itself: at the next item the user is asked whether to
			// abort, and answering No opens that item's dialog. Cancelling on the last item ends
			// without the question.
			foreach (ListViewItem item in listView.SelectedItems)
			{
				if (result == DialogResult.Cancel)
				{
					if (MessageBox.Show(ResourceString.QAbortDownload,Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
						break;
				}
        if (bMulti == false)
        {
          saveFileDialog.InitialDirectory = Properties.Settings.Default.targetDir;
          saveFileDialog.FileName = item.Text;
          result = saveFileDialog.ShowDialog();

          if (result == DialogResult.OK)
            CopyFile((string)item.Tag, saveFileDialog.FileName, true);
        }
      }
		}

		private void buttonSaveAll_Click(object sender, System.EventArgs e)
		{
			if (!IsTrialOrRegistered())
				return;
			bool bMulti = false;
			DialogResult result = DialogResult.OK;
			// Same flow as buttonSave_Click but over every listed item, not only the selected
			// ones.
			foreach (ListViewItem item in listView.Items)
      {
        if (result == DialogResult.Cancel)
        {
          if (MessageBox.Show(ResourceString.QAbortDownload, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            break;
        }
        if (bMulti == false)
        {
          saveFileDialog.InitialDirectory = Properties.Settings.Default.targetDir;
          saveFileDialog.FileName = item.Text;
          result = saveFileDialog.ShowDialog();
          if (result == DialogResult.OK)
            CopyFile((string)item.Tag, saveFileDialog.FileName, true);
        }
      }
    }

		/// <summary>
		/// Copies with overwrite on. After each successful copy the scanFormat setting drops by
		/// one, which IsFileFLV reads when it decides the mode. A failed copy shows its message and
		/// lets the calling loop continue with the next item.
		/// </summary>
		private void CopyFile(string source, string dest, bool overwrite)
		{
			try
			{
				System.IO.File.Copy(source, dest, overwrite);
				Properties.Settings.Default.scanFormat = Properties.Settings.Default.scanFormat - 1;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion Einstellungen
		#region Cacheanalyse
		/// <summary>
		/// Returns true only for an existing file larger than 500000 bytes whose first three bytes
		/// are the FLV signature. Any exception is swallowed and gives false. Directory entries
		/// fail the Exists check.
		/// </summary>
		private bool IsFileFLV(string datei)
		{
			byte[] Header = new byte[3];
			try
			{
				FileInfo info = new FileInfo(datei);
				if (info.Exists && info.Length > 500000)
				{
					// Mode is decided here, on the first file that passes the size check: options
					// ending in "-c" give Registriert; otherwise scanFormat from 116 to 135
					// inclusive gives Trialmode, and anything else Expired. For example, 120 is
					// Trialmode, while 115 is Expired. Both of these non-registered modes show the
					// purchase label.
					if (mode == ProgramMode.None)
					{
						if (Properties.Settings.Default.options.EndsWith("-c"))
						{
							mode = ProgramMode.Registriert;
						}
						else
						{
							if (Properties.Settings.Default.scanFormat >= 116 && Properties.Settings.Default.scanFormat <= 135)
							{
								mode = ProgramMode.Trialmode;
								labelKaufen.Visible = true;
							}
							else
							{
								mode = ProgramMode.Expired;
								labelKaufen.Visible = true;
							}
						}
					}
					using (FileStream fs = info.OpenRead())
					{
						if (fs.Read(Header, 0, 3) == 3)
						{
							if (Header[0] == 'F' && Header[1] == 'L' && Header[2] == 'V')
							{
								return true;
							}
						}
					}
				}
			}
			catch
			{
			}
			return false;
		}

		/// <summary>
		/// Shows the wait picture and clears the list, then collects every cache subfolder. After
		/// that it checks each entry of each folder against the FLV and SWF settings. Finally it
		/// stores the scan time and restores the UI. bOld true lists files that would otherwise be
		/// hidden as old.
		/// </summary>
		public void ScanCache(bool bOld)
		{
			bScanOld = bOld;

      this.Cursor = Cursors.WaitCursor;
			controlShowAll.Visible = false;
			pictureWarten.Visible = true;
			// Forces a repaint so the wait cursor and picture appear before the scan blocks the UI
			// thread.
			this.Refresh();

			listView.Items.Clear();

			string tempPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.InternetCache);
			// Mono on Linux has no InternetCache folder: the user's cache folder stands in for it.
			if (tempPath.Length == 0)
				tempPath = Environment.GetEnvironmentVariable("XDG_CACHE_HOME") ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".cache");
			// Only subfolders of the cache are listed, so files lying directly in the cache root
			// are not scanned. A cache folder that does not exist lists nothing.
			List<string> folders = new List<string>();
			if (Directory.Exists(tempPath))
				folders.AddRange(Directory.GetDirectories(tempPath));
			// The subfolders are listed level by level. One that denies access is left out with
			// all below it, and the scan goes on without it.
			for (int i = 0; i < folders.Count; i++)
			{
				try
				{
					// Subfolders are appended to the list being iterated, so the index loop also
					// visits them, descending breadth first through the whole tree.
					folders.AddRange(Directory.GetDirectories(folders[i]));
				}
				catch (UnauthorizedAccessException)
				{
					// The post-decrement makes the loop revisit the same index, which now holds
					// the next entry.
					folders.RemoveAt(i--);
				}
			}
			int iLoop = 0;
			// Both counters restart per scan; AddFile increments them.
			counterAdded = counterOld = 0;
			foreach (string pathone in folders)
			{
				string[] entries = Directory.GetFileSystemEntries(pathone);
				foreach (string datei in entries)
				{
					// Extension tests are case-sensitive. A name ending in "flv" is listed without
					// any size or content check, while any other entry must pass IsFileFLV's size
					// and header check.
					if (Properties.Settings.Default.scanFLV)
					{
						if (datei.EndsWith("flv"))
						{
							if (AddFile(datei))
								iLoop++;
						}
						else
						{
							if (IsFileFLV(datei))
							{
								if (AddFile(datei))
									iLoop++;
							}
						}
					}
					if (Properties.Settings.Default.scanSWF)
					{
						if (datei.EndsWith("swf"))
						{
							if (AddFile(datei))
								iLoop++;
						}
					}
				}
			}
			// Stored only after all files were handled, so AddFile in this scan compared against
			// the previous scan's time, and the next scan will compare against this one.
			Properties.Settings.Default.lastScantime = DateTime.Now;
			listView_SelectedIndexChanged(null, null);
      pictureWarten.Visible = false;
			this.Cursor = Cursors.Default;

			// Nothing new was listed, so the panel shows how many older files were skipped. The
			// panel receives this form as a reference.
			if (counterAdded == 0)
			{
				controlShowAll.grabber = this;
				controlShowAll.labelCounter.Text = counterOld.ToString();
				controlShowAll.Visible = true;
			}
		}

		/// <summary>
		/// Returns true only when an item was added. A directory entry or any other failure while
		/// reading file info is caught and returns false without counting.
		/// </summary>
		private bool AddFile(string datei)
		{
			try
			{
				FileInfo info = new FileInfo(datei);

				// With checkHide on and no explicit old scan, files created before the previous
				// scan are counted as old and left out.
				if (Properties.Settings.Default.checkHide)
				{
					if (!bScanOld && info.CreationTime < Properties.Settings.Default.lastScantime)
					{
						counterOld++;
						return false;
					}
				}

				ListViewItem item = new ListViewItem(info.Name);
				// Files created after the previous scan get a light background so new ones stand
				// out.
				if (info.CreationTime > Properties.Settings.Default.lastScantime)
					item.BackColor = Color.Honeydew;
				item.Tag = datei;
				item.SubItems.Add(FormatTyp(datei));
				// The Tag of the size cell keeps the raw byte count next to the formatted text.
				item.SubItems.Add(FormatFileSize(info.Length)).Tag = info.Length;
				item.SubItems.Add(info.CreationTime.ToString());
				listView.Items.Add(item);
			}
			catch
			{
				return false;
			}
			counterAdded++;
			return true;
		}

		/// <summary>
		/// Files found only by their header and lacking either extension get an empty type. The
		/// "swf" test runs last, so it wins if both could match.
		/// </summary>
		private string FormatTyp(string datei)
		{
			string strResult = string.Empty;
			if (datei.EndsWith("flv"))
			{
				strResult = "FLV";
			}
			if (datei.EndsWith("swf"))
			{
				strResult = "SWF";
			}
			return strResult;
		}

		/// <summary>
		/// Only one unit is defined: 2048 bytes gives "2 KB", and 1536000 bytes gives 1536000 /
		/// 1024 = 1500, shown as "1,500 KB" with the current culture's separator and no decimals.
		/// Sizes under 1024 are shown as plain bytes.
		/// </summary>
		private string FormatFileSize(long size)
		{
			int[] CONV = { 1024};
			string[] UNITS = { "KB" };
			for (int i = 0; i < CONV.Length; i++)
			{
				if (size >= CONV[i])
				{
					return string.Format("{0:#,##0} " + UNITS[i], (double)size / CONV[i]);
				}
			}
			return string.Format("{0} bytes", size);
		}
		#endregion Cacheanalyse
		#region Registrierung
		/// <summary>
		/// Opens the registration dialog instead of allowing the action when the mode is Expired.
		/// </summary>
		private bool IsTrialOrRegistered()
		{
			if (mode != ProgramMode.Expired)
				return true;
			registrierenToolStripMenuItem_Click(null, null);
			return false;
		}
		#endregion Registrierung
		#region Funktion
		public void GotoPage(string url)
		{
			// Hands the URL to the system as the file to start, without arguments.
			System.Diagnostics.Process prc = new  System.Diagnostics.Process();
			prc.StartInfo.FileName = url;
			prc.StartInfo.Arguments = "";
			prc.Start();
		}
		#endregion Funktion

		#region register
		private void FormFlashgrabber_Shown(object sender, System.EventArgs e)
		{
			// Running the first scan on Shown rather than Load lets the window appear before the
			// blocking scan starts.
			ScanCache(false);
		}

		private void registrierenToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			FormRegistrieren frm = new FormRegistrieren();
			// Registered users see their stored user name with input disabled. Expired users see
			// the trial label.
			if (mode == ProgramMode.Registriert)
			{
				frm.labelTestversion.Text = ResourceString.textRegisteredTo;
				frm.labelTestversion.Text += Properties.Settings.Default.username;
				frm.labelTestversion.Visible = true;
				frm.textName.Enabled = false;
				frm.textKey.Enabled = false;
				frm.labelKaufen.Visible = false;
			}
			else if (mode == ProgramMode.Expired)
			{
				frm.labelTestversion.Visible = true;
			}
			if (frm.ShowDialog() == DialogResult.OK)
			{
				// Validation runs only when both settings are non-empty after the dialog closes
				// with OK.
				if (Properties.Settings.Default.username.Length == 0)
					return;
				if (Properties.Settings.Default.userkey.Length == 0)
					return;
				Aktualisieren();
				MessageBox.Show(ResourceString.textBitteStarten, Application.ProductName);
			}
		}

		public void Aktualisieren()
		{
			// User name and key are appended to the query string without escaping. The cache
			// string joins them with "|" and is handed to Webpage.GetPage together with the URL.
			string url = ResourceString.homepage + "validate.php";
			url = url + "?user=" + Properties.Settings.Default.username;
			url = url + "&key=" + Properties.Settings.Default.userkey;
			string cache = Properties.Settings.Default.username + "|" + Properties.Settings.Default.userkey;
			Webpage web = new Webpage();
			StreamReader streamReader = web.GetPage(url, cache);
			if (streamReader != null)
			{
				try
				{
					string sLine = streamReader.ReadLine();
					sLine = sLine.Trim();
					// Only a first line of exactly ten characters after trimming is stored as
					// options and followed by a rescan. A null line throws inside the try and is
					// ignored. mode is not reset here, so the new options change mode only where
					// it is still None.
					if (sLine.Length == 10)
					{
						Properties.Settings.Default.options = sLine;
						ScanCache(false);
					}
				}
				catch (Exception)
				{
				}
				streamReader.Close();
			}
		}
		#endregion register

		private void nachUpdatesToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Opens the version-check page in the browser, passing product name and version as
			// query parameters.
			string url = ResourceString.homepage + "checkversion.php";
			url = url + "?product=" + Application.ProductName;
			url = url + "&version=" + Application.ProductVersion;
			GotoPage(url);
		}



		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only on explicit disposal, then lets the base form
			// release the rest.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFlashgrabber));
      this.textBox1 = new System.Windows.Forms.TextBox();
      this.player = new AxWMPLib.AxWindowsMediaPlayer();
      this.listView = new System.Windows.Forms.ListView();
      this.columnName = new System.Windows.Forms.ColumnHeader();
      this.columnTyp = new System.Windows.Forms.ColumnHeader();
      this.columnGroesse = new System.Windows.Forms.ColumnHeader();
      this.columnDatum = new System.Windows.Forms.ColumnHeader();
      this.label2 = new System.Windows.Forms.Label();
      this.menuStrip1 = new System.Windows.Forms.MenuStrip();
      this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.einstellungenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
      this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.videoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.youTubecomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.googleVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.yahooVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.myVideodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.clipFishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.videUdeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.iFilmcomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.dailyMotioncomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.metacafecomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.bliptvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.hilfeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
      this.kaufenOnlineSofortRegistrierungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.registrierenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.homepageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
      this.nachUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.überFlashGrabberToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.buttonSaveAll = new System.Windows.Forms.Button();
      this.buttonSave = new System.Windows.Forms.Button();
      this.buttonScanCache = new System.Windows.Forms.Button();
      this.panel1 = new System.Windows.Forms.Panel();
      this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
      this.pictureWarten = new System.Windows.Forms.PictureBox();
      this.labelKaufen = new System.Windows.Forms.Label();
      this.controlShowAll = new Flashgrabber.ControlShowAll();
      ((System.ComponentModel.ISupportInitialize)(this.player)).BeginInit();
      this.menuStrip1.SuspendLayout();
      this.panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureWarten)).BeginInit();
      this.SuspendLayout();
      // 
      // textBox1
      // 
      this.textBox1.AccessibleDescription = null;
      this.textBox1.AccessibleName = null;
      resources.ApplyResources(this.textBox1, "textBox1");
      this.textBox1.BackgroundImage = null;
      this.textBox1.Font = null;
      this.textBox1.Name = "textBox1";
      // 
      // player
      // 
      this.player.AccessibleDescription = null;
      this.player.AccessibleName = null;
      resources.ApplyResources(this.player, "player");
      this.player.Font = null;
      this.player.Name = "player";
      this.player.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("player.OcxState")));
      this.player.MediaError += new AxWMPLib._WMPOCXEvents_MediaErrorEventHandler(this.player_MediaError);
      // 
      // listView
      // 
      this.listView.AccessibleDescription = null;
      this.listView.AccessibleName = null;
      resources.ApplyResources(this.listView, "listView");
      this.listView.BackgroundImage = null;
      this.listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnName,
            this.columnTyp,
            this.columnGroesse,
            this.columnDatum});
      this.listView.Cursor = System.Windows.Forms.Cursors.Default;
      this.listView.Font = null;
      this.listView.FullRowSelect = true;
      this.listView.Name = "listView";
      this.listView.Sorting = System.Windows.Forms.SortOrder.Ascending;
      this.listView.UseCompatibleStateImageBehavior = false;
      this.listView.View = System.Windows.Forms.View.Details;
      this.listView.SelectedIndexChanged += new System.EventHandler(this.listView_SelectedIndexChanged);
      // 
      // columnName
      // 
      resources.ApplyResources(this.columnName, "columnName");
      // 
      // columnTyp
      // 
      resources.ApplyResources(this.columnTyp, "columnTyp");
      // 
      // columnGroesse
      // 
      resources.ApplyResources(this.columnGroesse, "columnGroesse");
      // 
      // columnDatum
      // 
      resources.ApplyResources(this.columnDatum, "columnDatum");
      // 
      // label2
      // 
      this.label2.AccessibleDescription = null;
      this.label2.AccessibleName = null;
      resources.ApplyResources(this.label2, "label2");
      this.label2.ForeColor = System.Drawing.SystemColors.HotTrack;
      this.label2.Name = "label2";
      // 
      // menuStrip1
      // 
      this.menuStrip1.AccessibleDescription = null;
      this.menuStrip1.AccessibleName = null;
      resources.ApplyResources(this.menuStrip1, "menuStrip1");
      this.menuStrip1.BackgroundImage = null;
      this.menuStrip1.Font = null;
      this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.videoToolStripMenuItem,
            this.hilfeToolStripMenuItem});
      this.menuStrip1.Name = "menuStrip1";
      // 
      // dateiToolStripMenuItem
      // 
      this.dateiToolStripMenuItem.AccessibleDescription = null;
      this.dateiToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.dateiToolStripMenuItem, "dateiToolStripMenuItem");
      this.dateiToolStripMenuItem.BackgroundImage = null;
      this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.einstellungenToolStripMenuItem,
            this.toolStripMenuItem1,
            this.beendenToolStripMenuItem});
      this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
      this.dateiToolStripMenuItem.ShortcutKeyDisplayString = null;
      // 
      // einstellungenToolStripMenuItem
      // 
      this.einstellungenToolStripMenuItem.AccessibleDescription = null;
      this.einstellungenToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.einstellungenToolStripMenuItem, "einstellungenToolStripMenuItem");
      this.einstellungenToolStripMenuItem.BackgroundImage = null;
      this.einstellungenToolStripMenuItem.Name = "einstellungenToolStripMenuItem";
      this.einstellungenToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.einstellungenToolStripMenuItem.Click += new System.EventHandler(this.einstellungenToolStripMenuItem_Click);
      // 
      // toolStripMenuItem1
      // 
      this.toolStripMenuItem1.AccessibleDescription = null;
      this.toolStripMenuItem1.AccessibleName = null;
      resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
      this.toolStripMenuItem1.Name = "toolStripMenuItem1";
      // 
      // beendenToolStripMenuItem
      // 
      this.beendenToolStripMenuItem.AccessibleDescription = null;
      this.beendenToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.beendenToolStripMenuItem, "beendenToolStripMenuItem");
      this.beendenToolStripMenuItem.BackgroundImage = null;
      this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
      this.beendenToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
      // 
      // videoToolStripMenuItem
      // 
      this.videoToolStripMenuItem.AccessibleDescription = null;
      this.videoToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.videoToolStripMenuItem, "videoToolStripMenuItem");
      this.videoToolStripMenuItem.BackgroundImage = null;
      this.videoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.youTubecomToolStripMenuItem,
            this.googleVideoToolStripMenuItem,
            this.yahooVideoToolStripMenuItem,
            this.myVideodeToolStripMenuItem,
            this.clipFishToolStripMenuItem,
            this.videUdeToolStripMenuItem,
            this.iFilmcomToolStripMenuItem,
            this.dailyMotioncomToolStripMenuItem,
            this.metacafecomToolStripMenuItem,
            this.bliptvToolStripMenuItem});
      this.videoToolStripMenuItem.Name = "videoToolStripMenuItem";
      this.videoToolStripMenuItem.ShortcutKeyDisplayString = null;
      // 
      // youTubecomToolStripMenuItem
      // 
      this.youTubecomToolStripMenuItem.AccessibleDescription = null;
      this.youTubecomToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.youTubecomToolStripMenuItem, "youTubecomToolStripMenuItem");
      this.youTubecomToolStripMenuItem.BackgroundImage = null;
      this.youTubecomToolStripMenuItem.Name = "youTubecomToolStripMenuItem";
      this.youTubecomToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.youTubecomToolStripMenuItem.Click += new System.EventHandler(this.youTubecomToolStripMenuItem_Click);
      // 
      // googleVideoToolStripMenuItem
      // 
      this.googleVideoToolStripMenuItem.AccessibleDescription = null;
      this.googleVideoToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.googleVideoToolStripMenuItem, "googleVideoToolStripMenuItem");
      this.googleVideoToolStripMenuItem.BackgroundImage = null;
      this.googleVideoToolStripMenuItem.Name = "googleVideoToolStripMenuItem";
      this.googleVideoToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.googleVideoToolStripMenuItem.Click += new System.EventHandler(this.googleVideoToolStripMenuItem_Click);
      // 
      // yahooVideoToolStripMenuItem
      // 
      this.yahooVideoToolStripMenuItem.AccessibleDescription = null;
      this.yahooVideoToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.yahooVideoToolStripMenuItem, "yahooVideoToolStripMenuItem");
      this.yahooVideoToolStripMenuItem.BackgroundImage = null;
      this.yahooVideoToolStripMenuItem.Name = "yahooVideoToolStripMenuItem";
      this.yahooVideoToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.yahooVideoToolStripMenuItem.Click += new System.EventHandler(this.yahooVideoToolStripMenuItem_Click);
      // 
      // myVideodeToolStripMenuItem
      // 
      this.myVideodeToolStripMenuItem.AccessibleDescription = null;
      this.myVideodeToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.myVideodeToolStripMenuItem, "myVideodeToolStripMenuItem");
      this.myVideodeToolStripMenuItem.BackgroundImage = null;
      this.myVideodeToolStripMenuItem.Name = "myVideodeToolStripMenuItem";
      this.myVideodeToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.myVideodeToolStripMenuItem.Click += new System.EventHandler(this.myVideodeToolStripMenuItem_Click);
      // 
      // clipFishToolStripMenuItem
      // 
      this.clipFishToolStripMenuItem.AccessibleDescription = null;
      this.clipFishToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.clipFishToolStripMenuItem, "clipFishToolStripMenuItem");
      this.clipFishToolStripMenuItem.BackgroundImage = null;
      this.clipFishToolStripMenuItem.Name = "clipFishToolStripMenuItem";
      this.clipFishToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.clipFishToolStripMenuItem.Click += new System.EventHandler(this.clipFishToolStripMenuItem_Click);
      // 
      // videUdeToolStripMenuItem
      // 
      this.videUdeToolStripMenuItem.AccessibleDescription = null;
      this.videUdeToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.videUdeToolStripMenuItem, "videUdeToolStripMenuItem");
      this.videUdeToolStripMenuItem.BackgroundImage = null;
      this.videUdeToolStripMenuItem.Name = "videUdeToolStripMenuItem";
      this.videUdeToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.videUdeToolStripMenuItem.Click += new System.EventHandler(this.videUdeToolStripMenuItem_Click);
      // 
      // iFilmcomToolStripMenuItem
      // 
      this.iFilmcomToolStripMenuItem.AccessibleDescription = null;
      this.iFilmcomToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.iFilmcomToolStripMenuItem, "iFilmcomToolStripMenuItem");
      this.iFilmcomToolStripMenuItem.BackgroundImage = null;
      this.iFilmcomToolStripMenuItem.Name = "iFilmcomToolStripMenuItem";
      this.iFilmcomToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.iFilmcomToolStripMenuItem.Click += new System.EventHandler(this.iFilmcomToolStripMenuItem_Click);
      // 
      // dailyMotioncomToolStripMenuItem
      // 
      this.dailyMotioncomToolStripMenuItem.AccessibleDescription = null;
      this.dailyMotioncomToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.dailyMotioncomToolStripMenuItem, "dailyMotioncomToolStripMenuItem");
      this.dailyMotioncomToolStripMenuItem.BackgroundImage = null;
      this.dailyMotioncomToolStripMenuItem.Name = "dailyMotioncomToolStripMenuItem";
      this.dailyMotioncomToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.dailyMotioncomToolStripMenuItem.Click += new System.EventHandler(this.dailyMotioncomToolStripMenuItem_Click);
      // 
      // metacafecomToolStripMenuItem
      // 
      this.metacafecomToolStripMenuItem.AccessibleDescription = null;
      this.metacafecomToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.metacafecomToolStripMenuItem, "metacafecomToolStripMenuItem");
      this.metacafecomToolStripMenuItem.BackgroundImage = null;
      this.metacafecomToolStripMenuItem.Name = "metacafecomToolStripMenuItem";
      this.metacafecomToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.metacafecomToolStripMenuItem.Click += new System.EventHandler(this.metacafecomToolStripMenuItem_Click);
      // 
      // bliptvToolStripMenuItem
      // 
      this.bliptvToolStripMenuItem.AccessibleDescription = null;
      this.bliptvToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.bliptvToolStripMenuItem, "bliptvToolStripMenuItem");
      this.bliptvToolStripMenuItem.BackgroundImage = null;
      this.bliptvToolStripMenuItem.Name = "bliptvToolStripMenuItem";
      this.bliptvToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.bliptvToolStripMenuItem.Click += new System.EventHandler(this.bliptvToolStripMenuItem_Click);
      // 
      // hilfeToolStripMenuItem
      // 
      this.hilfeToolStripMenuItem.AccessibleDescription = null;
      this.hilfeToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.hilfeToolStripMenuItem, "hilfeToolStripMenuItem");
      this.hilfeToolStripMenuItem.BackgroundImage = null;
      this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hilfeToolStripMenuItem1,
            this.toolStripMenuItem3,
            this.kaufenOnlineSofortRegistrierungToolStripMenuItem,
            this.registrierenToolStripMenuItem,
            this.homepageToolStripMenuItem,
            this.toolStripMenuItem2,
            this.nachUpdatesToolStripMenuItem,
            this.überFlashGrabberToolStripMenuItem});
      this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
      this.hilfeToolStripMenuItem.ShortcutKeyDisplayString = null;
      // 
      // hilfeToolStripMenuItem1
      // 
      this.hilfeToolStripMenuItem1.AccessibleDescription = null;
      this.hilfeToolStripMenuItem1.AccessibleName = null;
      resources.ApplyResources(this.hilfeToolStripMenuItem1, "hilfeToolStripMenuItem1");
      this.hilfeToolStripMenuItem1.BackgroundImage = null;
      this.hilfeToolStripMenuItem1.Name = "hilfeToolStripMenuItem1";
      this.hilfeToolStripMenuItem1.ShortcutKeyDisplayString = null;
      this.hilfeToolStripMenuItem1.Click += new System.EventHandler(this.hilfeToolStripMenuItem1_Click);
      // 
      // toolStripMenuItem3
      // 
      this.toolStripMenuItem3.AccessibleDescription = null;
      this.toolStripMenuItem3.AccessibleName = null;
      resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
      this.toolStripMenuItem3.Name = "toolStripMenuItem3";
      // 
      // kaufenOnlineSofortRegistrierungToolStripMenuItem
      // 
      this.kaufenOnlineSofortRegistrierungToolStripMenuItem.AccessibleDescription = null;
      this.kaufenOnlineSofortRegistrierungToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.kaufenOnlineSofortRegistrierungToolStripMenuItem, "kaufenOnlineSofortRegistrierungToolStripMenuItem");
      this.kaufenOnlineSofortRegistrierungToolStripMenuItem.BackgroundImage = null;
      this.kaufenOnlineSofortRegistrierungToolStripMenuItem.Name = "kaufenOnlineSofortRegistrierungToolStripMenuItem";
      this.kaufenOnlineSofortRegistrierungToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.kaufenOnlineSofortRegistrierungToolStripMenuItem.Click += new System.EventHandler(this.kaufenOnlineSofortRegistrierungToolStripMenuItem_Click);
      // 
      // registrierenToolStripMenuItem
      // 
      this.registrierenToolStripMenuItem.AccessibleDescription = null;
      this.registrierenToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.registrierenToolStripMenuItem, "registrierenToolStripMenuItem");
      this.registrierenToolStripMenuItem.BackgroundImage = null;
      this.registrierenToolStripMenuItem.Name = "registrierenToolStripMenuItem";
      this.registrierenToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.registrierenToolStripMenuItem.Click += new System.EventHandler(this.registrierenToolStripMenuItem_Click);
      // 
      // homepageToolStripMenuItem
      // 
      this.homepageToolStripMenuItem.AccessibleDescription = null;
      this.homepageToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.homepageToolStripMenuItem, "homepageToolStripMenuItem");
      this.homepageToolStripMenuItem.BackgroundImage = null;
      this.homepageToolStripMenuItem.Name = "homepageToolStripMenuItem";
      this.homepageToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.homepageToolStripMenuItem.Click += new System.EventHandler(this.homepageToolStripMenuItem_Click);
      // 
      // toolStripMenuItem2
      // 
      this.toolStripMenuItem2.AccessibleDescription = null;
      this.toolStripMenuItem2.AccessibleName = null;
      resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
      this.toolStripMenuItem2.Name = "toolStripMenuItem2";
      // 
      // nachUpdatesToolStripMenuItem
      // 
      this.nachUpdatesToolStripMenuItem.AccessibleDescription = null;
      this.nachUpdatesToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.nachUpdatesToolStripMenuItem, "nachUpdatesToolStripMenuItem");
      this.nachUpdatesToolStripMenuItem.BackgroundImage = null;
      this.nachUpdatesToolStripMenuItem.Name = "nachUpdatesToolStripMenuItem";
      this.nachUpdatesToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.nachUpdatesToolStripMenuItem.Click += new System.EventHandler(this.nachUpdatesToolStripMenuItem_Click);
      // 
      // überFlashGrabberToolStripMenuItem
      // 
      this.überFlashGrabberToolStripMenuItem.AccessibleDescription = null;
      this.überFlashGrabberToolStripMenuItem.AccessibleName = null;
      resources.ApplyResources(this.überFlashGrabberToolStripMenuItem, "überFlashGrabberToolStripMenuItem");
      this.überFlashGrabberToolStripMenuItem.BackgroundImage = null;
      this.überFlashGrabberToolStripMenuItem.Name = "überFlashGrabberToolStripMenuItem";
      this.überFlashGrabberToolStripMenuItem.ShortcutKeyDisplayString = null;
      this.überFlashGrabberToolStripMenuItem.Click += new System.EventHandler(this.überFlashGrabberToolStripMenuItem_Click);
      // 
      // buttonSaveAll
      // 
      this.buttonSaveAll.AccessibleDescription = null;
      this.buttonSaveAll.AccessibleName = null;
      resources.ApplyResources(this.buttonSaveAll, "buttonSaveAll");
      this.buttonSaveAll.BackgroundImage = null;
      this.buttonSaveAll.Font = null;
      this.buttonSaveAll.Name = "buttonSaveAll";
      this.buttonSaveAll.UseVisualStyleBackColor = true;
      this.buttonSaveAll.Click += new System.EventHandler(this.buttonSaveAll_Click);
      // 
      // buttonSave
      // 
      this.buttonSave.AccessibleDescription = null;
      this.buttonSave.AccessibleName = null;
      resources.ApplyResources(this.buttonSave, "buttonSave");
      this.buttonSave.BackgroundImage = null;
      this.buttonSave.Font = null;
      this.buttonSave.Name = "buttonSave";
      this.buttonSave.UseVisualStyleBackColor = true;
      this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
      // 
      // buttonScanCache
      // 
      this.buttonScanCache.AccessibleDescription = null;
      this.buttonScanCache.AccessibleName = null;
      resources.ApplyResources(this.buttonScanCache, "buttonScanCache");
      this.buttonScanCache.BackgroundImage = null;
      this.buttonScanCache.Font = null;
      this.buttonScanCache.Name = "buttonScanCache";
      this.buttonScanCache.UseVisualStyleBackColor = true;
      this.buttonScanCache.Click += new System.EventHandler(this.buttonScanCache_Click);
      // 
      // panel1
      // 
      this.panel1.AccessibleDescription = null;
      this.panel1.AccessibleName = null;
      resources.ApplyResources(this.panel1, "panel1");
      this.panel1.BackgroundImage = null;
      this.panel1.Controls.Add(this.buttonScanCache);
      this.panel1.Controls.Add(this.buttonSave);
      this.panel1.Controls.Add(this.buttonSaveAll);
      this.panel1.Font = null;
      this.panel1.Name = "panel1";
      // 
      // saveFileDialog
      // 
      resources.ApplyResources(this.saveFileDialog, "saveFileDialog");
      // 
      // pictureWarten
      // 
      this.pictureWarten.AccessibleDescription = null;
      this.pictureWarten.AccessibleName = null;
      resources.ApplyResources(this.pictureWarten, "pictureWarten");
      this.pictureWarten.BackgroundImage = global::Flashgrabber.Properties.Resources.flashscanning;
      this.pictureWarten.Font = null;
      this.pictureWarten.ImageLocation = null;
      this.pictureWarten.Name = "pictureWarten";
      this.pictureWarten.TabStop = false;
      // 
      // labelKaufen
      // 
      this.labelKaufen.AccessibleDescription = null;
      this.labelKaufen.AccessibleName = null;
      resources.ApplyResources(this.labelKaufen, "labelKaufen");
      this.labelKaufen.BackColor = System.Drawing.Color.OrangeRed;
      this.labelKaufen.Cursor = System.Windows.Forms.Cursors.Hand;
      this.labelKaufen.ForeColor = System.Drawing.Color.Gold;
      this.labelKaufen.Name = "labelKaufen";
      this.labelKaufen.Click += new System.EventHandler(this.labelKaufen_Click);
      // 
      // controlShowAll
      // 
      this.controlShowAll.AccessibleDescription = null;
      this.controlShowAll.AccessibleName = null;
      resources.ApplyResources(this.controlShowAll, "controlShowAll");
      this.controlShowAll.BackColor = System.Drawing.Color.AntiqueWhite;
      this.controlShowAll.BackgroundImage = null;
      this.controlShowAll.Font = null;
      this.controlShowAll.Name = "controlShowAll";
      // 
      // FormFlashgrabber
      // 
      this.AccessibleDescription = null;
      this.AccessibleName = null;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackgroundImage = null;
      this.Controls.Add(this.labelKaufen);
      this.Controls.Add(this.pictureWarten);
      this.Controls.Add(this.controlShowAll);
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.textBox1);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.listView);
      this.Controls.Add(this.menuStrip1);
      this.Controls.Add(this.player);
      this.Font = null;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MainMenuStrip = this.menuStrip1;
      this.MaximizeBox = false;
      this.Name = "FormFlashgrabber";
      this.Shown += new System.EventHandler(this.FormFlashgrabber_Shown);
      this.Load += new System.EventHandler(this.FormFlashgrabber_Load);
      ((System.ComponentModel.ISupportInitialize)(this.player)).EndInit();
      this.menuStrip1.ResumeLayout(false);
      this.menuStrip1.PerformLayout();
      this.panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pictureWarten)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
