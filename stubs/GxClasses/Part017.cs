// Stand-in for the GeneXus runtime, part 017 (fldcmtrn): the transaction base class (GXTransaction) that keeps one record of a table on a screen in a mode (insert, update, delete, display) and writes it through the helper's cursors.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using com.genexus.uifactory;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("fldcmtrn")]

namespace com.genexus.ui
{
	/// <summary>
	/// A transaction: a work panel that shows one record of a table in a mode, Gx_mode "INS", "UPD", "DLT" or "DSP".
	/// The generated class reads the record by its key (getEqualNoModal, getByPrimaryKey), and writes it in btn_enter
	/// and delete through its helper's cursors: the lock select first, then the insert, update or delete, with status
	/// 1 for a duplicate key and 101 for a record not found. Errors found on the way are pushed (pushError, AnyError)
	/// and shown together by handleErrors.
	/// </summary>
	public abstract partial class GXTransaction : GXWorkpanel
	{
		protected string Gx_mode = "INS";
		protected short AnyError;
		protected short sanomodError;
		/// <summary>Set by a transaction that does its work once and closes.</summary>
		protected bool loopOnce;
		readonly List<string> errors = new List<string>();
		object nextFocus;
		bool focusKept;

		/// <summary>A transaction called without a model context (as other programs call it) gets one of its own.</summary>
		protected GXTransaction(int hnd, com.genexus.ModelContext context, string name) : base(hnd, context ?? new com.genexus.ModelContext(null)) { }

		/// <summary>The model context: the client preferences (the prompt key) and the status bar.</summary>
		protected com.genexus.ModelContext getContext() => context;

		// --- what the generated transaction gives --------------------------------------------------------

		public virtual void standaloneStartup() { }
		public virtual void standaloneStartupServer() { }
		public virtual void standaloneNotModal() { }
		public virtual void standaloneModal() { }
		/// <summary>Empties the fields that are not the key.</summary>
		public virtual void clear() { }
		public virtual void set_caption() { }
		public virtual void resetCaption() { }
		public virtual void setAddCaption() { }
		/// <summary>Reads the record of the key on screen.</summary>
		public virtual void getByPrimaryKey() { }
		/// <summary>Chooses insert or update by whether the key exists, then reads the record.</summary>
		public virtual void getEqualNoModal() { }
		/// <summary>Confirm: inserts or updates the record on screen.</summary>
		public virtual void btn_enter() { }
		public virtual void btn_delete() { }
		public virtual void btn_get() { }
		public virtual void btn_first() { }
		public virtual void btn_previous() { }
		public virtual void btn_next() { }
		public virtual void btn_last() { }
		public virtual void btn_select() { }
		/// <summary>Deletes the record on screen.</summary>
		public virtual void delete() { }
		/// <summary>True when the event comes from a key field whose value changed.</summary>
		public virtual bool isKeyControl(object eventSource) => false;
		public virtual bool isBodyControl(object eventSource) => false;
		public virtual void deleteLineHandler(object eventSource) { }
		public virtual IGXButton getConfirmButton() => null;
		public virtual IGXButton getDeleteButton() => null;
		/// <summary>True when the caller passes the mode.</summary>
		public virtual bool getModeByParameter() => false;

		public override void standAlone() { }
		public override void GXRefresh() { }

		// --- errors and focus ------------------------------------------------------------------------------

		/// <summary>Keeps an error message; handleErrors shows it.</summary>
		protected void pushError(string message) { errors.Add(message ?? ""); }

		/// <summary>Shows the errors pushed so far, in one message, and forgets them.</summary>
		protected void handleErrors()
		{
			if (errors.Count == 0) return;
			string text = string.Join(Environment.NewLine, errors);
			errors.Clear();
			com.genexus.GXutil.msg(this, text);
		}

		/// <summary>The cursor stays on the control it is on (the field in error).</summary>
		protected void keepFocus() { focusKept = true; nextFocus = null; }

		/// <summary>The control the cursor goes to once the event ends (setFocusNext).</summary>
		protected void setNextFocus(object control) { if (!focusKept) nextFocus = control; }

		/// <summary>Moves the cursor to the control setNextFocus chose.</summary>
		protected void setFocusNext()
		{
			object target = nextFocus;
			nextFocus = null;
			focusKept = false;
			if (target is GXSubfileCell cell && !exitExecuted) cell.Focus();
			else if (target != null && !exitExecuted) setFocus(target, true);
		}
	}
}

