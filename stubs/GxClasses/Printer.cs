// Stand-in for the printer and the report viewer: each report page is drawn with System.Drawing and written as a PNG file.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO;
using GeneXus.Configuration;
using GeneXus.Utils;

namespace GeneXus.Printer
{
	/// <summary>Raised when a report run is stopped while it prints.</summary>
	public partial class ProcessInterruptedException : Exception
	{
		public ProcessInterruptedException() { }
		public ProcessInterruptedException(string message) : base(message) { }
	}

	/// <summary>A page of a report: what was drawn on it, in drawing order, and the texts drawn.</summary>
	public partial class GxReportPage
	{
		public int Number { get; internal set; }
		public string File { get; internal set; } = "";
		public List<string> Texts { get; } = new List<string>();
		internal readonly List<Action<Graphics>> Draws = new List<Action<Graphics>>();
		internal float Right, Bottom;
		internal void Extend(float r, float b) { Right = Math.Max(Right, r); Bottom = Math.Max(Bottom, b); }
	}

	/// <summary>
	/// The printer of a report (getPrinter()). Coordinates are in report units: the resolution the report passes to
	/// initPrinter (units per inch, 100 or 96), so a page is pageWidth x pageLength twips at that resolution. Fonts are
	/// in points. Each page ended is drawn on a white bitmap of the page's size (grown where drawing passes its edge)
	/// and written as &lt;report name&gt;_&lt;page&gt;.png in the folder of the ReportOutputFolder setting (default reports/
	/// in the program folder). Printer commands, the output device and the viewer choice are recorded, not sent.
	/// </summary>
	public partial class GxReportPrinter
	{
		public string ReportName { get; }
		public string DocName { get; private set; } = "";
		public string DocFormat { get; private set; } = "";
		public string Output { get; internal set; } = "";
		public int OutputType { get; internal set; }
		public bool Modal { get; private set; }
		public string Form { get; internal set; } = "";
		public string PrinterName { get; internal set; } = "";
		public int Copies { get; internal set; } = 1;
		public int Orientation { get; internal set; } = 1;
		public List<string> Commands { get; } = new List<string>();
		public List<GxReportPage> Pages { get; } = new List<GxReportPage>();
		public string OutputFolder { get; internal set; } = "";
		public bool Ended { get; private set; }

		/// <summary>The last report document ended in this process.</summary>
		public static GxReportPrinter Last { get; private set; }

		internal int XRes = 100, YRes = 100, PageWidth = 827, PageHeight = 1169;
		int page, pageLines, lineHeight, mTop, mBot;
		GxReportPage current;

		string fontName;
		float fontSize;
		FontStyle fontStyle;
		Color foreColor, backColor;
		bool opaque;

		public GxReportPrinter(string reportName)
		{
			ReportName = reportName;
			GxClearAttris();
		}

		public static string DefaultOutputFolder()
		{
			string folder = Config.GetValueOf("ReportOutputFolder", "");
			if (string.IsNullOrWhiteSpace(folder)) return Path.Combine(Config.ProgramFolder, "reports");
			folder = LocalPath.Map(folder);
			return Path.IsPathRooted(folder) ? folder : Path.Combine(Config.ProgramFolder, folder);
		}

		public void GxSetDocName(string name) { DocName = name ?? ""; }
		public void GxSetDocFormat(string format) { DocFormat = format ?? ""; }
		public void setModal(bool modal) { Modal = modal; }
		/// <summary>Raw printer commands (escape sequences) are kept in order; no printer receives them.</summary>
		public void GxPrnCmd(string command) { Commands.Add(command ?? ""); }
		public void setPage(int p) { page = p; }
		public void setPageLines(int n) { pageLines = n; }
		public int getPageLines() => pageLines;
		public void setLineHeight(int h) { lineHeight = h; }
		public int getLineHeight() => lineHeight;
		public void setM_top(int m) { mTop = m; }
		public int getM_top() => mTop;
		public void setM_bot(int m) { mBot = m; }
		public int getM_bot() => mBot;

		public void GxClearAttris()
		{
			fontName = "Courier New"; fontSize = 10; fontStyle = FontStyle.Regular;
			foreColor = Color.Black; backColor = Color.White; opaque = false;
		}

