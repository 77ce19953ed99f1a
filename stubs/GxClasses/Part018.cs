// Stand-in for the GeneXus runtime, part 018 (fldcmwp): grids (subfiles) with their load producers, check boxes, combo/list boxes, radio groups, tab controls, decimal/int fields and the focus, item and mouse events of the work panels, as Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using com.genexus.ui;
using com.genexus.uifactory;

namespace com.genexus.ui
{
	/// <summary>A control that shows a variable's value as text: the value goes in and out through Text.</summary>
	class ValueHost : UserControl
	{
		internal Func<string> Get;
		internal Action<string> Set;
		public override string Text
		{
			get => Get != null ? Get() : base.Text;
			set { if (Set != null) Set(value ?? ""); else base.Text = value; }
		}
	}

	public partial class GXComponent
	{
		/// <summary>Made without a place of its own (check box, combo, list, radio group): the variable's control gives it.</summary>
		internal bool NeedsBounds;
		/// <summary>Puts a control made without a place where its variable's control says.</summary>
		internal void PlaceAt(int x, int y, int w, int h) { if (NeedsBounds) { Control.SetBounds(x, y, w, h); NeedsBounds = false; } }

		string ValueText
		{
			get => this is GXEdit e ? e.Text : Control.Text;
			set { if (this is GXEdit e) e.Text = value; else Control.Text = value ?? ""; }
		}
		static string Num(decimal v) => v.ToString(CultureInfo.InvariantCulture);
		/// <summary>The value in the control's own form: numbers by the edit's picture, dates as day/month/year.</summary>
		public void setValue(string v) => ValueText = (v ?? "").TrimEnd();
		public void setValue(long v) => ValueText = FormatNumber(v);
		public void setValue(int v) => ValueText = FormatNumber(v);
		public void setValue(short v) => ValueText = FormatNumber(v);
		public void setValue(decimal v) => ValueText = FormatNumber(v);
		public void setValue(double v) => ValueText = FormatNumber((decimal)v);
		public void setValue(bool v) => ValueText = v ? "true" : "false";
		public void setValue(DateTime v) => ValueText = FormatDate(v);
		public void setValue(object v)
		{
			switch (v)
			{
				case null: ValueText = ""; break;
				case string s: setValue(s); break;
				case DateTime d: setValue(d); break;
				case decimal m: setValue(m); break;
				case double db: setValue(db); break;
				case float f: setValue((decimal)f); break;
				case bool b: setValue(b); break;
				case java.lang.Number n: setValue(n.Value); break;
				default: setValue(Convert.ToDecimal(v, CultureInfo.InvariantCulture)); break;
			}
		}

		internal string FormatNumber(decimal v)
		{
			if (this is GXEdit e) return NumberPicture.Format(v, e.Picture, e.Type);
			return Num(v);
		}
		internal string FormatDate(DateTime v)
		{
			if (v == DateTime.MinValue) return "";
			bool hasTime = this is GXEdit e && (e.Type == com.genexus.GXTypeConstants.DATETIME || e.Picture.Contains(":"));
			bool year4 = this is GXEdit e2 && (e2.Picture.StartsWith("99/99/9999") || e2.Length >= 10);
			string date = v.ToString(year4 ? "dd/MM/yyyy" : "dd/MM/yy", CultureInfo.InvariantCulture);
			if (!hasTime) return date;
			var pic = ((GXEdit)this).Picture;
			if (pic.Length > 0 && !pic.Contains("/")) return v.ToString(pic.Count(c => c == ':') >= 2 ? "HH:mm:ss" : "HH:mm", CultureInfo.InvariantCulture);
			return date + " " + v.ToString(pic.Count(c => c == ':') >= 2 ? "HH:mm:ss" : "HH:mm", CultureInfo.InvariantCulture);
		}

		public string getStringValue() => ValueText;
		public string getText() => ValueText;
		public decimal getDecimalValue() => NumberPicture.Parse(ValueText, (this as GXEdit)?.Picture);
		public long getLongValue() => (long)NumberPicture.Parse(ValueText, (this as GXEdit)?.Picture);
		public int getIntValue() => (int)NumberPicture.Parse(ValueText, (this as GXEdit)?.Picture);
		public short getShortValue() => (short)NumberPicture.Parse(ValueText, (this as GXEdit)?.Picture);
		public DateTime getDateValue() => new GeneXus.Application.LocalUtil().CToT(ValueText, 3);
		public bool getVisible() => Control.Visible;
		public int getEnabled() => Control.Enabled ? 1 : 0;
		public bool isEnabled() => Control.Enabled;
		public void setTop(int top) => Control.Top = top;
		public void setLeft(int left) => Control.Left = left;
		public void setFontBold(int bold) { var f = Control.Font; Control.Font = new Font(f, bold != 0 ? f.Style | FontStyle.Bold : f.Style & ~FontStyle.Bold); }
		public void repaint() => Control.Invalidate();
		public void setFocus() => Control.Focus();
		public void addActionListener(object l) { }
		public void addItemListener(object l) { }
		public void addFocusListener(object l) { }
		public void addMouseListener(object l) { }
	}

	/// <summary>Numbers as the edit pictures show them ("ZZ,ZZZ,ZZ9.99": comma thousands, point decimals shown as the program's comma).</summary>
	static class NumberPicture
	{
		static readonly CultureInfo Br = CultureInfo.GetCultureInfo("pt-BR");
		internal static string Format(decimal v, string picture, int type)
		{
			picture = picture ?? "";
			int dot = picture.LastIndexOf('.');
			int decimals = dot >= 0 && picture.IndexOfAny(new[] { '9', 'Z' }, dot) > dot ? picture.Length - dot - 1 : 0;
			if (picture.Length == 0 || picture.StartsWith("@")) return v.ToString(CultureInfo.InvariantCulture).Replace('.', ',');
			bool group = picture.IndexOf(',') >= 0 && (dot < 0 || picture.IndexOf(',') < dot);
			v = Math.Round(v, decimals, MidpointRounding.AwayFromZero);
			string s = v.ToString((group ? "#,0" : "0") + (decimals > 0 ? "." + new string('0', decimals) : ""), Br);
			return s;
		}
		/// <summary>Reads what Format writes (under a picture that groups digits, points are thousands), and plain numbers with a point.</summary>
		internal static decimal Parse(string text, string picture = null)
		{
			text = (text ?? "").Trim();
			if (text.Length == 0) return 0;
			if (text.IndexOf(',') >= 0 || (picture ?? "").IndexOf(',') >= 0) text = text.Replace(".", "").Replace(',', '.');
			return GeneXus.Utils.NumberUtil.Val(text, ".");
		}
	}

	public partial class GXEdit
	{
		public void setFontBold(bool bold) => setFontBold(bold ? 1 : 0);
	}

	/// <summary>A check box: its value is the checked or the unchecked value.</summary>
	public partial class GXCheckBox : GXComponent
	{
		readonly CheckBox box;
		readonly string on, off;
		public GXCheckBox(GXPanel panel, string text, object checkedValue, object uncheckedValue)
			: this(panel, text, new CheckBox { Text = text ?? "", AutoSize = false, Dock = DockStyle.Fill, BackColor = Color.Transparent }, checkedValue, uncheckedValue) { }

		GXCheckBox(GXPanel panel, string text, CheckBox box, object checkedValue, object uncheckedValue)
			: base(new ValueHost { BackColor = Color.Transparent }, panel, 0, 0, Math.Max(24, TextRenderer.MeasureText(text ?? "", SystemFonts.DefaultFont).Width + 24), 21)
		{
			this.box = box;
			on = Convert.ToString(checkedValue) ?? "";
			off = Convert.ToString(uncheckedValue) ?? "";
			NeedsBounds = true;
			var host = (ValueHost)Control;
			host.Controls.Add(box);
			host.Get = () => box.Checked ? on : off;
			host.Set = v => box.Checked = string.Equals(v.TrimEnd(), on.TrimEnd(), StringComparison.Ordinal) && (on.Trim().Length > 0 || v.Trim().Length == 0 && off.Trim().Length > 0);
			host.FontChanged += (s, e) => box.Font = host.Font;
			host.ForeColorChanged += (s, e) => box.ForeColor = host.ForeColor;
			box.Click += (s, e) => Events.Item(this);
			box.Tag = this;
		}
		public bool isChecked() => box.Checked;
		public void setChecked(bool on) => box.Checked = on;
	}

	/// <summary>A combo box of value/description items; its value is the chosen item's value.</summary>
	public partial class GXComboBox : GXComponent
	{
		internal readonly ComboBox Box;
		internal readonly List<KeyValuePair<string, string>> Items = new List<KeyValuePair<string, string>>();
		string pending;
		public GXComboBox(GXPanel panel) : this(panel, true) { }
		public GXComboBox(GXPanel panel, bool sorted) : this(panel, new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Fill }) { }
		/// <summary>A combo filled from the database by the panel's reloadDynamicLists(id).</summary>
		public GXComboBox(GXPanel panel, GXWorkpanel owner, int id) : this(panel, true) { DynamicId = id; }
		internal int DynamicId = -1;

