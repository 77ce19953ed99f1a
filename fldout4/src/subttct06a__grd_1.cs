/*
 * One line of the ttct06a account grid, with account code, description, RFB code and nature at
 * positions 0..3 for display, editing and sorting. The account code has no loaded copy, but the
 * other three do, and isChanged compares them to decide whether the line needs saving.
 */
using System;
namespace GeneXus.Programs
{
	/// <summary>A line of ttct06a's grid: an account of the plan (CT06A): code, description, RFB code and nature, with the
	/// stored values the save compares.</summary>
	public class subttct06a__grd_1 : com.genexus.ui.GXSubfileElement
	{
		private string CT06CodCtb = "";
		public string getCT06CodCtb() { return CT06CodCtb; }
		public void setCT06CodCtb( string value ) { CT06CodCtb = value; }
		private string CT06DesCtb = "";
		public string getCT06DesCtb() { return CT06DesCtb; }
		public void setCT06DesCtb( string value ) { CT06DesCtb = value; }
		private string CT06CodRFB = "";
		public string getCT06CodRFB() { return CT06CodRFB; }
		public void setCT06CodRFB( string value ) { CT06CodRFB = value; }
		private short CT06NatCtb = 0;
		public short getCT06NatCtb() { return CT06NatCtb; }
		public void setCT06NatCtb( short value ) { CT06NatCtb = value; }
		private string ZCT06DesCtb = "";
		public string getZCT06DesCtb() { return ZCT06DesCtb; }
		public void setZCT06DesCtb( string value ) { ZCT06DesCtb = value; }
		private string ZCT06CodRFB = "";
		public string getZCT06CodRFB() { return ZCT06CodRFB; }
		public void setZCT06CodRFB( string value ) { ZCT06CodRFB = value; }
		private short ZCT06NatCtb = 0;
		public short getZCT06NatCtb() { return ZCT06NatCtb; }
		public void setZCT06NatCtb( short value ) { ZCT06NatCtb = value; }
		public override void clear( )
		{
			CT06CodCtb = ""; CT06DesCtb = ""; CT06CodRFB = ""; CT06NatCtb = 0; ZCT06DesCtb = ""; ZCT06CodRFB = ""; ZCT06NatCtb = 0;
		}
		public override int compareTo( com.genexus.ui.GXSubfileElement element , int column )
		{
			subttct06a__grd_1 e = (subttct06a__grd_1)(element);
			switch (column)
			{
				case 0: return CT06CodCtb.CompareTo(e.CT06CodCtb);
				case 1: return CT06DesCtb.CompareTo(e.CT06DesCtb);
				case 2: return CT06CodRFB.CompareTo(e.CT06CodRFB);
				case 3: return CT06NatCtb.CompareTo(e.CT06NatCtb);
				default: return 0;
			}
		}

		public override int isChanged( )
		{
			// Compares strings with ordinal == and the nature numerically against the loaded
			// copies; a changed account code alone counts only through the flags. Example: nature
			// loaded as 1 and now 2 gives 1.
			return ( userModified || inserted || ZCT06DesCtb != CT06DesCtb || ZCT06CodRFB != CT06CodRFB || ZCT06NatCtb != CT06NatCtb ) ? 1 : 0;
		}

		public override bool isEmpty( )
		{
			// Trim makes whitespace-only text count as blank, so a code of "   " does not keep the
			// line from being empty.
			if ( CT06CodCtb.Trim() != "" || CT06DesCtb.Trim() != "" || CT06CodRFB.Trim() != "" || CT06NatCtb != 0 )
			{
				return false;
			}
			// With no data in the four fields, the answer comes from the inherited
			// insertedNotUserModified.
			return insertedNotUserModified();
		}

		public override void setColumn( com.genexus.ui.GXComponent cell , int field )
		{
			switch (field)
			{
				case 0: cell.setValue(CT06CodCtb); break;
				case 1: cell.setValue(CT06DesCtb); break;
				case 2: cell.setValue(CT06CodRFB); break;
				// The nature is widened to long for setValue, while the strings are passed as they
				// are.
				case 3: cell.setValue((long)CT06NatCtb); break;
			}
		}

		/// <summary>
		/// Returns an empty string for any field.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell at position i into the live field and keeps the Z copies as loaded, so
		/// isChanged sees the edit. Other positions are ignored.
		/// </summary>
		public override void setField( int i , com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
				case 0: CT06CodCtb = value.getStringValue(); break;
				case 1: CT06DesCtb = value.getStringValue(); break;
				case 2: CT06CodRFB = value.getStringValue(); break;
				case 3: CT06NatCtb = (short)(value.getShortValue()); break;
			}
		}

		/// <summary>
		/// Copies one column from another line of this grid; the Z copies are not copied.
		/// </summary>
		public override void setField( int i , com.genexus.ui.GXSubfileElement element )
		{
			subttct06a__grd_1 e = (subttct06a__grd_1)(element);
			switch (i)
			{
				case 0: CT06CodCtb = e.CT06CodCtb; break;
				case 1: CT06DesCtb = e.CT06DesCtb; break;
				case 2: CT06CodRFB = e.CT06CodRFB; break;
				case 3: CT06NatCtb = e.CT06NatCtb; break;
			}
		}
	}
}
