/*
 * Holds one row of a 24-column grid of shorts, an int, two dates, strings and decimals, each
 * reached by a fixed column index from 0 to 23. The grid base type pushes values into cells with
 * setColumn and reads edits back with setField(int, GXComponent). It copies between rows with
 * setField(int, GXSubfileElement), sorts with compareTo, and tests for blank rows with isEmpty
 * after clear. Column indexes follow the column list rather than the order the fields are declared
 * in, so every switch must give the same index to the same field. Values pass to and from cells as
 * their System types, with no conversion helper in between.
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
	/// One row of the panel's grid: columns CMFilCod, CPMovDta, CPMov2DesC, CPMov2VlrA, VCPMov2VLrTot, CPMov2VlrV, CPMov2TotC, CPMovSeq, CPMov2Flag, CPMov2NroP, CPMov2PerA, CPMov2PerD, CPMov2EfeL, CPMov2DtaN, CPMov2NroN, CPMov2SerN, CPMov2Obs, CPMov2VlDe, CPMov2VlrF, CPMov2FIPI, CPMov2VlrI, CPMov2FilD, CMEmpCod, CPMov2VlrD (0..23, as the panel's grid defines them).
	/// </summary>
	public class subwcp02i4__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// Declared first but bound to column 22, while CMFilCod is column 0. Moving these
		/// declarations changes nothing, but renumbering a case in one switch without the others
		/// makes display, editing, copying and sorting disagree about which field a column holds.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		/// <summary>
		/// One of two DateTime columns (1 and 13). Before clear runs it holds default(DateTime),
		/// which equals DateTime.MinValue, so a new row already reads as undated here.
		/// </summary>
		private DateTime CPMovDta;
		private int CPMovSeq;
		private string CPMov2DesC;
		private decimal CPMov2VlrA;
		/// <summary>
		/// A decimal column like the other money and percent fields. It is compared, blank-tested
		/// and copied by exact decimal value, and decimal equality ignores scale, so 0 and 0.00 are
		/// the same.
		/// </summary>
		private decimal VCPMov2VLrTot;
		private decimal CPMov2VlrV;
		private decimal CPMov2TotC;
		/// <summary>
		/// String fields start as null, because C# gives reference fields no other default, and
		/// stay null until clear or a setter writes them. compareTo on such a column throws while
		/// this row is on the left.
		/// </summary>
		private string CPMov2Flag;
		private short CPMov2NroP;
		private decimal CPMov2PerA;
		private decimal CPMov2PerD;
		private string CPMov2EfeL;
		private DateTime CPMov2DtaN;
		private long CPMov2NroN;
		private string CPMov2SerN;
		private string CPMov2Obs;
		private decimal CPMov2VlDe;
		private decimal CPMov2VlrF;
		private decimal CPMov2FIPI;
		private decimal CPMov2VlrI;
		private short CPMov2FilD;
		private decimal CPMov2VlrD;
		/// <summary>
		/// The accessors store and return values unchanged, with no range, rounding or null check.
		/// Any limit on a value comes only from the field's C# type or from the control that
		/// supplied it.
		/// </summary>
		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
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

		public string getCPMov2DesC( )
		{
			return CPMov2DesC;
		}

		public void setCPMov2DesC( string value )
		{
			CPMov2DesC = value;
		}

		public decimal getCPMov2VlrA( )
		{
			return CPMov2VlrA;
		}

		public void setCPMov2VlrA( decimal value )
		{
			CPMov2VlrA = value;
		}

		public decimal getVCPMov2VLrTot( )
		{
			return VCPMov2VLrTot;
		}

		public void setVCPMov2VLrTot( decimal value )
		{
			VCPMov2VLrTot = value;
		}

		public decimal getCPMov2VlrV( )
		{
			return CPMov2VlrV;
		}

		public void setCPMov2VlrV( decimal value )
		{
			CPMov2VlrV = value;
		}

		public decimal getCPMov2TotC( )
		{
			return CPMov2TotC;
		}

		public void setCPMov2TotC( decimal value )
		{
			CPMov2TotC = value;
		}

		public string getCPMov2Flag( )
		{
			return CPMov2Flag;
		}

		public void setCPMov2Flag( string value )
		{
			CPMov2Flag = value;
		}

		public short getCPMov2NroP( )
		{
			return CPMov2NroP;
		}

		public void setCPMov2NroP( short value )
		{
			CPMov2NroP = value;
		}

		public decimal getCPMov2PerA( )
		{
			return CPMov2PerA;
		}

		public void setCPMov2PerA( decimal value )
		{
			CPMov2PerA = value;
		}

		public decimal getCPMov2PerD( )
		{
			return CPMov2PerD;
		}

		public void setCPMov2PerD( decimal value )
		{
			CPMov2PerD = value;
		}

		public string getCPMov2EfeL( )
		{
			return CPMov2EfeL;
		}

		public void setCPMov2EfeL( string value )
		{
			CPMov2EfeL = value;
		}

		public DateTime getCPMov2DtaN( )
		{
			return CPMov2DtaN;
		}

		public void setCPMov2DtaN( DateTime value )
		{
			CPMov2DtaN = value;
		}

		public long getCPMov2NroN( )
		{
			return CPMov2NroN;
		}

		public void setCPMov2NroN( long value )
		{
			CPMov2NroN = value;
		}

		public string getCPMov2SerN( )
		{
			return CPMov2SerN;
		}

		public void setCPMov2SerN( string value )
		{
			CPMov2SerN = value;
		}

		public string getCPMov2Obs( )
		{
			return CPMov2Obs;
		}

		public void setCPMov2Obs( string value )
		{
			CPMov2Obs = value;
		}

		public decimal getCPMov2VlDe( )
		{
			return CPMov2VlDe;
		}

		public void setCPMov2VlDe( decimal value )
		{
			CPMov2VlDe = value;
		}

		public decimal getCPMov2VlrF( )
		{
			return CPMov2VlrF;
		}

		public void setCPMov2VlrF( decimal value )
		{
			CPMov2VlrF = value;
		}

		public decimal getCPMov2FIPI( )
		{
			return CPMov2FIPI;
		}

		public void setCPMov2FIPI( decimal value )
		{
			CPMov2FIPI = value;
		}

		public decimal getCPMov2VlrI( )
		{
			return CPMov2VlrI;
		}

		public void setCPMov2VlrI( decimal value )
		{
			CPMov2VlrI = value;
		}

		public short getCPMov2FilD( )
		{
			return CPMov2FilD;
		}

		public void setCPMov2FilD( short value )
		{
			CPMov2FilD = value;
		}

		public decimal getCPMov2VlrD( )
		{
			return CPMov2VlrD;
		}

		public void setCPMov2VlrD( decimal value )
		{
			CPMov2VlrD = value;
		}

		/// <summary>
		/// Every string becomes "", every number 0 and both dates DateTime.MinValue, which are
		/// exactly the values isEmpty accepts. A field added to this row needs a reset here and a
		/// matching test there, or cleared rows stop counting as empty.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CPMovDta = DateTime.MinValue;
			CPMovSeq = 0;
			CPMov2DesC = "";
			CPMov2VlrA = 0;
			VCPMov2VLrTot = 0;
			CPMov2VlrV = 0;
			CPMov2TotC = 0;
			CPMov2Flag = "";
			CPMov2NroP = 0;
			CPMov2PerA = 0;
			CPMov2PerD = 0;
			CPMov2EfeL = "";
			CPMov2DtaN = DateTime.MinValue;
			CPMov2NroN = 0;
			CPMov2SerN = "";
			CPMov2Obs = "";
			CPMov2VlDe = 0;
			CPMov2VlrF = 0;
			CPMov2FIPI = 0;
			CPMov2VlrI = 0;
			CPMov2FilD = 0;
			CPMov2VlrD = 0;
		}

		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			// Numeric columns return only -1, 0 or 1. String and date columns return whatever
			// CompareTo gives, so callers must test the sign and not an exact value. An index
			// outside 0 to 23 reports equal, which leaves such rows in the order found.
			switch (column)
			{
				case 0:
					// For example, with CMFilCod 3 here and 5 on the other row, the first test
					// fails and the second returns -1, so this row sorts first in ascending order.
					// Casting element throws InvalidCastException for another subfile type, and a
					// null element throws NullReferenceException at the getter.
					if ( getCMFilCod() > ((subwcp02i4__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcp02i4__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 1:
					// DateTime.CompareTo compares ticks. An unset DateTime.MinValue therefore
					// sorts before every real date, and two values on the same day with different
					// times are not equal.
					return getCPMovDta().CompareTo(((subwcp02i4__gridelement1)element).getCPMovDta());
				case 2:
					// Strings compare culture-sensitively, and an empty string sorts before any
					// non-empty one.
					return getCPMov2DesC().CompareTo(((subwcp02i4__gridelement1)element).getCPMov2DesC());
				case 3:
					if ( getCPMov2VlrA() > ((subwcp02i4__gridelement1)element).getCPMov2VlrA() ) return 1;
					if ( getCPMov2VlrA() < ((subwcp02i4__gridelement1)element).getCPMov2VlrA() ) return - 1;
					return 0;
				case 4:
					if ( getVCPMov2VLrTot() > ((subwcp02i4__gridelement1)element).getVCPMov2VLrTot() ) return 1;
					if ( getVCPMov2VLrTot() < ((subwcp02i4__gridelement1)element).getVCPMov2VLrTot() ) return - 1;
					return 0;
				case 5:
					if ( getCPMov2VlrV() > ((subwcp02i4__gridelement1)element).getCPMov2VlrV() ) return 1;
					if ( getCPMov2VlrV() < ((subwcp02i4__gridelement1)element).getCPMov2VlrV() ) return - 1;
					return 0;
				case 6:
					if ( getCPMov2TotC() > ((subwcp02i4__gridelement1)element).getCPMov2TotC() ) return 1;
					if ( getCPMov2TotC() < ((subwcp02i4__gridelement1)element).getCPMov2TotC() ) return - 1;
					return 0;
				case 7:
					if ( getCPMovSeq() > ((subwcp02i4__gridelement1)element).getCPMovSeq() ) return 1;
					if ( getCPMovSeq() < ((subwcp02i4__gridelement1)element).getCPMovSeq() ) return - 1;
					return 0;
				case 8:
					return getCPMov2Flag().CompareTo(((subwcp02i4__gridelement1)element).getCPMov2Flag());
				case 9:
					if ( getCPMov2NroP() > ((subwcp02i4__gridelement1)element).getCPMov2NroP() ) return 1;
					if ( getCPMov2NroP() < ((subwcp02i4__gridelement1)element).getCPMov2NroP() ) return - 1;
					return 0;
				case 10:
					if ( getCPMov2PerA() > ((subwcp02i4__gridelement1)element).getCPMov2PerA() ) return 1;
					if ( getCPMov2PerA() < ((subwcp02i4__gridelement1)element).getCPMov2PerA() ) return - 1;
					return 0;
				case 11:
					if ( getCPMov2PerD() > ((subwcp02i4__gridelement1)element).getCPMov2PerD() ) return 1;
					if ( getCPMov2PerD() < ((subwcp02i4__gridelement1)element).getCPMov2PerD() ) return - 1;
					return 0;
				case 12:
					return getCPMov2EfeL().CompareTo(((subwcp02i4__gridelement1)element).getCPMov2EfeL());
				case 13:
					return getCPMov2DtaN().CompareTo(((subwcp02i4__gridelement1)element).getCPMov2DtaN());
				case 14:
					if ( getCPMov2NroN() > ((subwcp02i4__gridelement1)element).getCPMov2NroN() ) return 1;
					if ( getCPMov2NroN() < ((subwcp02i4__gridelement1)element).getCPMov2NroN() ) return - 1;
					return 0;
				case 15:
					return getCPMov2SerN().CompareTo(((subwcp02i4__gridelement1)element).getCPMov2SerN());
				case 16:
					return getCPMov2Obs().CompareTo(((subwcp02i4__gridelement1)element).getCPMov2Obs());
				case 17:
					if ( getCPMov2VlDe() > ((subwcp02i4__gridelement1)element).getCPMov2VlDe() ) return 1;
					if ( getCPMov2VlDe() < ((subwcp02i4__gridelement1)element).getCPMov2VlDe() ) return - 1;
					return 0;
				case 18:
					if ( getCPMov2VlrF() > ((subwcp02i4__gridelement1)element).getCPMov2VlrF() ) return 1;
					if ( getCPMov2VlrF() < ((subwcp02i4__gridelement1)element).getCPMov2VlrF() ) return - 1;
					return 0;
				case 19:
					if ( getCPMov2FIPI() > ((subwcp02i4__gridelement1)element).getCPMov2FIPI() ) return 1;
					if ( getCPMov2FIPI() < ((subwcp02i4__gridelement1)element).getCPMov2FIPI() ) return - 1;
					return 0;
				case 20:
					if ( getCPMov2VlrI() > ((subwcp02i4__gridelement1)element).getCPMov2VlrI() ) return 1;
					if ( getCPMov2VlrI() < ((subwcp02i4__gridelement1)element).getCPMov2VlrI() ) return - 1;
					return 0;
				case 21:
					if ( getCPMov2FilD() > ((subwcp02i4__gridelement1)element).getCPMov2FilD() ) return 1;
					if ( getCPMov2FilD() < ((subwcp02i4__gridelement1)element).getCPMov2FilD() ) return - 1;
					return 0;
				case 22:
					// Column 22 reads CMEmpCod, the first declared field; this case number has to
					// match setColumn and both setField overloads.
					if ( getCMEmpCod() > ((subwcp02i4__gridelement1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcp02i4__gridelement1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 23:
					if ( getCPMov2VlrD() > ((subwcp02i4__gridelement1)element).getCPMov2VlrD() ) return 1;
					if ( getCPMov2VlrD() < ((subwcp02i4__gridelement1)element).getCPMov2VlrD() ) return - 1;
					return 0;
				// Any index outside 0 to 23 reaches this default and reports equal instead of
				// throwing.
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// The && chain stops at the first field that is not blank. For example, a row with
			// only CPMov2VlrA set to 10 fails at the fourth test and returns false without
			// checking the rest. Date fields count as blank only when they are exactly
			// DateTime.MinValue.
			return (getCMFilCod() == 0) && (getCPMovDta() == DateTime.MinValue) && (StringUtil.StrCmp(getCPMov2DesC(), "") == 0) && (getCPMov2VlrA() == 0) && (getVCPMov2VLrTot() == 0) && (getCPMov2VlrV() == 0) && (getCPMov2TotC() == 0) && (getCPMovSeq() == 0) && (StringUtil.StrCmp(getCPMov2Flag(), "") == 0) && (getCPMov2NroP() == 0) && (getCPMov2PerA() == 0) && (getCPMov2PerD() == 0) && (StringUtil.StrCmp(getCPMov2EfeL(), "") == 0) && (getCPMov2DtaN() == DateTime.MinValue) && (getCPMov2NroN() == 0) && (StringUtil.StrCmp(getCPMov2SerN(), "") == 0) && (StringUtil.StrCmp(getCPMov2Obs(), "") == 0) && (getCPMov2VlDe() == 0) && (getCPMov2VlrF() == 0) && (getCPMov2FIPI() == 0) && (getCPMov2VlrI() == 0) && (getCPMov2FilD() == 0) && (getCMEmpCod() == 0) && (getCPMov2VlrD() == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			// Each case hands the raw field to the cell's setValue, so the cell receives a
			// DateTime, decimal, short, int, long or string as stored. An index outside 0 to 23
			// leaves the cell untouched.
			switch (field_id)
			{
				case 0:
					cell.setValue(getCMFilCod());
					break;
				case 1:
					cell.setValue(getCPMovDta());
					break;
				case 2:
					cell.setValue(getCPMov2DesC());
					break;
				case 3:
					cell.setValue(getCPMov2VlrA());
					break;
				case 4:
					cell.setValue(getVCPMov2VLrTot());
					break;
				case 5:
					cell.setValue(getCPMov2VlrV());
					break;
				case 6:
					cell.setValue(getCPMov2TotC());
					break;
				case 7:
					cell.setValue(getCPMovSeq());
					break;
				case 8:
					cell.setValue(getCPMov2Flag());
					break;
				case 9:
					cell.setValue(getCPMov2NroP());
					break;
				case 10:
					cell.setValue(getCPMov2PerA());
					break;
				case 11:
					cell.setValue(getCPMov2PerD());
					break;
				case 12:
					cell.setValue(getCPMov2EfeL());
					break;
				case 13:
					cell.setValue(getCPMov2DtaN());
					break;
				case 14:
					cell.setValue(getCPMov2NroN());
					break;
				case 15:
					cell.setValue(getCPMov2SerN());
					break;
				case 16:
					cell.setValue(getCPMov2Obs());
					break;
				case 17:
					cell.setValue(getCPMov2VlDe());
					break;
				case 18:
					cell.setValue(getCPMov2VlrF());
					break;
				case 19:
					cell.setValue(getCPMov2FIPI());
					break;
				case 20:
					cell.setValue(getCPMov2VlrI());
					break;
				case 21:
					cell.setValue(getCPMov2FilD());
					break;
				case 22:
					cell.setValue(getCMEmpCod());
					break;
				case 23:
					cell.setValue(getCPMov2VlrD());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index, because this row has no description text apart
		/// from its values.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		public override void setField( int i ,
		                               GXComponent value )
		{
			// The getter in each case must fit the field's type: getShortValue for shorts,
			// getIntValue for the int, getLongValue for the long, and getDateValue,
			// getDecimalValue or getStringValue for the rest. An index outside 0 to 23 is ignored.
			switch ( i )
			{
				case 0 :
					setCMFilCod(value.getShortValue());
					break;
				case 1 :
					// The value from getDateValue is stored as given, time part included, so an
					// undated row needs the control to give DateTime.MinValue for isEmpty to treat
					// it as blank.
					setCPMovDta(value.getDateValue());
					break;
				case 2 :
					setCPMov2DesC(value.getStringValue());
					break;
				case 3 :
					setCPMov2VlrA(value.getDecimalValue());
					break;
				case 4 :
					setVCPMov2VLrTot(value.getDecimalValue());
					break;
				case 5 :
					setCPMov2VlrV(value.getDecimalValue());
					break;
				case 6 :
					setCPMov2TotC(value.getDecimalValue());
					break;
				case 7 :
					setCPMovSeq(value.getIntValue());
					break;
				case 8 :
					setCPMov2Flag(value.getStringValue());
					break;
				case 9 :
					setCPMov2NroP(value.getShortValue());
					break;
				case 10 :
					setCPMov2PerA(value.getDecimalValue());
					break;
				case 11 :
					setCPMov2PerD(value.getDecimalValue());
					break;
				case 12 :
					setCPMov2EfeL(value.getStringValue());
					break;
				case 13 :
					setCPMov2DtaN(value.getDateValue());
					break;
				case 14 :
					setCPMov2NroN(value.getLongValue());
					break;
				case 15 :
					setCPMov2SerN(value.getStringValue());
					break;
				case 16 :
					setCPMov2Obs(value.getStringValue());
					break;
				case 17 :
					setCPMov2VlDe(value.getDecimalValue());
					break;
				case 18 :
					setCPMov2VlrF(value.getDecimalValue());
					break;
				case 19 :
					setCPMov2FIPI(value.getDecimalValue());
					break;
				case 20 :
					setCPMov2VlrI(value.getDecimalValue());
					break;
				case 21 :
					setCPMov2FilD(value.getShortValue());
					break;
				case 22 :
					// Column 22 fills CMEmpCod through getShortValue, matching its short field.
					setCMEmpCod(value.getShortValue());
					break;
				case 23 :
					setCPMov2VlrD(value.getDecimalValue());
					break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			// Copies one field from another row of this type with no conversion, so decimals keep
			// their scale and dates keep any time part. Copying a whole row means calling this
			// once for each index from 0 to 23.
			switch ( i )
			{
				case 0 :
					// The cast throws InvalidCastException when element is another subfile type,
					// and a null element throws NullReferenceException at the getter call.
					setCMFilCod(((subwcp02i4__gridelement1)element).getCMFilCod());
					break;
				case 1 :
					setCPMovDta(((subwcp02i4__gridelement1)element).getCPMovDta());
					break;
				case 2 :
					setCPMov2DesC(((subwcp02i4__gridelement1)element).getCPMov2DesC());
					break;
				case 3 :
					setCPMov2VlrA(((subwcp02i4__gridelement1)element).getCPMov2VlrA());
					break;
				case 4 :
					setVCPMov2VLrTot(((subwcp02i4__gridelement1)element).getVCPMov2VLrTot());
					break;
				case 5 :
					setCPMov2VlrV(((subwcp02i4__gridelement1)element).getCPMov2VlrV());
					break;
				case 6 :
					setCPMov2TotC(((subwcp02i4__gridelement1)element).getCPMov2TotC());
					break;
				case 7 :
					setCPMovSeq(((subwcp02i4__gridelement1)element).getCPMovSeq());
					break;
				case 8 :
					setCPMov2Flag(((subwcp02i4__gridelement1)element).getCPMov2Flag());
					break;
				case 9 :
					setCPMov2NroP(((subwcp02i4__gridelement1)element).getCPMov2NroP());
					break;
				case 10 :
					setCPMov2PerA(((subwcp02i4__gridelement1)element).getCPMov2PerA());
					break;
				case 11 :
					setCPMov2PerD(((subwcp02i4__gridelement1)element).getCPMov2PerD());
					break;
				case 12 :
					setCPMov2EfeL(((subwcp02i4__gridelement1)element).getCPMov2EfeL());
					break;
				case 13 :
					setCPMov2DtaN(((subwcp02i4__gridelement1)element).getCPMov2DtaN());
					break;
				case 14 :
					setCPMov2NroN(((subwcp02i4__gridelement1)element).getCPMov2NroN());
					break;
				case 15 :
					setCPMov2SerN(((subwcp02i4__gridelement1)element).getCPMov2SerN());
					break;
				case 16 :
					setCPMov2Obs(((subwcp02i4__gridelement1)element).getCPMov2Obs());
					break;
				case 17 :
					setCPMov2VlDe(((subwcp02i4__gridelement1)element).getCPMov2VlDe());
					break;
				case 18 :
					setCPMov2VlrF(((subwcp02i4__gridelement1)element).getCPMov2VlrF());
					break;
				case 19 :
					setCPMov2FIPI(((subwcp02i4__gridelement1)element).getCPMov2FIPI());
					break;
				case 20 :
					setCPMov2VlrI(((subwcp02i4__gridelement1)element).getCPMov2VlrI());
					break;
				case 21 :
					setCPMov2FilD(((subwcp02i4__gridelement1)element).getCPMov2FilD());
					break;
				case 22 :
					setCMEmpCod(((subwcp02i4__gridelement1)element).getCMEmpCod());
					break;
				case 23 :
					// Column 23 is the last index handled; a column added later needs index 24 in
					// every switch, plus lines in clear and isEmpty.
					setCPMov2VlrD(((subwcp02i4__gridelement1)element).getCPMov2VlrD());
					break;
			}
		}
	}
}
