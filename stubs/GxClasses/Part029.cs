// Stand-in for the GeneXus runtime, part 029 (fldcrtrn3): parameter binders and constants the receivables transactions and prompts call;
// the control members their screens use (GUIObject.setWidth, GXComboBox.setTransactionMode, a grid column as its GUIObject, GXRadio,
// IGXCombobox), the status line (msgStatus), DecimalUtil.ZERO, and the property forms (Value, Enabled, GXPanel, GXComponent, Alignment,
// Tooltip, IBackground, KeyCodes.F1..F13, GXUserControl, GXSubfileUserControl) of the screen pieces written over properties.
using System;

namespace GeneXus.Data.NTier
{
	public partial interface IFieldSetter
	{
		void setString(int ordinal, string value, int length);
		void setVarchar(int ordinal, string value, int length, bool isNullable);
		void setLongVarchar(int ordinal, string value, bool isNullable);
		void setGXDate(int ordinal, DateTime value);
		void setGXDateTime(int ordinal, DateTime value, bool hasMilliseconds);
	}

	partial class FieldSetter
	{
		/// <summary>A fixed-length text (Char(length)): bound as its text.</summary>
		public void setString(int ordinal, string value, int length) => SetParameter(ordinal, value);
		public void setVarchar(int ordinal, string value, int length, bool isNullable) => SetParameter(ordinal, value);
		public void setLongVarchar(int ordinal, string value, bool isNullable) => SetParameter(ordinal, value);
		/// <summary>A date (the empty date binds as the empty date, like SetParameter).</summary>
		public void setGXDate(int ordinal, DateTime value) => SetParameter(ordinal, value);
		public void setGXDateTime(int ordinal, DateTime value, bool hasMilliseconds) => SetParameter(ordinal, value);
	}
}

namespace GeneXus.Utils
{
	public static partial class TypeConstants
	{
		/// <summary>A variable-length text among the kinds of a dynamic cursor's values.</summary>
		public const int VARCHAR = 10;
	}
}

namespace com.genexus.ui
{
	public abstract partial class GUIObject
	{
		/// <summary>The control's width (a transaction narrows columns of its form as its settings say).</summary>
		public void setWidth(int w) => component.setWidth(w);
	}
}

namespace com.genexus.ui
{
	public partial class GXComboBox
	{
		/// <summary>The type of the values of a combo in a transaction's line grid; the combo keeps its values as text
		/// whatever the type, and a value in none of its items stays the combo's value (as loaded from the record).</summary>
		public void setTransactionMode(java.lang.Class valueType) { }
	}

}

namespace com.genexus.ui
{
	/// <summary>A radio button group as the transaction screens of 029 cast it (ttcr19d7).</summary>
	public partial interface GXRadio { }
	public partial class GXRadioButton : GXRadio { }
}

namespace com.genexus.uifactory
{
	/// <summary>A combo box as the transaction screens of 029 fill it (ttcr19d7).</summary>
	public partial interface IGXCombobox
	{
		void addItem(object value, object description);
	}
}

namespace com.genexus.ui
{
	public partial class GXComboBox : com.genexus.uifactory.IGXCombobox { }
}


namespace GeneXus.Utils
{
	public static partial class DecimalUtil
	{
		/// <summary>The decimal zero.</summary>
		public static readonly decimal ZERO = 0m;
	}
}

namespace com.genexus.ui
{
	/// <summary>A control as the screen pieces written over properties see it (ttcr19a2): whether an event came from it.</summary>
	public partial interface GXUserControl
	{
		bool IsEventSource(object source);
	}

	public abstract partial class GUIObject : GXUserControl
	{
		public bool IsEventSource(object source) => isEventSource(source);
	}

	/// <summary>A grid as the screen pieces written over properties see it (ttcr19a2).</summary>
	public partial interface GXSubfileUserControl
	{
		bool IsEventSource(object source);
		bool ElementsEventSource(object source);
		GXSubfileElement GetCurrentElement();
	}

	public partial class GXSubfileBase : GXSubfileUserControl
	{
		public bool IsEventSource(object source) => isEventSource(source);
		public bool ElementsEventSource(object source) => elementsEventSource(source);
		public GXSubfileElement GetCurrentElement() => getCurrentElement();
	}

	public partial class GUIObjectString { public string Value { get => getValue(); set => setValue(value); } }
	public partial class GUIObjectLong { public long Value { get => getValue(); set => setValue(value); } }
	public partial class GUIObjectShort { public short Value { get => getValue(); set => setValue(value); } }
}

namespace GeneXus.Windows
{
	public partial class GUIObjectDecimal2 { public decimal Value { get => getValue(); set => setValue(value); } }
	public partial class GUIObjectDatetime { public DateTime Value { get => getValue(); set => setValue(value); } }
}

namespace com.genexus.uifactory
{
	public partial class KeyCodes
	{
		public int F1 => getF1(); public int F2 => getF2(); public int F3 => getF3(); public int F4 => getF4();
		public int F5 => getF5(); public int F12 => getF12(); public int F13 => getF13();
	}
}

namespace GeneXus.Utils
{
	public static partial class GXUtil
	{
		/// <summary>A message to the user, as com.genexus.GXutil.msg shows it.</summary>
		public static void msg(object source, string text) => com.genexus.GXutil.msg(source, text);
	}
}

namespace com.genexus.ui
{
	// Properties over the get/set members, as the screen piece of ttcr20c1 (written over properties) uses them.
	public partial class GXTabPage { public GXPanel GXPanel => getGXPanel(); }
	public abstract partial class GUIObject { public GXComponent GXComponent => getGXComponent(); }
	public partial class GXEdit { public int Alignment { set => setAlignment(value); } }
	public abstract partial class GXWorkpanel
	{
		public int IBackground { set => setIBackground(value); }
		public int IForeground { set => setIForeground(value); }
	}
	public partial class GXButton { public string Tooltip { get => getTooltip(); set => setTooltip(value); } }
}

namespace com.genexus.uifactory
{
	public partial interface IGXButton { string Tooltip { get; set; } }
}
