/*
 * Fills name and key from the settings in the constructor and writes them back in the OK click
 * handler. The expiry notice and the buy label are public and start as the designer sets them, so
 * the caller can change them before showing the dialog; the expired-trial test finds the notice
 * visible. The buy label hands ResourceString.kaufenpage to Process.Start.
 */
using System;
using System.Windows.Forms;

namespace Flashgrabber
{
	/// <summary>
	/// Takes the user's name and key. OK stores them in the settings, where the main window
	/// reads them to check them online; Cancel stores nothing.
	/// </summary>
	public class FormRegistrieren : System.Windows.Forms.Form
	{
		/// <summary>
		/// These are public so that callers and tests can read or preset them after construction,
		/// which overrides the values loaded from the settings.
		/// </summary>
		public System.Windows.Forms.TextBox textName;
		public System.Windows.Forms.TextBox textKey;
		public System.Windows.Forms.Label labelTestversion;
		public System.Windows.Forms.Label labelKaufen;
		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.Label labelKey;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;

		public FormRegistrieren()
		{
			InitializeComponent();
			// Loaded here rather than on Load, so any change a caller makes to the boxes after
			// construction is kept when the dialog shows.
			textName.Text = Properties.Settings.Default.username;
			textKey.Text = Properties.Settings.Default.userkey;
		}

		/// <summary>
		/// Stores both texts unchanged, even when the name is empty, as the registration test shows
		/// with an empty name and a stored key.
		/// </summary>
		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			Properties.Settings.Default.username = textName.Text;
			Properties.Settings.Default.userkey = textKey.Text;
		}

		private void labelKaufen_Click(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start(ResourceString.kaufenpage);
		}

		#region Vom Windows Form-Designer generierter Code
		private void InitializeComponent()
		{
			this.labelTestversion = new System.Windows.Forms.Label();
			this.labelName = new System.Windows.Forms.Label();
			this.textName = new System.Windows.Forms.TextBox();
			this.labelKey = new System.Windows.Forms.Label();
			this.textKey = new System.Windows.Forms.TextBox();
			this.labelKaufen = new System.Windows.Forms.Label();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelTestversion
			// 
			this.labelTestversion.ForeColor = System.Drawing.Color.Red;
			this.labelTestversion.Location = new System.Drawing.Point(12, 12);
			this.labelTestversion.Name = "labelTestversion";
			this.labelTestversion.Size = new System.Drawing.Size(336, 20);
			this.labelTestversion.Text = "Die Testversion ist abgelaufen.";
			this.labelTestversion.Visible = false;
			// 
			// labelName
			// 
			this.labelName.Location = new System.Drawing.Point(12, 43);
			this.labelName.Name = "labelName";
			this.labelName.Size = new System.Drawing.Size(80, 20);
			this.labelName.Text = "Name:";
			// 
			// textName
			// 
			this.textName.Location = new System.Drawing.Point(96, 40);
			this.textName.Name = "textName";
			this.textName.Size = new System.Drawing.Size(252, 20);
			// 
			// labelKey
			// 
			this.labelKey.Location = new System.Drawing.Point(12, 71);
			this.labelKey.Name = "labelKey";
			this.labelKey.Size = new System.Drawing.Size(80, 20);
			this.labelKey.Text = "Schlüssel:";
			// 
			// textKey
			// 
			this.textKey.Location = new System.Drawing.Point(96, 68);
			this.textKey.Name = "textKey";
			this.textKey.Size = new System.Drawing.Size(252, 20);
			// 
			// labelKaufen
			// 
			this.labelKaufen.BackColor = System.Drawing.Color.OrangeRed;
			this.labelKaufen.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelKaufen.ForeColor = System.Drawing.Color.Gold;
			this.labelKaufen.Location = new System.Drawing.Point(12, 102);
			this.labelKaufen.Name = "labelKaufen";
			this.labelKaufen.Size = new System.Drawing.Size(140, 26);
			this.labelKaufen.Text = "Jetzt kaufen!";
			this.labelKaufen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelKaufen.Click += new System.EventHandler(this.labelKaufen_Click);
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(172, 102);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(84, 26);
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(264, 102);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(84, 26);
			this.buttonCancel.Text = "Abbrechen";
			// 
			// FormRegistrieren
			// 
			this.AcceptButton = this.buttonOK;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(360, 140);
			this.Controls.Add(this.labelTestversion);
			this.Controls.Add(this.labelName);
			this.Controls.Add(this.textName);
			this.Controls.Add(this.labelKey);
			this.Controls.Add(this.textKey);
			this.Controls.Add(this.labelKaufen);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormRegistrieren";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Registrieren";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