		GXComboBox(GXPanel panel, ComboBox box) : base(new ValueHost(), panel, 0, 0, 120, 21)
		{
			Box = box;
			NeedsBounds = true;
			var host = (ValueHost)Control;
			host.Controls.Add(box);
			host.Get = () => Box.SelectedIndex >= 0 && Box.SelectedIndex < Items.Count ? Items[Box.SelectedIndex].Key : pending ?? "";
			host.Set = v => Select(v);
			host.FontChanged += (s, e) => Box.Font = host.Font;
			host.BackColorChanged += (s, e) => Box.BackColor = host.BackColor;
			host.ForeColorChanged += (s, e) => Box.ForeColor = host.ForeColor;
			host.EnabledChanged += (s, e) => Box.Enabled = host.Enabled;
			Box.SelectionChangeCommitted += (s, e) => Events.Item(this);
			Box.Tag = this;
		}

		static string Key(object value)
		{
			switch (value)
			{
				case null: return "";
				case java.lang.Number n: return n.Value.ToString(CultureInfo.InvariantCulture);
				case decimal d: return d.ToString(CultureInfo.InvariantCulture);
				case string s: return s.TrimEnd();
				default: return Convert.ToString(value, CultureInfo.InvariantCulture);
			}
		}

		void Select(string v)
		{
			string key = (v ?? "").TrimEnd();
			int i = Items.FindIndex(p => p.Key == key);
			if (i < 0 && decimal.TryParse(key, NumberStyles.Number, CultureInfo.InvariantCulture, out var num))
				i = Items.FindIndex(p => decimal.TryParse(p.Key, NumberStyles.Number, CultureInfo.InvariantCulture, out var k) && k == num);
			pending = i < 0 ? key : null;
			Box.SelectedIndex = i;
		}

		public void addItem(object value, string description)
		{
			string current = pending;
			Items.Add(new KeyValuePair<string, string>(Key(value), description ?? ""));
			Box.Items.Add(description ?? "");
			if (current != null) Select(current);
		}
		public void removeAllItems()
		{
			string current = getStringValue();
			Items.Clear();
			Box.Items.Clear();
			pending = current;
		}
		public void removeItem(object value)
		{
			int i = Items.FindIndex(p => p.Key == Key(value));
			if (i >= 0) { Items.RemoveAt(i); Box.Items.RemoveAt(i); }
		}
		public int getItemCount() => Items.Count;
		/// <summary>The description of the chosen item.</summary>
		public string getDescription() => Box.SelectedIndex >= 0 && Box.SelectedIndex < Items.Count ? Items[Box.SelectedIndex].Value : "";
	}

	/// <summary>A list box of value/description items; its value is the chosen item's value.</summary>
	public partial class GXListBox : GXComponent
	{
		readonly ListBox box = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
		readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();
		bool setting;
		public GXListBox(GXPanel panel) : base(new ValueHost(), panel, 0, 0, 120, 80)
		{
			NeedsBounds = true;
			var host = (ValueHost)Control;
			host.Controls.Add(box);
			host.Get = () => box.SelectedIndex >= 0 ? items[box.SelectedIndex].Key : "";
			host.Set = v => { setting = true; try { box.SelectedIndex = items.FindIndex(p => p.Key == (v ?? "").TrimEnd()); } finally { setting = false; } };
			host.FontChanged += (s, e) => box.Font = host.Font;
			host.ForeColorChanged += (s, e) => box.ForeColor = host.ForeColor;
			box.SelectedIndexChanged += (s, e) => { if (!setting) Events.Item(this); };
			box.Tag = this;
		}
		public void addItem(object value, string description)
		{
			items.Add(new KeyValuePair<string, string>(Convert.ToString(value is java.lang.Number n ? (object)n.Value : value, CultureInfo.InvariantCulture)?.TrimEnd() ?? "", description ?? ""));
			box.Items.Add(description ?? "");
		}
		public void removeAllItems() { items.Clear(); box.Items.Clear(); }
		public string getDescription() => box.SelectedIndex >= 0 ? items[box.SelectedIndex].Value : "";
	}

	/// <summary>A group of radio buttons inside a frame; its value is the chosen button's value.</summary>
	public partial class GXRadioButton : GXComponent, IGXRadioButton
	{
		readonly FlowLayoutPanel flow = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Transparent };
		readonly List<KeyValuePair<string, RadioButton>> buttons = new List<KeyValuePair<string, RadioButton>>();
		string pending = "";
		public GXRadioButton(GXPanel panel, string title, int columns, int x, int y, int w, int h)
			: base(new ValueHost { BackColor = Color.Transparent }, panel, x, y, w, h)
		{
			var host = (ValueHost)Control;
			Control inner = flow;
			if (!string.IsNullOrEmpty(title))
			{
				var frame = new GroupBox { Text = title, Dock = DockStyle.Fill, BackColor = Color.Transparent };
				frame.Controls.Add(flow);
				inner = frame;
			}
			host.Controls.Add(inner);
			host.Get = () => buttons.FirstOrDefault(b => b.Value.Checked).Key ?? pending;
			host.Set = v => { pending = (v ?? "").TrimEnd(); foreach (var b in buttons) b.Value.Checked = b.Key == pending; };
			host.FontChanged += (s, e) => { foreach (var b in buttons) b.Value.Font = host.Font; };
			host.ForeColorChanged += (s, e) => { foreach (var b in buttons) b.Value.ForeColor = host.ForeColor; };
		}
		public void addButton(object value, string caption)
		{
			string key = Convert.ToString(value is java.lang.Number n ? (object)n.Value : value, CultureInfo.InvariantCulture)?.TrimEnd() ?? "";
			var rb = new RadioButton { Text = caption ?? "", AutoSize = true, Font = Control.Font, ForeColor = Control.ForeColor, Checked = key == pending, Tag = this };
			rb.Click += (s, e) => Events.Item(this);
			buttons.Add(new KeyValuePair<string, RadioButton>(key, rb));
			flow.Controls.Add(rb);
		}
	}

	/// <summary>A tab control of a panel; its pages hold controls on their own panels.</summary>
	public partial class GXTabControl : GXComponent
	{
		internal TabControl Tabs => (TabControl)Control;
		internal readonly GXWorkpanel Owner;
		public GXTabControl(GXWorkpanel owner, GXPanel panel, int x, int y, int w, int h, int bg, int fg, int a, int b, int c, bool d)
			: base(new TabControl(), panel, x, y, w, h)
		{
			Owner = owner;
			Tabs.SelectedIndexChanged += (s, e) => { if (!setting) Events.Item(this); };
		}
		public int getActivePage() => Tabs.SelectedIndex + 1;
		bool setting;
		public void setActivePage(int page) { if (page < 1 || page > Tabs.TabCount) return; setting = true; try { Tabs.SelectedIndex = page - 1; } finally { setting = false; } }
	}

	public partial class GXTabPage
	{
		internal readonly TabPage Page;
		readonly GXPanel panel;
		public GXTabPage(GXTabControl tabs, string caption, int x, int y, int w, int h, int bg, int fg, int a, int b)
		{
			Page = new TabPage(caption ?? "");
			if (Colors.IsSet(bg)) Page.BackColor = Colors.Of(bg);
			tabs.Tabs.TabPages.Add(Page);
			panel = new GXPanel(tabs.Owner, Page);
		}
		public GXPanel getGXPanel() => panel;
		public void setCaption(string text) => Page.Text = text ?? "";
		public void setVisible(int on) => Page.Enabled = on != 0;
		public void setEnabled(int on) => Page.Enabled = on != 0;
	}

	public partial class GXPanel
	{
		/// <summary>A panel that lays its controls on a tab page.</summary>
		internal GXPanel(GXWorkpanel owner, Control host)
		{
			Owner = owner;
			Surface = new Panel { Dock = DockStyle.Fill, BackColor = Color.Transparent };
			host.Controls.Add(Surface);
		}
	}

	public partial class GUIObjectInt : GUIObject
	{
		public GUIObjectInt(GXComponent c, GXPanel panel, int x, int y, int w, int h, int bg, int fg, Font font, bool enabled, string varName)
			: base(c, panel, x, y, w, h, bg, fg, font, enabled, varName) { }
		public void setValue(int v) => component.setValue(v);
		public void setValue(long v) => component.setValue(v);
		public int getValue() => component.getIntValue();
	}

	public abstract partial class GUIObject
	{
		/// <summary>The description of the chosen item of a combo, list or radio group; the text otherwise.</summary>
		public string getDescription()
		{
			switch (component)
			{
				case GXComboBox c: return c.getDescription();
				case GXListBox l: return l.getDescription();
				default: return component.getStringValue();
			}
		}
		public int getVisible() => component.getGXVisible();
		public int getEnabled() => component.getEnabled();
		public void setTop(int top) => component.setTop(top);
		public void setLeft(int left) => component.setLeft(left);
		public void setFontBold(int bold) => component.setFontBold(bold);
		public void setFontBold(bool bold) => component.setFontBold(bold ? 1 : 0);
		public void setCaption(string text) => component.setCaption(text);
		public void repaint() => component.repaint();
		public void addMouseListener(object listener) { }
	}

	/// <summary>Routes the user's actions on the controls to the owning panel's generated dispatch methods.</summary>
	static class Events
	{
		static GXWorkpanel OwnerOf(GXComponent c) => c.Panel?.Owner;
		static void Run(GXComponent c, Action<GXWorkpanel> a)
		{
			var owner = OwnerOf(c);
			if (owner == null || owner.SuspendEvents > 0) return;
			try { a(owner); }
			catch (Exception e) { GeneXus.Utils.GXUtil.SaveToEventLog(owner.getObjectName(), e); com.genexus.GXutil.msg(owner, e.Message); }
		}
		/// <summary>A check box, combo, list, radio or tab changed: the variable is read, then the panel's item event runs.</summary>
		internal static void Item(GXComponent c) => Run(c, o => { o.updateAttributes(c); o.itemEventDispatch(c); });
		internal static void Action(GXComponent c) => Run(c, o => { o.updateAttributes(c); o.actionEventDispatch(c); });
		internal static void GotFocus(GXComponent c) => Run(c, o => { o.setCurrentGXCursor(c); o.gotFocusEventDispatch(c); });
		/// <summary>Leaving a field: its variable is read and the field's validation event runs.</summary>
		internal static void LostFocus(GXComponent c) => Run(c, o => { o.updateAttributes(c); o.focusEventDispatch(c); });
		static GXComponent entered;
		static string enteredText;
		/// <summary>Return in a field: its validation event runs as on leaving it, and the focus leaving it next with the
		/// same text does not run it again.</summary>
		internal static void Enter(GXComponent c) { entered = c; enteredText = c.Control.Text; LostFocus(c); }
		internal static void Leave(GXComponent c)
		{
			bool validated = c == entered && c.Control.Text == enteredText;
			entered = null;
			if (!validated) LostFocus(c);
		}
		internal static void Mouse(GXComponent c, int modifier) => Run(c, o => o.mouseEventDispatch(c, modifier));
	}
}