namespace com.genexus
{
	public partial class ModelContext
	{
		readonly ClientPreferences preferences = new ClientPreferences();
		public ClientPreferences getClientPreferences() => preferences;
		/// <summary>The program's message of that id with its arguments in place, as the context gives it.</summary>
		public string GetMessage(string id, object[] args) => new GeneXus.Application.Messages().getMessage(id, args);
	}

	/// <summary>The keys of the program's windows: F4 opens the prompt of the field the cursor is on.</summary>
	public partial class ClientPreferences
	{
		public int getKEY_PROMPT() => (int)Keys.F4;
	}
}

namespace com.genexus.uifactory
{
	public partial interface IGXButton
	{
		void setBitmap(string path); string getBitmap(); string getTooltip();
	}
}

namespace com.genexus.ui
{
	/// <summary>A button's image and tooltip as the transactions change them with the mode (add, update, delete, confirm).</summary>
	public partial class GXButton
	{
		string bitmap = "";
		/// <summary>Shows the image file on the button; without the file (or a caption) the button shows its tooltip text.</summary>
		public void setBitmap(string path)
		{
			bitmap = path ?? "";
			var button = (Button)Control;
			string file = GeneXus.Utils.LocalPath.Map(bitmap);
			Image image = null;
			if (file.Length > 0 && System.IO.File.Exists(file))
			{
				try { image = Image.FromFile(file); }
				catch (Exception e) when (e is OutOfMemoryException || e is System.IO.IOException) { }
			}
			button.Image = image;
			// A button without image or caption shows its tooltip text, so that it can be told apart.
			if (image == null && button.Text.Length == 0) button.Text = getTooltip();
		}
		public string getBitmap() => bitmap;
		public string getTooltip() => Panel?.Owner.ToolTips.GetToolTip(Control) ?? "";
	}
}

namespace GeneXus.Application
{
	public partial interface IGxContext
	{
		string GetMessage(string id, object[] args);
	}

	public partial class GxContext
	{
		/// <summary>A runtime message with its arguments, as Messages.getMessage gives it.</summary>
		public string GetMessage(string id, object[] args) => new Messages().getMessage(id, args);
	}
}

namespace com.genexus.ui
{
	public partial class GXPanel
	{
		/// <summary>A panel made for the work panel that me() gives.</summary>
		public GXPanel(object owner, int x, int y, int w, int h) : this((GXWorkpanel)owner, x, y, w, h) { }
	}

	public abstract partial class GXWorkpanel
	{
		/// <summary>Adds a grid made with its place (the panel that adds it passes itself first).</summary>
		protected void addSubfile(object owner, GXSubfileBase subfile) => addSubfile(subfile);
	}

	public abstract partial class GUIObject
	{
		public bool isEnabled() => component.isEnabled();

		/// <summary>An item of the control's context menu that sends the action to the panel's contextItemDispatch.</summary>
		public void addContextAction(object listener, string action, string caption)
		{
			var control = component.Control;
			if (control.ContextMenuStrip == null) control.ContextMenuStrip = new ContextMenuStrip();
			var item = new ToolStripMenuItem(caption ?? "");
			item.Click += (s, e) =>
			{
				if (!(listener is GXWorkpanel panel)) return;
				try
				{
					panel.updateAttributes(component);
					panel.contextItemDispatch(component, action);
				}
				catch (Exception ex) { com.genexus.GXutil.msg(panel, ex.Message); }
			};
			control.ContextMenuStrip.Items.Add(item);
		}
	}
}

namespace GeneXus.Data.NTier
{
	public partial interface IDataStoreProvider
	{
		void dynParam(int cursor, object[] dynConstraints, int[] constraintTypes);
	}

	public partial class DataStoreProvider
	{
		/// <summary>The dynamic cursor's constraints with their types; the values alone choose the statement.</summary>
		public void dynParam(int cursor, object[] dynConstraints, int[] constraintTypes) => dynParam(cursor, dynConstraints);

		/// <summary>The cursors' buffers given in groups (ttcm02i gives one group): the groups follow one another, so
		/// the cursors are numbered across them in order.</summary>
		public DataStoreProvider(GeneXus.Application.IGxContext context, IDataStoreHelper helper, object[][][] buffers)
			: this(context, helper, System.Linq.Enumerable.ToArray(System.Linq.Enumerable.SelectMany(buffers, g => g))) { }
	}
}

