// Stand-in for the GeneXus runtime's Windows user interface: work panels as Windows Forms windows, their
// controls where screen() puts them, and the events dispatched to the generated methods.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GeneXus.Windows;
using com.genexus.uifactory;

namespace com.genexus
{
	public static partial class GXTypeConstants
	{
		public const int NUMERIC = 0, CHAR = 1, DATE = 2, DATETIME = 3, VARCHAR = 4, LONGVARCHAR = 5, BOOLEAN = 6, BLOB = 7;
	}
}

namespace com.genexus.uifactory
{
	public static partial class UIFactory
	{
		/// <summary>An RGB colour as an ARGB number.</summary>
		public static int getColor(int r, int g, int b) => Color.FromArgb(255, r, g, b).ToArgb();
		/// <summary>A Windows system colour by its index (GetSysColor order: 5 window, 8 window text, 15 button face...).</summary>
		public static int getColor(int index)
		{
			var system = new[] { SystemColors.ScrollBar, SystemColors.Desktop, SystemColors.ActiveCaption, SystemColors.InactiveCaption,
				SystemColors.Menu, SystemColors.Window, SystemColors.WindowFrame, SystemColors.MenuText, SystemColors.WindowText,
				SystemColors.ActiveCaptionText, SystemColors.ActiveBorder, SystemColors.InactiveBorder, SystemColors.AppWorkspace,
				SystemColors.Highlight, SystemColors.HighlightText, SystemColors.Control, SystemColors.ControlDark, SystemColors.GrayText,
				SystemColors.ControlText, SystemColors.InactiveCaptionText, SystemColors.ControlLightLight, SystemColors.ControlDarkDark,
				SystemColors.ControlLight, SystemColors.InfoText, SystemColors.Info };
			return (index >= 0 && index < system.Length ? system[index] : SystemColors.Control).ToArgb();
		}
		public static Font getFont(string name, int style, int size) => new Font(name, size, (FontStyle)(style & 3), GraphicsUnit.Point);

		/// <summary>
		/// The border and style arguments are ignored in this stub, so a label asked for a border
		/// gets none, unlike the GeneXus runtime, which draws it.
		/// </summary>
		public static ILabel getLabel(com.genexus.ui.GXPanel panel, string text, int align, int bg, int fg, Font font, bool border, int style, int x, int y, int w, int h)
			=> new com.genexus.ui.GXLabel(panel, text, align, bg, fg, font, x, y, w, h);
		public static IGXButton getGXButton(com.genexus.ui.GXPanel panel, string text, int x, int y, int w, int h, Font font)
			=> new com.genexus.ui.GXButton(panel, text, x, y, w, h, font);
		/// <summary>
		/// The type and background arguments are ignored in this stub: every rectangle is drawn as
		/// an unfilled outline in the foreground colour, unlike the runtime, which uses both.
		/// </summary>
		public static IGXRectangle getGXRectangle(com.genexus.ui.GXPanel panel, int type, int x, int y, int w, int h, int bg, int fg, int lineWidth)
			=> new com.genexus.ui.GXRectangle(panel, x, y, w, h, fg, lineWidth);
		public static IGXImage getGXImage(com.genexus.ui.GXPanel panel, string path, int x, int y, int w, int h)
			=> new com.genexus.ui.GXImage(panel, path, x, y, w, h);
		public static KeyCodes getKeyCodes() => new KeyCodes();
	}

	public partial interface ILabel { void setCaption(string text); string getCaption(); void setVisible(bool on); void setIForeground(int c); void setIBackground(int c); }
	public partial interface IGXButton : com.genexus.ui.IFocusableControl { void setTooltip(string t); void addActionListener(object l); bool isEventSource(object s); void setEnabled(bool on); void setEnabled(int on); void setVisible(bool on); void setCaption(string t); void setFiresEvents(bool on); void setFocus(); }
	public partial interface IGXRectangle { void setVisible(bool on); }
	public partial interface IGXImage { void setVisible(bool on); void setBitmap(string path); }

