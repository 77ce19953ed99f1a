// Stand-in for the GeneXus runtime, part 017 (fldcmtrn): the transaction base class (GXTransaction) that keeps one record of a table on a screen in a mode (insert, update, delete, display) and writes it through the helper's cursors.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using com.genexus.uifactory;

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
		public virtual void setNoAccept(object eventSource) { }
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
			if (target != null && !exitExecuted) setFocus(target, true);
		}
	}
}

namespace com.genexus
{
	public partial class ModelContext
	{
		readonly ClientPreferences preferences = new ClientPreferences();
		public ClientPreferences getClientPreferences() => preferences;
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