namespace GeneXus.Utils
{
	public static partial class StringUtil
	{
		/// <summary>The text with %1 to %9 replaced by the arguments.</summary>
		public static string Format(string format, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9)
		{
			var args = new[] { p1, p2, p3, p4, p5, p6, p7, p8, p9 };
			return System.Text.RegularExpressions.Regex.Replace(format ?? "", "%([1-9])", m => args[m.Groups[1].Value[0] - '1'] ?? "");
		}
	}

	/// <summary>What a transaction tells about its content (GetContentInfo); the transactions here give none.</summary>
	public partial class GxContentInfo { }
}

namespace com.genexus.ui
{
	/// <summary>
	/// A line of a transaction's grid and its state: loaded from the table, marked deleted by the user, made as a new
	/// line by the grid (inserted), touched by the user. The generated lines compare their values with the loaded ones
	/// (the Z fields) in their own isChanged; the transaction writes each line by its mode.
	/// </summary>
	public abstract partial class GXSubfileElement
	{
		protected bool inserted, userModified;
		internal bool loaded, deleted;

		public int isLoaded() => loaded ? 1 : 0;
		public int isDeleted() => deleted ? 1 : 0;
		public virtual int isChanged() => userModified || inserted ? 1 : 0;
		/// <summary>A new line the user has not touched yet: the grid's empty line for the next entry.</summary>
		public bool insertedNotUserModified() => inserted && !userModified;
		/// <summary>The line's mode: DLT when marked deleted, UPD when loaded from the table, INS when new.</summary>
		public string getTrnMode() => deleted ? "DLT" : loaded ? "UPD" : "INS";
		public string getMode() => getTrnMode();

		internal GXSubfileElement Copy() => (GXSubfileElement)MemberwiseClone();
		internal void MarkNew() { inserted = true; loaded = false; deleted = false; userModified = false; }
		internal void MarkEdited() { userModified = true; }
	}

	/// <summary>The cell of a grid line that the cursor goes to (the line whose check failed).</summary>
	public partial class GXSubfileCell
	{
		readonly GXSubfileBase grid;
		readonly int row, column;
		public GXSubfileCell(GXSubfileBase grid, int row, int column) { this.grid = grid; this.row = row; this.column = column; }
		internal void Focus() => grid.FocusCell(row, column);
	}

	/// <summary>
	/// What a transaction's grid does beside a work panel's: the transaction loads it between startLoad and endLoad
	/// (the lines added in between are loaded lines), reads its lines by position, and the grid keeps one empty line
	/// at its end for the next entry, which is no line of the grid (getItemCount) until the user types into it.
	/// </summary>
	public partial class GXSubfileBase
	{
		int holdRow = -1;

		List<GXSubfileElement> Items => rows.Where(r => !r.insertedNotUserModified()).ToList();

		/// <summary>Starts loading: the lines go, and the ones added until endLoad are the table's.</summary>
		public void startLoad()
		{
			rows.Clear();
			loading = true;
		}

		/// <summary>Ends a load, or a pass over the lines, leaving the empty line for the next entry at the end.</summary>
		public void endLoad() => EndLoad(null);
		/// <summary>Ends a load, or a pass over the lines; the element given, when the grid has no empty line, is it.</summary>
		public void endLoad(GXSubfileElement blank) => EndLoad(blank);

		void EndLoad(GXSubfileElement blank)
		{
			int current = View.CurrentCell?.RowIndex ?? 0;
			if (loading)
			{
				foreach (var r in rows) r.loaded = true;
				loading = false;
				loadedOnce = true;
				current = 0;
			}
			if (rows.Count == 0 || !rows[rows.Count - 1].insertedNotUserModified())
			{
				var line = blank ?? flow?.getNewSubfileElement();
				if (line != null) { line.MarkNew(); rows.Add(line); }
			}
			Fill(Math.Min(current, rows.Count - 1));
		}

		/// <summary>The lines of the grid, the empty line for the next entry left out.</summary>
		public int getItemCount() => Items.Count;
		public GXSubfileElement getElementAt(int i) { var items = Items; return i >= 0 && i < items.Count ? items[i] : null; }
		/// <summary>A copy of the line the cursor is on, for the checks of a field; null when there is none.</summary>
		public GXSubfileElement cloneCurrentElement() => getCurrentElement()?.Copy();

