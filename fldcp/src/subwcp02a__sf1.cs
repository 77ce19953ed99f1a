/*
 * Keeps one row of the wcp02a grid in seventeen typed fields: eight decimals, three longs, three
 * strings, one date and two ints. The grid works by column index. setColumn fills a cell from a
 * field, setField refills a field from a cell or from another row, compareTo orders two rows on
 * one column, and isEmpty tells whether all fields are at their clear values. Column order puts
 * CEProDes at 0 and CEProCod at 10, unlike the field order below, and all four switches must keep
 * that same mapping.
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
	/// One row of wcp02a (products bought in a period): columns CEProDes, VCEProFQtdA, CEPro1Cus, CPMov4CusH, CPMov4CusP, CPMov4CusA, CPMov4CusL, CEProPVU2, CEProPre1T, CPMov4NovP, CEProCod, CPMov2NroN, CPMov2CodC, CPMov2DesC, CPMovDta, CPMovSeq, CPMov4Ite (0..16, as the panel's grid defines them).
	/// </summary>
	public class subwcp02a__sf1: GXSubfileElement
	{
		private long CEProCod;
		private string CEProDes;
		/// <summary>
		/// The decimal fields from here to CPMov4NovP, CEProPVU2 aside, fill columns 1 to 9;
		/// compareTo compares them by value, so 2.0 and 2.00 tie.
		/// </summary>
		private decimal VCEProFQtdA;
		private decimal CEPro1Cus;
		private decimal CPMov4CusH;
		private decimal CPMov4CusP;
		private decimal CPMov4CusA;
		private decimal CPMov4CusL;
		/// <summary>
		/// CEProPVU2 is text, not a number: compareTo orders it with string.CompareTo, and isEmpty
		/// counts it blank only when it equals the empty string.
		/// </summary>
		private string CEProPVU2;
		private decimal CEProPre1T;
		private decimal CPMov4NovP;
		private long CPMov2NroN;
		private long CPMov2CodC;
		private string CPMov2DesC;
		/// <summary>
		/// CPMovDta, CPMovSeq and CPMov4Ite are the last three columns, 14 to 16; clear sets the
		/// date to DateTime.MinValue, which isEmpty reads as blank.
		/// </summary>
		private DateTime CPMovDta;
		private int CPMovSeq;
		private int CPMov4Ite;
		/// <summary>
		/// Accessors do no checking or conversion; every index-based method below goes through
		/// them, so a value set here is the value the grid sees.
		/// </summary>
		public long getCEProCod( )
		{
			return CEProCod;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public string getCEProDes( )
		{
			return CEProDes;
		}

		public void setCEProDes( string value )
		{
			CEProDes = value;
		}

		public decimal getVCEProFQtdA( )
		{
			return VCEProFQtdA;
		}

		public void setVCEProFQtdA( decimal value )
		{
			VCEProFQtdA = value;
		}

		public decimal getCEPro1Cus( )
		{
			return CEPro1Cus;
		}

		public void setCEPro1Cus( decimal value )
		{
			CEPro1Cus = value;
		}

		public decimal getCPMov4CusH( )
		{
			return CPMov4CusH;
		}

		public void setCPMov4CusH( decimal value )
		{
			CPMov4CusH = value;
		}

		public decimal getCPMov4CusP( )
		{
			return CPMov4CusP;
		}

		public void setCPMov4CusP( decimal value )
		{
			CPMov4CusP = value;
		}

		public decimal getCPMov4CusA( )
		{
			return CPMov4CusA;
		}

		public void setCPMov4CusA( decimal value )
		{
			CPMov4CusA = value;
		}

		public decimal getCPMov4CusL( )
		{
			return CPMov4CusL;
		}

		public void setCPMov4CusL( decimal value )
		{
			CPMov4CusL = value;
		}

		public string getCEProPVU2( )
		{
			return CEProPVU2;
		}

		public void setCEProPVU2( string value )
		{
			CEProPVU2 = value;
		}

		public decimal getCEProPre1T( )
		{
			return CEProPre1T;
		}

		public void setCEProPre1T( decimal value )
		{
			CEProPre1T = value;
		}

		public decimal getCPMov4NovP( )
		{
			return CPMov4NovP;
		}

		public void setCPMov4NovP( decimal value )
		{
			CPMov4NovP = value;
		}

		public long getCPMov2NroN( )
		{
			return CPMov2NroN;
		}

		public void setCPMov2NroN( long value )
		{
			CPMov2NroN = value;
		}

		public long getCPMov2CodC( )
		{
			return CPMov2CodC;
		}

		public void setCPMov2CodC( long value )
		{
			CPMov2CodC = value;
		}

		public string getCPMov2DesC( )
		{
			return CPMov2DesC;
		}

		public void setCPMov2DesC( string value )
		{
			CPMov2DesC = value;
		}

		public DateTime getCPMovDta( )
		{
			return CPMovDta;
		}

		public void setCPMovDta( DateTime value )
		{
			CPMovDta = value;
		}

		public int getCPMovSeq( )
		{
			return CPMovSeq;
		}

		public void setCPMovSeq( int value )
		{
			CPMovSeq = value;
		}

		public int getCPMov4Ite( )
		{
			return CPMov4Ite;
		}

		public void setCPMov4Ite( int value )
		{
			CPMov4Ite = value;
		}

		/// <summary>
		/// Sets each field to the exact value isEmpty tests for, strings to empty rather than null,
		/// so a cleared row is empty. A field missed here would keep a cleared row from counting as
		/// empty.
		/// </summary>
		public override void clear( )
		{
			CEProCod = 0;
			CEProDes = "";
			VCEProFQtdA = 0;
			CEPro1Cus = 0;
			CPMov4CusH = 0;
			CPMov4CusP = 0;
			CPMov4CusA = 0;
			CPMov4CusL = 0;
			CEProPVU2 = "";
			CEProPre1T = 0;
			CPMov4NovP = 0;
			CPMov2NroN = 0;
			CPMov2CodC = 0;
			CPMov2DesC = "";
			CPMovDta = DateTime.MinValue;
			CPMovSeq = 0;
			CPMov4Ite = 0;
		}

		/// <summary>
		/// element must be a subwcp02a__sf1 or the cast throws InvalidCastException. Number columns
		/// return exactly 1, -1 or 0 from explicit comparisons; for example VCEProFQtdA 12.5
		/// against 8 returns 1. String and date columns use CompareTo, so only the sign of those
		/// results matters. Any other column returns 0, leaving the two rows tied.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// string.CompareTo uses the current culture's rules; an empty description
					// sorts before any non-empty one.
					return getCEProDes().CompareTo(((subwcp02a__sf1)element).getCEProDes());
				case 1:
					if ( getVCEProFQtdA() > ((subwcp02a__sf1)element).getVCEProFQtdA() ) return 1;
					if ( getVCEProFQtdA() < ((subwcp02a__sf1)element).getVCEProFQtdA() ) return - 1;
					return 0;
				case 2:
					if ( getCEPro1Cus() > ((subwcp02a__sf1)element).getCEPro1Cus() ) return 1;
					if ( getCEPro1Cus() < ((subwcp02a__sf1)element).getCEPro1Cus() ) return - 1;
					return 0;
				case 3:
					if ( getCPMov4CusH() > ((subwcp02a__sf1)element).getCPMov4CusH() ) return 1;
					if ( getCPMov4CusH() < ((subwcp02a__sf1)element).getCPMov4CusH() ) return - 1;
					return 0;
				case 4:
					if ( getCPMov4CusP() > ((subwcp02a__sf1)element).getCPMov4CusP() ) return 1;
					if ( getCPMov4CusP() < ((subwcp02a__sf1)element).getCPMov4CusP() ) return - 1;
					return 0;
				case 5:
					if ( getCPMov4CusA() > ((subwcp02a__sf1)element).getCPMov4CusA() ) return 1;
					if ( getCPMov4CusA() < ((subwcp02a__sf1)element).getCPMov4CusA() ) return - 1;
					return 0;
				case 6:
					if ( getCPMov4CusL() > ((subwcp02a__sf1)element).getCPMov4CusL() ) return 1;
					if ( getCPMov4CusL() < ((subwcp02a__sf1)element).getCPMov4CusL() ) return - 1;
					return 0;
				case 7:
					return getCEProPVU2().CompareTo(((subwcp02a__sf1)element).getCEProPVU2());
				case 8:
					if ( getCEProPre1T() > ((subwcp02a__sf1)element).getCEProPre1T() ) return 1;
					if ( getCEProPre1T() < ((subwcp02a__sf1)element).getCEProPre1T() ) return - 1;
					return 0;
				case 9:
					if ( getCPMov4NovP() > ((subwcp02a__sf1)element).getCPMov4NovP() ) return 1;
					if ( getCPMov4NovP() < ((subwcp02a__sf1)element).getCPMov4NovP() ) return - 1;
					return 0;
				// CEProCod is compared here at column 10, not first, in keeping with its place in
				// the grid.
				case 10:
					if ( getCEProCod() > ((subwcp02a__sf1)element).getCEProCod() ) return 1;
					if ( getCEProCod() < ((subwcp02a__sf1)element).getCEProCod() ) return - 1;
					return 0;
				case 11:
					if ( getCPMov2NroN() > ((subwcp02a__sf1)element).getCPMov2NroN() ) return 1;
					if ( getCPMov2NroN() < ((subwcp02a__sf1)element).getCPMov2NroN() ) return - 1;
					return 0;
				case 12:
					if ( getCPMov2CodC() > ((subwcp02a__sf1)element).getCPMov2CodC() ) return 1;
					if ( getCPMov2CodC() < ((subwcp02a__sf1)element).getCPMov2CodC() ) return - 1;
					return 0;
				case 13:
					return getCPMov2DesC().CompareTo(((subwcp02a__sf1)element).getCPMov2DesC());
				case 14:
					// A cleared date, DateTime.MinValue, sorts before every real date.
					return getCPMovDta().CompareTo(((subwcp02a__sf1)element).getCPMovDta());
				case 15:
					if ( getCPMovSeq() > ((subwcp02a__sf1)element).getCPMovSeq() ) return 1;
					if ( getCPMovSeq() < ((subwcp02a__sf1)element).getCPMovSeq() ) return - 1;
					return 0;
				case 16:
					if ( getCPMov4Ite() > ((subwcp02a__sf1)element).getCPMov4Ite() ) return 1;
					if ( getCPMov4Ite() < ((subwcp02a__sf1)element).getCPMov4Ite() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Uses StringUtil.StrCmp against the empty string for the three text fields and == for the
		/// rest; one non-default field, such as CPMov4Ite 1, makes the row non-empty. The check
		/// looks only at field values, not at whether the row was inserted or edited.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getCEProDes(), "") == 0) && (getVCEProFQtdA() == 0) && (getCEPro1Cus() == 0) && (getCPMov4CusH() == 0) && (getCPMov4CusP() == 0) && (getCPMov4CusA() == 0) && (getCPMov4CusL() == 0) && (StringUtil.StrCmp(getCEProPVU2(), "") == 0) && (getCEProPre1T() == 0) && (getCPMov4NovP() == 0) && (getCEProCod() == 0) && (getCPMov2NroN() == 0) && (getCPMov2CodC() == 0) && (StringUtil.StrCmp(getCPMov2DesC(), "") == 0) && (getCPMovDta() == DateTime.MinValue) && (getCPMovSeq() == 0) && (getCPMov4Ite() == 0);
		}

		/// <summary>
		/// Writes one field into cell using the setValue overload for its type; a field_id outside
		/// 0..16 leaves cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCEProDes());
					break;
				case 1:
					cell.setValue(getVCEProFQtdA());
					break;
				case 2:
					cell.setValue(getCEPro1Cus());
					break;
				case 3:
					cell.setValue(getCPMov4CusH());
					break;
				case 4:
					cell.setValue(getCPMov4CusP());
					break;
				case 5:
					cell.setValue(getCPMov4CusA());
					break;
				case 6:
					cell.setValue(getCPMov4CusL());
					break;
				case 7:
					cell.setValue(getCEProPVU2());
					break;
				case 8:
					cell.setValue(getCEProPre1T());
					break;
				case 9:
					cell.setValue(getCPMov4NovP());
					break;
				case 10:
					cell.setValue(getCEProCod());
					break;
				case 11:
					cell.setValue(getCPMov2NroN());
					break;
				case 12:
					cell.setValue(getCPMov2CodC());
					break;
				case 13:
					cell.setValue(getCPMov2DesC());
					break;
				case 14:
					cell.setValue(getCPMovDta());
					break;
				case 15:
					cell.setValue(getCPMovSeq());
					break;
				case 16:
					cell.setValue(getCPMov4Ite());
					break;
			}
		}

		/// <summary>
		/// Gives an empty string for every field_id, whatever the row holds.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Refills one field from an edited cell with the getter matching its type. That is
		/// getDecimalValue for the eight decimals, getLongValue for the three longs, getDateValue
		/// for CPMovDta, getIntValue for CPMovSeq and CPMov4Ite, and getStringValue for the text
		/// fields. A type change to a field needs this case, its setColumn case and its compareTo
		/// case changed together; indices outside 0..16 are ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCEProDes(value.getStringValue());
					break;
				case 1 :
					setVCEProFQtdA(value.getDecimalValue());
					break;
				case 2 :
					setCEPro1Cus(value.getDecimalValue());
					break;
				case 3 :
					setCPMov4CusH(value.getDecimalValue());
					break;
				case 4 :
					setCPMov4CusP(value.getDecimalValue());
					break;
				case 5 :
					setCPMov4CusA(value.getDecimalValue());
					break;
				case 6 :
					setCPMov4CusL(value.getDecimalValue());
					break;
				case 7 :
					setCEProPVU2(value.getStringValue());
					break;
				case 8 :
					setCEProPre1T(value.getDecimalValue());
					break;
				case 9 :
					setCPMov4NovP(value.getDecimalValue());
					break;
				case 10 :
					setCEProCod(value.getLongValue());
					break;
				case 11 :
					setCPMov2NroN(value.getLongValue());
					break;
				case 12 :
					setCPMov2CodC(value.getLongValue());
					break;
				case 13 :
					setCPMov2DesC(value.getStringValue());
					break;
				case 14 :
					setCPMovDta(value.getDateValue());
					break;
				case 15 :
					setCPMovSeq(value.getIntValue());
					break;
				case 16 :
					setCPMov4Ite(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row; element must be a subwcp02a__sf1 or the cast
		/// throws, and indices outside 0..16 copy nothing. Copying a whole row takes seventeen
		/// calls, one per index.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCEProDes(((subwcp02a__sf1)element).getCEProDes());
					break;
				case 1 :
					setVCEProFQtdA(((subwcp02a__sf1)element).getVCEProFQtdA());
					break;
				case 2 :
					setCEPro1Cus(((subwcp02a__sf1)element).getCEPro1Cus());
					break;
				case 3 :
					setCPMov4CusH(((subwcp02a__sf1)element).getCPMov4CusH());
					break;
				case 4 :
					setCPMov4CusP(((subwcp02a__sf1)element).getCPMov4CusP());
					break;
				case 5 :
					setCPMov4CusA(((subwcp02a__sf1)element).getCPMov4CusA());
					break;
				case 6 :
					setCPMov4CusL(((subwcp02a__sf1)element).getCPMov4CusL());
					break;
				case 7 :
					setCEProPVU2(((subwcp02a__sf1)element).getCEProPVU2());
					break;
				case 8 :
					setCEProPre1T(((subwcp02a__sf1)element).getCEProPre1T());
					break;
				case 9 :
					setCPMov4NovP(((subwcp02a__sf1)element).getCPMov4NovP());
					break;
				case 10 :
					setCEProCod(((subwcp02a__sf1)element).getCEProCod());
					break;
				case 11 :
					setCPMov2NroN(((subwcp02a__sf1)element).getCPMov2NroN());
					break;
				case 12 :
					setCPMov2CodC(((subwcp02a__sf1)element).getCPMov2CodC());
					break;
				case 13 :
					setCPMov2DesC(((subwcp02a__sf1)element).getCPMov2DesC());
					break;
				case 14 :
					setCPMovDta(((subwcp02a__sf1)element).getCPMovDta());
					break;
				case 15 :
					setCPMovSeq(((subwcp02a__sf1)element).getCPMovSeq());
					break;
				case 16 :
					setCPMov4Ite(((subwcp02a__sf1)element).getCPMov4Ite());
					break;
			}
		}
	}
}