		/// <summary>Font and colours of what is drawn next; backMode 1 fills the text's box with the back colour.</summary>
		public void GxAttris(string name, float size, bool bold, bool italic, bool underline, bool strikeout, int pen,
			int foreR, int foreG, int foreB, int backMode, int backR, int backG, int backB)
		{
			fontName = string.IsNullOrWhiteSpace(name) ? "Courier New" : name.Trim();
			fontSize = size > 0 ? size : 10;
			fontStyle = (bold ? FontStyle.Bold : 0) | (italic ? FontStyle.Italic : 0) | (underline ? FontStyle.Underline : 0) | (strikeout ? FontStyle.Strikeout : 0);
			foreColor = Rgb(foreR, foreG, foreB);
			backColor = Rgb(backR, backG, backB);
			opaque = backMode == 1;
		}

		static Color Rgb(int r, int g, int b) => Color.FromArgb(Clamp(r), Clamp(g), Clamp(b));
		static int Clamp(int v) => v < 0 ? 0 : v > 255 ? 255 : v;

		public void GxStartPage()
		{
			if (current != null) GxEndPage();
			current = new GxReportPage { Number = Pages.Count + 1 };
			Pages.Add(current);
		}

		GxReportPage Page
		{
			get { if (current == null) GxStartPage(); return current; }
		}

		/// <summary>
		/// Text in the box left-top-right-bottom. align: 0 left, 1 centred, 2 right; with 256 the text may pass the box,
		/// otherwise it is cut at the box. Lines of a multi-line text go one under the other.
		/// </summary>
		public void GxDrawText(string text, float left, float top, float right, float bottom, int align, int htmlFormat, int border, int valign)
		{
			text = (text ?? "").Replace("\r\n", "\n").Replace('\r', '\n');
			var p = Page;
			p.Texts.Add(text);
			string name = fontName; float size = fontSize; FontStyle style = fontStyle;
			Color fore = foreColor, back = backColor; bool fill = opaque;
			bool clip = (align & 256) == 0;
			var rect = RectangleF.FromLTRB(left, top, Math.Max(left, right), Math.Max(top, bottom));
			using (var probe = new Bitmap(1, 1))
			{
				probe.SetResolution(XRes, YRes);
				using (var g = Graphics.FromImage(probe))
				using (var f = MakeFont(name, size, style))
				{
					var sz = g.MeasureString(text, f, new PointF(0, 0), StringFormat.GenericTypographic);
					float extentRight = (align & 3) == 0 ? Math.Max(rect.Right, rect.Left + sz.Width) : rect.Right;
					p.Extend(clip ? rect.Right : extentRight, clip ? rect.Bottom : Math.Max(rect.Bottom, rect.Top + sz.Height));
				}
			}
			p.Draws.Add(g =>
			{
				if (fill) using (var b = new SolidBrush(back)) g.FillRectangle(b, rect);
				using (var f = MakeFont(name, size, style))
				using (var brush = new SolidBrush(fore))
				using (var fmt = new StringFormat(StringFormat.GenericTypographic))
				{
					fmt.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoWrap;
					if (!clip) fmt.FormatFlags |= StringFormatFlags.NoClip;
					fmt.Alignment = (align & 3) == 1 ? StringAlignment.Center : (align & 3) == 2 ? StringAlignment.Far : StringAlignment.Near;
					fmt.LineAlignment = StringAlignment.Near;
					fmt.Trimming = StringTrimming.None;
					var state = g.Save();
					if (clip) g.SetClip(rect);
					g.DrawString(text, f, brush, rect, fmt);
					g.Restore(state);
				}
			});
		}

		static Font MakeFont(string name, float size, FontStyle style)
		{
			try { return new Font(name, size, style, GraphicsUnit.Point); }
			catch (ArgumentException) { return new Font(FontFamily.GenericMonospace, size, style, GraphicsUnit.Point); }
		}