		/// <summary>True when the control is a cell of the grid (one of its columns' controls).</summary>
		public bool elementsEventSource(object source)
		{
			foreach (var c in Columns) if (c.Obj.isEventSource(source)) return true;
			return false;
		}

		/// <summary>A check of the line failed: the cursor stays on its line.</summary>
		public void cancelSubfileMove() { holdRow = View.CurrentCell?.RowIndex ?? -1; }

		internal void FocusCell(int row, int column)
		{
			View.Focus();
			if (row < 0 || row >= View.Rows.Count || column < 0 || column >= View.Columns.Count || !View.Columns[column].Visible) return;
			View.CurrentCell = View.Rows[row].Cells[column];
		}

		/// <summary>The user's edit of a line: it is touched now; an edit of the empty line makes it a line and adds the next.</summary>
		internal void LineEdited(int rowIndex)
		{
			if (filling || loading || rowIndex < 0 || rowIndex >= rows.Count) return;
			rows[rowIndex].MarkEdited();
			if (rowIndex != rows.Count - 1) return;
			Later(() =>
			{
				if (loading || rows.Count == 0 || rows[rows.Count - 1].insertedNotUserModified()) return;
				var line = flow?.getNewSubfileElement();
				if (line == null) return;
				line.MarkNew();
				rows.Add(line);
				View.Rows.Add(1);
				ShowRow(rows.Count - 1);
			});
		}

		/// <summary>Marks the line the cursor is on deleted, or no longer deleted, once the transaction's line checks allow it.</summary>
		internal void DeleteLine()
		{
			var line = getCurrentElement();
			if (line == null || line.insertedNotUserModified()) return;
			if (!line.deleted && Panel?.Owner is GXTransaction trn && !trn.LineMayGo(this)) return;
			line.deleted = !line.deleted;
			View.InvalidateRow(rows.IndexOf(line));
		}

		/// <summary>Back to the line held by cancelSubfileMove when the cursor left it.</summary>
		internal void HoldLine()
		{
			int row = holdRow;
			if (filling || row < 0 || View.CurrentCell == null || View.CurrentCell.RowIndex == row) return;
			holdRow = -1;
			int column = View.CurrentCell.ColumnIndex;
			Later(() => FocusCell(row, column));
		}

		/// <summary>The empty line stays last when the lines are sorted.</summary>
		internal void NewLineLast()
		{
			int i = rows.FindIndex(r => r.insertedNotUserModified());
			if (i < 0 || i == rows.Count - 1) return;
			var current = getCurrentElement();
			var line = rows[i];
			rows.RemoveAt(i);
			rows.Add(line);
			Fill(current == null ? 0 : rows.IndexOf(current));
		}

		/// <summary>A line marked deleted shows grey and struck out.</summary>
		internal void DeletedLook(DataGridViewCellFormattingEventArgs e)
		{
			if (e.RowIndex < 0 || e.RowIndex >= rows.Count || !rows[e.RowIndex].deleted) return;
			e.CellStyle.ForeColor = SystemColors.GrayText;
			e.CellStyle.Font = new Font(e.CellStyle.Font ?? View.Font, FontStyle.Strikeout);
		}

		void Later(Action action)
		{
			if (View.IsHandleCreated) View.BeginInvoke(action); else action();
		}
	}

	/// <summary>A transaction's grid of lines (see GXSubfileBase): Ctrl+Del marks the line the cursor is on deleted, and undeletes it; deleted lines show struck out.</summary>
	public partial class GXSubfileTRN : GXSubfile
	{
		public GXSubfileTRN(GXSubfileFlow flow, GXColumnDefinition[] columns, int rowsShown, int titleHeight, GXPanel panel, int x, int y, int w, int h, int rowHeight)
			: base(null, flow, false, columns, rowsShown, titleHeight, panel, x, y, w, h, rowHeight)
		{
			var v = View;
			v.CellValueChanged += (s, e) => LineEdited(e.RowIndex);
			v.CurrentCellChanged += (s, e) => HoldLine();
			v.ColumnHeaderMouseClick += (s, e) => NewLineLast();
			v.KeyDown += (s, e) => { if (e.KeyCode == Keys.Delete && e.Control) { e.Handled = true; DeleteLine(); } };
			v.CellFormatting += (s, e) => DeletedLook(e);
		}