namespace com.genexus.uifactory
{
	public partial interface IGXRadioButton { void addButton(object value, string caption); void addButton(object value, object caption); }

	public static partial class UIFactory
	{
		/// <summary>A radio group in a frame titled by caption, with its buttons in columns columns.</summary>
		public static com.genexus.ui.GXRadioButton getGXRadioButton(string caption, int columns, IGXRectangle frame, com.genexus.ui.GXPanel panel, int x, int y, int w, int h)
			=> new com.genexus.ui.GXRadioButton(panel, caption, columns, x, y, w, h);
		/// <summary>True once the panel's window has been closed.</summary>
		public static bool isDisposed(object panel) => panel is GXWorkpanel wp && wp.IsClosed;
	}
}

namespace GeneXus.Windows
{
	/// <summary>A numeric variable with decimals shown in an edit control.</summary>
	public partial class GUIObjectDecimal2 : com.genexus.ui.GUIObject
	{
		public GUIObjectDecimal2(GXComponent c, GXPanel panel, int x, int y, int w, int h, int bg, int fg, Font font, bool enabled, string varName)
			: base(c, panel, x, y, w, h, bg, fg, font, enabled, varName) { }
		public void setValue(decimal v) => component.setValue(v);
		public void setValue(double v) => component.setValue((decimal)v);
		public void setValue(long v) => component.setValue(v);
		public decimal getValue() => component.getDecimalValue();
	}
}

namespace java.lang
{
	/// <summary>Boxed numbers of the generated code (combo item values).</summary>
	public abstract partial class Number
	{
		public abstract decimal Value { get; }
		public override string ToString() => Value.ToString(CultureInfo.InvariantCulture);
	}
	public partial class Short : Number { readonly short v; public Short(short v) { this.v = v; } public override decimal Value => v; public short shortValue() => v; }
	public partial class Integer : Number { readonly int v; public Integer(int v) { this.v = v; } public override decimal Value => v; public int intValue() => v; }
	public partial class Long : Number { readonly long v; public Long(long v) { this.v = v; } public override decimal Value => v; public long longValue() => v; }
}

namespace java.util
{
	/// <summary>Walks a sequence as the generated code does (hasMoreElements / nextElement).</summary>
	public partial interface Enumeration
	{
		bool hasMoreElements();
		object nextElement();
	}

	partial class ListEnumeration : Enumeration
	{
		readonly IList list;
		int i;
		public ListEnumeration(IList list) { this.list = list; }
		public bool hasMoreElements() => i < list.Count;
		public object nextElement() => list[i++];
	}
}

namespace com.genexus.ui
{
	/// <summary>Fills a grid: runLoad reads the rows, calling the grid's loadCommand for each, which calls loadToBuffer.</summary>
	public partial interface ILoadProducer
	{
		void loadToBuffer();
		void runLoad();
		void closeCursors();
	}

	public abstract partial class GXLoadProducer : ILoadProducer
	{
		public abstract void loadToBuffer();
		public abstract void runLoad();
		public abstract void closeCursors();
	}

	/// <summary>A producer that loads every row at once.</summary>
	public abstract partial class GXLoadProducerAll : GXLoadProducer { }

	/// <summary>The panel's rules for its grid.</summary>
	public partial interface GXSubfileFlow
	{
		bool isLoadAtStartup();
		void autoRefresh(GXSubfile subfile, bool loadedFirstTime);
		bool getSearch();
		void resetSubfileConditions();
		void resetSearchConditions(bool defaults);
		GXSubfileElement getNewSubfileElement();
		void refreshScreen();
		bool getSearch(GXSubfileElement subfileElement);
		void setConditionalColor(GUIObject comp, GXSubfileElement element);
		bool getNoaccept(int col, GXSubfileElement element, bool enabled);
		void refresh();
	}

	/// <summary>A row of a grid: its column values and how they go to and from the cells.</summary>
	public abstract partial class GXSubfileElement
	{
		public abstract void clear();
		public abstract int compareTo(GXSubfileElement element, int column);
		public abstract bool isEmpty();
		/// <summary>Puts the row's value of the column into the cell control.</summary>
		public abstract void setColumn(GXComponent cell, int field);
		public abstract string getColumn(int field);
		/// <summary>Takes the column's value from the cell control.</summary>
		public abstract void setField(int i, GXComponent value);
		public abstract void setField(int i, GXSubfileElement element);
	}

	/// <summary>A column of a grid: the variable's control that formats its cells, the title and the width.</summary>
	public partial class GXColumnDefinition
	{
		internal readonly GUIObject Obj;
		internal readonly string Title;
		internal readonly int TitleForeground, TitleBackground, Width;
		internal readonly Font TitleFont;
		internal readonly bool Editable, Visible;

		public GXColumnDefinition(GUIObject obj, string title, int fg, int bg, int width, Font titleFont, bool editable, bool visible)
		{
			Obj = obj;
			Title = title ?? "";
			TitleForeground = fg; TitleBackground = bg; Width = width; TitleFont = titleFont;
			Editable = editable; Visible = visible;
			// The cell control formats values only; it is not shown on the panel.
			var c = obj.getGXComponent().Control;
			c.Parent?.Controls.Remove(c);
		}
	}

	/// <summary>A column of a grid as the program reaches it (getColumn): its cell control, width, visibility, sorting.</summary>
	public partial class GXSubfileColumn
	{
		readonly GXSubfileBase grid;
		readonly int index;
		internal GXSubfileColumn(GXSubfileBase grid, int index) { this.grid = grid; this.index = index; }
		GUIObject Obj => grid.Columns[index].Obj;
		public GXComponent getGXComponent() => Obj.getGXComponent();
		public bool isEventSource(object source) => Obj.isEventSource(source) || ReferenceEquals(source, this);
		public bool IsEventSource(object source) => isEventSource(source);
		public void addActionListener(object l) { }
		public void addItemListener(object l) { }
		public void addContextAction(string caption, string action) { }
		public void setEnabled(int on) { grid.ColumnEnabled[index] = on != 0; grid.ApplyColumnState(index); }
		public void setEnabled(bool on) => setEnabled(on ? 1 : 0);
		public int getEnabled() => grid.ColumnEnabled[index] ? 1 : 0;
		public bool isEnabled() => grid.ColumnEnabled[index];
		public void setGXVisible(int on) { grid.ColumnVisible[index] = on != 0; grid.ApplyColumnState(index); }
		public int getGXVisible() => grid.ColumnVisible[index] ? 1 : 0;
		public void setWidth(int w) { grid.ColumnWidth[index] = w; grid.ApplyColumnState(index); }
		public int getWidth() => grid.ColumnWidth[index];
		public void setTitle(string title) { grid.ColumnTitle[index] = title ?? ""; grid.ApplyColumnState(index); }
		public string getDescription() => Obj.getDescription();
		/// <summary>Sorts the rows by this column: 0 ascending, 1 descending.</summary>
		public void sort(int descending) => grid.SortBy(index, descending != 0);
		public void sort() => sort(0);
		public void repaint() => grid.repaint();
	}