		/// <summary>A line of the given width and colour; style 1 dashed, 2 dotted, 3 dash-dot, otherwise solid.</summary>
		public void GxDrawLine(float x1, float y1, float x2, float y2, int width, int r, int g, int b, int style)
		{
			var color = Rgb(r, g, b);
			float w = Math.Max(1, width);
			var p = Page;
			p.Extend(Math.Max(x1, x2), Math.Max(y1, y2));
			p.Draws.Add(gr =>
			{
				using (var pen = new Pen(color, w))
				{
					pen.DashStyle = style == 1 ? DashStyle.Dash : style == 2 ? DashStyle.Dot : style == 3 ? DashStyle.DashDot : DashStyle.Solid;
					gr.DrawLine(pen, x1, y1, x2, y2);
				}
			});
		}

		/// <summary>A box: border of pen width in the fore colour (none for width 0), filled with the back colour when backMode is 1.</summary>
		public void GxDrawRect(float left, float top, float right, float bottom, int pen, int foreR, int foreG, int foreB,
			int backMode, int backR, int backG, int backB)
		{
			var fore = Rgb(foreR, foreG, foreB);
			var back = Rgb(backR, backG, backB);
			var rect = RectangleF.FromLTRB(Math.Min(left, right), Math.Min(top, bottom), Math.Max(left, right), Math.Max(top, bottom));
			var p = Page;
			p.Extend(rect.Right, rect.Bottom);
			p.Draws.Add(g =>
			{
				if (backMode == 1) using (var b = new SolidBrush(back)) g.FillRectangle(b, rect);
				if (pen > 0) using (var pn = new Pen(fore, pen)) g.DrawRectangle(pn, rect.X, rect.Y, rect.Width, rect.Height);
			});
		}

		public void GxDrawRect(float left, float top, float right, float bottom, int pen, int foreR, int foreG, int foreB,
			int backMode, int backR, int backG, int backB, int styleTop, int styleBottom, int styleRight, int styleLeft,
			int cornerRadius, int shadowR, int shadowG, int shadowB)
			=> GxDrawRect(left, top, right, bottom, pen, foreR, foreG, foreB, backMode, backR, backG, backB);

		/// <summary>An image file stretched into the box; a file that is not there draws nothing.</summary>
		public void GxDrawBitMap(string file, float left, float top, float right, float bottom)
		{
			var p = Page;
			string path = ImageFile(file);
			if (path == null) return;
			var rect = RectangleF.FromLTRB(left, top, Math.Max(left, right), Math.Max(top, bottom));
			p.Extend(rect.Right, rect.Bottom);
			p.Draws.Add(g =>
			{
				try { using (var img = Image.FromFile(path)) g.DrawImage(img, rect); }
				catch (Exception e) when (e is OutOfMemoryException || e is ArgumentException || e is IOException) { }
			});
		}

		static string ImageFile(string file)
		{
			if (string.IsNullOrWhiteSpace(file)) return null;
			string path = LocalPath.Map(file.Trim());
			if (File.Exists(path)) return path;
			string local = Path.Combine(Config.ProgramFolder, path);
			return File.Exists(local) ? local : null;
		}

		/// <summary>Draws the open page and writes it as &lt;report&gt;_&lt;page&gt;.png; with no page open nothing happens.</summary>
		public void GxEndPage()
		{
			var p = current;
			if (p == null) return;
			current = null;
			int width = Math.Max(PageWidth, (int)Math.Ceiling(p.Right) + 1);
			int height = Math.Max(PageHeight, (int)Math.Ceiling(p.Bottom) + 1);
			if (OutputFolder.Length == 0) OutputFolder = DefaultOutputFolder();
			Directory.CreateDirectory(OutputFolder);
			p.File = Path.Combine(OutputFolder, ReportName + "_" + p.Number + ".png");
			using (var bmp = new Bitmap(width, height, PixelFormat.Format24bppRgb))
			{
				bmp.SetResolution(XRes, YRes);
				using (var g = Graphics.FromImage(bmp))
				{
					g.Clear(Color.White);
					g.PageUnit = GraphicsUnit.Pixel;
					g.SmoothingMode = SmoothingMode.AntiAlias;
					g.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;
					foreach (var d in p.Draws) d(g);
				}
				bmp.Save(p.File, ImageFormat.Png);
			}
			p.Draws.Clear();
		}

