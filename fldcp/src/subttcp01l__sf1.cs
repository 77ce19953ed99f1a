/*
 * Holds one product-line grid row. It keeps nine columns the screen shows, three non-column values
 * (CusF, TotC, CodC) that travel with the row, and O, OO and Z copies. The grid framework drives
 * it through the GXSubfileElement overrides: setColumn pushes values to cells, setField reads them
 * back, and compareTo sorts. clear, isEmpty and isChanged answer questions about the row's state.
 * isChanged checks the Z copies against eleven current values. Within this class, the O and OO
 * copies of TotC and ProQ are touched only by their accessors and by clear.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of ttcp01l (an entry's product lines, CPMov4): columns CPMov4Ite, CEProCod, CPMov4ProD, CPMov4ProQ, CPMov4CusP, CPMov4MrgT, CPMov4EstA, CPMov4NovP, CPMov4NroS (0..8, as its screen defines them); the other members are the line's hidden values and its O, OO and Z copies.
	/// </summary>
	public class subttcp01l__sf1: GXSubfileElement
	{
		private int CPMov4Ite;
		private long CEProCod;
		private string CPMov4ProD;
		private decimal CPMov4ProQ;
		private decimal CPMov4CusP;
		private decimal CPMov4MrgT;
		private decimal CPMov4EstA;
		private decimal CPMov4NovP;
		private string CPMov4NroS;
		/// <summary>
		/// No column index reaches these values, so setColumn, setField and compareTo never touch
		/// them, yet isChanged compares each of them with its Z copy.
		/// </summary>
		private decimal CPMov4CusF;
		private decimal CPMov4TotC;
		private string CPMov4CodC;
		/// <summary>
		/// None of the checks in this class read these O and OO copies.
		/// </summary>
		private decimal OCPMov4TotC;
		private decimal OCPMov4ProQ;
		private decimal OOCPMov4TotC;
		private decimal OOCPMov4ProQ;
		/// <summary>
		/// CPMov4Ite is the one column with no Z copy, so an edit to it alone counts in isChanged
		/// only through userModified or inserted.
		/// </summary>
		private string ZCPMov4NroS;
		private decimal ZCPMov4CusF;
		private decimal ZCPMov4TotC;
		private string ZCPMov4CodC;
		private string ZCPMov4ProD;
		private decimal ZCPMov4ProQ;
		private decimal ZCPMov4CusP;
		private decimal ZCPMov4EstA;
		private decimal ZCPMov4NovP;
		private decimal ZCPMov4MrgT;
		private long ZCEProCod;
		public int getCPMov4Ite( ) { return CPMov4Ite; }
		public void setCPMov4Ite( int value ) { CPMov4Ite = value; }
		public long getCEProCod( ) { return CEProCod; }
		public void setCEProCod( long value ) { CEProCod = value; }
		public string getCPMov4ProD( ) { return CPMov4ProD; }
		public void setCPMov4ProD( string value ) { CPMov4ProD = value; }
		public decimal getCPMov4ProQ( ) { return CPMov4ProQ; }
		public void setCPMov4ProQ( decimal value ) { CPMov4ProQ = value; }
		public decimal getCPMov4CusP( ) { return CPMov4CusP; }
		public void setCPMov4CusP( decimal value ) { CPMov4CusP = value; }
		public decimal getCPMov4MrgT( ) { return CPMov4MrgT; }
		public void setCPMov4MrgT( decimal value ) { CPMov4MrgT = value; }
		public decimal getCPMov4EstA( ) { return CPMov4EstA; }
		public void setCPMov4EstA( decimal value ) { CPMov4EstA = value; }
		public decimal getCPMov4NovP( ) { return CPMov4NovP; }
		public void setCPMov4NovP( decimal value ) { CPMov4NovP = value; }
		public string getCPMov4NroS( ) { return CPMov4NroS; }
		public void setCPMov4NroS( string value ) { CPMov4NroS = value; }
		public decimal getCPMov4CusF( ) { return CPMov4CusF; }
		public void setCPMov4CusF( decimal value ) { CPMov4CusF = value; }
		public decimal getCPMov4TotC( ) { return CPMov4TotC; }
		public void setCPMov4TotC( decimal value ) { CPMov4TotC = value; }
		public string getCPMov4CodC( ) { return CPMov4CodC; }
		public void setCPMov4CodC( string value ) { CPMov4CodC = value; }
		public decimal getOCPMov4TotC( ) { return OCPMov4TotC; }
		public void setOCPMov4TotC( decimal value ) { OCPMov4TotC = value; }
		public decimal getOCPMov4ProQ( ) { return OCPMov4ProQ; }
		public void setOCPMov4ProQ( decimal value ) { OCPMov4ProQ = value; }
		public decimal getOOCPMov4TotC( ) { return OOCPMov4TotC; }
		public void setOOCPMov4TotC( decimal value ) { OOCPMov4TotC = value; }
		public decimal getOOCPMov4ProQ( ) { return OOCPMov4ProQ; }
		public void setOOCPMov4ProQ( decimal value ) { OOCPMov4ProQ = value; }
		public string getZCPMov4NroS( ) { return ZCPMov4NroS; }
		public void setZCPMov4NroS( string value ) { ZCPMov4NroS = value; }
		public decimal getZCPMov4CusF( ) { return ZCPMov4CusF; }
		public void setZCPMov4CusF( decimal value ) { ZCPMov4CusF = value; }
		public decimal getZCPMov4TotC( ) { return ZCPMov4TotC; }
		public void setZCPMov4TotC( decimal value ) { ZCPMov4TotC = value; }
		public string getZCPMov4CodC( ) { return ZCPMov4CodC; }
		public void setZCPMov4CodC( string value ) { ZCPMov4CodC = value; }
		public string getZCPMov4ProD( ) { return ZCPMov4ProD; }
		public void setZCPMov4ProD( string value ) { ZCPMov4ProD = value; }
		public decimal getZCPMov4ProQ( ) { return ZCPMov4ProQ; }
		public void setZCPMov4ProQ( decimal value ) { ZCPMov4ProQ = value; }
		public decimal getZCPMov4CusP( ) { return ZCPMov4CusP; }
		public void setZCPMov4CusP( decimal value ) { ZCPMov4CusP = value; }
		public decimal getZCPMov4EstA( ) { return ZCPMov4EstA; }
		public void setZCPMov4EstA( decimal value ) { ZCPMov4EstA = value; }
		public decimal getZCPMov4NovP( ) { return ZCPMov4NovP; }
		public void setZCPMov4NovP( decimal value ) { ZCPMov4NovP = value; }
		public decimal getZCPMov4MrgT( ) { return ZCPMov4MrgT; }
		public void setZCPMov4MrgT( decimal value ) { ZCPMov4MrgT = value; }
		public long getZCEProCod( ) { return ZCEProCod; }
		public void setZCEProCod( long value ) { ZCEProCod = value; }
		/// <summary>
		/// Returns every field to 0 or an empty string, including the non-column values and all
		/// copies, which also makes the nine columns match the defaults isEmpty tests for.
		/// </summary>
		public override void clear( )
		{
			CPMov4Ite = 0;
			CEProCod = 0;
			CPMov4ProD = "";
			CPMov4ProQ = 0;
			CPMov4CusP = 0;
			CPMov4MrgT = 0;
			CPMov4EstA = 0;
			CPMov4NovP = 0;
			CPMov4NroS = "";
			CPMov4CusF = 0;
			CPMov4TotC = 0;
			CPMov4CodC = "";
			OCPMov4TotC = 0;
			OCPMov4ProQ = 0;
			OOCPMov4TotC = 0;
			OOCPMov4ProQ = 0;
			ZCPMov4NroS = "";
			ZCPMov4CusF = 0;
			ZCPMov4TotC = 0;
			ZCPMov4CodC = "";
			ZCPMov4ProD = "";
			ZCPMov4ProQ = 0;
			ZCPMov4CusP = 0;
			ZCPMov4EstA = 0;
			ZCPMov4NovP = 0;
			ZCPMov4MrgT = 0;
			ZCEProCod = 0;
		}
		/// <summary>
		/// Each case compares with the field type's own CompareTo, or with StrCmp for the two text
		/// columns, and reads the other row's private field directly. The element must be this row
		/// type, or the cast throws. Example: ProQ 2.5 against 10 on column 3 gives a negative
		/// result.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch (column)
			{
				case 0: return CPMov4Ite.CompareTo(((subttcp01l__sf1)element).CPMov4Ite);
				case 1: return CEProCod.CompareTo(((subttcp01l__sf1)element).CEProCod);
				case 2: return StringUtil.StrCmp(CPMov4ProD, ((subttcp01l__sf1)element).CPMov4ProD);
				case 3: return CPMov4ProQ.CompareTo(((subttcp01l__sf1)element).CPMov4ProQ);
				case 4: return CPMov4CusP.CompareTo(((subttcp01l__sf1)element).CPMov4CusP);
				case 5: return CPMov4MrgT.CompareTo(((subttcp01l__sf1)element).CPMov4MrgT);
				case 6: return CPMov4EstA.CompareTo(((subttcp01l__sf1)element).CPMov4EstA);
				case 7: return CPMov4NovP.CompareTo(((subttcp01l__sf1)element).CPMov4NovP);
				case 8: return StringUtil.StrCmp(CPMov4NroS, ((subttcp01l__sf1)element).CPMov4NroS);
				// Indexes outside 0 to 8 treat the two rows as equal.
				default: return 0;
			}
		}
		/// <summary>
		/// Returns 1 when a flag is set or any Z copy differs from its value. Decimal equality
		/// ignores scale, so ProQ 1.50 against a ZCPMov4ProQ of 1.5 does not count as a change.
		/// </summary>
		public override int isChanged( )
		{
			return ( userModified || inserted || StringUtil.StrCmp(ZCPMov4NroS, CPMov4NroS) != 0 || ZCPMov4CusF != CPMov4CusF || ZCPMov4TotC != CPMov4TotC || StringUtil.StrCmp(ZCPMov4CodC, CPMov4CodC) != 0 || StringUtil.StrCmp(ZCPMov4ProD, CPMov4ProD) != 0 || ZCPMov4ProQ != CPMov4ProQ || ZCPMov4CusP != CPMov4CusP || ZCPMov4EstA != CPMov4EstA || ZCPMov4NovP != CPMov4NovP || ZCPMov4MrgT != CPMov4MrgT || ZCEProCod != CEProCod ) ? 1 : 0;
		}
		public override bool isEmpty( )
		{
			// Tests only the nine shown columns. A row whose columns are all default but whose
			// CusF is 3 still counts as empty when insertedNotUserModified returns true.
			return ( CPMov4Ite == 0 && CEProCod == 0 && StringUtil.StrCmp(CPMov4ProD, "") == 0 && CPMov4ProQ == 0 && CPMov4CusP == 0 && CPMov4MrgT == 0 && CPMov4EstA == 0 && CPMov4NovP == 0 && StringUtil.StrCmp(CPMov4NroS, "") == 0 ) && insertedNotUserModified();
		}
		/// <summary>
		/// Pushes one column into a cell; indexes 0 to 8 match compareTo and setField, and any
		/// other index leaves the cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell, int field_id )
		{
			switch (field_id)
			{
				case 0: cell.setValue(CPMov4Ite); break;
				case 1: cell.setValue(CEProCod); break;
				case 2: cell.setValue(CPMov4ProD); break;
				case 3: cell.setValue(CPMov4ProQ); break;
				case 4: cell.setValue(CPMov4CusP); break;
				case 5: cell.setValue(CPMov4MrgT); break;
				case 6: cell.setValue(CPMov4EstA); break;
				case 7: cell.setValue(CPMov4NovP); break;
				case 8: cell.setValue(CPMov4NroS); break;
			}
		}
		/// <summary>
		/// Every index yields an empty string, whatever the column holds.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}
		/// <summary>
		/// Assigns straight to the fields, with the same effect as the plain setters. It uses the
		/// getter that matches each type: int for Ite, long for CEProCod, decimal for the five
		/// amounts and string for ProD and NroS.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0: CPMov4Ite = value.getIntValue(); break;
				case 1: CEProCod = value.getLongValue(); break;
				case 2: CPMov4ProD = value.getStringValue(); break;
				case 3: CPMov4ProQ = value.getDecimalValue(); break;
				case 4: CPMov4CusP = value.getDecimalValue(); break;
				case 5: CPMov4MrgT = value.getDecimalValue(); break;
				case 6: CPMov4EstA = value.getDecimalValue(); break;
				case 7: CPMov4NovP = value.getDecimalValue(); break;
				case 8: CPMov4NroS = value.getStringValue(); break;
			}
		}
		/// <summary>
		/// Copies one shown column from another row; the non-column values and Z copies stay as
		/// they were. If, for example, the copied ProQ differs from ZCPMov4ProQ, isChanged then
		/// returns 1.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0: CPMov4Ite = ((subttcp01l__sf1)element).CPMov4Ite; break;
				case 1: CEProCod = ((subttcp01l__sf1)element).CEProCod; break;
				case 2: CPMov4ProD = ((subttcp01l__sf1)element).CPMov4ProD; break;
				case 3: CPMov4ProQ = ((subttcp01l__sf1)element).CPMov4ProQ; break;
				case 4: CPMov4CusP = ((subttcp01l__sf1)element).CPMov4CusP; break;
				case 5: CPMov4MrgT = ((subttcp01l__sf1)element).CPMov4MrgT; break;
				case 6: CPMov4EstA = ((subttcp01l__sf1)element).CPMov4EstA; break;
				case 7: CPMov4NovP = ((subttcp01l__sf1)element).CPMov4NovP; break;
				case 8: CPMov4NroS = ((subttcp01l__sf1)element).CPMov4NroS; break;
			}
		}
	}
}
