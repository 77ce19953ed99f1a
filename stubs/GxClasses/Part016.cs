// Stand-in for the GeneXus runtime, part 016 (fldcmrel): menu bars of the work panels as Windows Forms menus, cursor parameter definitions (ParDef), values formatted by picture, date parts, the context's last operation, the prompt window of a report (GXAsk), the control forms of the grid panel wcr03gj.
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using com.genexus.uifactory;

namespace com.genexus.uifactory
{
	/// <summary>A menu of a menu bar, as UIFactory.getMenu makes it.</summary>
	public partial interface IMenu
	{
		string getName();
	}

	public static partial class UIFactory
	{
		/// <summary>A menu with its caption ('&amp;' marks the access letter) and its name.</summary>
		public static IMenu getMenu(string caption, string name, string helpId, int mnemonic, bool enabled)
			=> new com.genexus.ui.GXMenu(caption, name, enabled);
	}
}

namespace com.genexus.ui
{
	public partial class GXMenu : IMenu
	{
		internal readonly ToolStripMenuItem Item;
		readonly string name;
		public GXMenu(string caption, string name, bool enabled)
		{
			this.name = name ?? "";
			Item = new ToolStripMenuItem(caption ?? "") { Name = this.name, Enabled = enabled };
		}
		public string getName() => name;
	}

	/// <summary>Menus and items of a bar; a chosen item's action name goes to OnAction.</summary>
	public partial class GXMenuBar
	{
		internal Action<string> OnAction;

		static ToolStripMenuItem ItemOf(IMenu menu) => ((GXMenu)menu).Item;

		/// <summary>A top-level menu of the bar.</summary>
		public void add(IMenu menu) => Strip.Items.Add(ItemOf(menu));

		/// <summary>A submenu, placed in its parent after what the parent holds so far.</summary>
		public void add(IMenu parent, IMenu child) => ItemOf(parent).DropDownItems.Add(ItemOf(child));

		/// <summary>An item of the menu that fires the action name; with separator set, a dividing line instead.</summary>
		public void addMenuItem(IMenu menu, string caption, string action, string helpId, int mnemonic, bool check, bool enabled, bool separator, int shortcut)
		{
			if (separator)
			{
				ItemOf(menu).DropDownItems.Add(new ToolStripSeparator());
				return;
			}
			var item = new ToolStripMenuItem(caption ?? "") { Name = action ?? "", Enabled = enabled, Checked = check };
			string name = action ?? "";
			item.Click += (s, e) => OnAction?.Invoke(name);
			ItemOf(menu).DropDownItems.Add(item);
		}

		public void addMenuItem(IMenu menu, string caption, string action, string helpId, int mnemonic, bool check, bool enabled, bool separator)
			=> addMenuItem(menu, caption, action, helpId, mnemonic, check, enabled, separator, 0);

		public void addMenuItem(IMenu menu, string caption, string action, string helpId, int mnemonic)
			=> addMenuItem(menu, caption, action, helpId, mnemonic, false, true, false, 0);
	}
}

namespace GeneXus.Windows
{
	/// <summary>
	/// A menu bar of the generated code: it builds its menus in initMenuBar. A chosen item's action goes first to the
	/// bar's own menuActionPerformed, then, when the bar does not handle it, to the work panel's.
	/// </summary>
	public partial class GXWinMenuBar : com.genexus.ui.GXMenuBar
	{
		protected GeneXus.Application.IGxContext context;
		protected object workpanel;

		public GXWinMenuBar(GeneXus.Application.IGxContext context, com.genexus.ui.GXWorkpanel wp) : this(context, (object)wp) { }

		public GXWinMenuBar(GeneXus.Application.IGxContext context, object wp)
		{
			this.context = context;
			workpanel = wp;
			OnAction = Perform;
			initialize();
			initMenuBar();
		}

		public virtual void initialize() { }
		public virtual void initMenuBar() { }
		public virtual bool menuActionPerformed(string action) => false;

		void Perform(string action)
		{
			try
			{
				if (!menuActionPerformed(action) && workpanel is com.genexus.ui.GXWorkpanel wp)
					wp.menuActionPerformed(action);
			}
			catch (Exception e) { com.genexus.GXutil.msg(this, e.Message); }
		}
	}
}