		/// <summary>Ends the document: the open page is written, and pages of an earlier run beyond this run's last are removed.</summary>
		public void GxEndDocument()
		{
			if (Ended) return;
			GxEndPage();
			Ended = true;
			Last = this;
			if (Directory.Exists(OutputFolder))
				for (int n = Pages.Count + 1; File.Exists(Path.Combine(OutputFolder, ReportName + "_" + n + ".png")); n++)
					File.Delete(Path.Combine(OutputFolder, ReportName + "_" + n + ".png"));
			Console.WriteLine("Report " + ReportName + (DocName.Length > 0 ? " (" + DocName + ")" : "") + ": " + Pages.Count + " page(s) in " + OutputFolder);
		}
	}
}

namespace GeneXus.Windows
{
	using GeneXus.Printer;

	/// <summary>What a report procedure prints with: the printer, the page size and the line counters of its bands.</summary>
	public partial class GXWinProcedure
	{
		protected int Gx_line, Gx_page, P_lines, lineHeight, gxXPage, gxYPage;
		/// <summary>Output device: "SCR" the viewer, "PRN" the printer, "FIL" a file; Gx_dev "S" asks for the printer.</summary>
		protected string Gx_out = "", Gx_dev = "";
		GxReportPrinter reportPrinter;
		/// <summary>The printer of the report that is printing in each context, for the reports it calls.</summary>
		static readonly System.Runtime.CompilerServices.ConditionalWeakTable<object, GxReportPrinter> contextPrinters =
			new System.Runtime.CompilerServices.ConditionalWeakTable<object, GxReportPrinter>();

		public GxReportPrinter getPrinter()
		{
			if (reportPrinter == null) reportPrinter = new GxReportPrinter(GetType().Name);
			return reportPrinter;
		}

		/// <summary>
		/// Opens the report's document. xRes and yRes are the report's units per inch; pageLength and pageWidth the paper in
		/// twips, as the report lays it out. Afterwards gxXPage and gxYPage hold the page's width and height in report units.
		/// Answers false when the output folder cannot be made.
		/// </summary>
		protected bool initPrinter(string output, int xRes, int yRes, string iniFile, string form, string printerName,
			int mode, int orientation, int pageSize, int pageLength, int pageWidth, int scale, int copies, int defaultSource,
			int quality, int color, int duplex)
		{
			var p = getPrinter();
			p.Output = output ?? "";
			p.OutputType = getOutputType();
			p.Form = form ?? "";
			p.PrinterName = printerName ?? "";
			p.Copies = copies;
			p.Orientation = orientation;
			p.XRes = xRes > 0 ? xRes : 100;
			p.YRes = yRes > 0 ? yRes : 100;
			p.PageWidth = Math.Max(1, (int)Math.Round(pageWidth * (double)p.XRes / 1440));
			p.PageHeight = Math.Max(1, (int)Math.Round(pageLength * (double)p.YRes / 1440));
			gxXPage = p.PageWidth;
			gxYPage = p.PageHeight;
			if (context != null)
			{
				contextPrinters.Remove(context);
				contextPrinters.Add(context, p);
			}
			try
			{
				p.OutputFolder = GxReportPrinter.DefaultOutputFolder();
				Directory.CreateDirectory(p.OutputFolder);
				return true;
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
			{
				com.genexus.GXutil.msg(this, "Relatório " + p.ReportName + ": " + e.Message);
				return false;
			}
		}

		/// <summary>Closes the report's document; the next run of this procedure starts a new one.</summary>
		protected void endPrinter()
		{
			if (reportPrinter == null) return;
			if (context != null && contextPrinters.TryGetValue(context, out var shared) && ReferenceEquals(shared, reportPrinter))
				contextPrinters.Remove(context);
			reportPrinter.GxEndDocument();
			reportPrinter = null;
		}

		/// <summary>A report called by a printing report prints on its caller's pages: getPrinter() gives the caller's printer.</summary>
		protected void setContextReportHandler()
		{
			if (context != null && contextPrinters.TryGetValue(context, out var shared)) reportPrinter = shared;
		}
	}
}