	/// <summary>
	/// A grid of a work panel on a DataGridView: rows are the panel's subfile elements; each cell shows what the
	/// column's control shows for the row's value; edited cells go back into the row, and the column's item event runs;
	/// a cell left runs its column's leave event, as a field left does.
	/// </summary>
	public partial class GXSubfileBase : GXComponent, IFocusableControl
	{
		internal readonly GXColumnDefinition[] Columns;
		internal readonly bool[] ColumnEnabled, ColumnVisible;
		internal readonly int[] ColumnWidth;
		internal readonly string[] ColumnTitle;
		protected readonly ILoadProducer producer;
		protected readonly GXSubfileFlow flow;
		readonly List<GXSubfileElement> rows = new List<GXSubfileElement>();
		bool loading, loadedOnce, sortOnClick, filling;
		int sortColumn = -1;
		bool sortDescending;
		internal DataGridView View => (DataGridView)Control;

		protected GXSubfileBase(ILoadProducer producer, GXSubfileFlow flow, bool loadOnActive, GXColumnDefinition[] columns, int rowsShown, int titleHeight, GXPanel panel, int x, int y, int w, int h, int rowHeight)
			: base(new DataGridView(), panel, x, y, w, h)
		{
			this.producer = producer;
			this.flow = flow;
			Columns = columns ?? new GXColumnDefinition[0];
			ColumnEnabled = Columns.Select(c => c.Editable).ToArray();
			ColumnVisible = Columns.Select(c => c.Visible).ToArray();
			ColumnWidth = Columns.Select(c => c.Width).ToArray();
			ColumnTitle = Columns.Select(c => c.Title).ToArray();
			var v = View;
			v.AllowUserToAddRows = false;
			v.AllowUserToDeleteRows = false;
			v.AllowUserToResizeRows = false;
			v.RowHeadersVisible = false;
			v.MultiSelect = false;
			v.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			v.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
			v.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			v.ColumnHeadersHeight = Math.Max(18, titleHeight);
			v.RowTemplate.Height = Math.Max(16, rowHeight);
			v.BackgroundColor = SystemColors.Window;
			v.EnableHeadersVisualStyles = false;
			for (int i = 0; i < Columns.Length; i++) v.Columns.Add(MakeColumn(i));
			v.CurrentCellDirtyStateChanged += (s, e) => { if (v.IsCurrentCellDirty && v.CurrentCell is DataGridViewCheckBoxCell) v.CommitEdit(DataGridViewDataErrorContexts.Commit); };
			v.CellValueChanged += (s, e) => CellEdited(e.RowIndex, e.ColumnIndex);
			v.CellLeave += (s, e) => CellLeft(e.RowIndex, e.ColumnIndex);
			v.CellBeginEdit += (s, e) => { if (!CanEdit(e.RowIndex, e.ColumnIndex)) e.Cancel = true; };
			v.DataError += (s, e) => { e.ThrowException = false; };
			v.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) DoubleClicked(); };
			v.CellClick += (s, e) => { if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && v.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn && CanEdit(e.RowIndex, e.ColumnIndex)) v.BeginEdit(false); };
			v.ColumnHeaderMouseClick += (s, e) => { if (sortOnClick) SortBy(e.ColumnIndex, sortColumn == e.ColumnIndex && !sortDescending); };
			v.Enter += (s, e) => flow?.autoRefresh((GXSubfile)this, loadedOnce);
			v.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { e.Handled = true; } };
		}

		DataGridViewColumn MakeColumn(int i)
		{
			var def = Columns[i];
			var comp = def.Obj.getGXComponent();
			DataGridViewColumn col;
			if (comp is GXCheckBox) col = new DataGridViewCheckBoxColumn { ThreeState = false };
			else if (comp is GXComboBox combo)
			{
				var cc = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, FlatStyle = FlatStyle.Flat };
				col = cc;
			}
			else col = new DataGridViewTextBoxColumn();
			col.HeaderText = def.Title;
			col.Width = Math.Max(2, def.Width);
			col.Visible = def.Visible && def.Width > 0;
			col.SortMode = DataGridViewColumnSortMode.Programmatic;
			col.ReadOnly = !ColumnEnabled[i];
			if (def.TitleFont != null) col.HeaderCell.Style.Font = def.TitleFont;
			if (Colors.IsSet(def.TitleForeground)) col.HeaderCell.Style.ForeColor = Colors.Of(def.TitleForeground);
			if (Colors.IsSet(def.TitleBackground)) col.HeaderCell.Style.BackColor = Colors.Of(def.TitleBackground);
			var c = comp.Control;
			col.DefaultCellStyle.Font = c.Font;
			col.DefaultCellStyle.ForeColor = c.ForeColor;
			col.DefaultCellStyle.BackColor = c.BackColor == Color.Transparent ? SystemColors.Window : c.BackColor;
			if (comp is GXEdit e && e.Box.TextAlign == HorizontalAlignment.Right) col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			return col;
		}

		internal void ApplyColumnState(int i)
		{
			// A grid whose window is gone (disposed, as after a run without windows) keeps the state only.
			if (i >= View.Columns.Count) return;
			var col = View.Columns[i];
			col.ReadOnly = !ColumnEnabled[i];
			col.Width = Math.Max(col.MinimumWidth, ColumnWidth[i]);
			col.Visible = ColumnVisible[i] && ColumnWidth[i] > 0;
			col.HeaderText = ColumnTitle[i];
		}

		// --- the program's calls -------------------------------------------------------------------------------

		/// <summary>Loads the grid again: the panel's Refresh event (the flow's refresh) runs first, then the rows go, the producer reads them anew, and the panel shows what its load set (totals...).</summary>
		public void refresh()
		{
			if (loading) return;
			GXSubfileElement current = getCurrentElement();
			int currentIndex = View.CurrentCell?.RowIndex ?? -1;
			loading = true;
			try
			{
				flow?.refresh();
				rows.Clear();
				producer.runLoad();
			}
			finally
			{
				loading = false;
				loadedOnce = true;
			}
			if (sortColumn >= 0) Sort();
			Fill(Math.Min(currentIndex, rows.Count - 1));
			flow?.refreshScreen();
		}

		/// <summary>Adds the row the panel's variables hold now (the producer's loadToBuffer builds it).</summary>
		public void loadCommand() => producer.loadToBuffer();

		public void addElement(GXSubfileElement element)
		{
			rows.Add(element);
			if (!loading && !filling) Fill(rows.Count - 1);
		}

		public int getSize() => rows.Count;
		public bool isLoading() => loading;
		public java.util.Enumeration elements() => new java.util.ListEnumeration(rows.ToList());
		public GXSubfileColumn getColumn(int i) => new GXSubfileColumn(this, i);
		public void setSortOnClick(bool on) => sortOnClick = on;

		/// <summary>The row the cursor is on; null when the grid has none.</summary>
		public GXSubfileElement getCurrentElement()
		{
			int i = View.CurrentCell?.RowIndex ?? -1;
			return i >= 0 && i < rows.Count ? rows[i] : null;
		}
		public GXSubfileElement getSelectedElement() => getCurrentElement();
		public bool inValidElement() => getCurrentElement() != null;

		/// <summary>Shows the row's values again after the program changed them.</summary>
		public void refreshLineValue(GXSubfileElement element)
		{
			int i = element == null ? -1 : rows.IndexOf(element);
			if (i < 0) i = View.CurrentCell?.RowIndex ?? -1;
			if (i >= 0 && i < rows.Count && element != null && !ReferenceEquals(rows[i], element)) rows[i] = element;
			if (i >= 0 && i < View.Rows.Count) ShowRow(i);
		}
		public void refreshLineValueFEL(GXSubfileElement element) => refreshLineValue(element);
		/// <summary>Shows every row again.</summary>
		public void repaint() { for (int i = 0; i < rows.Count && i < View.Rows.Count; i++) ShowRow(i); View.Invalidate(); }

		// --- showing the rows -------------------------------------------------------------------------------

		void Fill(int select)
		{
			var v = View;
			// A closed panel's grid has no window left to show its lines in (its lines stay in rows).
			if (v.IsDisposed || v.Columns.Count < Columns.Length) return;
			filling = true;
			try
			{
				v.SuspendLayout();
				v.Rows.Clear();
				if (rows.Count > 0) v.Rows.Add(rows.Count);
				for (int i = 0; i < rows.Count; i++) ShowRow(i);
				if (rows.Count > 0)
				{
					int r = Math.Max(0, select);
					int c = FirstVisibleColumn();
					if (c >= 0) v.CurrentCell = v.Rows[r].Cells[c];
				}
			}
			finally { v.ResumeLayout(); filling = false; }
		}

		int FirstVisibleColumn()
		{
			for (int i = 0; i < View.Columns.Count; i++) if (View.Columns[i].Visible) return i;
			return -1;
		}

		void ShowRow(int i)
		{
			var element = rows[i];
			var row = View.Rows[i];
			bool was = filling;
			filling = true;
			try
			{
				for (int c = 0; c < Columns.Length; c++)
				{
					var obj = Columns[c].Obj;
					var comp = obj.getGXComponent();
					Color bg = comp.Control.BackColor, fg = comp.Control.ForeColor;
					element.setColumn(comp, c);
					flow?.setConditionalColor(obj, element);
					var cell = row.Cells[c];
					if (comp is GXCheckBox box) cell.Value = box.isChecked();
					else if (comp is GXComboBox combo)
					{
						var cc = (DataGridViewComboBoxCell)cell;
						cc.Items.Clear();
						foreach (var it in combo.Items) cc.Items.Add(it.Value);
						string d = combo.getDescription();
						if (d.Length > 0 && !cc.Items.Contains(d)) cc.Items.Add(d);
						cell.Value = d.Length > 0 ? d : null;
					}
					else cell.Value = comp.getStringValue();
					if (comp.Control.BackColor != bg && comp.Control.BackColor != Color.Transparent) cell.Style.BackColor = comp.Control.BackColor;
					else cell.Style.BackColor = Color.Empty;
					if (comp.Control.ForeColor != fg) cell.Style.ForeColor = comp.Control.ForeColor; else cell.Style.ForeColor = Color.Empty;
					comp.Control.BackColor = bg; comp.Control.ForeColor = fg;
					cell.ReadOnly = !CanEdit(i, c);
				}
			}
			finally { filling = was; }
		}

		bool CanEdit(int rowIndex, int c)
		{
			if (rowIndex < 0 || rowIndex >= rows.Count || c < 0 || c >= Columns.Length) return false;
			bool enabled = ColumnEnabled[c];
			return !(flow?.getNoaccept(c, rows[rowIndex], enabled) ?? !enabled);
		}

		/// <summary>An edited cell: its value goes into the row through the column's control, then the column's item event runs.</summary>
		void CellEdited(int rowIndex, int c)
		{
			if (filling || loading || rowIndex < 0 || rowIndex >= rows.Count || c < 0 || c >= Columns.Length) return;
			var comp = Columns[c].Obj.getGXComponent();
			var cell = View.Rows[rowIndex].Cells[c];
			rows[rowIndex].setColumn(comp, c);
			string before = comp.getStringValue();
			if (comp is GXCheckBox box) box.setChecked(cell.Value is bool b && b);
			else if (comp is GXComboBox combo)
			{
				int k = combo.Items.FindIndex(p => p.Value == Convert.ToString(cell.Value));
				comp.setValue(k >= 0 ? combo.Items[k].Key : "");
			}
			else comp.setValue(Convert.ToString(cell.Value) ?? "");
			if (comp.getStringValue() == before) return;
			rows[rowIndex].setField(c, comp);
			editedRow = rowIndex; editedColumn = c;
			// The line is held (cancelSubfileMove) only while the last check of one of its cells fails.
			holdRow = -1;
			var owner = Panel?.Owner;
			if (owner == null) return;
			try
			{
				owner.updateAttributes(comp);
				owner.itemEventDispatch(comp);
				owner.focusEventDispatch(comp);
			}
			catch (Exception e) { com.genexus.GXutil.msg(owner, e.Message); }
		}

		int editedRow = -1, editedColumn = -1;

		/// <summary>A cell left: its column's leave event runs for the row, as on leaving a field, unless the cell's edit has
		/// just run it (an edit not yet committed runs it through CellEdited).</summary>
		void CellLeft(int rowIndex, int c)
		{
			bool ran = rowIndex == editedRow && c == editedColumn;
			editedRow = editedColumn = -1;
			// A window's grid without the focus moves its cell itself (as its window is made), not the user; the empty line
			// for the next entry is no line until it is typed into.
			if (ran || filling || loading || View.IsCurrentCellDirty || (View.IsHandleCreated && !View.ContainsFocus) || rowIndex < 0 || rowIndex >= rows.Count || c < 0 || c >= Columns.Length || rows[rowIndex].insertedNotUserModified()) return;
			var owner = Panel?.Owner;
			if (owner == null || owner.SuspendEvents > 0) return;
			var comp = Columns[c].Obj.getGXComponent();
			rows[rowIndex].setColumn(comp, c);
			holdRow = -1;
			try
			{
				owner.updateAttributes(comp);
				owner.focusEventDispatch(comp);
			}
			catch (Exception e) { GeneXus.Utils.GXUtil.SaveToEventLog(owner.getObjectName(), e); com.genexus.GXutil.msg(owner, e.Message); }
		}

		void DoubleClicked()
		{
			var owner = Panel?.Owner;
			if (owner == null) return;
			try
			{
				owner.actionEventDispatch(this);
				if (!owner.IsClosed) owner.itemEventDispatch(this);
			}
			catch (Exception e) { com.genexus.GXutil.msg(owner, e.Message); }
		}

		internal void SortBy(int column, bool descending)
		{
			if (column < 0 || column >= Columns.Length) return;
			sortColumn = column; sortDescending = descending;
			var current = getCurrentElement();
			Sort();
			Fill(current == null ? 0 : rows.IndexOf(current));
			View.Columns[column].HeaderCell.SortGlyphDirection = descending ? SortOrder.Descending : SortOrder.Ascending;
		}

		void Sort()
		{
			int col = sortColumn;
			var sorted = rows.Select((r, k) => new { r, k }).ToList();
			sorted.Sort((a, b) => { int x = a.r.compareTo(b.r, col); if (sortDescending) x = -x; return x != 0 ? x : a.k.CompareTo(b.k); });
			rows.Clear();
			rows.AddRange(sorted.Select(p => p.r));
		}
	}

	public partial class GXSubfile : GXSubfileBase
	{
		public GXSubfile(ILoadProducer producer, GXSubfileFlow flow, bool loadOnActive, GXColumnDefinition[] columns, int rowsShown, int titleHeight, GXPanel panel, int x, int y, int w, int h, int rowHeight)
			: base(producer, flow, loadOnActive, columns, rowsShown, titleHeight, panel, x, y, w, h, rowHeight) { }
	}

	public abstract partial class GXWorkpanel
	{
		/// <summary>The button that Escape presses; null when the panel has none.</summary>
		public virtual IGXButton getCancelButton() => null;
		/// <summary>The panel's Refresh event; the generated panels that have one override it.</summary>
		public virtual void refreshEvent() { }
		/// <summary>Colours that depend on values; the generated panels that have them override it.</summary>
		public virtual void setConditionalColor(bool all, object control) { }
		/// <summary>The panel whose window the grid loads into (UIFactory.isDisposed asks it).</summary>
		public object getIPanel() => this;
		internal bool IsClosed => exitExecuted || (form != null && form.IsDisposed);
		/// <summary>While above 0, user-event routing is held (the program is setting values).</summary>
		internal int SuspendEvents;

		readonly List<GXSubfileBase> subfiles = new List<GXSubfileBase>();
		protected void addSubfile(GXSubfileBase subfile) { if (subfile != null && !subfiles.Contains(subfile)) subfiles.Add(subfile); }
	}
}