namespace GeneXus.Data.NTier
{
	/// <summary>Types of cursor parameters.</summary>
	public enum GXType
	{
		Undefined, Byte, SByte, Int16, Int32, Int64, Number, Decimal, Char, NChar, VarChar, NVarChar, LongVarChar,
		Date, DateTime, DateTime2, NDateTime, GXDateTime
	}

	/// <summary>A cursor parameter: its name in the SQL (":name" or "@name"), type, length and decimals.</summary>
	public partial class ParDef
	{
		public string Name { get; }
		public GXType Type { get; }
		public int Size { get; }
		public int Scale { get; set; }
		public int Precision { get; set; }
		public bool Nullable { get; set; }
		public ParDef(string name, GXType type, int size, int scale)
		{
			Name = name ?? ""; Type = type; Size = size; Scale = scale; Precision = size;
		}
		public ParDef(string name, GXType type, int size, int scale, bool nullable) : this(name, type, size, scale) { Nullable = nullable; }
	}

	public static partial class GxCacheFrequency
	{
		public const int OFF = 0;
	}

	public partial class DataStoreHelperBase
	{
		/// <summary>
		/// Binds a cursor's values in the order of its parameter list (helpers that declare their parameters with ParDef
		/// write no setParameters of their own).
		/// </summary>
		public virtual void setParameters(int cursor, IFieldSetter stmt, object[] parms)
		{
			current = parms;
			for (int i = 0; i < parms.Length; i++)
				stmt.SetParameter(i + 1, parms[i]);
		}
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		/// <summary>A cursor that declares no parameter list: its values bind in the order of the SQL's markers.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, int cacheFrequency, bool cached, bool prefetch)
			: this(name, sql, hold, errMask, hasNested, parent, null, 0, cacheFrequency, cached, prefetch) { }
	}
}

namespace GeneXus.Data.NTier.ADO
{
	public partial class CursorDef
	{
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, int cacheFrequency, bool cached, bool prefetch)
			: base(name, sql, hold, errMask, hasNested, parent, cacheFrequency, cached, prefetch) { }
	}
}

namespace GeneXus.Application
{
	public partial interface IGxContext
	{
		/// <summary>The last database operation and table, and what the error handler chose to do next.</summary>
		string Gx_ope { get; set; }
		string Gx_etb { get; set; }
		short Gx_eop { get; set; }
	}

	public partial class GxContext
	{
		public string Gx_ope { get; set; } = "";
		public string Gx_etb { get; set; } = "";
		public short Gx_eop { get; set; }
	}