	/// <summary>Key codes as the key events give them.</summary>
	public partial class KeyCodes
	{
		public int getEnter() => (int)Keys.Enter;
		public int getEscape() => (int)Keys.Escape;
		public int getF1() => (int)Keys.F1;
		public int getF2() => (int)Keys.F2;
		public int getF3() => (int)Keys.F3;
		public int getF4() => (int)Keys.F4;
		public int getF5() => (int)Keys.F5;
		public int getF6() => (int)Keys.F6;
		public int getF7() => (int)Keys.F7;
		public int getF8() => (int)Keys.F8;
		public int getF9() => (int)Keys.F9;
		public int getF10() => (int)Keys.F10;
		public int getF11() => (int)Keys.F11;
		public int getF12() => (int)Keys.F12;
	}
}

namespace com.genexus.ui
{
	static class Colors
	{
		public static bool IsSet(int c) => c != int.MaxValue;
		public static Color Of(int c) => Color.FromArgb(c);
	}

	public partial interface IFocusableControl { }

	public partial class FocusManager
	{
		public IFocusableControl[] Controls = new IFocusableControl[0];
		public void setControlList(IFocusableControl[] list) { Controls = list ?? new IFocusableControl[0]; }
	}

	/// <summary>A control of a panel: a Windows Forms control placed on the panel.</summary>
	public partial class GXComponent
	{
		internal Control Control;
		internal GXPanel Panel;
		public string HelpId = "";
		protected GXComponent(Control control, GXPanel panel, int x, int y, int w, int h)
		{
			Control = control;
			Panel = panel;
			control.SetBounds(x, y, w, h);
			control.Tag = this;
			panel?.Add(control);
		}
		public void setHelpId(string id) { HelpId = id; }
		public void setEnabled(bool on) => Control.Enabled = on;
		public void setEnabled(int on) => Control.Enabled = on != 0;
		public void setVisible(bool on) => setGXVisible(on ? 1 : 0);
		public void setVisible(int on) => setGXVisible(on);
		public bool isEventSource(object source) => ReferenceEquals(source, this) || ReferenceEquals(source, Control);
		public void setTooltip(string text) { Panel?.Owner.ToolTips.SetToolTip(Control, text); }
		public void setIBackground(int color) { if (Colors.IsSet(color)) Control.BackColor = Colors.Of(color); }
		public void setIForeground(int color) { if (Colors.IsSet(color)) Control.ForeColor = Colors.Of(color); }
		public void setCaption(string text) => Control.Text = text;
		public string getCaption() => Control.Text;
		public void setFont(Font f) => Control.Font = f;
	}

	public partial class GXEdit : GXComponent
	{
		internal TextBox Box => (TextBox)Control;
		public int Length { get; }
		public string Picture { get; }
		public int Type { get; }

		public GXEdit(int length, string picture, Font font, int x, int y, int w, int h, GXPanel panel, bool password, int readOnlyMode, int type, bool multiline, bool border)
			: base(new TextBox { Font = font, Multiline = multiline, MaxLength = Math.Max(length, 1) * 2 + 8, UseSystemPasswordChar = password }, panel, x, y, w, h)
		{
			Length = length; Picture = picture ?? ""; Type = type;
			if (Picture == "@!") Box.CharacterCasing = CharacterCasing.Upper;
		}
		public void setAlignment(int a) => Box.TextAlign = a == 1 ? HorizontalAlignment.Right : a == 2 ? HorizontalAlignment.Center : HorizontalAlignment.Left;
		internal string Text { get => Box.Text; set => Box.Text = value ?? ""; }
	}