namespace GeneXus.Utils
{
	/// <summary>A 1-based list of strings (dynamic combo codes and descriptions).</summary>
	public partial class GxStringCollection : GxSimpleCollection<string> { }
}

namespace GeneXus.Office
{
	/// <summary>
	/// A spreadsheet the program fills cell by cell (Open, get_Cells(...).Text/Number/Date, Save, Show, Close). It is kept in
	/// memory and written as an XML spreadsheet (SpreadsheetML), which spreadsheet programs open, at the name given to Open.
	/// </summary>
	public partial class ExcelDocumentI
	{
		internal readonly SortedDictionary<(int, int), ExcelCell> Cells = new SortedDictionary<(int, int), ExcelCell>();
		string file = "";
		bool bound;
		public short ErrCode { get; private set; }
		public string ErrDescription { get; private set; } = "";
		public short AutoFit { get; set; }
		public short ReadOnly { get; set; }
		string dateFormat = "dd/MM/yyyy";

		/// <summary>Opens the spreadsheet of that name; one this program wrote before is read back, else it starts empty.</summary>
		public short Open(string fileName)
		{
			file = GeneXus.Utils.LocalPath.Map(fileName ?? "");
			if (!System.IO.Path.IsPathRooted(file)) file = System.IO.Path.Combine(GeneXus.Configuration.Config.ProgramFolder, file);
			Cells.Clear();
			bound = true;
			ErrCode = 0; ErrDescription = "";
			try { if (System.IO.File.Exists(file)) Read(); }
			catch (Exception) { Cells.Clear(); }
			return ErrCode;
		}

		public void Clear() => Cells.Clear();
		public short SelectSheet(string name) => 0;

