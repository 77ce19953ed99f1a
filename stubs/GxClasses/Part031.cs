// Stands in for the runtime members that part 031 (fldcrwp1, receivables work panels) calls and no other stub file provides.
namespace com.genexus.ui
{
	public partial class GXLabel
	{
		/// <summary>Text alignments as GXEdit.setAlignment takes them (wcr01cf).</summary>
		public const int LEFT = 0, RIGHT = 1, CENTER = 2;
	}
}

namespace GeneXus.Data.NTier
{
	public static partial class GxCacheFrequency
	{
		/// <summary>Cache hint of a read-once cursor (wcr02ej4); no query cache is kept, so it changes nothing.</summary>
		public const int FORWARD_ONLY = 6;
	}
}

namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>"No records" is a normal end of the read (wcr02ek1's cursor), as GX_MASKNOTFOUND.</summary>
		public const int GX_MASKNORECORDS = GX_MASKNOTFOUND;
	}
}

namespace GeneXus.Data.NTier.ADO
{
	public partial class CursorDef
	{
		/// <summary>A cursor without a parameter list, with block size and cache hint (wcr01cf2): its values bind in the order of the SQL's markers.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, int blockSize, int cacheFrequency, bool cached)
			: base(name, sql, hold, errMask, hasNested, parent, blockSize, cacheFrequency, cached) { }
	}
}

namespace com.genexus.ui
{
	public abstract partial class GXWorkpanel
	{
		/// <summary>Load-control steps a panel may override (wcm07a overrides them, empty); the grid's load runs through its producer.</summary>
		public virtual void nextLoad() { }
		public virtual void keyLoadControl() { }
		public virtual void noLoadControl() { }
	}
}

namespace com.genexus.ui
{
	public abstract partial class GUIObject
	{
		/// <summary>A grid column's combo box reached through the variable's object (wce02sc fills its items so).</summary>
		public static explicit operator GXComboBox(GUIObject g) => (GXComboBox)g.getGXComponent();
	}

	public partial class GXSubfileColumn
	{
		/// <summary>A grid column seen as the variable's object that formats its cells (wcr02ga).</summary>
		public static explicit operator GUIObject(GXSubfileColumn c) => c.Obj;
	}

	/// <summary>Focus listener added through the control list's interface (wcr01ca).</summary>
	public partial interface IFocusableControl { void addFocusListener(object l); }
}

namespace com.genexus
{
	public static partial class GXTypeConstants
	{
		/// <summary>Text alignments by the names wcr02ea gives them, as GXEdit.setAlignment takes them.</summary>
		public const int LEFT = 0, RIGHT = 1, CENTER = 2;
	}
}

namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>A cursor read inside another's loop (wcr01c1a's client lookup); it masks no error.</summary>
		public const int GX_RECURSIVE_CALL = 1048576;
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		/// <summary>A cursor with block size and cache hint, then its parameter list (wcr01c1a).</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, int blockSize, int cacheFrequency, object[] parms)
			: this(name, sql, hold, errMask, hasNested, parent, parms, blockSize, 0, false, false) { }
	}
}

namespace com.genexus.ui
{
	public abstract partial class GXWorkpanel
	{
		/// <summary>Locks the controls that take no entry after an event (the transactions and wcr01c4 override it); panels lock none.</summary>
		public virtual void setNoAccept(object eventSource) { }
	}
}

namespace GeneXus.Utils
{
	public static partial class NumberUtil
	{
		/// <summary>Truncates to the decimals given as a long (wcr02d2 passes (long)(2)).</summary>
		public static decimal Trunc(decimal value, long dec) => Trunc(value, (int)dec);
	}
}

namespace GeneXus.Utils
{
	public static partial class DateTimeUtil
	{
		/// <summary>Adds a number of days given as a double (wcr02ej: back to the first of the month, -(double)Day); whole days, as the int form.</summary>
		public static System.DateTime DAdd(System.DateTime d, double days) => DAdd(d, (int)days);
	}
}

namespace com.genexus.ui
{
	public partial class GUIObjectString
	{
		/// <summary>The text the control shows, as wcr02e4 sets it directly (edtavPgmname.Text = ...); the same text setValue and getValue keep.</summary>
		public new string Text { get => base.Text; set => base.Text = value; }
	}

	public abstract partial class GUIObject
	{
		/// <summary>The help topic of the control (wcr02e6 sets it on each field), kept by its component.</summary>
		public void setHelpId(string id) => component.setHelpId(id);
	}
}

namespace com.genexus.ui
{
	public abstract partial class GXWorkpanel
	{
		/// <summary>The panel's focus order (wcr02ek's screen sets its control list through it).</summary>
		public FocusManager getFocusManager() => focusManager;
	}
}

namespace com.genexus.uifactory
{
	public partial interface IGXButton
	{
		void setFontSize(int size); void setFontBold(int bold);
	}

	public static partial class UIFactory
	{
		/// <summary>A text alignment by its name ("LEFT", "RIGHT", "CENTER"), as GXEdit.setAlignment takes it (wcr02ef2's screen).</summary>
		public static int getHorizontalAlignment(string name)
		{
			switch ((name ?? "").Trim().ToUpperInvariant())
			{
				case "RIGHT": return AlignmentConstants.RIGHT;
				case "CENTER": return AlignmentConstants.CENTER;
				default: return AlignmentConstants.LEFT;
			}
		}
	}
}

namespace com.genexus.ui
{
	public partial class GXButton
	{
		/// <summary>The button's text size in points (wcr02ef2 enlarges its renumber button).</summary>
		public void setFontSize(int size) { var f = Control.Font; Control.Font = new System.Drawing.Font(f.FontFamily, size, f.Style); }
	}
}

namespace com.genexus.ui
{
	public partial class GXSubfileBase
	{
		/// <summary>The row the cursor is on, as wcr02b3 writes its fields back (null when the grid has none).</summary>
		public GXSubfileElement CurrentElement => getCurrentElement();

		/// <summary>The index of the row the cursor is on (-1 when none), which wcr02b3 hands to RefreshLine.</summary>
		public int SelectedIndex
		{
			get { var e = getCurrentElement(); return e == null ? -1 : rows.IndexOf(e); }
		}

		/// <summary>Shows the values of the row at the index again after the program changed them (wcr02b3).</summary>
		public void RefreshLine(int index)
		{
			if (index >= 0 && index < rows.Count) refreshLineValue(rows[index]);
		}
	}
}