	/// <summary>A variable of a panel shown in a control; the typed subclasses give its value.</summary>
	public abstract partial class GUIObject : IFocusableControl
	{
		protected GXComponent component;
		public string VarName { get; }
		protected GUIObject(GXComponent component, GXPanel panel, int x, int y, int w, int h, int bg, int fg, Font font, bool enabled, string varName)
		{
			this.component = component;
			VarName = varName;
			component.setIBackground(bg);
			component.setIForeground(fg);
			if (font != null) component.setFont(font);
			if (!enabled && component is GXEdit e) e.Box.ReadOnly = true;
			component.PlaceAt(x, y, w, h);
			if (panel != null) panel.Owner.Register(component);
		}
		public GXComponent getGXComponent() => component;
		/// <summary>
		/// Focus, item and action listeners are not registered in this stub. Events reach the panel
		/// only through a button's Click and the form's KeyDown, which call the dispatch methods
		/// directly.
		/// </summary>
		public void addFocusListener(object listener) { }
		public void addItemListener(object listener) { }
		public void addActionListener(object listener) { }
		public bool isEventSource(object source) => component.isEventSource(source) || ReferenceEquals(source, this);
		/// <summary>The variable the control shows, by the name the panel compares it with.</summary>
		public string getGXCursor() => VarName;
		public void setEnabled(int on) => component.setEnabled(on);
		public void setEnabled(bool on) => component.setEnabled(on);
		public void setVisible(int on) => component.setVisible(on);
		public void setVisible(bool on) => component.setVisible(on);
		public void setTooltip(string t) => component.setTooltip(t);
		public void setIBackground(int c) => component.setIBackground(c);
		public void setIForeground(int c) => component.setIForeground(c);
		public void setFocus() => component.Control.Focus();
		/// <summary>Shows a value of the variable's own type.</summary>
		public void setValue(object v)
		{
			switch (this)
			{
				case GUIObjectString s: s.setValue(Convert.ToString(v)); break;
				case GUIObjectLong l: l.setValue(Convert.ToInt64(v)); break;
				case GUIObjectShort sh: sh.setValue(Convert.ToInt16(v)); break;
				case GeneXus.Windows.GUIObjectDatetime d: d.setValue((DateTime)v); break;
				default: Text = Convert.ToString(v); break;
			}
		}
		protected string Text
		{
			get => component is GXEdit e ? e.Text : component.Control.Text;
			set { if (component is GXEdit e) e.Text = value; else component.Control.Text = value ?? ""; }
		}
	}

	public partial class GUIObjectString : GUIObject
	{
		public GUIObjectString(GXComponent c, GXPanel panel, int x, int y, int w, int h, int bg, int fg, Font font, bool enabled, string varName)
			: base(c, panel, x, y, w, h, bg, fg, font, enabled, varName) { }
		public void setValue(string v) => Text = (v ?? "").TrimEnd();
		public string getValue() => Text;
	}

	public partial class GUIObjectLong : GUIObject
	{
		public GUIObjectLong(GXComponent c, GXPanel panel, int x, int y, int w, int h, int bg, int fg, Font font, bool enabled, string varName)
			: base(c, panel, x, y, w, h, bg, fg, font, enabled, varName) { }
		public void setValue(long v) => Text = v.ToString();
		public long getValue() => (long)GeneXus.Utils.NumberUtil.Val(Text, ".");
	}

	public partial class GUIObjectShort : GUIObject
	{
		public GUIObjectShort(GXComponent c, GXPanel panel, int x, int y, int w, int h, int bg, int fg, Font font, bool enabled, string varName)
			: base(c, panel, x, y, w, h, bg, fg, font, enabled, varName) { }
		public void setValue(short v) => Text = v.ToString();
		public short getValue() => (short)GeneXus.Utils.NumberUtil.Val(Text, ".");
	}



	public partial class GXLabel : GXComponent, ILabel
	{
		public GXLabel(GXPanel panel, string text, int align, int bg, int fg, Font font, int x, int y, int w, int h)
			: base(new Label { Text = text, Font = font, AutoSize = false, BackColor = Color.Transparent }, panel, x, y, w, h)
		{
			setIBackground(bg); setIForeground(fg);
			((Label)Control).TextAlign = align == 1 ? ContentAlignment.MiddleRight : align == 2 ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
		}
	}

	public partial class GXButton : GXComponent, IGXButton
	{
		public GXButton(GXPanel panel, string text, int x, int y, int w, int h, Font font)
			: base(new Button { Text = text, Font = font }, panel, x, y, w, h)
		{
			Control.Click += (s, e) => panel?.Owner.Dispatch(this);
		}
		/// <summary>
		/// Ignored in this stub: a button dispatches its action on every click whatever is set
		/// here.
		/// </summary>
		public void setFiresEvents(bool on) { }
	}