	public partial class LocalUtil
	{
		/// <summary>The time now as hh:mm:ss.</summary>
		public string Time() => DateTime.Now.ToString("HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);

		/// <summary>Text by picture: "@!" gives upper case, anything else the text as it is.</summary>
		public string Format(string value, string picture)
		{
			value = value ?? "";
			return (picture ?? "").StartsWith("@!") ? value.ToUpperInvariant() : value;
		}

		/// <summary>
		/// A number by picture, one character per picture character: 9 a digit, Z a digit or a blank where the number
		/// has none, '.' the decimal point, ',' the thousands separator (both in the program's form), other characters as
		/// they are once the number has begun. A number too long for the picture gives asterisks.
		/// </summary>
		public string Format(decimal value, string picture)
		{
			picture = picture ?? "";
			char dp = string.IsNullOrEmpty(_decimalPoint) ? '.' : _decimalPoint[0];
			char ts = dp == ',' ? '.' : ',';
			if (picture.IndexOfAny(new[] { '9', 'Z', 'z' }) < 0)
				return value.ToString(System.Globalization.CultureInfo.InvariantCulture).Replace('.', dp);
			int dot = picture.IndexOf('.');
			string intPic = dot < 0 ? picture : picture.Substring(0, dot);
			string decPic = dot < 0 ? "" : picture.Substring(dot + 1);
			int decimals = decPic.Count(c => c == '9' || c == 'Z' || c == 'z');
			bool negative = value < 0;
			value = Math.Round(Math.Abs(value), decimals, MidpointRounding.AwayFromZero);
			string all = value.ToString("F" + decimals, System.Globalization.CultureInfo.InvariantCulture);
			string intDigits = decimals > 0 ? all.Substring(0, all.Length - decimals - 1) : all;
			string decDigits = decimals > 0 ? all.Substring(all.Length - decimals) : "";
			intDigits = intDigits.TrimStart('0');
			int slots = intPic.Count(c => c == '9' || c == 'Z' || c == 'z');
			if (intDigits.Length > slots || (negative && intDigits.Length == slots && intPic.Length == slots))
				return new string('*', picture.Length);
			var outInt = new char[intPic.Length];
			int d = intDigits.Length - 1;
			for (int i = intPic.Length - 1; i >= 0; i--)
			{
				char c = intPic[i];
				if (c == '9' || c == 'Z' || c == 'z') outInt[i] = d >= 0 ? intDigits[d--] : c == '9' ? '0' : ' ';
				else outInt[i] = c == ',' ? ts : c;
			}
			bool begun = false;
			for (int i = 0; i < outInt.Length; i++)
			{
				bool slot = intPic[i] == '9' || intPic[i] == 'Z' || intPic[i] == 'z';
				if (slot && outInt[i] != ' ') begun = true;
				else if (!slot && !begun) outInt[i] = ' ';
			}
			string result = new string(outInt);
			if (dot >= 0)
			{
				var outDec = new char[decPic.Length];
				int k = 0;
				for (int i = 0; i < decPic.Length; i++)
				{
					char c = decPic[i];
					outDec[i] = c == '9' || c == 'Z' || c == 'z' ? decDigits[k++] : c == ',' ? ts : c;
				}
				result += dp + new string(outDec);
			}
			if (negative && value != 0)
			{
				int first = 0;
				while (first < result.Length && result[first] == ' ') first++;
				result = first > 0 ? result.Substring(0, first - 1) + "-" + result.Substring(first) : "-" + result;
			}
			return result;
		}

		/// <summary>A date by picture: 99/99/99 or 99/99/9999 day/month/year, then 99:99 or 99:99:99 for the time.</summary>
		public string Format(DateTime value, string picture)
		{
			picture = (picture ?? "").Trim();
			if (picture.Length == 0) picture = "99/99/99";
			string datePic = picture, timePic = "";
			int sp = picture.IndexOf(' ');
			if (sp >= 0) { datePic = picture.Substring(0, sp); timePic = picture.Substring(sp + 1); }
			else if (!picture.Contains("/")) { datePic = ""; timePic = picture; }
			var inv = System.Globalization.CultureInfo.InvariantCulture;
			bool empty = value == DateTime.MinValue;
			string date = datePic.Length == 0 ? "" : empty
				? new string(datePic.Select(c => c == '/' ? '/' : ' ').ToArray())
				: value.ToString(datePic.Length >= 10 ? "dd/MM/yyyy" : "dd/MM/yy", inv);
			string time = timePic.Length == 0 ? "" : empty
				? new string(timePic.Select(c => c == ':' ? ':' : ' ').ToArray())
				: value.ToString(timePic.Length >= 8 ? "HH:mm:ss" : "HH:mm", inv);
			return date.Length > 0 && time.Length > 0 ? date + " " + time : date + time;
		}
	}
}

namespace GeneXus.Utils
{
	public static partial class DateTimeUtil
	{
		/// <summary>Parts of a date; the empty date gives 0.</summary>
		public static int Day(DateTime d) => d == DateTime.MinValue ? 0 : d.Day;
		public static int Month(DateTime d) => d == DateTime.MinValue ? 0 : d.Month;
		public static int Year(DateTime d) => d == DateTime.MinValue ? 0 : d.Year;
	}