		/// <summary>The cell at row, column (1-based); height and width larger than 1 are taken as 1.</summary>
		public ExcelCell get_Cells(int row, int column, int height, int width)
		{
			if (!Cells.TryGetValue((row, column), out var c)) Cells[(row, column)] = c = new ExcelCell();
			return c;
		}

		/// <summary>Dates as the program writes them: dateFmt 3 day/month/year, with the year in dateLen digits.</summary>
		public void SetDateFormat(object context, int dateLen, int timeLen, int ampm, int dateFmt, string dsep, string tsep, string sep)
		{
			string y = dateLen >= 10 ? "yyyy" : "yy";
			dateFormat = dateFmt == 1 ? "MM" + dsep + "dd" + dsep + y : "dd" + dsep + "MM" + dsep + y;
		}

		public short Save() => Write();

		/// <summary>Writes the spreadsheet and opens it in the machine's spreadsheet program where there is a display.</summary>
		public short Show()
		{
			if (Write() != 0) return ErrCode;
			if (GeneXus.Windows.GXWindowHost.Interactive)
				try
				{
					var opener = Environment.OSVersion.Platform == PlatformID.Unix ? "xdg-open" : file;
					System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(opener, Environment.OSVersion.Platform == PlatformID.Unix ? "\"" + file + "\"" : "") { UseShellExecute = Environment.OSVersion.Platform != PlatformID.Unix });
				}
				catch (Exception e) { ErrCode = 1; ErrDescription = e.Message; }
			return ErrCode;
		}
		/// <summary>Lets the shown spreadsheet stay open after Close.</summary>
		public void Unbind() => bound = false;
		public short Close() { Cells.Clear(); bound = false; return 0; }

		short Write()
		{
			try
			{
				var x = new System.Text.StringBuilder();
				x.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n");
				x.Append("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n<Styles>");
				var styles = new List<string>();
				foreach (var c in Cells.Values) { string k = c.StyleKey(dateFormat); if (!styles.Contains(k)) styles.Add(k); }
				for (int i = 0; i < styles.Count; i++) x.Append("<Style ss:ID=\"s").Append(i).Append("\">").Append(styles[i]).Append("</Style>");
				x.Append("</Styles>\n<Worksheet ss:Name=\"Plan1\"><Table>\n");
				int lastRow = 0;
				foreach (var row in Cells.GroupBy(p => p.Key.Item1))
				{
					x.Append("<Row ss:Index=\"").Append(row.Key).Append("\">");
					foreach (var p in row)
					{
						var c = p.Value;
						x.Append("<Cell ss:Index=\"").Append(p.Key.Item2).Append("\" ss:StyleID=\"s").Append(styles.IndexOf(c.StyleKey(dateFormat))).Append("\">");
						x.Append(c.DataXml());
						x.Append("</Cell>");
					}
					x.Append("</Row>\n");
					lastRow = row.Key;
				}
				x.Append("</Table></Worksheet>\n</Workbook>\n");
				string dir = System.IO.Path.GetDirectoryName(file);
				if (!string.IsNullOrEmpty(dir)) System.IO.Directory.CreateDirectory(dir);
				System.IO.File.WriteAllText(file, x.ToString(), new System.Text.UTF8Encoding(false));
				ErrCode = 0; ErrDescription = "";
			}
			catch (Exception e) { ErrCode = 1; ErrDescription = e.Message; }
			return ErrCode;
		}

		void Read()
		{
			var doc = new System.Xml.XmlDocument();
			doc.Load(file);
			var ns = new System.Xml.XmlNamespaceManager(doc.NameTable);
			ns.AddNamespace("ss", "urn:schemas-microsoft-com:office:spreadsheet");
			foreach (System.Xml.XmlElement row in doc.SelectNodes("//ss:Row", ns))
			{
				int r = int.Parse(row.GetAttribute("Index", "urn:schemas-microsoft-com:office:spreadsheet"));
				foreach (System.Xml.XmlElement cell in row.SelectNodes("ss:Cell", ns))
				{
					int col = int.Parse(cell.GetAttribute("Index", "urn:schemas-microsoft-com:office:spreadsheet"));
					var data = (System.Xml.XmlElement)cell.SelectSingleNode("ss:Data", ns);
					if (data == null) continue;
					var c = get_Cells(r, col, 1, 1);
					string type = data.GetAttribute("Type", "urn:schemas-microsoft-com:office:spreadsheet");
					if (type == "Number") c.Number = double.Parse(data.InnerText, CultureInfo.InvariantCulture);
					else if (type == "DateTime") c.Date = DateTime.Parse(data.InnerText, CultureInfo.InvariantCulture);
					else c.Text = data.InnerText;
				}
			}
		}
	}

	/// <summary>A cell of an ExcelDocumentI: its text, number or date, and its font.</summary>
	public partial class ExcelCell
	{
		object value = "";
		public string Text { get => value is string s ? s : Convert.ToString(value, CultureInfo.InvariantCulture); set => this.value = value ?? ""; }
		public double Number { get => value is double d ? d : 0; set => this.value = value; }
		public DateTime Date { get => value is DateTime d ? d : DateTime.MinValue; set => this.value = value; }
		public short Bold { get; set; }
		public short Italic { get; set; }
		public short Underline { get; set; }
		public double Size { get; set; }
		public int Color { get; set; } = int.MaxValue;
		public string Font { get; set; } = "";

		internal string StyleKey(string dateFormat)
		{
			var s = "<Font";
			if (Bold != 0) s += " ss:Bold=\"1\"";
			if (Italic != 0) s += " ss:Italic=\"1\"";
			if (Size > 0) s += " ss:Size=\"" + Size.ToString(CultureInfo.InvariantCulture) + "\"";
			if (Color != int.MaxValue) s += " ss:Color=\"#" + (Color & 0xFFFFFF).ToString("X6") + "\"";
			if (Font.Length > 0) s += " ss:FontName=\"" + System.Security.SecurityElement.Escape(Font) + "\"";
			s += "/>";
			if (value is DateTime) s += "<NumberFormat ss:Format=\"" + System.Security.SecurityElement.Escape(dateFormat) + "\"/>";
			return s;
		}

		internal string DataXml()
		{
			switch (value)
			{
				case double d: return "<Data ss:Type=\"Number\">" + d.ToString("R", CultureInfo.InvariantCulture) + "</Data>";
				case DateTime t: return t == DateTime.MinValue ? "" : "<Data ss:Type=\"DateTime\">" + t.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + "</Data>";
				default: return "<Data ss:Type=\"String\">" + System.Security.SecurityElement.Escape(Text) + "</Data>";
			}
		}
	}
}

namespace com.genexus.uifactory
{
	/// <summary>What listens to a control; the panels pass themselves, and the controls route to the panel that owns them.</summary>
	public partial interface IFocusListener { }
	public partial interface IActionListener { }
	public partial interface IItemListener { }
	public partial interface IMouseListener { }

	/// <summary>Any control of a panel.</summary>
	public partial interface IComponent
	{
		void setIForeground(int color);
		void setIBackground(int color);
		bool isEventSource(object source);
	}

	/// <summary>An edit control.</summary>
	public partial interface IEdit : IComponent
	{
		void setAlignment(int alignment);
	}

	/// <summary>Text alignments as GXEdit.setAlignment takes them.</summary>
	public static partial class AlignmentConstants
	{
		public const int LEFT = 0, RIGHT = 1, CENTER = 2;
	}
}

namespace com.genexus.ui
{
	public abstract partial class GXWorkpanel : IFocusListener, IActionListener, IItemListener, IMouseListener { }
	public partial class GXComponent : IComponent { }
	public partial class GXEdit : IEdit { }
}

namespace GeneXus.Windows
{
	/// <summary>Conversions between the program's values and the values the controls take.</summary>
	public static partial class GxConvert
	{
		public static DateTime AnyDateToJDate(DateTime d) => d;
		public static DateTime AnyDateToDateTime(object d) => d is DateTime t ? t : DateTime.MinValue;
		public static decimal AnyDecimalToJDecimal(decimal d) => d;
		public static decimal AnyDecimalToDecimal(object d) => d == null ? 0 : Convert.ToDecimal(d, CultureInfo.InvariantCulture);
	}

}

namespace com.genexus.uifactory
{
	public partial interface IGXButton
	{
		void setGXVisible(int on); int getGXVisible(); void setGXEnabled(int on); int getGXEnabled(); void setTop(int top); void setLeft(int left);
	}
	public partial interface ILabel
	{
		void setTop(int top); void setLeft(int left); int getTop(); int getLeft(); void setWidth(int w); void setHeight(int h); void setFontBold(int bold); bool isEventSource(object source);
	}
	public partial interface IGXImage { void addMouseListener(object l); bool isEventSource(object source); void setGXVisible(int on); }
	public partial interface IGXRectangle { void setIBackground(int color); }

	public partial class KeyCodes
	{
		public int getF13() => (int)Keys.F13;
	}