	public partial class GXRectangle : GXComponent, IGXRectangle
	{
		public GXRectangle(GXPanel panel, int x, int y, int w, int h, int fg, int lineWidth)
			: base(new Panel { BackColor = Color.Transparent }, panel, x, y, w, h)
		{
			var color = Colors.IsSet(fg) ? Colors.Of(fg) : Color.Black;
			Control.Paint += (s, e) => { using (var pen = new Pen(color, Math.Max(1, lineWidth))) e.Graphics.DrawRectangle(pen, 0, 0, Control.Width - 1, Control.Height - 1); };
			Control.SendToBack();
		}
	}

	public partial class GXImage : GXComponent, IGXImage
	{
		public GXImage(GXPanel panel, string path, int x, int y, int w, int h)
			: base(new PictureBox { SizeMode = PictureBoxSizeMode.Zoom }, panel, x, y, w, h) { setBitmap(path); Control.SendToBack(); }
		public void setBitmap(string path)
		{
			var file = GeneXus.Utils.LocalPath.Map(path);
			if (string.IsNullOrEmpty(file) || !System.IO.File.Exists(file)) return;
			// Read now and kept in memory (ImageLocation loads in the background, and the file stays free).
			using (var image = Image.FromFile(file)) ((PictureBox)Control).Image = new Bitmap(image);
		}
	}

	/// <summary>The surface of a work panel's window; the controls of screen() go on it.</summary>
	public partial class GXPanel
	{
		internal GXWorkpanel Owner;
		internal Panel Surface;
		public GXPanel(GXWorkpanel owner, int x, int y, int w, int h)
		{
			Owner = owner;
			Surface = new Panel { Location = new Point(x, y), Size = new Size(w, h) };
			owner.Form.ClientSize = new Size(Math.Max(owner.Form.ClientSize.Width, w), Math.Max(owner.Form.ClientSize.Height, h));
			owner.Form.Controls.Add(Surface);
		}
		internal void Add(Control c) { Surface.Controls.Add(c); c.BringToFront(); }
		/// <summary>
		/// Ignored in this stub: the coordinates given to controls are used as pixels, with no
		/// scaling for the resolution the panel was designed at.
		/// </summary>
		public void setPixelsPerInch(int x, int y) { }
		public void refreshFrame() => Surface.Invalidate();
		public void setIBackground(int c) { if (Colors.IsSet(c)) Surface.BackColor = Colors.Of(c); }
		public void setIForeground(int c) { if (Colors.IsSet(c)) Surface.ForeColor = Colors.Of(c); }
	}

	public partial class GXMenuBar
	{
		internal MenuStrip Strip = new MenuStrip();
	}

	/// <summary>
	/// A work panel: start() runs initialize, screen and the Start event; a panel still open after it is shown,
	/// modal or as the main window, until cleanup() closes it. User actions reach the generated dispatch methods.
	/// </summary>
	public abstract partial class GXWorkpanel
	{
		protected com.genexus.ModelContext context;
		protected int remoteHandle;
		protected bool exitExecuted;
		protected bool IsMain;
		protected bool returnInSub;
		protected FocusManager focusManager = new FocusManager();
		ToolTip toolTips;
		internal ToolTip ToolTips => toolTips ?? (toolTips = new ToolTip());
		Form form;
		bool shown, closing;
		static int windowsShown;
		object gxCursor;

		protected GXWorkpanel(int hnd, com.genexus.ModelContext context)
		{
			remoteHandle = hnd;
			this.context = context;
		}

