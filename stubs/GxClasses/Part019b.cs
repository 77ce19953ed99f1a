// Stands in for the GeneXus runtime members that part 019's work panels and prompts (second helper) use:
// a grid row's initialize (its strings and dates set to their empty values) and hasSameKey (whether two rows
// stand for the same line).
using System;

namespace com.genexus.ui
{
	public abstract partial class GXSubfileElement
	{
		/// <summary>Sets the row's values to their empty values; a row class overrides it with its own.</summary>
		public virtual void initialize() { clear(); }
		/// <summary>Whether the element stands for the same line as this row; a row class compares its key columns.</summary>
		public virtual bool hasSameKey(GXSubfileElement element) { return ReferenceEquals(this, element); }
	}
}