	public static partial class GXDbFile
	{
		/// <summary>The file's address as a file:// URL; an empty name stays empty.</summary>
		public static string PathToUrl(string path)
		{
			if (string.IsNullOrWhiteSpace(path)) return "";
			try { return new Uri(System.IO.Path.GetFullPath(LocalPath.Map(path.Trim()))).AbsoluteUri; }
			catch (Exception e) when (e is ArgumentException || e is NotSupportedException || e is UriFormatException) { return path; }
		}
	}
}

namespace com.genexus.ui
{
	public partial class GXEdit
	{
		/// <summary>An edit control made for a prompt: it is placed by the window that shows it.</summary>
		public GXEdit(int length, string picture, int type)
			: this(length, picture, null, 0, 0, Math.Max(40, Math.Min(length, 60) * 8 + 12), 21, null, false, 0, type, false, true) { }
	}

	public partial class GUIObjectString
	{
		public GUIObjectString(GXComponent c) : this(c, null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "") { }
	}

	public partial class GUIObjectShort
	{
		public GUIObjectShort(GXComponent c) : this(c, null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "") { }
	}

	/// <summary>A field of a report's prompt: its control and the text before it.</summary>
	public partial class GXAskObject
	{
		internal readonly GUIObject Field;
		internal readonly string Label;
		public GXAskObject(GUIObject field, string label, int length) { Field = field; Label = label ?? ""; }
	}

	/// <summary>
	/// The prompt a report shows before it runs: its fields, and with askOutput the choice of screen or printer. The
	/// window is modal; without a display nothing is shown and the report runs with the values it has, to the screen.
	/// </summary>
	public partial class GXAsk
	{
		bool confirmed = true;
		string output = "SCR";

		public GXAsk(string title, bool askOutput, GXAskObject[] fields)
		{
			if (!GeneXus.Windows.GXWindowHost.Interactive) return;
			fields = fields ?? new GXAskObject[0];
			using (var form = new Form { Text = title ?? "", FormBorderStyle = FormBorderStyle.FixedDialog, MaximizeBox = false, MinimizeBox = false, StartPosition = FormStartPosition.CenterScreen, AutoScaleMode = AutoScaleMode.None })
			{
				int y = 12, labelWidth = 0, width = 320;
				foreach (var f in fields) labelWidth = Math.Max(labelWidth, TextRenderer.MeasureText(f.Label, form.Font).Width + 8);
				foreach (var f in fields)
				{
					var c = f.Field.getGXComponent().Control;
					form.Controls.Add(new Label { Text = f.Label, Left = 12, Top = y + 3, Width = labelWidth, AutoSize = false });
					c.Left = 12 + labelWidth; c.Top = y;
					form.Controls.Add(c);
					width = Math.Max(width, c.Right + 12);
					y += Math.Max(c.Height, 21) + 8;
				}
				RadioButton screen = null;
				if (askOutput)
				{
					var box = new GroupBox { Text = "Saída", Left = 12, Top = y, Width = 200, Height = 48 };
					screen = new RadioButton { Text = "Tela", Left = 10, Top = 18, Width = 80, Checked = true };
					box.Controls.Add(screen);
					box.Controls.Add(new RadioButton { Text = "Impressora", Left = 95, Top = 18, Width = 100 });
					form.Controls.Add(box);
					y += box.Height + 8;
				}
				var ok = new Button { Text = "Confirmar", DialogResult = DialogResult.OK, Top = y + 4, Width = 90 };
				var cancel = new Button { Text = "Cancelar", DialogResult = DialogResult.Cancel, Top = y + 4, Width = 90 };
				cancel.Left = width - 12 - cancel.Width;
				ok.Left = cancel.Left - 8 - ok.Width;
				form.Controls.Add(ok);
				form.Controls.Add(cancel);
				form.AcceptButton = ok;
				form.CancelButton = cancel;
				form.ClientSize = new Size(width, ok.Bottom + 12);
				confirmed = form.ShowDialog() == DialogResult.OK;
				if (screen != null) output = screen.Checked ? "SCR" : "PRN";
				foreach (var f in fields) form.Controls.Remove(f.Field.getGXComponent().Control);
			}
		}

