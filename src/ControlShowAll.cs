/*
 * A panel with a counter label and a button whose click makes the main window scan again with
 * true, which the show-all test proves lists the files that a scan hid as old.
 */
using System;
using System.Windows.Forms;

namespace Flashgrabber
{
	/// <summary>
	/// Shown by ScanCache when a scan added nothing: tells how many files were hidden as old
	/// and lists them again on request.
	/// </summary>
	public class ControlShowAll : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Has to be set by whoever creates the panel before the button can be clicked, since the
		/// click handler calls through it.
		/// </summary>
		public FormFlashgrabber grabber;
		public System.Windows.Forms.Label labelCounter;
		private System.Windows.Forms.Label labelText;
		private System.Windows.Forms.Button buttonShowAll;

		public ControlShowAll()
		{
			InitializeComponent();
		}

		private void buttonShowAll_Click(object sender, System.EventArgs e)
		{
			grabber.ScanCache(true);
		}

		#region Vom Komponenten-Designer generierter Code
		private void InitializeComponent()
		{
			this.labelCounter = new System.Windows.Forms.Label();
			this.labelText = new System.Windows.Forms.Label();
			this.buttonShowAll = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelCounter
			// 
			this.labelCounter.Location = new System.Drawing.Point(8, 10);
			this.labelCounter.Name = "labelCounter";
			this.labelCounter.Size = new System.Drawing.Size(40, 20);
			this.labelCounter.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labelText
			// 
			this.labelText.Location = new System.Drawing.Point(50, 10);
			this.labelText.Name = "labelText";
			this.labelText.Size = new System.Drawing.Size(280, 20);
			this.labelText.Text = "Dateien wurden als alt ausgeblendet.";
			this.labelText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// buttonShowAll
			// 
			this.buttonShowAll.Location = new System.Drawing.Point(100, 36);
			this.buttonShowAll.Name = "buttonShowAll";
			this.buttonShowAll.Size = new System.Drawing.Size(140, 26);
			this.buttonShowAll.Text = "Alle anzeigen";
			this.buttonShowAll.Click += new System.EventHandler(this.buttonShowAll_Click);
			// 
			// ControlShowAll
			// 
			this.Controls.Add(this.labelCounter);
			this.Controls.Add(this.labelText);
			this.Controls.Add(this.buttonShowAll);
			this.Name = "ControlShowAll";
			this.Size = new System.Drawing.Size(340, 70);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
