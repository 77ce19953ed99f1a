/*
 * Holds one editable line of ttcf01a's grid, where seven columns are read and written by position
 * through setColumn, setField and compareTo. The remaining fields carry values the grid never
 * shows. The Z-prefixed fields keep the stored values, and isChanged compares five of them against
 * the live ones to decide whether the line must be saved. clear resets both sets, so a reused
 * element starts as a blank line.
 */
using System;
namespace GeneXus.Programs
{
	/// <summary>A line of ttcf01a's grid: a code of CFVDe, its seven columns (code, description, short description,
	/// debit/credit, receipt flag, expense type and its name) and the stored values the save compares.</summary>
	public class subttcf01a__gridelement1 : com.genexus.ui.GXSubfileElement
	{
		private short CFVDeCod = 0;
		public short getCFVDeCod() { return CFVDeCod; }
		public void setCFVDeCod( short value ) { CFVDeCod = value; }
		private string CFVDeDes = "";
		public string getCFVDeDes() { return CFVDeDes; }
		public void setCFVDeDes( string value ) { CFVDeDes = value; }
		private string CFVDeDesRe = "";
		public string getCFVDeDesRe() { return CFVDeDesRe; }
		public void setCFVDeDesRe( string value ) { CFVDeDesRe = value; }
		private string CFVDeD_C = "";
		public string getCFVDeD_C() { return CFVDeD_C; }
		public void setCFVDeD_C( string value ) { CFVDeD_C = value; }
		private string CFVDeRec = "";
		public string getCFVDeRec() { return CFVDeRec; }
		public void setCFVDeRec( string value ) { CFVDeRec = value; }
		private int CFVdeDspCo = 0;
		public int getCFVdeDspCo() { return CFVdeDspCo; }
		public void setCFVdeDspCo( int value ) { CFVdeDspCo = value; }
		private string CFVDeDspDe = "";
		public string getCFVDeDspDe() { return CFVDeDspDe; }
		public void setCFVDeDspDe( string value ) { CFVDeDspDe = value; }
		/// <summary>
		/// The date, time, program, user and CFVDeFlaDe fields from here on are not among the seven
		/// columns; only their accessors and clear touch them, so sorting, display, emptiness and
		/// the change check all ignore them.
		/// </summary>
		private DateTime CFVDeDtaTr = DateTime.MinValue;
		public DateTime getCFVDeDtaTr() { return CFVDeDtaTr; }
		public void setCFVDeDtaTr( DateTime value ) { CFVDeDtaTr = value; }
		private DateTime CFVDeCDta = DateTime.MinValue;
		public DateTime getCFVDeCDta() { return CFVDeCDta; }
		public void setCFVDeCDta( DateTime value ) { CFVDeCDta = value; }
		private string CFVDeCHor = "";
		public string getCFVDeCHor() { return CFVDeCHor; }
		public void setCFVDeCHor( string value ) { CFVDeCHor = value; }
		private string CFVDeCPrg = "";
		public string getCFVDeCPrg() { return CFVDeCPrg; }
		public void setCFVDeCPrg( string value ) { CFVDeCPrg = value; }
		private string CFVDeCUsu = "";
		public string getCFVDeCUsu() { return CFVDeCUsu; }
		public void setCFVDeCUsu( string value ) { CFVDeCUsu = value; }
		private string CFVDeFlaDe = "";
		public string getCFVDeFlaDe() { return CFVDeFlaDe; }
		public void setCFVDeFlaDe( string value ) { CFVDeFlaDe = value; }
		/// <summary>
		/// Only ZCFVDeDes, ZCFVDeDesRe, ZCFVDeD_C, ZCFVDeRec and ZCFVdeDspCo are read by isChanged;
		/// the column 6 description CFVDeDspDe has no Z counterpart at all.
		/// </summary>
		private DateTime ZCFVDeDtaTr = DateTime.MinValue;
		public DateTime getZCFVDeDtaTr() { return ZCFVDeDtaTr; }
		public void setZCFVDeDtaTr( DateTime value ) { ZCFVDeDtaTr = value; }
		private string ZCFVDeD_C = "";
		public string getZCFVDeD_C() { return ZCFVDeD_C; }
		public void setZCFVDeD_C( string value ) { ZCFVDeD_C = value; }
		private string ZCFVDeDesRe = "";
		public string getZCFVDeDesRe() { return ZCFVDeDesRe; }
		public void setZCFVDeDesRe( string value ) { ZCFVDeDesRe = value; }
		private DateTime ZCFVDeCDta = DateTime.MinValue;
		public DateTime getZCFVDeCDta() { return ZCFVDeCDta; }
		public void setZCFVDeCDta( DateTime value ) { ZCFVDeCDta = value; }
		private string ZCFVDeCHor = "";
		public string getZCFVDeCHor() { return ZCFVDeCHor; }
		public void setZCFVDeCHor( string value ) { ZCFVDeCHor = value; }
		private string ZCFVDeCPrg = "";
		public string getZCFVDeCPrg() { return ZCFVDeCPrg; }
		public void setZCFVDeCPrg( string value ) { ZCFVDeCPrg = value; }
		private string ZCFVDeCUsu = "";
		public string getZCFVDeCUsu() { return ZCFVDeCUsu; }
		public void setZCFVDeCUsu( string value ) { ZCFVDeCUsu = value; }
		private string ZCFVDeDes = "";
		public string getZCFVDeDes() { return ZCFVDeDes; }
		public void setZCFVDeDes( string value ) { ZCFVDeDes = value; }
		private string ZCFVDeRec = "";
		public string getZCFVDeRec() { return ZCFVDeRec; }
		public void setZCFVDeRec( string value ) { ZCFVDeRec = value; }
		private string ZCFVDeFlaDe = "";
		public string getZCFVDeFlaDe() { return ZCFVDeFlaDe; }
		public void setZCFVDeFlaDe( string value ) { ZCFVDeFlaDe = value; }
		private int ZCFVdeDspCo = 0;
		public int getZCFVdeDspCo() { return ZCFVdeDspCo; }
		public void setZCFVdeDspCo( int value ) { ZCFVdeDspCo = value; }
		/// <summary>
		/// Every live and Z field goes back to 0, empty string or DateTime.MinValue; since live and
		/// Z values are then equal, isChanged depends only on the userModified and inserted flags.
		/// </summary>
		public override void clear( )
		{
			CFVDeCod = 0;
			CFVDeDes = "";
			CFVDeDesRe = "";
			CFVDeD_C = "";
			CFVDeRec = "";
			CFVdeDspCo = 0;
			CFVDeDspDe = "";
			CFVDeDtaTr = DateTime.MinValue;
			CFVDeCDta = DateTime.MinValue;
			CFVDeCHor = "";
			CFVDeCPrg = "";
			CFVDeCUsu = "";
			CFVDeFlaDe = "";
			ZCFVDeDtaTr = DateTime.MinValue;
			ZCFVDeD_C = "";
			ZCFVDeDesRe = "";
			ZCFVDeCDta = DateTime.MinValue;
			ZCFVDeCHor = "";
			ZCFVDeCPrg = "";
			ZCFVDeCUsu = "";
			ZCFVDeDes = "";
			ZCFVDeRec = "";
			ZCFVDeFlaDe = "";
			ZCFVdeDspCo = 0;
		}
		/// <summary>
		/// Columns follow the same 0..6 order as setColumn and setField. Strings use
		/// culture-sensitive String.CompareTo and numbers compare by value, while any other column
		/// reports the two lines as equal. The cast throws InvalidCastException for an element of
		/// another grid.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element , int column )
		{
			subttcf01a__gridelement1 e = (subttcf01a__gridelement1)(element);
			switch (column)
			{
				case 0: return CFVDeCod.CompareTo(e.CFVDeCod);
				case 1: return CFVDeDes.CompareTo(e.CFVDeDes);
				case 2: return CFVDeDesRe.CompareTo(e.CFVDeDesRe);
				case 3: return CFVDeD_C.CompareTo(e.CFVDeD_C);
				case 4: return CFVDeRec.CompareTo(e.CFVDeRec);
				case 5: return CFVdeDspCo.CompareTo(e.CFVdeDspCo);
				case 6: return CFVDeDspDe.CompareTo(e.CFVDeDspDe);
				default: return 0;
			}
		}

