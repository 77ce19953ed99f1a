/*
 * Holds one grid row of twenty-four values and exposes them to the grid framework by column number
 * 0 to 23. setColumn writes a value into a display cell, setField reads it back from a cell or
 * copies it from another row of the same class, compareTo orders two rows by a single column, and
 * clear and isEmpty reset and test the row. Column numbers follow the grid's layout rather than
 * the order the fields are declared, so moving or adding a column means editing clear, isEmpty,
 * compareTo, setColumn and both setField overloads together.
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
	/// One row of the payables entries panel wcp02l: columns CPMovDta, CMFilCod, CPMov2VlrA, VCPMov2VlrTot, CPMov2Flag, CPMov2NroP, CPMov2NroN, CPMov2SerN, CPMov2DtaN, CPMov2PerA, CPMov2PerD, CPMov2CCuC, CPMov2DspC, CPMov2DspD, CPMov2CCrC, CPMov2FilD, CPMov2FilN, CPMov2EfeL, CMEmpCod, CPMovSeq, CPMov2Obs, CPMov2DesC, CPMov2CodC, CPMov2CUsu (0..23, as the panel's grid defines them).
	/// </summary>
	public class subwcp02l__grid1: GXSubfileElement
	{
		/// <summary>
		/// Column 18, though declared first: the column numbers in every switch follow the grid's
		/// layout, not this declaration order.
		/// </summary>
		private short CMEmpCod;
		/// <summary>
		/// Column 1, a short compared numerically and read with getShortValue.
		/// </summary>
		private short CMFilCod;
		/// <summary>
		/// Column 0; DateTime.MinValue is its empty value, written by clear and tested by isEmpty.
		/// </summary>
		private DateTime CPMovDta;
		/// <summary>
		/// Column 19, read back with getIntValue.
		/// </summary>
		private int CPMovSeq;
		/// <summary>
		/// Column 21; like the other strings, clear sets it to "" and isEmpty tests it with
		/// StringUtil.StrCmp against "".
		/// </summary>
		private string CPMov2DesC;
		/// <summary>
		/// Column 22, a long compared numerically and read with getLongValue.
		/// </summary>
		private long CPMov2CodC;
		/// <summary>
		/// Columns 2 and 3 are these two decimals, compared by value so 10.0 and 10.00 sort as
		/// equal.
		/// </summary>
		private decimal CPMov2VlrA;
		private decimal VCPMov2VlrTot;
		/// <summary>
		/// Column 4, ordered as text.
		/// </summary>
		private string CPMov2Flag;
		/// <summary>
		/// Columns 5 and 6: a short and a long, each read back with the getter of its own width.
		/// </summary>
		private short CPMov2NroP;
		private long CPMov2NroN;
		/// <summary>
		/// Columns 7 and 8; the date uses DateTime.MinValue as its empty value, like column 0.
		/// </summary>
		private string CPMov2SerN;
		private DateTime CPMov2DtaN;
		/// <summary>
		/// Columns 9 and 10, both decimals.
		/// </summary>
		private decimal CPMov2PerA;
		private decimal CPMov2PerD;
		/// <summary>
		/// Columns 11 to 17 run through these fields in declaration order: short, int, string, int,
		/// short, string, string.
		/// </summary>
		private short CPMov2CCuC;
		private int CPMov2DspC;
		private string CPMov2DspD;
		private int CPMov2CCrC;
		private short CPMov2FilD;
		private string CPMov2FilN;
		private string CPMov2EfeL;
		/// <summary>
		/// Column 20; columns 18 and 19 in between are CMEmpCod and CPMovSeq, declared at the top.
		/// </summary>
		private string CPMov2Obs;
		/// <summary>
		/// Column 23, the last one.
		/// </summary>
		private string CPMov2CUsu;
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

		public long getCPMov2CodC( )
		{
			return CPMov2CodC;
		}

		public void setCPMov2CodC( long value )
		{
			CPMov2CodC = value;
		}

		public decimal getCPMov2VlrA( )
		{
			return CPMov2VlrA;
		}

		public void setCPMov2VlrA( decimal value )
		{
			CPMov2VlrA = value;
		}

		public decimal getVCPMov2VlrTot( )
		{
			return VCPMov2VlrTot;
		}

		public void setVCPMov2VlrTot( decimal value )
		{
			VCPMov2VlrTot = value;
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

		public DateTime getCPMov2DtaN( )
		{
			return CPMov2DtaN;
		}

		public void setCPMov2DtaN( DateTime value )
		{
			CPMov2DtaN = value;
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

		public short getCPMov2CCuC( )
		{
			return CPMov2CCuC;
		}

		public void setCPMov2CCuC( short value )
		{
			CPMov2CCuC = value;
		}

		public int getCPMov2DspC( )
		{
			return CPMov2DspC;
		}

		public void setCPMov2DspC( int value )
		{
			CPMov2DspC = value;
		}

		public string getCPMov2DspD( )
		{
			return CPMov2DspD;
		}

		public void setCPMov2DspD( string value )
		{
			CPMov2DspD = value;
		}

		public int getCPMov2CCrC( )
		{
			return CPMov2CCrC;
		}

		public void setCPMov2CCrC( int value )
		{
			CPMov2CCrC = value;
		}

		public short getCPMov2FilD( )
		{
			return CPMov2FilD;
		}

		public void setCPMov2FilD( short value )
		{
			CPMov2FilD = value;
		}

		public string getCPMov2FilN( )
		{
			return CPMov2FilN;
		}

		public void setCPMov2FilN( string value )
		{
			CPMov2FilN = value;
		}

		public string getCPMov2EfeL( )
		{
			return CPMov2EfeL;
		}

		public void setCPMov2EfeL( string value )
		{
			CPMov2EfeL = value;
		}

		public string getCPMov2Obs( )
		{
			return CPMov2Obs;
		}

		public void setCPMov2Obs( string value )
		{
			CPMov2Obs = value;
		}

		public string getCPMov2CUsu( )
		{
			return CPMov2CUsu;
		}

		public void setCPMov2CUsu( string value )
		{
			CPMov2CUsu = value;
		}

		/// <summary>
		/// Puts every field back to the value isEmpty looks for: 0 for numbers, "" for strings and
		/// DateTime.MinValue for both dates, so a cleared row always reports empty. Strings become
		/// "" rather than staying null as a new instance's fields do.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CPMovDta = DateTime.MinValue;
			CPMovSeq = 0;
			CPMov2DesC = "";
			CPMov2CodC = 0;
			CPMov2VlrA = 0;
			VCPMov2VlrTot = 0;
			CPMov2Flag = "";
			CPMov2NroP = 0;
			CPMov2NroN = 0;
			CPMov2SerN = "";
			CPMov2DtaN = DateTime.MinValue;
			CPMov2PerA = 0;
			CPMov2PerD = 0;
			CPMov2CCuC = 0;
			CPMov2DspC = 0;
			CPMov2DspD = "";
			CPMov2CCrC = 0;
			CPMov2FilD = 0;
			CPMov2FilN = "";
			CPMov2EfeL = "";
			CPMov2Obs = "";
			CPMov2CUsu = "";
		}

		/// <summary>
		/// Gives a negative, zero or positive result for the chosen column; the other row must be
		/// this same class or the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Dates and strings use their own CompareTo, whose result is defined only by
					// its sign, so callers should read just the sign of any column's result.
					return getCPMovDta().CompareTo(((subwcp02l__grid1)element).getCPMovDta());
				case 1:
					// Numeric columns use two explicit tests rather than a subtraction, so wide
					// values such as the long in column 6 cannot overflow the int result; for
					// example 5 against 9 gives -1.
					if ( getCMFilCod() > ((subwcp02l__grid1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcp02l__grid1)element).getCMFilCod() ) return - 1;
					return 0;
				case 2:
					if ( getCPMov2VlrA() > ((subwcp02l__grid1)element).getCPMov2VlrA() ) return 1;
					if ( getCPMov2VlrA() < ((subwcp02l__grid1)element).getCPMov2VlrA() ) return - 1;
					return 0;
				case 3:
					if ( getVCPMov2VlrTot() > ((subwcp02l__grid1)element).getVCPMov2VlrTot() ) return 1;
					if ( getVCPMov2VlrTot() < ((subwcp02l__grid1)element).getVCPMov2VlrTot() ) return - 1;
					return 0;
				case 4:
					// String order follows string.CompareTo, which applies the current culture's
					// rules instead of ordinal character codes.
					return getCPMov2Flag().CompareTo(((subwcp02l__grid1)element).getCPMov2Flag());
				case 5:
					if ( getCPMov2NroP() > ((subwcp02l__grid1)element).getCPMov2NroP() ) return 1;
					if ( getCPMov2NroP() < ((subwcp02l__grid1)element).getCPMov2NroP() ) return - 1;
					return 0;
				case 6:
					if ( getCPMov2NroN() > ((subwcp02l__grid1)element).getCPMov2NroN() ) return 1;
					if ( getCPMov2NroN() < ((subwcp02l__grid1)element).getCPMov2NroN() ) return - 1;
					return 0;
				case 7:
					return getCPMov2SerN().CompareTo(((subwcp02l__grid1)element).getCPMov2SerN());
				case 8:
					return getCPMov2DtaN().CompareTo(((subwcp02l__grid1)element).getCPMov2DtaN());
				case 9:
					if ( getCPMov2PerA() > ((subwcp02l__grid1)element).getCPMov2PerA() ) return 1;
					if ( getCPMov2PerA() < ((subwcp02l__grid1)element).getCPMov2PerA() ) return - 1;
					return 0;
				case 10:
					if ( getCPMov2PerD() > ((subwcp02l__grid1)element).getCPMov2PerD() ) return 1;
					if ( getCPMov2PerD() < ((subwcp02l__grid1)element).getCPMov2PerD() ) return - 1;
					return 0;
				case 11:
					if ( getCPMov2CCuC() > ((subwcp02l__grid1)element).getCPMov2CCuC() ) return 1;
					if ( getCPMov2CCuC() < ((subwcp02l__grid1)element).getCPMov2CCuC() ) return - 1;
					return 0;
				case 12:
					if ( getCPMov2DspC() > ((subwcp02l__grid1)element).getCPMov2DspC() ) return 1;
					if ( getCPMov2DspC() < ((subwcp02l__grid1)element).getCPMov2DspC() ) return - 1;
					return 0;
				case 13:
					return getCPMov2DspD().CompareTo(((subwcp02l__grid1)element).getCPMov2DspD());
				case 14:
					if ( getCPMov2CCrC() > ((subwcp02l__grid1)element).getCPMov2CCrC() ) return 1;
					if ( getCPMov2CCrC() < ((subwcp02l__grid1)element).getCPMov2CCrC() ) return - 1;
					return 0;
				case 15:
					if ( getCPMov2FilD() > ((subwcp02l__grid1)element).getCPMov2FilD() ) return 1;
					if ( getCPMov2FilD() < ((subwcp02l__grid1)element).getCPMov2FilD() ) return - 1;
					return 0;
				case 16:
					return getCPMov2FilN().CompareTo(((subwcp02l__grid1)element).getCPMov2FilN());
				case 17:
					return getCPMov2EfeL().CompareTo(((subwcp02l__grid1)element).getCPMov2EfeL());
				case 18:
					// Column 18 compares CMEmpCod even though that field is declared first, since
					// indices follow grid order.
					if ( getCMEmpCod() > ((subwcp02l__grid1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcp02l__grid1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 19:
					if ( getCPMovSeq() > ((subwcp02l__grid1)element).getCPMovSeq() ) return 1;
					if ( getCPMovSeq() < ((subwcp02l__grid1)element).getCPMovSeq() ) return - 1;
					return 0;
				case 20:
					// Columns 20, 21 and 23 are also strings and share the culture-aware order of
					// column 4.
					return getCPMov2Obs().CompareTo(((subwcp02l__grid1)element).getCPMov2Obs());
				case 21:
					return getCPMov2DesC().CompareTo(((subwcp02l__grid1)element).getCPMov2DesC());
				case 22:
					if ( getCPMov2CodC() > ((subwcp02l__grid1)element).getCPMov2CodC() ) return 1;
					if ( getCPMov2CodC() < ((subwcp02l__grid1)element).getCPMov2CodC() ) return - 1;
					return 0;
				case 23:
					return getCPMov2CUsu().CompareTo(((subwcp02l__grid1)element).getCPMov2CUsu());
				// An unknown column number makes any two rows compare equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all twenty-four fields hold the values clear writes; one nonzero number,
		/// non-empty string or date other than DateTime.MinValue makes the row count as filled. For
		/// example a row whose only set field is CPMovSeq 3 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCPMovDta() == DateTime.MinValue) && (getCMFilCod() == 0) && (getCPMov2VlrA() == 0) && (getVCPMov2VlrTot() == 0) && (StringUtil.StrCmp(getCPMov2Flag(), "") == 0) && (getCPMov2NroP() == 0) && (getCPMov2NroN() == 0) && (StringUtil.StrCmp(getCPMov2SerN(), "") == 0) && (getCPMov2DtaN() == DateTime.MinValue) && (getCPMov2PerA() == 0) && (getCPMov2PerD() == 0) && (getCPMov2CCuC() == 0) && (getCPMov2DspC() == 0) && (StringUtil.StrCmp(getCPMov2DspD(), "") == 0) && (getCPMov2CCrC() == 0) && (getCPMov2FilD() == 0) && (StringUtil.StrCmp(getCPMov2FilN(), "") == 0) && (StringUtil.StrCmp(getCPMov2EfeL(), "") == 0) && (getCMEmpCod() == 0) && (getCPMovSeq() == 0) && (StringUtil.StrCmp(getCPMov2Obs(), "") == 0) && (StringUtil.StrCmp(getCPMov2DesC(), "") == 0) && (getCPMov2CodC() == 0) && (StringUtil.StrCmp(getCPMov2CUsu(), "") == 0);
		}

		/// <summary>
		/// Pushes one field into a display cell through the setValue overload for its type; an
		/// unknown field_id leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPMovDta());
					break;
				case 1:
					cell.setValue(getCMFilCod());
					break;
				case 2:
					cell.setValue(getCPMov2VlrA());
					break;
				case 3:
					// Column 3 shows the stored VCPMov2VlrTot as it is; nothing here recomputes it
					// from other fields.
					cell.setValue(getVCPMov2VlrTot());
					break;
				case 4:
					cell.setValue(getCPMov2Flag());
					break;
				case 5:
					cell.setValue(getCPMov2NroP());
					break;
				case 6:
					cell.setValue(getCPMov2NroN());
					break;
				case 7:
					cell.setValue(getCPMov2SerN());
					break;
				case 8:
					cell.setValue(getCPMov2DtaN());
					break;
				case 9:
					cell.setValue(getCPMov2PerA());
					break;
				case 10:
					cell.setValue(getCPMov2PerD());
					break;
				case 11:
					cell.setValue(getCPMov2CCuC());
					break;
				case 12:
					cell.setValue(getCPMov2DspC());
					break;
				case 13:
					cell.setValue(getCPMov2DspD());
					break;
				case 14:
					cell.setValue(getCPMov2CCrC());
					break;
				case 15:
					cell.setValue(getCPMov2FilD());
					break;
				case 16:
					cell.setValue(getCPMov2FilN());
					break;
				case 17:
					cell.setValue(getCPMov2EfeL());
					break;
				case 18:
					cell.setValue(getCMEmpCod());
					break;
				case 19:
					cell.setValue(getCPMovSeq());
					break;
				case 20:
					cell.setValue(getCPMov2Obs());
					break;
				case 21:
					cell.setValue(getCPMov2DesC());
					break;
				case 22:
					cell.setValue(getCPMov2CodC());
					break;
				case 23:
					cell.setValue(getCPMov2CUsu());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one field back from an edited cell. Each case uses the getter matching the field's
		/// width, getShortValue for short, getIntValue for int, getLongValue for long, and
		/// getDecimalValue, getDateValue or getStringValue for the rest, so changing a field's type
		/// means changing its reader here too. Unknown indices are ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					// The date read here is stored as is; a blank cell must yield
					// DateTime.MinValue for the row to test as empty afterwards.
					setCPMovDta(value.getDateValue());
					break;
				case 1 :
					setCMFilCod(value.getShortValue());
					break;
				case 2 :
					setCPMov2VlrA(value.getDecimalValue());
					break;
				case 3 :
					setVCPMov2VlrTot(value.getDecimalValue());
					break;
				case 4 :
					setCPMov2Flag(value.getStringValue());
					break;
				case 5 :
					setCPMov2NroP(value.getShortValue());
					break;
				case 6 :
					setCPMov2NroN(value.getLongValue());
					break;
				case 7 :
					setCPMov2SerN(value.getStringValue());
					break;
				case 8 :
					setCPMov2DtaN(value.getDateValue());
					break;
				case 9 :
					setCPMov2PerA(value.getDecimalValue());
					break;
				case 10 :
					setCPMov2PerD(value.getDecimalValue());
					break;
				case 11 :
					setCPMov2CCuC(value.getShortValue());
					break;
				case 12 :
					setCPMov2DspC(value.getIntValue());
					break;
				case 13 :
					setCPMov2DspD(value.getStringValue());
					break;
				case 14 :
					setCPMov2CCrC(value.getIntValue());
					break;
				case 15 :
					setCPMov2FilD(value.getShortValue());
					break;
				case 16 :
					setCPMov2FilN(value.getStringValue());
					break;
				case 17 :
					setCPMov2EfeL(value.getStringValue());
					break;
				case 18 :
					setCMEmpCod(value.getShortValue());
					break;
				case 19 :
					// CPMovSeq is an int, so it is read with getIntValue; a short reader here
					// would narrow it.
					setCPMovSeq(value.getIntValue());
					break;
				case 20 :
					setCPMov2Obs(value.getStringValue());
					break;
				case 21 :
					setCPMov2DesC(value.getStringValue());
					break;
				case 22 :
					setCPMov2CodC(value.getLongValue());
					break;
				case 23 :
					setCPMov2CUsu(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of this class; the cast throws
		/// InvalidCastException for any other row class, and unknown indices do nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					// DateTime is a value type, so the two rows never share this date after the
					// copy.
					setCPMovDta(((subwcp02l__grid1)element).getCPMovDta());
					break;
				case 1 :
					setCMFilCod(((subwcp02l__grid1)element).getCMFilCod());
					break;
				case 2 :
					setCPMov2VlrA(((subwcp02l__grid1)element).getCPMov2VlrA());
					break;
				case 3 :
					setVCPMov2VlrTot(((subwcp02l__grid1)element).getVCPMov2VlrTot());
					break;
				case 4 :
					setCPMov2Flag(((subwcp02l__grid1)element).getCPMov2Flag());
					break;
				case 5 :
					setCPMov2NroP(((subwcp02l__grid1)element).getCPMov2NroP());
					break;
				case 6 :
					setCPMov2NroN(((subwcp02l__grid1)element).getCPMov2NroN());
					break;
				case 7 :
					setCPMov2SerN(((subwcp02l__grid1)element).getCPMov2SerN());
					break;
				case 8 :
					setCPMov2DtaN(((subwcp02l__grid1)element).getCPMov2DtaN());
					break;
				case 9 :
					setCPMov2PerA(((subwcp02l__grid1)element).getCPMov2PerA());
					break;
				case 10 :
					setCPMov2PerD(((subwcp02l__grid1)element).getCPMov2PerD());
					break;
				case 11 :
					setCPMov2CCuC(((subwcp02l__grid1)element).getCPMov2CCuC());
					break;
				case 12 :
					setCPMov2DspC(((subwcp02l__grid1)element).getCPMov2DspC());
					break;
				case 13 :
					setCPMov2DspD(((subwcp02l__grid1)element).getCPMov2DspD());
					break;
				case 14 :
					setCPMov2CCrC(((subwcp02l__grid1)element).getCPMov2CCrC());
					break;
				case 15 :
					setCPMov2FilD(((subwcp02l__grid1)element).getCPMov2FilD());
					break;
				case 16 :
					setCPMov2FilN(((subwcp02l__grid1)element).getCPMov2FilN());
					break;
				case 17 :
					setCPMov2EfeL(((subwcp02l__grid1)element).getCPMov2EfeL());
					break;
				case 18 :
					setCMEmpCod(((subwcp02l__grid1)element).getCMEmpCod());
					break;
				case 19 :
					setCPMovSeq(((subwcp02l__grid1)element).getCPMovSeq());
					break;
				case 20 :
					setCPMov2Obs(((subwcp02l__grid1)element).getCPMov2Obs());
					break;
				case 21 :
					setCPMov2DesC(((subwcp02l__grid1)element).getCPMov2DesC());
					break;
				case 22 :
					setCPMov2CodC(((subwcp02l__grid1)element).getCPMov2CodC());
					break;
				case 23 :
					// Strings are passed by reference, which causes no sharing problem because
					// .NET strings cannot be changed in place.
					setCPMov2CUsu(((subwcp02l__grid1)element).getCPMov2CUsu());
					break;
			}
		}
	}
}