	public static partial class UIFactory
	{
		/// <summary>A button without a font of its own.</summary>
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string text, int x, int y, int w, int h)
			=> new com.genexus.ui.GXButton(panel, text, x, y, w, h, null);
	}
}

namespace com.genexus.ui
{
	public partial interface IFocusableControl { void addMouseListener(object l); }

	public partial class GXComponent
	{
		public void setGXEnabled(int on) => Control.Enabled = on != 0;
		public int getGXEnabled() => Control.Enabled ? 1 : 0;
		public int getTop() => Control.Top;
		public int getLeft() => Control.Left;
		/// <summary>New width or height in pixels (none below 0); the left side and the top stay where they are.</summary>
		public void setWidth(int w) => Control.Width = System.Math.Max(0, w);
		public void setHeight(int h) => Control.Height = System.Math.Max(0, h);
	}

	public abstract partial class GUIObject
	{
		int? normalFg, normalBg;
		/// <summary>The colour the control has when no condition colours it.</summary>
		public int getLastForeground() => normalFg ?? component.Control.ForeColor.ToArgb();
		public int getLastBackground() => normalBg ?? component.Control.BackColor.ToArgb();
		/// <summary>Colours the control because a condition holds; getLast* gives the colour before.</summary>
		public void setICondForeground(int color) { if (normalFg == null) normalFg = component.Control.ForeColor.ToArgb(); component.setIForeground(color); }
		public void setICondBackground(int color) { if (normalBg == null) normalBg = component.Control.BackColor.ToArgb(); component.setIBackground(color); }
		/// <summary>The colour while the condition holds, the colour before otherwise.</summary>
		public void setICondForeground(bool condition, int color) { if (condition) setICondForeground(color); else component.setIForeground(getLastForeground()); }
		public void setICondBackground(bool condition, int color) { if (condition) setICondBackground(color); else component.setIBackground(getLastBackground()); }

		/// <summary>A control seen as the variable it shows (as the grid rows and panels cast it).</summary>
		public static explicit operator GUIObject(GXComponent c) => GUIObjectString.Of(c);
		public static explicit operator GXEdit(GUIObject g) => (GXEdit)g.getGXComponent();
	}

	public partial class GUIObjectString
	{
		internal static GUIObjectString Of(GXComponent c) => new GUIObjectString(c, null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "");
		public static explicit operator GUIObjectString(GXComponent c) => Of(c);
	}
	public partial class GUIObjectShort
	{
		public static explicit operator GUIObjectShort(GXComponent c) => new GUIObjectShort(c, null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "");
	}
	public partial class GUIObjectLong
	{
		public static explicit operator GUIObjectLong(GXComponent c) => new GUIObjectLong(c, null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "");
	}
	public partial class GUIObjectInt
	{
		public static explicit operator GUIObjectInt(GXComponent c) => new GUIObjectInt(c, null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "");
	}

	public partial class GXComboBox
	{
		public void addItem(object value, object description) => addItem(value, Convert.ToString(description) ?? "");
		/// <summary>An item put at position (1-based); 0 or past the end appends.</summary>
		public void addItem(object value, object description, int position)
		{
			if (position <= 0 || position > Items.Count) { addItem(value, description); return; }
			string current = getStringValue();
			string d = Convert.ToString(description) ?? "";
			Items.Insert(position - 1, new KeyValuePair<string, string>(Key(value), d));
			Box.Items.Insert(position - 1, d);
			setValue(current);
		}
	}

	public partial class GXRadioButton
	{
		public void addButton(object value, object caption) => addButton(value, Convert.ToString(caption) ?? "");
	}

	public abstract partial class GXWorkpanel
	{
		/// <summary>True once cleanup has run: the controls are no longer read or written.</summary>
		protected bool cleanedUp => exitExecuted;
		protected readonly GeneXus.Application.LocalUtil localUtil = new GeneXus.Application.LocalUtil();
		/// <summary>True when the cursor is on the control of the variable of that name.</summary>
		protected bool GXCursor(string varName) => gxCursor is GUIObject g ? string.Equals(g.VarName, varName, StringComparison.OrdinalIgnoreCase) : string.Equals(Convert.ToString(gxCursor), varName, StringComparison.OrdinalIgnoreCase);
		/// <summary>0 normal, 1 minimized, 2 maximized.</summary>
		public void setWindowState(int state) => Form.WindowState = state == 2 ? FormWindowState.Maximized : state == 1 ? FormWindowState.Minimized : FormWindowState.Normal;
		public int getTop() => Form.Top;
		public int getLeft() => Form.Left;
		/// <summary>Opens the panel's help file (getHelpId) from the program folder when it is there.</summary>
		protected void showHelp()
		{
			string file = System.IO.Path.Combine(GeneXus.Configuration.Config.ProgramFolder, getHelpId() ?? "");
			if (System.IO.File.Exists(file)) GeneXus.Utils.GXUtil.OpenDocument(file);
		}
	}
}

namespace GeneXus.Windows
{
	public partial class GUIObjectDecimal2
	{
		public static explicit operator GUIObjectDecimal2(com.genexus.ui.GXComponent c) => new GUIObjectDecimal2(c, null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "");
	}
	public partial class GUIObjectDatetime
	{
		public static explicit operator GUIObjectDatetime(com.genexus.ui.GXComponent c) => new GUIObjectDatetime(c, null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "");
	}

	/// <summary>Grid helpers of the work panels.</summary>
	public static partial class GXWinUtil
	{
		/// <summary>Writes the grid, titles and rows as shown, to the spreadsheet file.</summary>
		public static void toExcel(string file, short a, short b, short c, com.genexus.ui.GXSubfileBase grid)
		{
			var x = new GeneXus.Office.ExcelDocumentI();
			x.Open(file);
			x.Clear();
			var v = grid.View;
			int col = 1;
			foreach (DataGridViewColumn dc in v.Columns)
			{
				if (!dc.Visible) continue;
				var cell = x.get_Cells(1, col++, 1, 1); cell.Text = dc.HeaderText; cell.Bold = 1;
			}
			for (int r = 0; r < v.Rows.Count; r++)
			{
				col = 1;
				foreach (DataGridViewColumn dc in v.Columns)
				{
					if (!dc.Visible) continue;
					var value = v.Rows[r].Cells[dc.Index].FormattedValue;
					x.get_Cells(r + 2, col++, 1, 1).Text = Convert.ToString(value) ?? "";
				}
			}
			x.Save();
			x.Close();
		}
	}
}

namespace com.genexus
{
	public static partial class GXutil
	{
		/// <summary>Compares as the program does: trailing blanks don't count.</summary>
		public static int strcmp(string a, string b) => GeneXus.Utils.StringUtil.StrCmp(a, b);
		public static int datecmp(DateTime a, DateTime b) => a.CompareTo(b);
	}
}

namespace GeneXus.Application
{
	public partial class LocalUtil
	{
		public Messages getMessages() => new Messages();
	}

	/// <summary>Runtime messages by id; as the context's GetMessage, the text is the id, here followed by its arguments.</summary>
	/// <summary>The runtime's messages (GXM_...) in Portuguese; {0} is the table a message names. An unknown id comes back as it is.</summary>
	public partial class Messages
	{
		static readonly Dictionary<string, string> texts = new Dictionary<string, string>
		{
			["GXM_sucadded"] = "Registro incluído com sucesso", ["GXM_sucupdated"] = "Registro alterado com sucesso",
			["GXM_sucdeleted"] = "Registro eliminado com sucesso", ["GXM_deleinfo"] = "Confirma a eliminação do registro?",
			["GXM_confdelete"] = "Confirme a eliminação", ["GXM_mustconfirm"] = "Confirme os dados",
			["GXM_captionadd"] = "Incluir", ["GXM_captionupdate"] = "Alterar", ["GXM_captiondelete"] = "Eliminar",
			["GXM_captionconfirm"] = "Confirmar", ["GXM_toolbrowsedata"] = "Consultar",
			["GXM_norectobrow"] = "Não há registros para mostrar", ["GXM_keynfound"] = "Registro não encontrado",
			["GXM_lock"] = "{0} está em uso por outro usuário", ["GXM_waschg"] = "{0} foi alterado por outro usuário",
			["GXM_recdeleted"] = "O registro foi eliminado por outro usuário", ["GXM_del"] = "Não é possível eliminar: há registros em {0}",
			["GXM_getbeforeupd"] = "Leia o registro antes de alterá-lo", ["GXM_getbeforedlt"] = "Leia o registro antes de eliminá-lo",
			["GXM_noinsert"] = "Inclusão não permitida", ["GXM_noupdate"] = "Alteração não permitida", ["GXM_unexp"] = "Erro inesperado",
		};

		public string getMessage(string id, object[] args)
			=> texts.TryGetValue(id ?? "", out var text) ? string.Format(text, args ?? new object[0]) : args == null || args.Length == 0 ? id : id + " (" + string.Join(", ", args) + ")";
		public string getMessage(string id) => getMessage(id, null);
	}
}