		/// <summary>True when the user confirmed the prompt.</summary>
		public bool getConfirmed() => confirmed;
		/// <summary>"SCR" for the screen, "PRN" for the printer.</summary>
		public string getOutput() => output;
	}
}

namespace GeneXus.Windows
{
	public partial class GUIObjectDatetime
	{
		public GUIObjectDatetime(com.genexus.ui.GXComponent c) : this(c, null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "") { }
	}
}

namespace com.genexus.ui
{
	public partial class GXEdit
	{
		static int TypeOf(string picture) => (picture ?? "").StartsWith("@") || (picture ?? "").IndexOfAny(new[] { '9', 'Z' }) < 0 ? com.genexus.GXTypeConstants.CHAR : com.genexus.GXTypeConstants.NUMERIC;

		/// <summary>An edit control with its maximum number of characters.</summary>
		public GXEdit(int length, string picture, Font font, int x, int y, int w, int h, GXPanel panel, bool password, int readOnlyMode, int maxChars, int mode, bool border)
			: this(length, picture, font, x, y, w, h, panel, password, readOnlyMode, TypeOf(picture), false, border) { }

		/// <summary>An edit control with the key filter of its kind ("chr_Numeric"...).</summary>
		public GXEdit(int length, string picture, Font font, int x, int y, int w, int h, GXPanel panel, bool password, int readOnlyMode, int kind, string keyFilter, bool a, int mode, bool border)
			: this(length, picture, font, x, y, w, h, panel, password, readOnlyMode, TypeOf(picture), false, border) { }

		public GXEdit(int length, string picture, Font font, int x, int y, int w, int h, GXPanel panel, bool password, int readOnlyMode, int kind, string keyFilter, bool a, bool b, int mode, bool border)
			: this(length, picture, font, x, y, w, h, panel, password, readOnlyMode, TypeOf(picture), false, border) { }

		public GXEdit(int length, string picture, Font font, int x, int y, int w, int h, GXPanel panel, bool password, int readOnlyMode, int kind, string keyFilter, bool a, int maxChars, int mode, bool border)
			: this(length, picture, font, x, y, w, h, panel, password, readOnlyMode, TypeOf(picture), false, border) { }
	}

	public partial class GXSubfile
	{
		/// <summary>A grid whose place on the panel addSubfile gives.</summary>
		public GXSubfile(ILoadProducer producer, GXSubfileFlow flow, bool loadOnActive, GXColumnDefinition[] columns)
			: this(producer, flow, loadOnActive, columns, 0, 18, null, 0, 0, 0, 0, 16) { }
	}

	public abstract partial class GXWorkpanel
	{
		/// <summary>Puts a grid made without a place on the panel, with its rows shown, title and row heights.</summary>
		protected void addSubfile(GXSubfileBase subfile, int rowsShown, int titleHeight, GXPanel panel, int x, int y, int w, int h, int rowHeight)
		{
			var v = subfile.View;
			v.ColumnHeadersHeight = Math.Max(18, titleHeight);
			v.RowTemplate.Height = Math.Max(16, rowHeight);
			subfile.Control.SetBounds(x, y, w, h);
			if (panel != null && subfile.Panel == null)
			{
				subfile.Panel = panel;
				panel.Add(subfile.Control);
			}
			addSubfile(subfile);
		}
	}
}

namespace com.genexus.uifactory
{
	public static partial class UIFactory
	{
		/// <summary>A button showing the image file; without the image it shows its caption (or else its tooltip text).</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string image, int x, int y, int w, int h, string caption, string tooltip, byte style, string a)
		{
			var button = new com.genexus.ui.GXButton(panel, "", x, y, w, h, null);
			string file = GeneXus.Utils.LocalPath.Map(image ?? "");
			if (file.Length > 0 && System.IO.File.Exists(file))
			{
				try { ((Button)button.Control).Image = Image.FromFile(file); }
				catch (Exception e) when (e is OutOfMemoryException || e is System.IO.IOException) { }
			}
			if (((Button)button.Control).Image == null) button.setCaption(string.IsNullOrEmpty(caption) ? tooltip ?? "" : caption);
			return button;
		}
	}
}

namespace GeneXus.Utils
{
	public static partial class FilterUtility
	{
		/// <summary>The number of characters a picture holds.</summary>
		public static int getMaxChars(string picture) => (picture ?? "").Length;
	}
}
