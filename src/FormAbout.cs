/*
 * A fixed-size about dialog whose OK button, also the accept button, closes it with
 * DialogResult.OK; the version label starts hidden and empty, for a caller to fill.
 */
using System;
using System.Windows.Forms;

namespace Flashgrabber
{
	public class FormAbout : System.Windows.Forms.Form
	{
		public System.Windows.Forms.Label labelVersion;
		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.Button buttonOK;

		public FormAbout()
		{
			InitializeComponent();
		}

		#region Vom Windows Form-Designer generierter Code
		private void InitializeComponent()
		{
			this.labelName = new System.Windows.Forms.Label();
			this.labelVersion = new System.Windows.Forms.Label();
			this.buttonOK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelName
			// 
			this.labelName.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
			this.labelName.Location = new System.Drawing.Point(12, 12);
			this.labelName.Name = "labelName";
			this.labelName.Size = new System.Drawing.Size(236, 28);
			this.labelName.Text = "Flashgrabber";
			// 
			// labelVersion
			// 
			this.labelVersion.Location = new System.Drawing.Point(12, 44);
			this.labelVersion.Name = "labelVersion";
			this.labelVersion.Size = new System.Drawing.Size(236, 20);
			this.labelVersion.Visible = false;
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(88, 76);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(84, 26);
			this.buttonOK.Text = "OK";
			// 
			// FormAbout
			// 
			this.AcceptButton = this.buttonOK;
			this.ClientSize = new System.Drawing.Size(260, 114);
			this.Controls.Add(this.labelName);
			this.Controls.Add(this.labelVersion);
			this.Controls.Add(this.buttonOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormAbout";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Über Flashgrabber";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