		internal Form Form
		{
			get
			{
				if (form == null)
				{
					form = new Form { Text = getFrmTitle(), StartPosition = FormStartPosition.Manual, KeyPreview = true, AutoScaleMode = AutoScaleMode.None };
					form.Location = new Point(getFrmLeft(), getFrmTop());
					form.ClientSize = new Size(getFrmWidth(), getFrmHeight());
					form.MaximizeBox = getMaxButton();
					form.MinimizeBox = getMinButton();
					form.ShowInTaskbar = getShowInTaskbar();
					if (getAutocenter()) form.StartPosition = FormStartPosition.CenterScreen;
					form.KeyDown += (s, e) =>
					{
						object src = form.ActiveControl?.Tag ?? (object)form;
						// Enter leaves the field as a move of the focus does: its validation event runs before the panel's Enter event.
						if (e.KeyCode == Keys.Enter && src is GXComponent edit && !(edit is GXSubfileBase) && ReferenceEquals(form.ActiveControl, edit.Control))
						{
							Events.Enter(edit);
							if (exitExecuted) return;
						}
						if (src is GXComponent comp) updateAttributes(Find(comp) ?? (object)comp);
						if (keyEventDispatch(Find(src as GXComponent) ?? src, (int)e.KeyCode)) { e.Handled = true; e.SuppressKeyPress = true; }
					};
					form.FormClosing += (s, e) => { closing = true; if (!exitExecuted) cleanup(); };
				}
				return form;
			}
		}

		readonly List<GXComponent> components = new List<GXComponent>();
		readonly Dictionary<GXComponent, GUIObject> owners = new Dictionary<GXComponent, GUIObject>();
		internal void Register(GXComponent c) { components.Add(c); }
		object Find(GXComponent c) => c;

		internal void Dispatch(object source)
		{
			try { actionEventDispatch(source); }
			catch (Exception e) { com.genexus.GXutil.msg(this, e.Message); }
		}

		public virtual string getObjectName() => GetType().Name;
		public virtual string getFrmTitle() => "";
		public virtual GXMenuBar getMenuBar() => null;
		public virtual int getFrmTop() => 0;
		public virtual int getFrmLeft() => 0;
		public virtual int getFrmWidth() => 640;
		public virtual int getFrmHeight() => 480;
		public virtual string getHelpId() => "";
		public virtual int getFrmBackground() => int.MaxValue;
		public virtual int getFrmForeground() => int.MaxValue;
		public virtual bool isMainProgram() => false;
		public virtual bool isModal() => true;
		public virtual int getRefreshTimeout() => 0;
		public virtual bool getRefreshTimeoutAlways() => false;
		public virtual bool getPaintAfterStart() => true;
		public virtual int getBorderStyle() => 2;
		public virtual bool getMaxButton() => true;
		public virtual bool getMinButton() => true;
		public virtual bool getCtrlBox() => true;
		public virtual bool getShowInTaskbar() => true;
		public virtual string getFormIcon() => "";
		public virtual bool getAutocenter() => false;
		public virtual bool hasStatusBar() => false;

		public abstract void standAlone();
		public abstract void GXRefresh();
		public abstract void GXStart();
		public abstract void screen();
		public abstract void setFocusFirst();
		public abstract void reloadDynamicLists(int id);
		public abstract void VariablesToControls();
		public abstract void ControlsToVariables();
		public abstract void eventLevelContext();
		public abstract void actionEventDispatch(object eventSource);
		public abstract void setCurrentGXCursor(object eventSource);
		public abstract void gotFocusEventDispatch(object eventSource);
		public abstract void focusEventDispatch(object eventSource);
		public abstract void updateAttributes(object eventSource);
		public abstract void itemEventDispatch(object eventSource);
		public abstract void mouseEventDispatch(object eventSource, int modifier);
		public abstract bool keyEventDispatch(object eventSource, int keyCode);
		public abstract bool contextItemDispatch(object eventSource, string action);
		public abstract bool menuActionPerformed(string action);
		public abstract void initialize();
		public virtual void GXEnter() { }
		public virtual void GXExit() { }

