/*
 * Copies the target folder and the three scan switches from the application settings into the
 * controls on Load, and back only in the OK click handler. Nothing is written to disk here,
 * because Program saves the settings once the main window has closed. The settings test sets the
 * folder and the SWF switch and then accepts, which is enough for the next scan and save to follow
 * them.
 */
using System;
using System.Windows.Forms;

namespace Flashgrabber
{
	/// <summary>
	/// Edits the target folder and what a scan lists. OK writes the settings, Cancel leaves them.
	/// </summary>
	public class FormEinstellungen : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label labelTargetDir;
		private System.Windows.Forms.TextBox textTargetDir;
		private System.Windows.Forms.CheckBox checkScanFLV;
		private System.Windows.Forms.CheckBox checkScanSWF;
		private System.Windows.Forms.CheckBox checkHide;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;

		public FormEinstellungen()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Because this runs on Load, each newly shown dialog reflects the current settings,
		/// including anything an earlier OK stored during the same run.
		/// </summary>
		private void FormEinstellungen_Load(object sender, System.EventArgs e)
		{
			textTargetDir.Text = Properties.Settings.Default.targetDir;
			checkScanFLV.Checked = Properties.Settings.Default.scanFLV;
			checkScanSWF.Checked = Properties.Settings.Default.scanSWF;
			checkHide.Checked = Properties.Settings.Default.checkHide;
		}

		/// <summary>
		/// Runs before the form closes with the button's DialogResult.OK, so the settings are
		/// already updated when the caller's ShowDialog returns; the folder text is stored as
		/// typed.
		/// </summary>
		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			Properties.Settings.Default.targetDir = textTargetDir.Text;
			Properties.Settings.Default.scanFLV = checkScanFLV.Checked;
			Properties.Settings.Default.scanSWF = checkScanSWF.Checked;
			Properties.Settings.Default.checkHide = checkHide.Checked;
		}

		#region Vom Windows Form-Designer generierter Code
		private void InitializeComponent()
		{
			this.labelTargetDir = new System.Windows.Forms.Label();
			this.textTargetDir = new System.Windows.Forms.TextBox();
			this.checkScanFLV = new System.Windows.Forms.CheckBox();
			this.checkScanSWF = new System.Windows.Forms.CheckBox();
			this.checkHide = new System.Windows.Forms.CheckBox();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelTargetDir
			// 
			this.labelTargetDir.Location = new System.Drawing.Point(12, 15);
			this.labelTargetDir.Name = "labelTargetDir";
			this.labelTargetDir.Size = new System.Drawing.Size(80, 20);
			this.labelTargetDir.Text = "Zielordner:";
			// 
			// textTargetDir
			// 
			this.textTargetDir.Location = new System.Drawing.Point(96, 12);
			this.textTargetDir.Name = "textTargetDir";
			this.textTargetDir.Size = new System.Drawing.Size(252, 20);
			// 
			// checkScanFLV
			// 
			this.checkScanFLV.Location = new System.Drawing.Point(12, 44);
			this.checkScanFLV.Name = "checkScanFLV";
			this.checkScanFLV.Size = new System.Drawing.Size(336, 20);
			this.checkScanFLV.Text = "FLV-Dateien suchen";
			// 
			// checkScanSWF
			// 
			this.checkScanSWF.Location = new System.Drawing.Point(12, 68);
			this.checkScanSWF.Name = "checkScanSWF";
			this.checkScanSWF.Size = new System.Drawing.Size(336, 20);
			this.checkScanSWF.Text = "SWF-Dateien suchen";
			// 
			// checkHide
			// 
			this.checkHide.Location = new System.Drawing.Point(12, 92);
			this.checkHide.Name = "checkHide";
			this.checkHide.Size = new System.Drawing.Size(336, 20);
			this.checkHide.Text = "Dateien der vorigen Suche ausblenden";
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(172, 124);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(84, 26);
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(264, 124);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(84, 26);
			this.buttonCancel.Text = "Abbrechen";
			// 
			// FormEinstellungen
			// 
			this.AcceptButton = this.buttonOK;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(360, 162);
			this.Controls.Add(this.labelTargetDir);
			this.Controls.Add(this.textTargetDir);
			this.Controls.Add(this.checkScanFLV);
			this.Controls.Add(this.checkScanSWF);
			this.Controls.Add(this.checkHide);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormEinstellungen";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Einstellungen";
			this.Load += new System.EventHandler(this.FormEinstellungen_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
