// Stand-in for the GeneXus runtime, part 044 (watualiza): panel date field, label visibility, alignment names, default menu bar, confirm dialog and status-bar messages.
using System;
using System.Drawing;
using System.Windows.Forms;
using com.genexus.ui;

namespace com.genexus.uifactory
{
	public partial interface ILabel { int getGXVisible(); void setGXVisible(int on); }

	public static partial class UIFactory
	{
		/// <summary>An alignment name ("Left", "Right", "Center", any case) as GXEdit.setAlignment takes it: 0 left, 1 right, 2 center.</summary>
		public static int getAlignment(string name)
		{
			switch ((name ?? "").Trim().ToLowerInvariant())
			{
				case "right": return 1;
				case "center": return 2;
				default: return 0;
			}
		}
	}
}

namespace com.genexus.ui
{
	public partial class GXComponent
	{
		int gxVisible = 1;
		/// <summary>1 when the program made the control visible (kept apart from Control.Visible, which is false until the window shows).</summary>
		public int getGXVisible() => gxVisible;
		public void setGXVisible(int on) { gxVisible = on != 0 ? 1 : 0; Control.Visible = on != 0; }
	}

	public static partial class ApplicationUI
	{
		/// <summary>The application's default menu bar: the project defines none, so the panel gets no menu bar.</summary>
		public static GXMenuBar getDefaultMenuBar(GXWorkpanel panel) => null;
	}
}

namespace com.genexus
{
	public static partial class GXutil
	{
		/// <summary>The answer of the last confirm.</summary>
		public static bool Confirmed;
		/// <summary>Where set, answers confirm instead of a dialog (as MessageSink takes msg).</summary>
		public static Func<string, bool> ConfirmSink;

		/// <summary>Asks a yes/no question; defaultYes makes Yes the default button. Without a display the question goes to the console and a line from standard input answers it (S/Y is yes); no input takes the default.</summary>
		public static void confirm(object source, string text, bool defaultYes)
		{
			if (ConfirmSink != null) { Confirmed = ConfirmSink(text); return; }
			if (GeneXus.Windows.GXWindowHost.Interactive)
			{
				Confirmed = MessageBox.Show(text, "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
					defaultYes ? MessageBoxDefaultButton.Button1 : MessageBoxDefaultButton.Button2) == DialogResult.Yes;
				return;
			}
			Console.WriteLine(text + (defaultYes ? " [S/n]" : " [s/N]"));
			string answer = Console.In.ReadLine();
			answer = (answer ?? "").Trim().ToUpperInvariant();
			Confirmed = answer.Length == 0 ? defaultYes : answer[0] == 'S' || answer[0] == 'Y';
		}
	}

	public partial class ModelContext
	{
		/// <summary>Shows the text in the status bar of the main program's window; without one, on the console.</summary>
		public void msgStatus(string text)
		{
			var panel = Application.realMainProgram as GXWorkpanel;
			if (panel != null && panel.hasStatusBar() && panel.ShowStatus(text)) return;
			Console.WriteLine(text);
		}
	}
}

namespace com.genexus.ui
{
	public abstract partial class GXWorkpanel
	{
		StatusStrip statusStrip;
		ToolStripStatusLabel statusText;

		/// <summary>Puts the text in the window's status bar; false when the window is not up.</summary>
		internal bool ShowStatus(string text)
		{
			if (!GeneXus.Windows.GXWindowHost.Interactive) return false;
			Form f = Form;
			if (f.IsDisposed || !f.Visible) return false;
			if (f.InvokeRequired) { f.BeginInvoke(new Action(() => ShowStatus(text))); return true; }
			if (statusStrip == null)
			{
				statusText = new ToolStripStatusLabel { Spring = true, TextAlign = ContentAlignment.MiddleLeft };
				statusStrip = new StatusStrip();
				statusStrip.Items.Add(statusText);
				f.Controls.Add(statusStrip);
			}
			statusText.Text = text ?? "";
			statusStrip.Refresh();
			return true;
		}
	}
}