		/// <summary>Runs the panel: Start event, first refresh, then the window until cleanup closes it.</summary>
		protected void start()
		{
			var _ = Form;
			screen();
			initialize();
			VariablesToControls();
			var bar = getMenuBar();
			if (bar != null) { form.MainMenuStrip = bar.Strip; form.Controls.Add(bar.Strip); }
			if (Colors.IsSet(getFrmBackground())) form.BackColor = Colors.Of(getFrmBackground());
			GXStart();
			if (exitExecuted) { DisposeForm(); return; }
			GXRefresh();
			if (exitExecuted) { DisposeForm(); return; }
			if (!GXWindowHost.Interactive) { GXutil.PanelSink?.Invoke(this); DisposeForm(); return; }
			shown = true;
			form.Shown += (s, e) => setFocusFirst();
			// The first window runs the message loop, the ones it opens are modal over it. Mono's MessageLoop answers false
			// once a nested loop has ended, which would end the caller's loop with the next window.
			if (windowsShown++ == 0 || isMainProgram())
				System.Windows.Forms.Application.Run(form);
			else
				form.ShowDialog();
			windowsShown--;
			shown = false;
			DisposeForm();
		}

		void DisposeForm() { if (form != null && !form.IsDisposed && !form.Visible) form.Dispose(); }

		public virtual bool canCleanup() => true;

		public virtual void cleanup()
		{
			exitExecuted = true;
			if (form != null && !form.IsDisposed && form.Visible && !closing) form.Close();
		}

		/// <summary>
		/// Does nothing in this stub.
		/// </summary>
		protected void stopThreads() { }
		protected void exitApplication() { cleanup(); }
		protected object me() => this;
		public void setVisible(int on) { if (form != null && shown) form.Visible = on != 0; }
		public int getHeight() => Form.Height;
		public int getWidth() => Form.Width;
		public void setTop(int top) => Form.Top = top;
		public void setLeft(int left) => Form.Left = left;
		public void setCaption(string text) => Form.Text = text;
		public void setIBackground(int color) { if (Colors.IsSet(color)) Form.BackColor = Colors.Of(color); }
		public void setIForeground(int color) { if (Colors.IsSet(color)) Form.ForeColor = Colors.Of(color); }
		protected void setFocus(object control) => setFocus(control, true);
		protected void setFocus(object control, bool on) { if (control is GUIObject g) g.setFocus(); else if (control is IGXButton b) b.setFocus(); }
		protected void setGXCursor(object cursor) { gxCursor = cursor; }
		/// <summary>True when the key is Enter.</summary>
		protected bool triggerEventEnter(object eventSource, int keyCode) => keyCode == (int)Keys.Enter;
	}
}

namespace GeneXus.Utils
{
	public static partial class GxCommonDialogs
	{
		/// <summary>Lets the user pick a file in the folder; the name chosen, or "" when cancelled or no display.</summary>
		public static void GxSelFile(out string file, string folder, string extension, string title, string button, int flags)
		{
			file = "";
			if (!GXWindowHost.Interactive) return;
			using (var d = new OpenFileDialog { Title = title, InitialDirectory = LocalPath.Map(folder), Filter = extension + "|*." + extension })
				if (d.ShowDialog() == DialogResult.OK) file = d.FileName;
		}
	}
}

namespace GeneXus.Windows
{
	public partial class GUIObjectDatetime : com.genexus.ui.GUIObject
	{
		public GUIObjectDatetime(com.genexus.ui.GXComponent c, com.genexus.ui.GXPanel panel, int x, int y, int w, int h, int bg, int fg, Font font, bool enabled, string varName)
			: base(c, panel, x, y, w, h, bg, fg, font, enabled, varName) { }
		static readonly GeneXus.Application.LocalUtil util = new GeneXus.Application.LocalUtil();
		/// <summary>A picture without a time (99/99/99, 99/99/9999) shows the date alone, with as many year digits.</summary>
		public void setValue(DateTime v)
		{
			string picture = component is com.genexus.ui.GXEdit e ? e.Picture : "";
			bool dateOnly = picture.Length > 0 && picture.Length <= 10 && picture.IndexOf(':') < 0;
			Text = dateOnly ? util.DToC(v, picture.Length == 10 ? 2 : 3, "/") : util.TToC(v, 8, 5, 0, 3, "/", ":", " ");
		}
		public DateTime getValue() => util.CToT(Text, 3);
	}
}