		/// <summary>Shows the lines again, after the flow's refresh.</summary>
		public new void refresh()
		{
			flow?.refresh();
			repaint();
		}
	}

	public abstract partial class GXTransaction
	{
		/// <summary>The transaction's checks of a line to delete (deleteLineHandler); false when they failed, with the errors shown.</summary>
		internal bool LineMayGo(GXSubfileBase grid)
		{
			AnyError = 0;
			deleteLineHandler(grid);
			bool ok = AnyError == 0;
			handleErrors();
			AnyError = 0;
			return ok;
		}
	}
}

namespace com.genexus.uifactory
{
	/// <summary>Horizontal text alignments as GXEdit.setAlignment takes them (the values of AlignmentConstants).</summary>
	public static partial class GXHorizontalAlignment
	{
		public const int LEFT = 0, RIGHT = 1, CENTER = 2;
	}
}

namespace GeneXus.Utils
{
	/// <summary>Regular expressions of the generated code (an attribute's pattern check).</summary>
	public static partial class GxRegex
	{
		/// <summary>True when the pattern matches the text; an empty text is matched as "".</summary>
		public static bool IsMatch(string text, string pattern) => System.Text.RegularExpressions.Regex.IsMatch(text ?? "", pattern);
	}
}

namespace java.math
{
	/// <summary>A decimal number boxed as the generated code builds combo item values.</summary>
	public partial class BigDecimal : java.lang.Number
	{
		readonly decimal v;
		public BigDecimal(int v) { this.v = v; }
		public BigDecimal(decimal v) { this.v = v; }
		public BigDecimal(double v) { this.v = (decimal)v; }
		public override decimal Value => v;
	}
}

namespace com.genexus.uifactory
{
	/// <summary>Font styles as UIFactory.getFont takes them (getValue(), combined with |): regular 0, bold 1, italic 2.</summary>
	public sealed partial class StyleFont
	{
		readonly int value;
		StyleFont(int value) { this.value = value; }
		public static readonly StyleFont REGULAR = new StyleFont(0), BOLD = new StyleFont(1), ITALIC = new StyleFont(2);
		public int getValue() => value;
	}
}

namespace com.genexus.ui
{
	public abstract partial class GUIObject
	{
		/// <summary>Whether the control's clicks raise its events (a button the transaction turns off while it works).</summary>
		public void setFiresEvents(bool on) => ((object)component as com.genexus.uifactory.IGXButton)?.setFiresEvents(on);
	}
}

namespace com.genexus.ui
{
	public partial class GXSubfileColumn
	{
		/// <summary>An item of the column's context menu that sends the action to the panel's contextItemDispatch.</summary>
		public void addContextAction(object listener, string action, string caption) => Obj.addContextAction(listener, action, caption);
	}
}

namespace com.genexus.ui
{
	/// <summary>A control named in text: an event's source as the screen pieces pass it on (eventSource.ToString()).</summary>
	public partial class GXComponent
	{
		static long lastNumber;
		readonly long number = System.Threading.Interlocked.Increment(ref lastNumber);
		/// <summary>The control's kind and its own number, which no other control of the program has.</summary>
		public override string ToString() => GetType().Name + "#" + number;
	}

	public abstract partial class GUIObject
	{
		/// <summary>Whether the event came from this control, its source given as text (ttcm12d): the text its component
		/// gives, or, with byName, the name of the variable the control shows.</summary>
		public bool IsEventSource(string source, bool byName) =>
			source != null && (source == getGXComponent()?.ToString() || byName && string.Equals(source, VarName, StringComparison.OrdinalIgnoreCase));
	}
}


namespace GeneXus.Windows
{
	/// <summary>
	/// The file dialog under the name ttcm05f calls it by (GeneXus.Windows.GxCommonDialogs); it is the one of GeneXus.Utils.
	/// Internal, seen by fldcmtrn only: the many files elsewhere that use both namespaces keep one GxCommonDialogs.
	/// </summary>
	internal static partial class GxCommonDialogs
	{
		/// <summary>Lets the user pick a file: the file chosen, or "" when cancelled or without a display.</summary>
		internal static void GxSelFile(out string file, string folder, string extension, string title, string button, int flags)
			=> GeneXus.Utils.GxCommonDialogs.GxSelFile(out file, folder, extension, title, button, flags);
	}
}
