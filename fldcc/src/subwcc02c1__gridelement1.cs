/*
 * Keeps one grid row of twenty-five values in private fields and serves it to the grid through the
 * GXSubfileElement overrides, which address each value by a column index from 0 to 24. The index
 * order does not follow the field declarations: column 0 is CCMovDtaVc, the short codes CMEmpCod,
 * CMFilCod and CCBcoCod sit at 15 to 17, and CCMovFilLc comes last at 24. compareTo, setColumn and
 * both setField overloads each repeat that mapping in their own switch, so adding or moving a
 * column means changing all four together. clear must keep setting the values isEmpty tests for.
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
	/// One row of the open cheques of a bank account: columns CCMovDtaVc, CCMovNro, CCMovObs, CCMovDC, CCMovVlrFi, CCMovFlag, CCMovDtaLa, CCTmvDes, CCMovOrg, CCMovSeqLc, CCMovObsAu, CCMovDSGrp, CCMovDSGDe, CCMovDSSgr, CCMovDSSDe, CMEmpCod, CMFilCod, CCBcoCod, CCTmvCod, CCMovVlrDs, CCMovVlrJr, CCMovVlr, DSDspCod, DSDspDes, CCMovFilLc (0..24, as the panel's grid defines them).
	/// </summary>
	public class subwcc02c1__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// Short codes; setField reads them with getShortValue at indexes 15, 16, 17 and 24.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		private short CCMovFilLc;
		private short CCBcoCod;
		/// <summary>
		/// Long values, read with getLongValue at indexes 1 and 9; CCTmvCod further down is the
		/// third long, at 18.
		/// </summary>
		private long CCMovNro;
		private long CCMovSeqLc;
		/// <summary>
		/// Two dates, at indexes 0 and 6. DateTime.MinValue, which is also the field default, means
		/// no date to clear and isEmpty.
		/// </summary>
		private DateTime CCMovDtaVc;
		/// <summary>
		/// Strings start null until clear or their setter runs. compareTo calls CompareTo on this
		/// row's value for a text column and throws while it is null.
		/// </summary>
		private string CCMovObs;
		private string CCMovDC;
		/// <summary>
		/// Four decimal amounts live in this row: CCMovVlrFi at index 4, and CCMovVlrDs, CCMovVlrJr
		/// and CCMovVlr at 19 to 21.
		/// </summary>
		private decimal CCMovVlrFi;
		private string CCMovFlag;
		private DateTime CCMovDtaLa;
		private string CCTmvDes;
		private string CCMovOrg;
		private string CCMovObsAu;
		/// <summary>
		/// Int values, read with getIntValue at indexes 11 and 13; DSDspCod at 22 is the third.
		/// </summary>
		private int CCMovDSGrp;
		private string CCMovDSGDe;
		private int CCMovDSSgr;
		private string CCMovDSSDe;
		private long CCTmvCod;
		private decimal CCMovVlrDs;
		private decimal CCMovVlrJr;
		private decimal CCMovVlr;
		private int DSDspCod;
		private string DSDspDes;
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

		public short getCCMovFilLc( )
		{
			return CCMovFilLc;
		}

		public void setCCMovFilLc( short value )
		{
			CCMovFilLc = value;
		}

		public short getCCBcoCod( )
		{
			return CCBcoCod;
		}

		public void setCCBcoCod( short value )
		{
			CCBcoCod = value;
		}

		public long getCCMovNro( )
		{
			return CCMovNro;
		}

		public void setCCMovNro( long value )
		{
			CCMovNro = value;
		}

		public long getCCMovSeqLc( )
		{
			return CCMovSeqLc;
		}

		public void setCCMovSeqLc( long value )
		{
			CCMovSeqLc = value;
		}

		public DateTime getCCMovDtaVc( )
		{
			return CCMovDtaVc;
		}

		public void setCCMovDtaVc( DateTime value )
		{
			CCMovDtaVc = value;
		}

		public string getCCMovObs( )
		{
			return CCMovObs;
		}

		public void setCCMovObs( string value )
		{
			CCMovObs = value;
		}

		public string getCCMovDC( )
		{
			return CCMovDC;
		}

		public void setCCMovDC( string value )
		{
			CCMovDC = value;
		}

		public decimal getCCMovVlrFi( )
		{
			return CCMovVlrFi;
		}

		public void setCCMovVlrFi( decimal value )
		{
			CCMovVlrFi = value;
		}

		public string getCCMovFlag( )
		{
			return CCMovFlag;
		}

		public void setCCMovFlag( string value )
		{
			CCMovFlag = value;
		}

		public DateTime getCCMovDtaLa( )
		{
			return CCMovDtaLa;
		}

		public void setCCMovDtaLa( DateTime value )
		{
			CCMovDtaLa = value;
		}

		public string getCCTmvDes( )
		{
			return CCTmvDes;
		}

		public void setCCTmvDes( string value )
		{
			CCTmvDes = value;
		}

		public string getCCMovOrg( )
		{
			return CCMovOrg;
		}

		public void setCCMovOrg( string value )
		{
			CCMovOrg = value;
		}

		public string getCCMovObsAu( )
		{
			return CCMovObsAu;
		}

		public void setCCMovObsAu( string value )
		{
			CCMovObsAu = value;
		}

		public int getCCMovDSGrp( )
		{
			return CCMovDSGrp;
		}

		public void setCCMovDSGrp( int value )
		{
			CCMovDSGrp = value;
		}

		public string getCCMovDSGDe( )
		{
			return CCMovDSGDe;
		}

		public void setCCMovDSGDe( string value )
		{
			CCMovDSGDe = value;
		}

		public int getCCMovDSSgr( )
		{
			return CCMovDSSgr;
		}

		public void setCCMovDSSgr( int value )
		{
			CCMovDSSgr = value;
		}

		public string getCCMovDSSDe( )
		{
			return CCMovDSSDe;
		}

		public void setCCMovDSSDe( string value )
		{
			CCMovDSSDe = value;
		}

		public long getCCTmvCod( )
		{
			return CCTmvCod;
		}

		public void setCCTmvCod( long value )
		{
			CCTmvCod = value;
		}

		public decimal getCCMovVlrDs( )
		{
			return CCMovVlrDs;
		}

		public void setCCMovVlrDs( decimal value )
		{
			CCMovVlrDs = value;
		}

		public decimal getCCMovVlrJr( )
		{
			return CCMovVlrJr;
		}

		public void setCCMovVlrJr( decimal value )
		{
			CCMovVlrJr = value;
		}

		public decimal getCCMovVlr( )
		{
			return CCMovVlr;
		}

		public void setCCMovVlr( decimal value )
		{
			CCMovVlr = value;
		}

		public int getDSDspCod( )
		{
			return DSDspCod;
		}

		public void setDSDspCod( int value )
		{
			DSDspCod = value;
		}

		public string getDSDspDes( )
		{
			return DSDspDes;
		}

		public void setDSDspDes( string value )
		{
			DSDspDes = value;
		}

		/// <summary>
		/// Resets all twenty-five fields: zero for numbers, DateTime.MinValue for the two dates and
		/// an empty string for text. isEmpty is then true, and string comparisons no longer meet
		/// null.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CCMovFilLc = 0;
			CCBcoCod = 0;
			CCMovNro = 0;
			CCMovSeqLc = 0;
			CCMovDtaVc = DateTime.MinValue;
			CCMovObs = "";
			CCMovDC = "";
			CCMovVlrFi = 0;
			CCMovFlag = "";
			CCMovDtaLa = DateTime.MinValue;
			CCTmvDes = "";
			CCMovOrg = "";
			CCMovObsAu = "";
			CCMovDSGrp = 0;
			CCMovDSGDe = "";
			CCMovDSSgr = 0;
			CCMovDSSDe = "";
			CCTmvCod = 0;
			CCMovVlrDs = 0;
			CCMovVlrJr = 0;
			CCMovVlr = 0;
			DSDspCod = 0;
			DSDspDes = "";
		}

		/// <summary>
		/// Orders this row against another by one column for sorting. Numeric columns use a greater
		/// test and then a less test, and return only -1, 0 or 1. Text columns use
		/// String.CompareTo, which follows the current culture, and dates use DateTime.CompareTo,
		/// which compares ticks. The cast throws InvalidCastException when element is another row
		/// class.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// An earlier CCMovDtaVc here than there gives a value below zero, so an
					// ascending sort puts this row first.
					return getCCMovDtaVc().CompareTo(((subwcc02c1__gridelement1)element).getCCMovDtaVc());
				case 1:
					if ( getCCMovNro() > ((subwcc02c1__gridelement1)element).getCCMovNro() ) return 1;
					if ( getCCMovNro() < ((subwcc02c1__gridelement1)element).getCCMovNro() ) return - 1;
					return 0;
				case 2:
					// Columns 2, 3, 5, 7, 8, 10, 12, 14 and 23 are text, and all use
					// String.CompareTo on this row's value.
					return getCCMovObs().CompareTo(((subwcc02c1__gridelement1)element).getCCMovObs());
				case 3:
					return getCCMovDC().CompareTo(((subwcc02c1__gridelement1)element).getCCMovDC());
				case 4:
					// Decimal comparison ignores scale: CCMovVlrFi 150.0 against 150.00 returns 0,
					// while 150.00 against 200.00 returns -1.
					if ( getCCMovVlrFi() > ((subwcc02c1__gridelement1)element).getCCMovVlrFi() ) return 1;
					if ( getCCMovVlrFi() < ((subwcc02c1__gridelement1)element).getCCMovVlrFi() ) return - 1;
					return 0;
				case 5:
					return getCCMovFlag().CompareTo(((subwcc02c1__gridelement1)element).getCCMovFlag());
				case 6:
					// Column 6 is the second date, CCMovDtaLa, compared the same way as column 0.
					return getCCMovDtaLa().CompareTo(((subwcc02c1__gridelement1)element).getCCMovDtaLa());
				case 7:
					return getCCTmvDes().CompareTo(((subwcc02c1__gridelement1)element).getCCTmvDes());
				case 8:
					return getCCMovOrg().CompareTo(((subwcc02c1__gridelement1)element).getCCMovOrg());
				case 9:
					// CCMovSeqLc is a long; comparing with two tests instead of subtracting keeps
					// the result within -1..1 for any pair of long values.
					if ( getCCMovSeqLc() > ((subwcc02c1__gridelement1)element).getCCMovSeqLc() ) return 1;
					if ( getCCMovSeqLc() < ((subwcc02c1__gridelement1)element).getCCMovSeqLc() ) return - 1;
					return 0;
				case 10:
					return getCCMovObsAu().CompareTo(((subwcc02c1__gridelement1)element).getCCMovObsAu());
				case 11:
					// Columns 11 and 13 are ints, and their text partners sit at 12 and 14.
					if ( getCCMovDSGrp() > ((subwcc02c1__gridelement1)element).getCCMovDSGrp() ) return 1;
					if ( getCCMovDSGrp() < ((subwcc02c1__gridelement1)element).getCCMovDSGrp() ) return - 1;
					return 0;
				case 12:
					return getCCMovDSGDe().CompareTo(((subwcc02c1__gridelement1)element).getCCMovDSGDe());
				case 13:
					if ( getCCMovDSSgr() > ((subwcc02c1__gridelement1)element).getCCMovDSSgr() ) return 1;
					if ( getCCMovDSSgr() < ((subwcc02c1__gridelement1)element).getCCMovDSSgr() ) return - 1;
					return 0;
				case 14:
					return getCCMovDSSDe().CompareTo(((subwcc02c1__gridelement1)element).getCCMovDSSDe());
				case 15:
					// Columns 15 to 17 compare the short codes; CCTmvCod at 18 is a long.
					if ( getCMEmpCod() > ((subwcc02c1__gridelement1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcc02c1__gridelement1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 16:
					if ( getCMFilCod() > ((subwcc02c1__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcc02c1__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 17:
					if ( getCCBcoCod() > ((subwcc02c1__gridelement1)element).getCCBcoCod() ) return 1;
					if ( getCCBcoCod() < ((subwcc02c1__gridelement1)element).getCCBcoCod() ) return - 1;
					return 0;
				case 18:
					if ( getCCTmvCod() > ((subwcc02c1__gridelement1)element).getCCTmvCod() ) return 1;
					if ( getCCTmvCod() < ((subwcc02c1__gridelement1)element).getCCTmvCod() ) return - 1;
					return 0;
				case 19:
					// Columns 19 to 21 compare the other three decimal amounts with the same two
					// tests as column 4.
					if ( getCCMovVlrDs() > ((subwcc02c1__gridelement1)element).getCCMovVlrDs() ) return 1;
					if ( getCCMovVlrDs() < ((subwcc02c1__gridelement1)element).getCCMovVlrDs() ) return - 1;
					return 0;
				case 20:
					if ( getCCMovVlrJr() > ((subwcc02c1__gridelement1)element).getCCMovVlrJr() ) return 1;
					if ( getCCMovVlrJr() < ((subwcc02c1__gridelement1)element).getCCMovVlrJr() ) return - 1;
					return 0;
				case 21:
					// Example: CCMovVlr 80.00 here and 75.50 there returns 1.
					if ( getCCMovVlr() > ((subwcc02c1__gridelement1)element).getCCMovVlr() ) return 1;
					if ( getCCMovVlr() < ((subwcc02c1__gridelement1)element).getCCMovVlr() ) return - 1;
					return 0;
				case 22:
					// DSDspCod at 22 is an int; its text, DSDspDes, follows at 23.
					if ( getDSDspCod() > ((subwcc02c1__gridelement1)element).getDSDspCod() ) return 1;
					if ( getDSDspCod() < ((subwcc02c1__gridelement1)element).getDSDspCod() ) return - 1;
					return 0;
				case 23:
					return getDSDspDes().CompareTo(((subwcc02c1__gridelement1)element).getDSDspDes());
				case 24:
					// CCMovFilLc is the last column even though it is declared third among the
					// fields.
					if ( getCCMovFilLc() > ((subwcc02c1__gridelement1)element).getCCMovFilLc() ) return 1;
					if ( getCCMovFilLc() < ((subwcc02c1__gridelement1)element).getCCMovFilLc() ) return - 1;
					return 0;
				// Any index below 0 or past 24 returns 0, ranking the rows as equal.
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			// True only when every one of the twenty-five fields holds its clear value; a row
			// whose sole value is CCMovFilLc 2 still returns false. The chain stops at the first
			// field that differs.
			return (getCCMovDtaVc() == DateTime.MinValue) && (getCCMovNro() == 0) && (StringUtil.StrCmp(getCCMovObs(), "") == 0) && (StringUtil.StrCmp(getCCMovDC(), "") == 0) && (getCCMovVlrFi() == 0) && (StringUtil.StrCmp(getCCMovFlag(), "") == 0) && (getCCMovDtaLa() == DateTime.MinValue) && (StringUtil.StrCmp(getCCTmvDes(), "") == 0) && (StringUtil.StrCmp(getCCMovOrg(), "") == 0) && (getCCMovSeqLc() == 0) && (StringUtil.StrCmp(getCCMovObsAu(), "") == 0) && (getCCMovDSGrp() == 0) && (StringUtil.StrCmp(getCCMovDSGDe(), "") == 0) && (getCCMovDSSgr() == 0) && (StringUtil.StrCmp(getCCMovDSSDe(), "") == 0) && (getCMEmpCod() == 0) && (getCMFilCod() == 0) && (getCCBcoCod() == 0) && (getCCTmvCod() == 0) && (getCCMovVlrDs() == 0) && (getCCMovVlrJr() == 0) && (getCCMovVlr() == 0) && (getDSDspCod() == 0) && (StringUtil.StrCmp(getDSDspDes(), "") == 0) && (getCCMovFilLc() == 0);
		}

		/// <summary>
		/// Writes one field into the cell by column index; each case passes the field's own type to
		/// setValue.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			// An unknown index matches no case, and the cell keeps its value.
			switch (field_id)
			{
				case 0:
					// Column 0 shows CCMovDtaVc, not the first declared field, matching compareTo
					// and setField.
					cell.setValue(getCCMovDtaVc());
					break;
				case 1:
					cell.setValue(getCCMovNro());
					break;
				case 2:
					cell.setValue(getCCMovObs());
					break;
				case 3:
					cell.setValue(getCCMovDC());
					break;
				case 4:
					cell.setValue(getCCMovVlrFi());
					break;
				case 5:
					cell.setValue(getCCMovFlag());
					break;
				case 6:
					cell.setValue(getCCMovDtaLa());
					break;
				case 7:
					cell.setValue(getCCTmvDes());
					break;
				case 8:
					cell.setValue(getCCMovOrg());
					break;
				case 9:
					cell.setValue(getCCMovSeqLc());
					break;
				case 10:
					cell.setValue(getCCMovObsAu());
					break;
				case 11:
					cell.setValue(getCCMovDSGrp());
					break;
				case 12:
					cell.setValue(getCCMovDSGDe());
					break;
				case 13:
					cell.setValue(getCCMovDSSgr());
					break;
				case 14:
					cell.setValue(getCCMovDSSDe());
					break;
				case 15:
					// Indexes 15 to 18 display the codes, in the same order compareTo and setField
					// use.
					cell.setValue(getCMEmpCod());
					break;
				case 16:
					cell.setValue(getCMFilCod());
					break;
				case 17:
					cell.setValue(getCCBcoCod());
					break;
				case 18:
					cell.setValue(getCCTmvCod());
					break;
				case 19:
					cell.setValue(getCCMovVlrDs());
					break;
				case 20:
					cell.setValue(getCCMovVlrJr());
					break;
				case 21:
					cell.setValue(getCCMovVlr());
					break;
				case 22:
					cell.setValue(getDSDspCod());
					break;
				case 23:
					cell.setValue(getDSDspDes());
					break;
				case 24:
					// Index 24 shows CCMovFilLc, the last column.
					cell.setValue(getCCMovFilLc());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string whatever field_id is.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one cell value into the field at the same index, choosing the cell getter by the
		/// field's type. Unknown indexes change nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					// Both date columns, 0 and 6, use getDateValue.
					setCCMovDtaVc(value.getDateValue());
					break;
				case 1 :
					setCCMovNro(value.getLongValue());
					break;
				case 2 :
					setCCMovObs(value.getStringValue());
					break;
				case 3 :
					setCCMovDC(value.getStringValue());
					break;
				case 4 :
					setCCMovVlrFi(value.getDecimalValue());
					break;
				case 5 :
					setCCMovFlag(value.getStringValue());
					break;
				case 6 :
					setCCMovDtaLa(value.getDateValue());
					break;
				case 7 :
					setCCTmvDes(value.getStringValue());
					break;
				case 8 :
					setCCMovOrg(value.getStringValue());
					break;
				case 9 :
					setCCMovSeqLc(value.getLongValue());
					break;
				case 10 :
					setCCMovObsAu(value.getStringValue());
					break;
				case 11 :
					// Columns 11, 13 and 22 read getIntValue to match their int fields.
					setCCMovDSGrp(value.getIntValue());
					break;
				case 12 :
					setCCMovDSGDe(value.getStringValue());
					break;
				case 13 :
					setCCMovDSSgr(value.getIntValue());
					break;
				case 14 :
					setCCMovDSSDe(value.getStringValue());
					break;
				case 15 :
					// Columns 15 to 17 and 24 read getShortValue; columns 1, 9 and 18 read
					// getLongValue.
					setCMEmpCod(value.getShortValue());
					break;
				case 16 :
					setCMFilCod(value.getShortValue());
					break;
				case 17 :
					setCCBcoCod(value.getShortValue());
					break;
				case 18 :
					setCCTmvCod(value.getLongValue());
					break;
				case 19 :
					// The amounts at 4 and at 19 to 21 read getDecimalValue.
					setCCMovVlrDs(value.getDecimalValue());
					break;
				case 20 :
					setCCMovVlrJr(value.getDecimalValue());
					break;
				case 21 :
					setCCMovVlr(value.getDecimalValue());
					break;
				case 22 :
					setDSDspCod(value.getIntValue());
					break;
				case 23 :
					setDSDspDes(value.getStringValue());
					break;
				case 24 :
					// Column 24 reads a short into CCMovFilLc.
					setCCMovFilLc(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field by index from another row of this class, through that row's getter and
		/// this row's setter. String fields then refer to the same immutable string, and unknown
		/// indexes copy nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			// The cast repeats in every case and throws InvalidCastException if element is another
			// class.
			switch ( i )
			{
				case 0 :
					setCCMovDtaVc(((subwcc02c1__gridelement1)element).getCCMovDtaVc());
					break;
				case 1 :
					setCCMovNro(((subwcc02c1__gridelement1)element).getCCMovNro());
					break;
				case 2 :
					setCCMovObs(((subwcc02c1__gridelement1)element).getCCMovObs());
					break;
				case 3 :
					setCCMovDC(((subwcc02c1__gridelement1)element).getCCMovDC());
					break;
				case 4 :
					setCCMovVlrFi(((subwcc02c1__gridelement1)element).getCCMovVlrFi());
					break;
				case 5 :
					setCCMovFlag(((subwcc02c1__gridelement1)element).getCCMovFlag());
					break;
				case 6 :
					setCCMovDtaLa(((subwcc02c1__gridelement1)element).getCCMovDtaLa());
					break;
				case 7 :
					setCCTmvDes(((subwcc02c1__gridelement1)element).getCCTmvDes());
					break;
				case 8 :
					setCCMovOrg(((subwcc02c1__gridelement1)element).getCCMovOrg());
					break;
				case 9 :
					setCCMovSeqLc(((subwcc02c1__gridelement1)element).getCCMovSeqLc());
					break;
				case 10 :
					setCCMovObsAu(((subwcc02c1__gridelement1)element).getCCMovObsAu());
					break;
				case 11 :
					setCCMovDSGrp(((subwcc02c1__gridelement1)element).getCCMovDSGrp());
					break;
				case 12 :
					setCCMovDSGDe(((subwcc02c1__gridelement1)element).getCCMovDSGDe());
					break;
				case 13 :
					setCCMovDSSgr(((subwcc02c1__gridelement1)element).getCCMovDSSgr());
					break;
				case 14 :
					setCCMovDSSDe(((subwcc02c1__gridelement1)element).getCCMovDSSDe());
					break;
				case 15 :
					setCMEmpCod(((subwcc02c1__gridelement1)element).getCMEmpCod());
					break;
				case 16 :
					setCMFilCod(((subwcc02c1__gridelement1)element).getCMFilCod());
					break;
				case 17 :
					setCCBcoCod(((subwcc02c1__gridelement1)element).getCCBcoCod());
					break;
				case 18 :
					setCCTmvCod(((subwcc02c1__gridelement1)element).getCCTmvCod());
					break;
				case 19 :
					setCCMovVlrDs(((subwcc02c1__gridelement1)element).getCCMovVlrDs());
					break;
				case 20 :
					setCCMovVlrJr(((subwcc02c1__gridelement1)element).getCCMovVlrJr());
					break;
				case 21 :
					setCCMovVlr(((subwcc02c1__gridelement1)element).getCCMovVlr());
					break;
				case 22 :
					setDSDspCod(((subwcc02c1__gridelement1)element).getDSDspCod());
					break;
				case 23 :
					setDSDspDes(((subwcc02c1__gridelement1)element).getDSDspDes());
					break;
				case 24 :
					// Index 24 ends the mapping; an index past it copies nothing.
					setCCMovFilLc(((subwcc02c1__gridelement1)element).getCCMovFilLc());
					break;
			}
		}
	}
}