		public override int isChanged( )
		{
			// Returns 1 for a line flagged as edited or new, or when one of five values differs
			// from its Z copy using ordinal ==. The code and column 6 are not compared. Example:
			// CFVDeRec loaded as "S" and changed to "N" gives 1.
			return ( userModified || inserted || ZCFVDeDes != CFVDeDes || ZCFVDeDesRe != CFVDeDesRe || ZCFVDeD_C != CFVDeD_C || ZCFVDeRec != CFVDeRec || ZCFVdeDspCo != CFVdeDspCo ) ? 1 : 0;
		}

		public override bool isEmpty( )
		{
			// Code, description, short description or display code holding data makes the line
			// non-empty. CFVDeD_C, CFVDeRec and CFVDeDspDe are not looked at, so a line with only
			// CFVDeRec set still reaches the base check.
			if ( CFVDeCod != 0 || CFVDeDes != "" || CFVDeDesRe != "" || CFVdeDspCo != 0 )
			{
				return false;
			}
			// With those four fields blank, the inherited insertedNotUserModified decides, not the
			// field values alone.
			return insertedNotUserModified();
		}

		public override void setColumn( com.genexus.ui.GXComponent cell , int field )
		{
			switch (field)
			{
				// Integer columns are widened to long before setValue, so code 7 goes to the cell
				// as 7L.
				case 0: cell.setValue((long)CFVDeCod); break;
				case 1: cell.setValue(CFVDeDes); break;
				case 2: cell.setValue(CFVDeDesRe); break;
				case 3: cell.setValue(CFVDeD_C); break;
				case 4: cell.setValue(CFVDeRec); break;
				case 5: cell.setValue((long)CFVdeDspCo); break;
				case 6: cell.setValue(CFVDeDspDe); break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field number.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell at position i back into the matching live field and leaves the Z fields
		/// untouched, so isChanged sees the typed value against the stored one. Positions outside
		/// 0..6 change nothing.
		/// </summary>
		public override void setField( int i , com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
				case 0: CFVDeCod = (short)(value.getShortValue()); break;
				case 1: CFVDeDes = value.getStringValue(); break;
				case 2: CFVDeDesRe = value.getStringValue(); break;
				case 3: CFVDeD_C = value.getStringValue(); break;
				case 4: CFVDeRec = value.getStringValue(); break;
				case 5: CFVdeDspCo = (int)(value.getIntValue()); break;
				case 6: CFVDeDspDe = value.getStringValue(); break;
			}
		}

		/// <summary>
		/// Copies just column i from another line of this grid; Z values and the fields outside the
		/// seven columns stay as they are.
		/// </summary>
		public override void setField( int i , com.genexus.ui.GXSubfileElement element )
		{
			subttcf01a__gridelement1 e = (subttcf01a__gridelement1)(element);
			switch (i)
			{
				case 0: CFVDeCod = e.CFVDeCod; break;
				case 1: CFVDeDes = e.CFVDeDes; break;
				case 2: CFVDeDesRe = e.CFVDeDesRe; break;
				case 3: CFVDeD_C = e.CFVDeD_C; break;
				case 4: CFVDeRec = e.CFVDeRec; break;
				case 5: CFVdeDspCo = e.CFVdeDspCo; break;
				case 6: CFVDeDspDe = e.CFVDeDspDe; break;
			}
		}
	}
}
