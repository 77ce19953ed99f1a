/*
 * Keeps one grid row of 26 typed values that callers reach by column index rather than by name. It
 * has the same fields and index positions as subwcc02f1__gridelement1, except that column 0 holds
 * CCMovDtaPg, column 7 holds CCMovDtaLa and column 2 holds CCMovObs. Sorting on column 0 therefore
 * orders rows by CCMovDtaPg. Cells are read in through setField, written out through setColumn,
 * and rows are ordered by compareTo and tested for blankness by isEmpty. All of these share one
 * index map, which must be kept in step with clear and isEmpty.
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
	/// One row of the movements of a bank account by cheque number: columns CCMovDtaPg, CCMovNro, CCMovObs, CCMovDC, CCMovVlrFi, CCMovFlag, CCMovDtaVc, CCMovDtaLa, CCTmvDes, CCMovOrg, CCMovSeqLc, CCMovObsAu, CCMovDSGrp, CCMovDSGDe, CCMovDSSgr, CCMovDSSDe, CMEmpCod, CMFilCod, CCBcoCod, CCTmvCod, CCMovVlrDs, CCMovVlrJr, CCMovVlr, DSDspCod, DSDspDes, CCMovFilLc (0..25, as the panel's grid defines them).
	/// </summary>
	public class subwcc02g1__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// Integer fields sized to their columns. setField reads each with the getter of the same
		/// width, so a short such as CCBcoCod stays within -32768..32767 and a long such as
		/// CCMovNro uses the full 64-bit range.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		private short CCMovFilLc;
		private short CCBcoCod;
		private long CCMovNro;
		private long CCMovSeqLc;
		/// <summary>
		/// Dates with no value hold DateTime.MinValue, which is also a new instance's default.
		/// clear writes it and isEmpty compares against it, so changing the marker means changing
		/// both.
		/// </summary>
		private DateTime CCMovDtaVc;
		private DateTime CCMovDtaPg;
		/// <summary>
		/// Strings stay null until clear or a setter assigns them. compareTo calls CompareTo on
		/// this row's own value, so comparing on a string column before then throws
		/// NullReferenceException.
		/// </summary>
		private string CCMovObs;
		private string CCMovDC;
		/// <summary>
		/// Decimal fields, for which equality ignores scale, so 0.00 satisfies the isEmpty test
		/// just as 0 does.
		/// </summary>
		private decimal CCMovVlrFi;
		private string CCMovFlag;
		private DateTime CCMovDtaLa;
		private string CCTmvDes;
		private string CCMovOrg;
		private string CCMovObsAu;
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
		/// <summary>
		/// The accessors are plain field reads and writes with no validation. The index switches
		/// reach the fields only through them, so logic placed here would affect sorting, display
		/// and copying together.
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

		public DateTime getCCMovDtaPg( )
		{
			return CCMovDtaPg;
		}

		public void setCCMovDtaPg( DateTime value )
		{
			CCMovDtaPg = value;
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
		/// Puts every field back to the value isEmpty treats as blank: 0, "" or DateTime.MinValue,
		/// so isEmpty returns true immediately after. Keep the two methods listing the same 26
		/// fields with the same blank values.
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
			CCMovDtaPg = DateTime.MinValue;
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
		/// Compares this row with another on a single column index and returns a negative, zero or
		/// positive result. The other element is cast to this class, which throws
		/// InvalidCastException for other element types, and a null element throws
		/// NullReferenceException. Rows equal on that column return 0, with no secondary column
		/// used.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Column 0 compares CCMovDtaPg with DateTime.CompareTo. An unset date,
					// DateTime.MinValue, sorts first, so rows with no CCMovDtaPg lead an ascending
					// order.
					return getCCMovDtaPg().CompareTo(((subwcc02g1__gridelement1)element).getCCMovDtaPg());
				case 1:
					// The explicit tests give exactly 1, -1 or 0. For example, CCMovNro 12 against
					// 7 passes the first test and returns 1.
					if ( getCCMovNro() > ((subwcc02g1__gridelement1)element).getCCMovNro() ) return 1;
					if ( getCCMovNro() < ((subwcc02g1__gridelement1)element).getCCMovNro() ) return - 1;
					return 0;
				case 2:
					// Column 2 compares CCMovObs with String.CompareTo, which follows the current
					// culture's rules rather than ordinal character codes.
					return getCCMovObs().CompareTo(((subwcc02g1__gridelement1)element).getCCMovObs());
				case 3:
					return getCCMovDC().CompareTo(((subwcc02g1__gridelement1)element).getCCMovDC());
				case 4:
					// Decimals compare by value, not by scale: 3.10 against 3.1 fails both tests
					// and yields 0.
					if ( getCCMovVlrFi() > ((subwcc02g1__gridelement1)element).getCCMovVlrFi() ) return 1;
					if ( getCCMovVlrFi() < ((subwcc02g1__gridelement1)element).getCCMovVlrFi() ) return - 1;
					return 0;
				case 5:
					return getCCMovFlag().CompareTo(((subwcc02g1__gridelement1)element).getCCMovFlag());
				case 6:
					return getCCMovDtaVc().CompareTo(((subwcc02g1__gridelement1)element).getCCMovDtaVc());
				case 7:
					// Column 7 holds CCMovDtaLa, the date that the sibling class keeps at column
					// 0.
					return getCCMovDtaLa().CompareTo(((subwcc02g1__gridelement1)element).getCCMovDtaLa());
				case 8:
					return getCCTmvDes().CompareTo(((subwcc02g1__gridelement1)element).getCCTmvDes());
				case 9:
					return getCCMovOrg().CompareTo(((subwcc02g1__gridelement1)element).getCCMovOrg());
				case 10:
					if ( getCCMovSeqLc() > ((subwcc02g1__gridelement1)element).getCCMovSeqLc() ) return 1;
					if ( getCCMovSeqLc() < ((subwcc02g1__gridelement1)element).getCCMovSeqLc() ) return - 1;
					return 0;
				case 11:
					return getCCMovObsAu().CompareTo(((subwcc02g1__gridelement1)element).getCCMovObsAu());
				case 12:
					if ( getCCMovDSGrp() > ((subwcc02g1__gridelement1)element).getCCMovDSGrp() ) return 1;
					if ( getCCMovDSGrp() < ((subwcc02g1__gridelement1)element).getCCMovDSGrp() ) return - 1;
					return 0;
				case 13:
					return getCCMovDSGDe().CompareTo(((subwcc02g1__gridelement1)element).getCCMovDSGDe());
				case 14:
					if ( getCCMovDSSgr() > ((subwcc02g1__gridelement1)element).getCCMovDSSgr() ) return 1;
					if ( getCCMovDSSgr() < ((subwcc02g1__gridelement1)element).getCCMovDSSgr() ) return - 1;
					return 0;
				case 15:
					return getCCMovDSSDe().CompareTo(((subwcc02g1__gridelement1)element).getCCMovDSSDe());
				case 16:
					if ( getCMEmpCod() > ((subwcc02g1__gridelement1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcc02g1__gridelement1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 17:
					if ( getCMFilCod() > ((subwcc02g1__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcc02g1__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 18:
					if ( getCCBcoCod() > ((subwcc02g1__gridelement1)element).getCCBcoCod() ) return 1;
					if ( getCCBcoCod() < ((subwcc02g1__gridelement1)element).getCCBcoCod() ) return - 1;
					return 0;
				case 19:
					if ( getCCTmvCod() > ((subwcc02g1__gridelement1)element).getCCTmvCod() ) return 1;
					if ( getCCTmvCod() < ((subwcc02g1__gridelement1)element).getCCTmvCod() ) return - 1;
					return 0;
				case 20:
					if ( getCCMovVlrDs() > ((subwcc02g1__gridelement1)element).getCCMovVlrDs() ) return 1;
					if ( getCCMovVlrDs() < ((subwcc02g1__gridelement1)element).getCCMovVlrDs() ) return - 1;
					return 0;
				case 21:
					if ( getCCMovVlrJr() > ((subwcc02g1__gridelement1)element).getCCMovVlrJr() ) return 1;
					if ( getCCMovVlrJr() < ((subwcc02g1__gridelement1)element).getCCMovVlrJr() ) return - 1;
					return 0;
				case 22:
					if ( getCCMovVlr() > ((subwcc02g1__gridelement1)element).getCCMovVlr() ) return 1;
					if ( getCCMovVlr() < ((subwcc02g1__gridelement1)element).getCCMovVlr() ) return - 1;
					return 0;
				case 23:
					if ( getDSDspCod() > ((subwcc02g1__gridelement1)element).getDSDspCod() ) return 1;
					if ( getDSDspCod() < ((subwcc02g1__gridelement1)element).getDSDspCod() ) return - 1;
					return 0;
				case 24:
					return getDSDspDes().CompareTo(((subwcc02g1__gridelement1)element).getDSDspDes());
				case 25:
					if ( getCCMovFilLc() > ((subwcc02g1__gridelement1)element).getCCMovFilLc() ) return 1;
					if ( getCCMovFilLc() < ((subwcc02g1__gridelement1)element).getCCMovFilLc() ) return - 1;
					return 0;
				// An unknown index makes every pair equal, so sorting on it gets no ordering from
				// this method.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns true only if all 26 fields still hold their clear values. A row whose only set
		/// value is CCMovFlag "X" is not empty, while one whose decimals are all 0.00 and whose
		/// other fields are blank still is.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCCMovDtaPg() == DateTime.MinValue) && (getCCMovNro() == 0) && (StringUtil.StrCmp(getCCMovObs(), "") == 0) && (StringUtil.StrCmp(getCCMovDC(), "") == 0) && (getCCMovVlrFi() == 0) && (StringUtil.StrCmp(getCCMovFlag(), "") == 0) && (getCCMovDtaVc() == DateTime.MinValue) && (getCCMovDtaLa() == DateTime.MinValue) && (StringUtil.StrCmp(getCCTmvDes(), "") == 0) && (StringUtil.StrCmp(getCCMovOrg(), "") == 0) && (getCCMovSeqLc() == 0) && (StringUtil.StrCmp(getCCMovObsAu(), "") == 0) && (getCCMovDSGrp() == 0) && (StringUtil.StrCmp(getCCMovDSGDe(), "") == 0) && (getCCMovDSSgr() == 0) && (StringUtil.StrCmp(getCCMovDSSDe(), "") == 0) && (getCMEmpCod() == 0) && (getCMFilCod() == 0) && (getCCBcoCod() == 0) && (getCCTmvCod() == 0) && (getCCMovVlrDs() == 0) && (getCCMovVlrJr() == 0) && (getCCMovVlr() == 0) && (getDSDspCod() == 0) && (StringUtil.StrCmp(getDSDspDes(), "") == 0) && (getCCMovFilLc() == 0);
		}

		/// <summary>
		/// Puts the field for one column index into a cell, passing the value in its native type.
		/// An index with no case leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCCMovDtaPg());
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
					cell.setValue(getCCMovDtaVc());
					break;
				case 7:
					cell.setValue(getCCMovDtaLa());
					break;
				case 8:
					cell.setValue(getCCTmvDes());
					break;
				case 9:
					cell.setValue(getCCMovOrg());
					break;
				case 10:
					cell.setValue(getCCMovSeqLc());
					break;
				case 11:
					cell.setValue(getCCMovObsAu());
					break;
				case 12:
					cell.setValue(getCCMovDSGrp());
					break;
				case 13:
					cell.setValue(getCCMovDSGDe());
					break;
				case 14:
					cell.setValue(getCCMovDSSgr());
					break;
				case 15:
					cell.setValue(getCCMovDSSDe());
					break;
				case 16:
					cell.setValue(getCMEmpCod());
					break;
				case 17:
					cell.setValue(getCMFilCod());
					break;
				case 18:
					cell.setValue(getCCBcoCod());
					break;
				case 19:
					cell.setValue(getCCTmvCod());
					break;
				case 20:
					cell.setValue(getCCMovVlrDs());
					break;
				case 21:
					cell.setValue(getCCMovVlrJr());
					break;
				case 22:
					cell.setValue(getCCMovVlr());
					break;
				case 23:
					cell.setValue(getDSDspCod());
					break;
				case 24:
					cell.setValue(getDSDspDes());
					break;
				case 25:
					cell.setValue(getCCMovFilLc());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one cell into the field for that index, using the getter whose type matches the
		/// field: dates, long, int, short, decimal or string. An index with no case changes
		/// nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					// Index 0 maps to CCMovDtaPg here, in setColumn and in compareTo alike, and
					// the other indexes line up the same way across all three switches.
					setCCMovDtaPg(value.getDateValue());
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
					setCCMovDtaVc(value.getDateValue());
					break;
				case 7 :
					setCCMovDtaLa(value.getDateValue());
					break;
				case 8 :
					setCCTmvDes(value.getStringValue());
					break;
				case 9 :
					setCCMovOrg(value.getStringValue());
					break;
				case 10 :
					setCCMovSeqLc(value.getLongValue());
					break;
				case 11 :
					setCCMovObsAu(value.getStringValue());
					break;
				case 12 :
					setCCMovDSGrp(value.getIntValue());
					break;
				case 13 :
					setCCMovDSGDe(value.getStringValue());
					break;
				case 14 :
					setCCMovDSSgr(value.getIntValue());
					break;
				case 15 :
					setCCMovDSSDe(value.getStringValue());
					break;
				case 16 :
					// Short columns use getShortValue, so the value already has the field's width
					// when it is stored.
					setCMEmpCod(value.getShortValue());
					break;
				case 17 :
					setCMFilCod(value.getShortValue());
					break;
				case 18 :
					setCCBcoCod(value.getShortValue());
					break;
				case 19 :
					setCCTmvCod(value.getLongValue());
					break;
				case 20 :
					setCCMovVlrDs(value.getDecimalValue());
					break;
				case 21 :
					setCCMovVlrJr(value.getDecimalValue());
					break;
				case 22 :
					setCCMovVlr(value.getDecimalValue());
					break;
				case 23 :
					setDSDspCod(value.getIntValue());
					break;
				case 24 :
					setDSDspDes(value.getStringValue());
					break;
				case 25 :
					setCCMovFilLc(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of this class, using the same index map. Any
		/// other element type fails the cast with InvalidCastException, and an index with no case
		/// copies nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					// After a string copy both rows share one reference. Since .NET strings are
					// immutable, a later setter call on either row changes only that row.
					setCCMovDtaPg(((subwcc02g1__gridelement1)element).getCCMovDtaPg());
					break;
				case 1 :
					setCCMovNro(((subwcc02g1__gridelement1)element).getCCMovNro());
					break;
				case 2 :
					setCCMovObs(((subwcc02g1__gridelement1)element).getCCMovObs());
					break;
				case 3 :
					setCCMovDC(((subwcc02g1__gridelement1)element).getCCMovDC());
					break;
				case 4 :
					setCCMovVlrFi(((subwcc02g1__gridelement1)element).getCCMovVlrFi());
					break;
				case 5 :
					setCCMovFlag(((subwcc02g1__gridelement1)element).getCCMovFlag());
					break;
				case 6 :
					setCCMovDtaVc(((subwcc02g1__gridelement1)element).getCCMovDtaVc());
					break;
				case 7 :
					setCCMovDtaLa(((subwcc02g1__gridelement1)element).getCCMovDtaLa());
					break;
				case 8 :
					setCCTmvDes(((subwcc02g1__gridelement1)element).getCCTmvDes());
					break;
				case 9 :
					setCCMovOrg(((subwcc02g1__gridelement1)element).getCCMovOrg());
					break;
				case 10 :
					setCCMovSeqLc(((subwcc02g1__gridelement1)element).getCCMovSeqLc());
					break;
				case 11 :
					setCCMovObsAu(((subwcc02g1__gridelement1)element).getCCMovObsAu());
					break;
				case 12 :
					setCCMovDSGrp(((subwcc02g1__gridelement1)element).getCCMovDSGrp());
					break;
				case 13 :
					setCCMovDSGDe(((subwcc02g1__gridelement1)element).getCCMovDSGDe());
					break;
				case 14 :
					setCCMovDSSgr(((subwcc02g1__gridelement1)element).getCCMovDSSgr());
					break;
				case 15 :
					setCCMovDSSDe(((subwcc02g1__gridelement1)element).getCCMovDSSDe());
					break;
				case 16 :
					setCMEmpCod(((subwcc02g1__gridelement1)element).getCMEmpCod());
					break;
				case 17 :
					setCMFilCod(((subwcc02g1__gridelement1)element).getCMFilCod());
					break;
				case 18 :
					setCCBcoCod(((subwcc02g1__gridelement1)element).getCCBcoCod());
					break;
				case 19 :
					setCCTmvCod(((subwcc02g1__gridelement1)element).getCCTmvCod());
					break;
				case 20 :
					setCCMovVlrDs(((subwcc02g1__gridelement1)element).getCCMovVlrDs());
					break;
				case 21 :
					setCCMovVlrJr(((subwcc02g1__gridelement1)element).getCCMovVlrJr());
					break;
				case 22 :
					setCCMovVlr(((subwcc02g1__gridelement1)element).getCCMovVlr());
					break;
				case 23 :
					setDSDspCod(((subwcc02g1__gridelement1)element).getDSDspCod());
					break;
				case 24 :
					setDSDspDes(((subwcc02g1__gridelement1)element).getDSDspDes());
					break;
				case 25 :
					setCCMovFilLc(((subwcc02g1__gridelement1)element).getCCMovFilLc());
					break;
			}
		}
	}
}
