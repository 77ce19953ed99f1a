/*
 * Holds one row of a 28-column grid and gives the grid framework the per-column operations it
 * needs. It can put a column into a cell, take a cell or another row's column back in, compare two
 * rows on one column for sorting, blank the row, and test whether it is blank. Each of these
 * switches on the same column index, so index n means the same field in compareTo, setColumn and
 * both setField overloads. Every method reads and writes through the get/set pairs rather than the
 * fields. clear sets exactly the values isEmpty tests for, so a row just cleared reports empty.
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
	/// One row of wpo001b (a shift's sales averages per fuel type): columns PODtaMov, POTCoDes, VPOCxa2Qtd, POCxa2MrgA, POCxa2LucT, POCxa2CusU, POCxa2VlrU, POCxa2MDM1, POCxa2MDM2, POCxa2DMM, POCxa2MDA1, POCxa2MDA2, POCxa2DMA, POCxa2QLA1, POCxa2QLA2, POCxa2QLM2, POCxa2QLM1, POCxaPer, POCxa2QDA, POCxa2QDM, POCxa2Vlr, POEmpCod, POCxa2DtaI, POCxa2DtaM, POTCoCod, POCxa2Qtd, POCxa2DQA, POCxa2DQM (0..27, as the panel's grid defines them).
	/// </summary>
	public class subwpo001b__sf1: GXSubfileElement
	{
		/// <summary>
		/// Shown as column 21, not column 0: the column index follows the grid layout, not the
		/// order in which these fields are declared.
		/// </summary>
		private short POEmpCod;
		private DateTime PODtaMov;
		/// <summary>
		/// Column 17 is a short, so setField reads it with getShortValue and compareTo orders it
		/// numerically.
		/// </summary>
		private short POCxaPer;
		/// <summary>
		/// Column 24 is a short and is read and compared the same way as POEmpCod and POCxaPer.
		/// </summary>
		private short POTCoCod;
		private string POTCoDes;
		/// <summary>
		/// Column 2 is an int, while POCxa2Qtd at column 25 is a decimal; the two hold separate
		/// values and are read with getIntValue and getDecimalValue respectively.
		/// </summary>
		private int VPOCxa2Qtd;
		private decimal POCxa2MrgA;
		private decimal POCxa2LucT;
		private decimal POCxa2CusU;
		private decimal POCxa2VlrU;
		private int POCxa2MDM1;
		private int POCxa2MDM2;
		private int POCxa2DMM;
		private int POCxa2MDA1;
		private int POCxa2MDA2;
		private int POCxa2DMA;
		private int POCxa2QLA1;
		private int POCxa2QLA2;
		private int POCxa2QLM2;
		private int POCxa2QLM1;
		/// <summary>
		/// Columns 18 and 19 are short, unlike the int columns 26 and 27 (POCxa2DQA, POCxa2DQM), so
		/// the getter used in setField must match each field's type.
		/// </summary>
		private short POCxa2QDA;
		private short POCxa2QDM;
		private decimal POCxa2Vlr;
		/// <summary>
		/// Dates use DateTime.MinValue as their blank value in both clear and isEmpty.
		/// </summary>
		private DateTime POCxa2DtaI;
		private DateTime POCxa2DtaM;
		private decimal POCxa2Qtd;
		private int POCxa2DQA;
		private int POCxa2DQM;
		/// <summary>
		/// The get/set pairs do no checking or conversion, and every other method here goes through
		/// them. Logic added to one of them would therefore apply to sorting, display and copying
		/// alike.
		/// </summary>
		public short getPOEmpCod( )
		{
			return POEmpCod;
		}

		public void setPOEmpCod( short value )
		{
			POEmpCod = value;
		}

		public DateTime getPODtaMov( )
		{
			return PODtaMov;
		}

		public void setPODtaMov( DateTime value )
		{
			PODtaMov = value;
		}

		public short getPOCxaPer( )
		{
			return POCxaPer;
		}

		public void setPOCxaPer( short value )
		{
			POCxaPer = value;
		}

		public short getPOTCoCod( )
		{
			return POTCoCod;
		}

		public void setPOTCoCod( short value )
		{
			POTCoCod = value;
		}

		public string getPOTCoDes( )
		{
			return POTCoDes;
		}

		public void setPOTCoDes( string value )
		{
			POTCoDes = value;
		}

		public int getVPOCxa2Qtd( )
		{
			return VPOCxa2Qtd;
		}

		public void setVPOCxa2Qtd( int value )
		{
			VPOCxa2Qtd = value;
		}

		public decimal getPOCxa2MrgA( )
		{
			return POCxa2MrgA;
		}

		public void setPOCxa2MrgA( decimal value )
		{
			POCxa2MrgA = value;
		}

		public decimal getPOCxa2LucT( )
		{
			return POCxa2LucT;
		}

		public void setPOCxa2LucT( decimal value )
		{
			POCxa2LucT = value;
		}

		public decimal getPOCxa2CusU( )
		{
			return POCxa2CusU;
		}

		public void setPOCxa2CusU( decimal value )
		{
			POCxa2CusU = value;
		}

		public decimal getPOCxa2VlrU( )
		{
			return POCxa2VlrU;
		}

		public void setPOCxa2VlrU( decimal value )
		{
			POCxa2VlrU = value;
		}

		public int getPOCxa2MDM1( )
		{
			return POCxa2MDM1;
		}

		public void setPOCxa2MDM1( int value )
		{
			POCxa2MDM1 = value;
		}

		public int getPOCxa2MDM2( )
		{
			return POCxa2MDM2;
		}

		public void setPOCxa2MDM2( int value )
		{
			POCxa2MDM2 = value;
		}

		public int getPOCxa2DMM( )
		{
			return POCxa2DMM;
		}

		public void setPOCxa2DMM( int value )
		{
			POCxa2DMM = value;
		}

		public int getPOCxa2MDA1( )
		{
			return POCxa2MDA1;
		}

		public void setPOCxa2MDA1( int value )
		{
			POCxa2MDA1 = value;
		}

		public int getPOCxa2MDA2( )
		{
			return POCxa2MDA2;
		}

		public void setPOCxa2MDA2( int value )
		{
			POCxa2MDA2 = value;
		}

		public int getPOCxa2DMA( )
		{
			return POCxa2DMA;
		}

		public void setPOCxa2DMA( int value )
		{
			POCxa2DMA = value;
		}

		public int getPOCxa2QLA1( )
		{
			return POCxa2QLA1;
		}

		public void setPOCxa2QLA1( int value )
		{
			POCxa2QLA1 = value;
		}

		public int getPOCxa2QLA2( )
		{
			return POCxa2QLA2;
		}

		public void setPOCxa2QLA2( int value )
		{
			POCxa2QLA2 = value;
		}

		public int getPOCxa2QLM2( )
		{
			return POCxa2QLM2;
		}

		public void setPOCxa2QLM2( int value )
		{
			POCxa2QLM2 = value;
		}

		public int getPOCxa2QLM1( )
		{
			return POCxa2QLM1;
		}

		public void setPOCxa2QLM1( int value )
		{
			POCxa2QLM1 = value;
		}

		public short getPOCxa2QDA( )
		{
			return POCxa2QDA;
		}

		public void setPOCxa2QDA( short value )
		{
			POCxa2QDA = value;
		}

		public short getPOCxa2QDM( )
		{
			return POCxa2QDM;
		}

		public void setPOCxa2QDM( short value )
		{
			POCxa2QDM = value;
		}

		public decimal getPOCxa2Vlr( )
		{
			return POCxa2Vlr;
		}

		public void setPOCxa2Vlr( decimal value )
		{
			POCxa2Vlr = value;
		}

		public DateTime getPOCxa2DtaI( )
		{
			return POCxa2DtaI;
		}

		public void setPOCxa2DtaI( DateTime value )
		{
			POCxa2DtaI = value;
		}

		public DateTime getPOCxa2DtaM( )
		{
			return POCxa2DtaM;
		}

		public void setPOCxa2DtaM( DateTime value )
		{
			POCxa2DtaM = value;
		}

		public decimal getPOCxa2Qtd( )
		{
			return POCxa2Qtd;
		}

		public void setPOCxa2Qtd( decimal value )
		{
			POCxa2Qtd = value;
		}

		public int getPOCxa2DQA( )
		{
			return POCxa2DQA;
		}

		public void setPOCxa2DQA( int value )
		{
			POCxa2DQA = value;
		}

		public int getPOCxa2DQM( )
		{
			return POCxa2DQM;
		}

		public void setPOCxa2DQM( int value )
		{
			POCxa2DQM = value;
		}

		/// <summary>
		/// Resets each field to the value isEmpty treats as blank: 0 for numbers, an empty string
		/// for text, and DateTime.MinValue for dates.
		/// </summary>
		public override void clear( )
		{
			POEmpCod = 0;
			PODtaMov = DateTime.MinValue;
			POCxaPer = 0;
			POTCoCod = 0;
			POTCoDes = "";
			VPOCxa2Qtd = 0;
			POCxa2MrgA = 0;
			POCxa2LucT = 0;
			POCxa2CusU = 0;
			POCxa2VlrU = 0;
			POCxa2MDM1 = 0;
			POCxa2MDM2 = 0;
			POCxa2DMM = 0;
			POCxa2MDA1 = 0;
			POCxa2MDA2 = 0;
			POCxa2DMA = 0;
			POCxa2QLA1 = 0;
			POCxa2QLA2 = 0;
			POCxa2QLM2 = 0;
			POCxa2QLM1 = 0;
			POCxa2QDA = 0;
			POCxa2QDM = 0;
			POCxa2Vlr = 0;
			POCxa2DtaI = DateTime.MinValue;
			POCxa2DtaM = DateTime.MinValue;
			POCxa2Qtd = 0;
			POCxa2DQA = 0;
			POCxa2DQM = 0;
		}

		/// <summary>
		/// Orders this row against another on one column, returning a negative, zero or positive
		/// result. The other row is cast to subwpo001b__sf1, so passing a row of another class
		/// throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Date columns use DateTime.CompareTo, so a blank date (MinValue) sorts before
					// any real date.
					return getPODtaMov().CompareTo(((subwpo001b__sf1)element).getPODtaMov());
				case 1:
					// String.CompareTo orders by the current culture's rules, not by character
					// code.
					return getPOTCoDes().CompareTo(((subwpo001b__sf1)element).getPOTCoDes());
				case 2:
					// Numeric columns return exactly 1, -1 or 0. With 5 here and 3 in the other
					// row the first test gives 1, and with 3 and 5 the second test gives -1.
					if ( getVPOCxa2Qtd() > ((subwpo001b__sf1)element).getVPOCxa2Qtd() ) return 1;
					if ( getVPOCxa2Qtd() < ((subwpo001b__sf1)element).getVPOCxa2Qtd() ) return - 1;
					return 0;
				case 3:
					if ( getPOCxa2MrgA() > ((subwpo001b__sf1)element).getPOCxa2MrgA() ) return 1;
					if ( getPOCxa2MrgA() < ((subwpo001b__sf1)element).getPOCxa2MrgA() ) return - 1;
					return 0;
				case 4:
					if ( getPOCxa2LucT() > ((subwpo001b__sf1)element).getPOCxa2LucT() ) return 1;
					if ( getPOCxa2LucT() < ((subwpo001b__sf1)element).getPOCxa2LucT() ) return - 1;
					return 0;
				case 5:
					if ( getPOCxa2CusU() > ((subwpo001b__sf1)element).getPOCxa2CusU() ) return 1;
					if ( getPOCxa2CusU() < ((subwpo001b__sf1)element).getPOCxa2CusU() ) return - 1;
					return 0;
				case 6:
					if ( getPOCxa2VlrU() > ((subwpo001b__sf1)element).getPOCxa2VlrU() ) return 1;
					if ( getPOCxa2VlrU() < ((subwpo001b__sf1)element).getPOCxa2VlrU() ) return - 1;
					return 0;
				case 7:
					if ( getPOCxa2MDM1() > ((subwpo001b__sf1)element).getPOCxa2MDM1() ) return 1;
					if ( getPOCxa2MDM1() < ((subwpo001b__sf1)element).getPOCxa2MDM1() ) return - 1;
					return 0;
				case 8:
					if ( getPOCxa2MDM2() > ((subwpo001b__sf1)element).getPOCxa2MDM2() ) return 1;
					if ( getPOCxa2MDM2() < ((subwpo001b__sf1)element).getPOCxa2MDM2() ) return - 1;
					return 0;
				case 9:
					if ( getPOCxa2DMM() > ((subwpo001b__sf1)element).getPOCxa2DMM() ) return 1;
					if ( getPOCxa2DMM() < ((subwpo001b__sf1)element).getPOCxa2DMM() ) return - 1;
					return 0;
				case 10:
					if ( getPOCxa2MDA1() > ((subwpo001b__sf1)element).getPOCxa2MDA1() ) return 1;
					if ( getPOCxa2MDA1() < ((subwpo001b__sf1)element).getPOCxa2MDA1() ) return - 1;
					return 0;
				case 11:
					if ( getPOCxa2MDA2() > ((subwpo001b__sf1)element).getPOCxa2MDA2() ) return 1;
					if ( getPOCxa2MDA2() < ((subwpo001b__sf1)element).getPOCxa2MDA2() ) return - 1;
					return 0;
				case 12:
					if ( getPOCxa2DMA() > ((subwpo001b__sf1)element).getPOCxa2DMA() ) return 1;
					if ( getPOCxa2DMA() < ((subwpo001b__sf1)element).getPOCxa2DMA() ) return - 1;
					return 0;
				case 13:
					if ( getPOCxa2QLA1() > ((subwpo001b__sf1)element).getPOCxa2QLA1() ) return 1;
					if ( getPOCxa2QLA1() < ((subwpo001b__sf1)element).getPOCxa2QLA1() ) return - 1;
					return 0;
				case 14:
					if ( getPOCxa2QLA2() > ((subwpo001b__sf1)element).getPOCxa2QLA2() ) return 1;
					if ( getPOCxa2QLA2() < ((subwpo001b__sf1)element).getPOCxa2QLA2() ) return - 1;
					return 0;
				case 15:
					if ( getPOCxa2QLM2() > ((subwpo001b__sf1)element).getPOCxa2QLM2() ) return 1;
					if ( getPOCxa2QLM2() < ((subwpo001b__sf1)element).getPOCxa2QLM2() ) return - 1;
					return 0;
				case 16:
					if ( getPOCxa2QLM1() > ((subwpo001b__sf1)element).getPOCxa2QLM1() ) return 1;
					if ( getPOCxa2QLM1() < ((subwpo001b__sf1)element).getPOCxa2QLM1() ) return - 1;
					return 0;
				// Index 17 compares POCxaPer, the third field declared, because the cases follow
				// grid order rather than declaration order.
				case 17:
					if ( getPOCxaPer() > ((subwpo001b__sf1)element).getPOCxaPer() ) return 1;
					if ( getPOCxaPer() < ((subwpo001b__sf1)element).getPOCxaPer() ) return - 1;
					return 0;
				case 18:
					if ( getPOCxa2QDA() > ((subwpo001b__sf1)element).getPOCxa2QDA() ) return 1;
					if ( getPOCxa2QDA() < ((subwpo001b__sf1)element).getPOCxa2QDA() ) return - 1;
					return 0;
				case 19:
					if ( getPOCxa2QDM() > ((subwpo001b__sf1)element).getPOCxa2QDM() ) return 1;
					if ( getPOCxa2QDM() < ((subwpo001b__sf1)element).getPOCxa2QDM() ) return - 1;
					return 0;
				case 20:
					if ( getPOCxa2Vlr() > ((subwpo001b__sf1)element).getPOCxa2Vlr() ) return 1;
					if ( getPOCxa2Vlr() < ((subwpo001b__sf1)element).getPOCxa2Vlr() ) return - 1;
					return 0;
				case 21:
					if ( getPOEmpCod() > ((subwpo001b__sf1)element).getPOEmpCod() ) return 1;
					if ( getPOEmpCod() < ((subwpo001b__sf1)element).getPOEmpCod() ) return - 1;
					return 0;
				case 22:
					return getPOCxa2DtaI().CompareTo(((subwpo001b__sf1)element).getPOCxa2DtaI());
				case 23:
					return getPOCxa2DtaM().CompareTo(((subwpo001b__sf1)element).getPOCxa2DtaM());
				case 24:
					if ( getPOTCoCod() > ((subwpo001b__sf1)element).getPOTCoCod() ) return 1;
					if ( getPOTCoCod() < ((subwpo001b__sf1)element).getPOTCoCod() ) return - 1;
					return 0;
				case 25:
					// Decimal comparison is by value, so 1.50 and 1.5 are neither greater nor
					// smaller and the case returns 0.
					if ( getPOCxa2Qtd() > ((subwpo001b__sf1)element).getPOCxa2Qtd() ) return 1;
					if ( getPOCxa2Qtd() < ((subwpo001b__sf1)element).getPOCxa2Qtd() ) return - 1;
					return 0;
				case 26:
					if ( getPOCxa2DQA() > ((subwpo001b__sf1)element).getPOCxa2DQA() ) return 1;
					if ( getPOCxa2DQA() < ((subwpo001b__sf1)element).getPOCxa2DQA() ) return - 1;
					return 0;
				case 27:
					if ( getPOCxa2DQM() > ((subwpo001b__sf1)element).getPOCxa2DQM() ) return 1;
					if ( getPOCxa2DQM() < ((subwpo001b__sf1)element).getPOCxa2DQM() ) return - 1;
					return 0;
				// An index outside 0..27 treats every pair of rows as equal on that column.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all 28 fields hold their clear values; a row whose only set field is
		/// POEmpCod = 1 is not empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getPODtaMov() == DateTime.MinValue) && (StringUtil.StrCmp(getPOTCoDes(), "") == 0) && (getVPOCxa2Qtd() == 0) && (getPOCxa2MrgA() == 0) && (getPOCxa2LucT() == 0) && (getPOCxa2CusU() == 0) && (getPOCxa2VlrU() == 0) && (getPOCxa2MDM1() == 0) && (getPOCxa2MDM2() == 0) && (getPOCxa2DMM() == 0) && (getPOCxa2MDA1() == 0) && (getPOCxa2MDA2() == 0) && (getPOCxa2DMA() == 0) && (getPOCxa2QLA1() == 0) && (getPOCxa2QLA2() == 0) && (getPOCxa2QLM2() == 0) && (getPOCxa2QLM1() == 0) && (getPOCxaPer() == 0) && (getPOCxa2QDA() == 0) && (getPOCxa2QDM() == 0) && (getPOCxa2Vlr() == 0) && (getPOEmpCod() == 0) && (getPOCxa2DtaI() == DateTime.MinValue) && (getPOCxa2DtaM() == DateTime.MinValue) && (getPOTCoCod() == 0) && (getPOCxa2Qtd() == 0) && (getPOCxa2DQA() == 0) && (getPOCxa2DQM() == 0);
		}

		/// <summary>
		/// Copies the value of one column into a grid cell, passing each field in its own type. An
		/// index with no case leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getPODtaMov());
					break;
				case 1:
					cell.setValue(getPOTCoDes());
					break;
				case 2:
					cell.setValue(getVPOCxa2Qtd());
					break;
				case 3:
					cell.setValue(getPOCxa2MrgA());
					break;
				case 4:
					cell.setValue(getPOCxa2LucT());
					break;
				case 5:
					cell.setValue(getPOCxa2CusU());
					break;
				case 6:
					cell.setValue(getPOCxa2VlrU());
					break;
				case 7:
					cell.setValue(getPOCxa2MDM1());
					break;
				case 8:
					cell.setValue(getPOCxa2MDM2());
					break;
				case 9:
					cell.setValue(getPOCxa2DMM());
					break;
				case 10:
					cell.setValue(getPOCxa2MDA1());
					break;
				case 11:
					cell.setValue(getPOCxa2MDA2());
					break;
				case 12:
					cell.setValue(getPOCxa2DMA());
					break;
				case 13:
					cell.setValue(getPOCxa2QLA1());
					break;
				case 14:
					cell.setValue(getPOCxa2QLA2());
					break;
				case 15:
					cell.setValue(getPOCxa2QLM2());
					break;
				case 16:
					cell.setValue(getPOCxa2QLM1());
					break;
				case 17:
					cell.setValue(getPOCxaPer());
					break;
				case 18:
					cell.setValue(getPOCxa2QDA());
					break;
				case 19:
					cell.setValue(getPOCxa2QDM());
					break;
				case 20:
					cell.setValue(getPOCxa2Vlr());
					break;
				case 21:
					cell.setValue(getPOEmpCod());
					break;
				case 22:
					cell.setValue(getPOCxa2DtaI());
					break;
				case 23:
					cell.setValue(getPOCxa2DtaM());
					break;
				case 24:
					cell.setValue(getPOTCoCod());
					break;
				case 25:
					cell.setValue(getPOCxa2Qtd());
					break;
				case 26:
					cell.setValue(getPOCxa2DQA());
					break;
				case 27:
					cell.setValue(getPOCxa2DQM());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string whatever field_id is, so no column's text comes from here.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one column back from a grid cell using the GXComponent getter that matches the
		/// field's type. That is getDateValue for dates, getStringValue for text, and getIntValue,
		/// getShortValue or getDecimalValue for numbers; an index with no case changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setPODtaMov(value.getDateValue());
					break;
				case 1 :
					// The text goes straight to setPOTCoDes, which stores it unchanged.
					setPOTCoDes(value.getStringValue());
					break;
				case 2 :
					setVPOCxa2Qtd(value.getIntValue());
					break;
				case 3 :
					setPOCxa2MrgA(value.getDecimalValue());
					break;
				case 4 :
					setPOCxa2LucT(value.getDecimalValue());
					break;
				case 5 :
					setPOCxa2CusU(value.getDecimalValue());
					break;
				case 6 :
					setPOCxa2VlrU(value.getDecimalValue());
					break;
				case 7 :
					setPOCxa2MDM1(value.getIntValue());
					break;
				case 8 :
					setPOCxa2MDM2(value.getIntValue());
					break;
				case 9 :
					setPOCxa2DMM(value.getIntValue());
					break;
				case 10 :
					setPOCxa2MDA1(value.getIntValue());
					break;
				case 11 :
					setPOCxa2MDA2(value.getIntValue());
					break;
				case 12 :
					setPOCxa2DMA(value.getIntValue());
					break;
				case 13 :
					setPOCxa2QLA1(value.getIntValue());
					break;
				case 14 :
					setPOCxa2QLA2(value.getIntValue());
					break;
				case 15 :
					setPOCxa2QLM2(value.getIntValue());
					break;
				case 16 :
					setPOCxa2QLM1(value.getIntValue());
					break;
				case 17 :
					// Short fields (columns 17, 18, 19, 21 and 24) are read with getShortValue
					// because their setters take a short, and an int argument would not compile
					// without a cast.
					setPOCxaPer(value.getShortValue());
					break;
				case 18 :
					setPOCxa2QDA(value.getShortValue());
					break;
				case 19 :
					setPOCxa2QDM(value.getShortValue());
					break;
				case 20 :
					setPOCxa2Vlr(value.getDecimalValue());
					break;
				case 21 :
					setPOEmpCod(value.getShortValue());
					break;
				case 22 :
					setPOCxa2DtaI(value.getDateValue());
					break;
				case 23 :
					setPOCxa2DtaM(value.getDateValue());
					break;
				case 24 :
					setPOTCoCod(value.getShortValue());
					break;
				case 25 :
					setPOCxa2Qtd(value.getDecimalValue());
					break;
				case 26 :
					setPOCxa2DQA(value.getIntValue());
					break;
				case 27 :
					setPOCxa2DQM(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of the same class and leaves the other columns as
		/// they are, so a full copy takes one call per index 0..27. The other row is cast on each
		/// call, so a row of a different class throws InvalidCastException.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setPODtaMov(((subwpo001b__sf1)element).getPODtaMov());
					break;
				case 1 :
					setPOTCoDes(((subwpo001b__sf1)element).getPOTCoDes());
					break;
				case 2 :
					setVPOCxa2Qtd(((subwpo001b__sf1)element).getVPOCxa2Qtd());
					break;
				case 3 :
					setPOCxa2MrgA(((subwpo001b__sf1)element).getPOCxa2MrgA());
					break;
				case 4 :
					setPOCxa2LucT(((subwpo001b__sf1)element).getPOCxa2LucT());
					break;
				case 5 :
					setPOCxa2CusU(((subwpo001b__sf1)element).getPOCxa2CusU());
					break;
				case 6 :
					setPOCxa2VlrU(((subwpo001b__sf1)element).getPOCxa2VlrU());
					break;
				case 7 :
					setPOCxa2MDM1(((subwpo001b__sf1)element).getPOCxa2MDM1());
					break;
				case 8 :
					setPOCxa2MDM2(((subwpo001b__sf1)element).getPOCxa2MDM2());
					break;
				case 9 :
					setPOCxa2DMM(((subwpo001b__sf1)element).getPOCxa2DMM());
					break;
				case 10 :
					setPOCxa2MDA1(((subwpo001b__sf1)element).getPOCxa2MDA1());
					break;
				case 11 :
					setPOCxa2MDA2(((subwpo001b__sf1)element).getPOCxa2MDA2());
					break;
				case 12 :
					setPOCxa2DMA(((subwpo001b__sf1)element).getPOCxa2DMA());
					break;
				case 13 :
					setPOCxa2QLA1(((subwpo001b__sf1)element).getPOCxa2QLA1());
					break;
				case 14 :
					setPOCxa2QLA2(((subwpo001b__sf1)element).getPOCxa2QLA2());
					break;
				case 15 :
					setPOCxa2QLM2(((subwpo001b__sf1)element).getPOCxa2QLM2());
					break;
				case 16 :
					setPOCxa2QLM1(((subwpo001b__sf1)element).getPOCxa2QLM1());
					break;
				case 17 :
					setPOCxaPer(((subwpo001b__sf1)element).getPOCxaPer());
					break;
				case 18 :
					setPOCxa2QDA(((subwpo001b__sf1)element).getPOCxa2QDA());
					break;
				case 19 :
					setPOCxa2QDM(((subwpo001b__sf1)element).getPOCxa2QDM());
					break;
				case 20 :
					setPOCxa2Vlr(((subwpo001b__sf1)element).getPOCxa2Vlr());
					break;
				case 21 :
					setPOEmpCod(((subwpo001b__sf1)element).getPOEmpCod());
					break;
				case 22 :
					setPOCxa2DtaI(((subwpo001b__sf1)element).getPOCxa2DtaI());
					break;
				case 23 :
					setPOCxa2DtaM(((subwpo001b__sf1)element).getPOCxa2DtaM());
					break;
				case 24 :
					setPOTCoCod(((subwpo001b__sf1)element).getPOTCoCod());
					break;
				case 25 :
					setPOCxa2Qtd(((subwpo001b__sf1)element).getPOCxa2Qtd());
					break;
				case 26 :
					setPOCxa2DQA(((subwpo001b__sf1)element).getPOCxa2DQA());
					break;
				case 27 :
					setPOCxa2DQM(((subwpo001b__sf1)element).getPOCxa2DQM());
					break;
			}
		}
	}
}