namespace GeneXus.Utils
{
	public static partial class DateTimeUtil
	{
		static readonly CultureInfo Pt = CultureInfo.GetCultureInfo("pt-BR");
		public static DateTime DateEndOfMonth(DateTime d) => d == DateTime.MinValue ? d : new DateTime(d.Year, d.Month, DateTime.DaysInMonth(d.Year, d.Month));
		public static DateTime AddMth(DateTime d, int months) => d == DateTime.MinValue ? d : d.AddMonths(months);
		/// <summary>Day of the week, 1 Sunday to 7 Saturday; 0 for the empty date.</summary>
		public static short Dow(DateTime d) => (short)(d == DateTime.MinValue ? 0 : (int)d.DayOfWeek + 1);
		/// <summary>The name of the day of the week, plain as its callers compare it ("Segunda", "Terca", "Sabado"); language "por"
		/// or any other gives Portuguese.</summary>
		public static string CDow(DateTime d, string language) => d == DateTime.MinValue ? "" : DayNames[(int)d.DayOfWeek];
		static readonly string[] DayNames = { "Domingo", "Segunda", "Terca", "Quarta", "Quinta", "Sexta", "Sabado" };
		public static string CMonth(DateTime d, string language) => d == DateTime.MinValue ? "" : Capital(Pt.DateTimeFormat.GetMonthName(d.Month));
		static string Capital(string s) => string.IsNullOrEmpty(s) ? s : char.ToUpper(s[0]) + s.Substring(1);
		public static int Hour(DateTime d) => d.Hour;
		public static int Minute(DateTime d) => d.Minute;
		public static int Second(DateTime d) => d.Second;
	}

	public static partial class StringUtil
	{
		/// <summary>SQL LIKE: % any text, _ one character, the escape character takes the next one as it is; trailing blanks don't count.</summary>
		public static bool Like(string s, string pattern, char escape)
		{
			var re = new System.Text.StringBuilder("^");
			pattern = RTrim(pattern);
			for (int i = 0; i < pattern.Length; i++)
			{
				char ch = pattern[i];
				if (ch == escape && escape != ' ' && i + 1 < pattern.Length) re.Append(System.Text.RegularExpressions.Regex.Escape(pattern[++i].ToString()));
				else if (ch == '%') re.Append(".*");
				else if (ch == '_') re.Append('.');
				else re.Append(System.Text.RegularExpressions.Regex.Escape(ch.ToString()));
			}
			re.Append("$");
			return System.Text.RegularExpressions.Regex.IsMatch(RTrim(s), re.ToString(), System.Text.RegularExpressions.RegexOptions.Singleline);
		}
		public static string Concat(string a, string b, string separator) => (a ?? "") + (separator ?? "") + (b ?? "");
		public static bool IsNullOrEmpty(string s) => string.IsNullOrEmpty(s);
		/// <summary>The number in length characters with dec decimals, with the decimal point and thousands separator given.</summary>
		public static string NToC(decimal value, int length, int dec, string decimalPoint, string thousands)
		{
			string t = Str(value, length, dec);
			if (!string.IsNullOrEmpty(decimalPoint) && decimalPoint != ".") t = t.Replace(".", decimalPoint);
			return t;
		}
		public static string Str(long value, int length, int dec) => Str((decimal)value, length, dec);
	}

	public static partial class NumberUtil
	{
		public static decimal Round(decimal value, int decimals) => Math.Round(value, decimals, MidpointRounding.AwayFromZero);
		public static decimal Int(decimal value) => Math.Truncate(value);
		public static long Int(long value) => value;
	}

	public static partial class GXUtil
	{
		/// <summary>Waits the seconds given; 0 when done.</summary>
		public static short Sleep(int seconds) { System.Threading.Thread.Sleep(Math.Max(0, seconds) * 1000); return 0; }
		/// <summary>Opens the document or address with the program the machine has for it; 0 when started.</summary>
		public static int OpenDocument(string document)
		{
			try
			{
				string target = document ?? "";
				if (!target.Contains("://")) target = LocalPath.Map(target);
				if (Environment.OSVersion.Platform == PlatformID.Unix)
					System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xdg-open", "\"" + target + "\"") { UseShellExecute = false });
				else
					System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(target) { UseShellExecute = true });
				return 0;
			}
			catch (Exception e) { SaveToEventLog("OpenDocument", e); return 1; }
		}
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		/// <summary>A cursor whose parameters are bound by position (no parameter list given).</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, IDataStoreHelper parent, bool hasNested, bool cached, int blockSize, int timeout, bool prefetch)
			: this(name, sql, hold, errMask, hasNested, parent, null, blockSize, timeout, cached, prefetch) { }
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		/// <summary>A cursor whose SQL comes in a command buffer (its texts joined).</summary>
		public CursorDef(string name, object[] sqlBuffer, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms, int blockSize, int timeout, bool cached, bool prefetch)
			: this(name, string.Concat(sqlBuffer ?? new object[0]), hold, errMask, hasNested, parent, parms, blockSize, timeout, cached, prefetch) { }
	}
}

namespace com.genexus
{
	public static partial class Application
	{
		/// <summary>A panel's end, called with the panel's own context.</summary>
		public static void cleanup(GeneXus.Application.IGxContext context, object program, int handle) { }
	}
}

namespace GeneXus.Metadata
{
	public static partial class ClassLoader
	{
		/// <summary>Runs the method; the arguments come back in parms.</summary>
		public static object Execute(string assemblyName, string className, object[] ctorArgs, string methodName, ref object[] parms)
			=> ExecuteRef(GetInstance(assemblyName, className, ctorArgs), methodName, parms);
	}
}

namespace GeneXus.Utils
{
	/// <summary>Folder dialog and file copy of the work panels.</summary>
	public static partial class GxCommonDialogs
	{
		/// <summary>Lets the user pick a folder: the folder chosen and 0, or "" and 1 when cancelled or without a display.</summary>
		public static void GxSelDir(out string dir, string folder, string title, out int result)
		{
			dir = ""; result = 1;
			if (!GeneXus.Windows.GXWindowHost.Interactive) return;
			using (var d = new FolderBrowserDialog { Description = title ?? "", SelectedPath = GeneXus.Utils.LocalPath.Map(folder ?? "") })
				if (d.ShowDialog() == DialogResult.OK) { dir = d.SelectedPath; result = 0; }
		}

		/// <summary>Copies a file over the target (names as the program gives them); 0 when copied, 1 otherwise.</summary>
		public static int GxCopyFile(string source, string target)
		{
			var f = new GeneXus.Utils.GxFile("", source);
			f.Copy(target);
			return f.ErrCode == 0 ? 0 : 1;
		}
	}
}

namespace com.genexus.ui
{
	public abstract partial class GXWorkpanel
	{
		// The controls UI.cs places (edits, images, labels) get their focus and mouse events routed when the
		// message loop first goes idle with their window open, and as they are added later.
		static readonly bool controlEventsInstalled = ControlEvents.Install();
		readonly bool controlEvents = controlEventsInstalled;
	}

	/// <summary>Routes focus and mouse events of the panels' controls to the generated dispatch methods.</summary>
	static class ControlEvents
	{
		static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Control, object> hooked = new System.Runtime.CompilerServices.ConditionalWeakTable<Control, object>();

		internal static bool Install()
		{
			if (!GeneXus.Windows.GXWindowHost.Interactive) return false;
			System.Windows.Forms.Application.Idle += (s, e) =>
			{
				foreach (Form f in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList()) Hook(f);
			};
			return true;
		}

		static void Hook(Control c)
		{
			if (hooked.TryGetValue(c, out _)) return;
			hooked.Add(c, null);
			c.ControlAdded += (s, e) => Hook(e.Control);
			if (c.Tag is GXComponent comp && !(comp is GXSubfileBase) && !(c is DataGridView))
			{
				if (ReferenceEquals(c, comp.Control))
				{
					c.Enter += (s, e) => Events.GotFocus(comp);
					c.Leave += (s, e) => { if (!(c.FindForm()?.Disposing ?? true)) Events.Leave(comp); };
				}
				if (c is PictureBox || c is Label || c is RadioButton)
				{
					c.MouseClick += (s, e) => Events.Mouse(comp, 1);
					c.MouseDoubleClick += (s, e) => Events.Mouse(comp, 2);
				}
				else if (c is ListBox)
					c.MouseDoubleClick += (s, e) => Events.Mouse(comp, 2);
			}
			foreach (Control child in c.Controls) Hook(child);
		}
	}
}

namespace GeneXus.Data.NTier.ADO
{
	public partial class CursorDef
	{
		/// <summary>A cursor whose SQL comes in a command buffer (its texts joined).</summary>
		public CursorDef(string name, object[] sqlBuffer, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms, int blockSize, int timeout, bool cached, bool prefetch)
			: base(name, sqlBuffer, hold, errMask, hasNested, parent, parms, blockSize, timeout, cached, prefetch) { }
	}
}
