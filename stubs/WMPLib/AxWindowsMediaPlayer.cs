// Stand-in for the Windows Media Player ActiveX control and its interop types, a COM
// control that Linux lacks. It plays nothing: it shows which file it was given, and raises
// MediaError when that file can't be opened. See the README.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WMPLib
{
	public interface IWMPControls
	{
		void play();
	}

	public interface IWMPErrorItem
	{
		string errorDescription { get; }
		int errorCode { get; }
	}

	public interface IWMPMedia2
	{
		IWMPErrorItem Error { get; }
	}
}

namespace AxWMPLib
{
	public delegate void _WMPOCXEvents_MediaErrorEventHandler(object sender, _WMPOCXEvents_MediaErrorEvent e);

	public class _WMPOCXEvents_MediaErrorEvent
	{
		public object pMediaObject;

		public _WMPOCXEvents_MediaErrorEvent(object pMediaObject)
		{
			this.pMediaObject = pMediaObject;
		}
	}

	public class AxWindowsMediaPlayer : Control, ISupportInitialize, WMPLib.IWMPControls
	{
		public event _WMPOCXEvents_MediaErrorEventHandler MediaError;

		public AxHost.State OcxState { get; set; }

		public string URL { get; set; }

		public WMPLib.IWMPControls Ctlcontrols
		{
			get { return this; }
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public void play()
		{
			Text = Path.GetFileName(URL);
			Invalidate();
			try
			{
				File.OpenRead(URL).Close();
			}
			catch (Exception ex)
			{
				if (MediaError != null)
					MediaError(this, new _WMPOCXEvents_MediaErrorEvent(new Media(ex)));
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.Clear(Color.Black);
			TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Color.White);
		}

		/// <summary>
		/// The media object of a file that could not be opened, with the reason as its error.
		/// </summary>
		private class Media : WMPLib.IWMPMedia2, WMPLib.IWMPErrorItem
		{
			private Exception ex;

			public Media(Exception ex)
			{
				this.ex = ex;
			}

			public WMPLib.IWMPErrorItem Error
			{
				get { return this; }
			}

			public string errorDescription
			{
				get { return ex.Message; }
			}

			public int errorCode
			{
				get { return ex.HResult; }
			}
		}
	}
}
