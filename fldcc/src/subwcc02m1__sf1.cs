/*
 * Holds one grid row as forty typed fields and lets the grid reach each field by a column index
 * from 0 to 39. The grid fills a row from its cells through setField(GXComponent) and copies
 * single columns between rows with setField(GXSubfileElement). It shows a row with setColumn and
 * sorts rows with compareTo, and all four use the same index. clear puts every field back to its
 * empty value, and isEmpty reports true only while every field still holds that value. Each switch
 * maps an index to the same field, so a column that is added or renumbered must change in every
 * switch.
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
	/// One row of the last bank movements: columns CCMovCanTs, CCMovAltTs, CCMovCanPr, CCMovAltUs, CCMovCanUs, CCMovDtaLa, CCBcoCod, CCBcoDes, CCMovNro, VCCMovNro, CCMovVlrFi, CCMovVlrOr, CCMovObs, CCMovDC, CCMovFlag, CCMovDtaVc, CCMovDtaPg, CCTmvDes, CCMovOrg, CCMovSeqLc, CCMovObsAu, CCMovDSGrp, CCMovDSGDe, CCMovDSSgr, CCMovDSSDe, CMEmpCod, CMFilCod, CCTmvCod, CCMovVlrDs, CCMovVlrJr, CCMovVlr, CCBcoEmpDt, CCBcoDtaCo, DSDspCod, DSDspDes, CCMovCPrg, CCMovCUsu, CCMovCDta, CCMovFilLc, CCMovAltPr (0..39, as the panel's grid defines them).
	/// </summary>
	public class subwcc02m1__sf1: GXSubfileElement
	{
		/// <summary>
		/// Backing storage for the forty columns. The declaration order differs from the column
		/// indices: CMEmpCod is column 25, not 0. On a new instance the strings are null and the
		/// dates are DateTime.MinValue (the language defaults) until clear runs.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		private short CCBcoCod;
		/// <summary>
		/// CCMovSeqLc, CCMovNro, VCCMovNro and CCTmvCod are long fields. setField reads them with
		/// getLongValue, so a change to one of these types must also change its reader.
		/// </summary>
		private long CCMovSeqLc;
		private DateTime CCMovDtaVc;
		private long CCMovNro;
		private DateTime CCMovCanTs;
		private DateTime CCMovAltTs;
		private string CCMovCanPr;
		private string CCMovAltUs;
		private string CCMovCanUs;
		private DateTime CCMovDtaLa;
		private string CCBcoDes;
		private long VCCMovNro;
		/// <summary>
		/// CCMovVlrFi, CCMovVlrOr, CCMovVlrDs, CCMovVlrJr and CCMovVlr are decimal fields.
		/// compareTo compares them by numeric value, so scale does not count: 10.5 and 10.50 are
		/// equal.
		/// </summary>
		private decimal CCMovVlrFi;
		private decimal CCMovVlrOr;
		private string CCMovObs;
		private string CCMovDC;
		private string CCMovFlag;
		private DateTime CCMovDtaPg;
		private string CCTmvDes;
		private string CCMovOrg;
		private string CCMovObsAu;
		/// <summary>
		/// CCMovDSGrp, CCMovDSSgr and DSDspCod are int fields, read with getIntValue. The short
		/// fields are read with getShortValue.
		/// </summary>
		private int CCMovDSGrp;
		private string CCMovDSGDe;
		private int CCMovDSSgr;
		private string CCMovDSSDe;
		private long CCTmvCod;
		private decimal CCMovVlrDs;
		private decimal CCMovVlrJr;
		private decimal CCMovVlr;
		private DateTime CCBcoEmpDt;
		private DateTime CCBcoDtaCo;
		private int DSDspCod;
		private string DSDspDes;
		private string CCMovCPrg;
		private string CCMovCUsu;
		private DateTime CCMovCDta;
		private short CCMovFilLc;
		private string CCMovAltPr;
		/// <summary>
		/// Each get/set pair stores and returns its field as it is, with no check or conversion. A
		/// setter keeps a null string, and compareTo on that column then throws
		/// NullReferenceException when this row holds the null.
		/// </summary>
		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		/// <summary>
		/// setField and the element copy both write through these setters, so a check added to a
		/// setter also applies to values typed into the grid and to values copied from another row.
		/// </summary>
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

		public short getCCBcoCod( )
		{
			return CCBcoCod;
		}

		public void setCCBcoCod( short value )
		{
			CCBcoCod = value;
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

		/// <summary>
		/// CCMovNro is column 8. VCCMovNro is column 9 and has its own accessors; nothing in this
		/// class keeps the two in step.
		/// </summary>
		public long getCCMovNro( )
		{
			return CCMovNro;
		}

		public void setCCMovNro( long value )
		{
			CCMovNro = value;
		}

		public DateTime getCCMovCanTs( )
		{
			return CCMovCanTs;
		}

		public void setCCMovCanTs( DateTime value )
		{
			CCMovCanTs = value;
		}

		public DateTime getCCMovAltTs( )
		{
			return CCMovAltTs;
		}

		public void setCCMovAltTs( DateTime value )
		{
			CCMovAltTs = value;
		}

		public string getCCMovCanPr( )
		{
			return CCMovCanPr;
		}

		public void setCCMovCanPr( string value )
		{
			CCMovCanPr = value;
		}

		public string getCCMovAltUs( )
		{
			return CCMovAltUs;
		}

		public void setCCMovAltUs( string value )
		{
			CCMovAltUs = value;
		}

		public string getCCMovCanUs( )
		{
			return CCMovCanUs;
		}

		public void setCCMovCanUs( string value )
		{
			CCMovCanUs = value;
		}

		public DateTime getCCMovDtaLa( )
		{
			return CCMovDtaLa;
		}

		public void setCCMovDtaLa( DateTime value )
		{
			CCMovDtaLa = value;
		}

		public string getCCBcoDes( )
		{
			return CCBcoDes;
		}

		public void setCCBcoDes( string value )
		{
			CCBcoDes = value;
		}

		/// <summary>
		/// Setting VCCMovNro leaves CCMovNro untouched, and the reverse is also true.
		/// </summary>
		public long getVCCMovNro( )
		{
			return VCCMovNro;
		}

		public void setVCCMovNro( long value )
		{
			VCCMovNro = value;
		}

		public decimal getCCMovVlrFi( )
		{
			return CCMovVlrFi;
		}

		public void setCCMovVlrFi( decimal value )
		{
			CCMovVlrFi = value;
		}

		public decimal getCCMovVlrOr( )
		{
			return CCMovVlrOr;
		}

		public void setCCMovVlrOr( decimal value )
		{
			CCMovVlrOr = value;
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

		public string getCCMovFlag( )
		{
			return CCMovFlag;
		}

		public void setCCMovFlag( string value )
		{
			CCMovFlag = value;
		}

		public DateTime getCCMovDtaPg( )
		{
			return CCMovDtaPg;
		}

		public void setCCMovDtaPg( DateTime value )
		{
			CCMovDtaPg = value;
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

		/// <summary>
		/// CCMovVlr is column 30. It is stored on its own, and the row computes no value from
		/// CCMovVlrDs, CCMovVlrJr or any other field.
		/// </summary>
		public decimal getCCMovVlr( )
		{
			return CCMovVlr;
		}

		public void setCCMovVlr( decimal value )
		{
			CCMovVlr = value;
		}

		public DateTime getCCBcoEmpDt( )
		{
			return CCBcoEmpDt;
		}

		public void setCCBcoEmpDt( DateTime value )
		{
			CCBcoEmpDt = value;
		}

		public DateTime getCCBcoDtaCo( )
		{
			return CCBcoDtaCo;
		}

		public void setCCBcoDtaCo( DateTime value )
		{
			CCBcoDtaCo = value;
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

		public string getCCMovCPrg( )
		{
			return CCMovCPrg;
		}

		public void setCCMovCPrg( string value )
		{
			CCMovCPrg = value;
		}

		public string getCCMovCUsu( )
		{
			return CCMovCUsu;
		}

		public void setCCMovCUsu( string value )
		{
			CCMovCUsu = value;
		}

		public DateTime getCCMovCDta( )
		{
			return CCMovCDta;
		}

		public void setCCMovCDta( DateTime value )
		{
			CCMovCDta = value;
		}

		public short getCCMovFilLc( )
		{
			return CCMovFilLc;
		}

		public void setCCMovFilLc( short value )
		{
			CCMovFilLc = value;
		}

		/// <summary>
		/// CCMovAltPr is the last column, index 39. No switch in this class has a case above it.
		/// </summary>
		public string getCCMovAltPr( )
		{
			return CCMovAltPr;
		}

		public void setCCMovAltPr( string value )
		{
			CCMovAltPr = value;
		}

		/// <summary>
		/// Resets every field to the value isEmpty tests for: 0 for numbers, DateTime.MinValue for
		/// dates and "" for strings. After clear, isEmpty returns true and no string field is null.
		/// A field added later must be reset here and tested in isEmpty against the same value, or
		/// a cleared row would no longer count as empty.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CCBcoCod = 0;
			CCMovSeqLc = 0;
			// DateTime.MinValue is the "no date" value in this class. compareTo treats it as an
			// ordinary date, so rows with an empty date sort before rows with any real date.
			CCMovDtaVc = DateTime.MinValue;
			CCMovNro = 0;
			CCMovCanTs = DateTime.MinValue;
			CCMovAltTs = DateTime.MinValue;
			// Strings are set to "" rather than null, so the string cases of compareTo do not meet
			// a null in this row.
			CCMovCanPr = "";
			CCMovAltUs = "";
			CCMovCanUs = "";
			CCMovDtaLa = DateTime.MinValue;
			CCBcoDes = "";
			VCCMovNro = 0;
			CCMovVlrFi = 0;
			CCMovVlrOr = 0;
			CCMovObs = "";
			CCMovDC = "";
			CCMovFlag = "";
			CCMovDtaPg = DateTime.MinValue;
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
			CCBcoEmpDt = DateTime.MinValue;
			CCBcoDtaCo = DateTime.MinValue;
			DSDspCod = 0;
			DSDspDes = "";
			CCMovCPrg = "";
			CCMovCUsu = "";
			CCMovCDta = DateTime.MinValue;
			CCMovFilLc = 0;
			CCMovAltPr = "";
		}

		/// <summary>
		/// Compares one column of this row with the same column of element and returns a negative,
		/// zero or positive result for sorting by that column. element is cast to subwcc02m1__sf1,
		/// so a row of another type throws InvalidCastException. An index outside 0..39 returns 0,
		/// which makes all rows equal on that column.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				// Date columns use DateTime.CompareTo, which orders by ticks. For example, an
				// empty CCMovCanTs (MinValue) against any set date gives a negative result.
				case 0:
					return getCCMovCanTs().CompareTo(((subwcc02m1__sf1)element).getCCMovCanTs());
				case 1:
					return getCCMovAltTs().CompareTo(((subwcc02m1__sf1)element).getCCMovAltTs());
				case 2:
					// String columns use string.CompareTo, which compares by the current culture,
					// not ordinally. A null in element sorts before any string; a null in this row
					// throws.
					return getCCMovCanPr().CompareTo(((subwcc02m1__sf1)element).getCCMovCanPr());
				case 3:
					return getCCMovAltUs().CompareTo(((subwcc02m1__sf1)element).getCCMovAltUs());
				case 4:
					return getCCMovCanUs().CompareTo(((subwcc02m1__sf1)element).getCCMovCanUs());
				case 5:
					return getCCMovDtaLa().CompareTo(((subwcc02m1__sf1)element).getCCMovDtaLa());
				case 6:
					// Numeric columns use > and < and return exactly 1, -1 or 0. For CCBcoCod 3
					// against 7 the second test holds and the result is -1; equal codes fall
					// through to 0.
					if ( getCCBcoCod() > ((subwcc02m1__sf1)element).getCCBcoCod() ) return 1;
					if ( getCCBcoCod() < ((subwcc02m1__sf1)element).getCCBcoCod() ) return - 1;
					return 0;
				case 7:
					return getCCBcoDes().CompareTo(((subwcc02m1__sf1)element).getCCBcoDes());
				case 8:
					// For example, CCMovNro 120 against 95 passes the first test and returns 1.
					if ( getCCMovNro() > ((subwcc02m1__sf1)element).getCCMovNro() ) return 1;
					if ( getCCMovNro() < ((subwcc02m1__sf1)element).getCCMovNro() ) return - 1;
					return 0;
				case 9:
					if ( getVCCMovNro() > ((subwcc02m1__sf1)element).getVCCMovNro() ) return 1;
					if ( getVCCMovNro() < ((subwcc02m1__sf1)element).getVCCMovNro() ) return - 1;
					return 0;
				case 10:
					// Decimals are compared by value. CCMovVlrFi 10.5 against 10.50 meets neither
					// test and returns 0.
					if ( getCCMovVlrFi() > ((subwcc02m1__sf1)element).getCCMovVlrFi() ) return 1;
					if ( getCCMovVlrFi() < ((subwcc02m1__sf1)element).getCCMovVlrFi() ) return - 1;
					return 0;
				case 11:
					if ( getCCMovVlrOr() > ((subwcc02m1__sf1)element).getCCMovVlrOr() ) return 1;
					if ( getCCMovVlrOr() < ((subwcc02m1__sf1)element).getCCMovVlrOr() ) return - 1;
					return 0;
				case 12:
					return getCCMovObs().CompareTo(((subwcc02m1__sf1)element).getCCMovObs());
				case 13:
					return getCCMovDC().CompareTo(((subwcc02m1__sf1)element).getCCMovDC());
				case 14:
					return getCCMovFlag().CompareTo(((subwcc02m1__sf1)element).getCCMovFlag());
				case 15:
					return getCCMovDtaVc().CompareTo(((subwcc02m1__sf1)element).getCCMovDtaVc());
				case 16:
					return getCCMovDtaPg().CompareTo(((subwcc02m1__sf1)element).getCCMovDtaPg());
				case 17:
					return getCCTmvDes().CompareTo(((subwcc02m1__sf1)element).getCCTmvDes());
				case 18:
					return getCCMovOrg().CompareTo(((subwcc02m1__sf1)element).getCCMovOrg());
				case 19:
					// CCMovSeqLc is column 19 here even though it is the fourth field declared;
					// the case order follows the column index only.
					if ( getCCMovSeqLc() > ((subwcc02m1__sf1)element).getCCMovSeqLc() ) return 1;
					if ( getCCMovSeqLc() < ((subwcc02m1__sf1)element).getCCMovSeqLc() ) return - 1;
					return 0;
				case 20:
					return getCCMovObsAu().CompareTo(((subwcc02m1__sf1)element).getCCMovObsAu());
				case 21:
					if ( getCCMovDSGrp() > ((subwcc02m1__sf1)element).getCCMovDSGrp() ) return 1;
					if ( getCCMovDSGrp() < ((subwcc02m1__sf1)element).getCCMovDSGrp() ) return - 1;
					return 0;
				case 22:
					return getCCMovDSGDe().CompareTo(((subwcc02m1__sf1)element).getCCMovDSGDe());
				case 23:
					if ( getCCMovDSSgr() > ((subwcc02m1__sf1)element).getCCMovDSSgr() ) return 1;
					if ( getCCMovDSSgr() < ((subwcc02m1__sf1)element).getCCMovDSSgr() ) return - 1;
					return 0;
				case 24:
					return getCCMovDSSDe().CompareTo(((subwcc02m1__sf1)element).getCCMovDSSDe());
				case 25:
					// Columns 25 and 26 sort by the first two declared fields. The same indices
					// pick the same fields in setColumn and both setField overloads.
					if ( getCMEmpCod() > ((subwcc02m1__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcc02m1__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 26:
					if ( getCMFilCod() > ((subwcc02m1__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcc02m1__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 27:
					if ( getCCTmvCod() > ((subwcc02m1__sf1)element).getCCTmvCod() ) return 1;
					if ( getCCTmvCod() < ((subwcc02m1__sf1)element).getCCTmvCod() ) return - 1;
					return 0;
				case 28:
					if ( getCCMovVlrDs() > ((subwcc02m1__sf1)element).getCCMovVlrDs() ) return 1;
					if ( getCCMovVlrDs() < ((subwcc02m1__sf1)element).getCCMovVlrDs() ) return - 1;
					return 0;
				case 29:
					if ( getCCMovVlrJr() > ((subwcc02m1__sf1)element).getCCMovVlrJr() ) return 1;
					if ( getCCMovVlrJr() < ((subwcc02m1__sf1)element).getCCMovVlrJr() ) return - 1;
					return 0;
				case 30:
					if ( getCCMovVlr() > ((subwcc02m1__sf1)element).getCCMovVlr() ) return 1;
					if ( getCCMovVlr() < ((subwcc02m1__sf1)element).getCCMovVlr() ) return - 1;
					return 0;
				case 31:
					return getCCBcoEmpDt().CompareTo(((subwcc02m1__sf1)element).getCCBcoEmpDt());
				case 32:
					return getCCBcoDtaCo().CompareTo(((subwcc02m1__sf1)element).getCCBcoDtaCo());
				case 33:
					if ( getDSDspCod() > ((subwcc02m1__sf1)element).getDSDspCod() ) return 1;
					if ( getDSDspCod() < ((subwcc02m1__sf1)element).getDSDspCod() ) return - 1;
					return 0;
				case 34:
					return getDSDspDes().CompareTo(((subwcc02m1__sf1)element).getDSDspDes());
				case 35:
					return getCCMovCPrg().CompareTo(((subwcc02m1__sf1)element).getCCMovCPrg());
				case 36:
					return getCCMovCUsu().CompareTo(((subwcc02m1__sf1)element).getCCMovCUsu());
				case 37:
					return getCCMovCDta().CompareTo(((subwcc02m1__sf1)element).getCCMovCDta());
				case 38:
					if ( getCCMovFilLc() > ((subwcc02m1__sf1)element).getCCMovFilLc() ) return 1;
					if ( getCCMovFilLc() < ((subwcc02m1__sf1)element).getCCMovFilLc() ) return - 1;
					return 0;
				case 39:
					return getCCMovAltPr().CompareTo(((subwcc02m1__sf1)element).getCCMovAltPr());
				// An unknown column compares as equal, so a sort on it keeps no particular order.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns true only when all forty fields hold the values clear writes, comparing strings
		/// against "" with StringUtil.StrCmp. A single set field makes it false; for example,
		/// CCMovVlr 0.01 or CCMovObs "x". The &amp;&amp; chain stops at the first field that
		/// differs.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCCMovCanTs() == DateTime.MinValue) && (getCCMovAltTs() == DateTime.MinValue) && (StringUtil.StrCmp(getCCMovCanPr(), "") == 0) && (StringUtil.StrCmp(getCCMovAltUs(), "") == 0) && (StringUtil.StrCmp(getCCMovCanUs(), "") == 0) && (getCCMovDtaLa() == DateTime.MinValue) && (getCCBcoCod() == 0) && (StringUtil.StrCmp(getCCBcoDes(), "") == 0) && (getCCMovNro() == 0) && (getVCCMovNro() == 0) && (getCCMovVlrFi() == 0) && (getCCMovVlrOr() == 0) && (StringUtil.StrCmp(getCCMovObs(), "") == 0) && (StringUtil.StrCmp(getCCMovDC(), "") == 0) && (StringUtil.StrCmp(getCCMovFlag(), "") == 0) && (getCCMovDtaVc() == DateTime.MinValue) && (getCCMovDtaPg() == DateTime.MinValue) && (StringUtil.StrCmp(getCCTmvDes(), "") == 0) && (StringUtil.StrCmp(getCCMovOrg(), "") == 0) && (getCCMovSeqLc() == 0) && (StringUtil.StrCmp(getCCMovObsAu(), "") == 0) && (getCCMovDSGrp() == 0) && (StringUtil.StrCmp(getCCMovDSGDe(), "") == 0) && (getCCMovDSSgr() == 0) && (StringUtil.StrCmp(getCCMovDSSDe(), "") == 0) && (getCMEmpCod() == 0) && (getCMFilCod() == 0) && (getCCTmvCod() == 0) && (getCCMovVlrDs() == 0) && (getCCMovVlrJr() == 0) && (getCCMovVlr() == 0) && (getCCBcoEmpDt() == DateTime.MinValue) && (getCCBcoDtaCo() == DateTime.MinValue) && (getDSDspCod() == 0) && (StringUtil.StrCmp(getDSDspDes(), "") == 0) && (StringUtil.StrCmp(getCCMovCPrg(), "") == 0) && (StringUtil.StrCmp(getCCMovCUsu(), "") == 0) && (getCCMovCDta() == DateTime.MinValue) && (getCCMovFilLc() == 0) && (StringUtil.StrCmp(getCCMovAltPr(), "") == 0);
		}

		/// <summary>
		/// Writes one field into cell by index and passes the field in its own type (short, int,
		/// long, decimal, DateTime or string). The static type of the argument decides which
		/// setValue overload of cell runs. An index outside 0..39 matches no case and leaves cell
		/// unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCCMovCanTs());
					break;
				case 1:
					cell.setValue(getCCMovAltTs());
					break;
				case 2:
					cell.setValue(getCCMovCanPr());
					break;
				case 3:
					cell.setValue(getCCMovAltUs());
					break;
				case 4:
					cell.setValue(getCCMovCanUs());
					break;
				case 5:
					cell.setValue(getCCMovDtaLa());
					break;
				case 6:
					// CCBcoCod goes out as a short, while column 8 goes out as a long. Changing a
					// field's type changes the overload chosen here.
					cell.setValue(getCCBcoCod());
					break;
				case 7:
					cell.setValue(getCCBcoDes());
					break;
				case 8:
					cell.setValue(getCCMovNro());
					break;
				case 9:
					cell.setValue(getVCCMovNro());
					break;
				case 10:
					cell.setValue(getCCMovVlrFi());
					break;
				case 11:
					cell.setValue(getCCMovVlrOr());
					break;
				case 12:
					cell.setValue(getCCMovObs());
					break;
				case 13:
					cell.setValue(getCCMovDC());
					break;
				case 14:
					cell.setValue(getCCMovFlag());
					break;
				case 15:
					cell.setValue(getCCMovDtaVc());
					break;
				case 16:
					cell.setValue(getCCMovDtaPg());
					break;
				case 17:
					cell.setValue(getCCTmvDes());
					break;
				case 18:
					cell.setValue(getCCMovOrg());
					break;
				case 19:
					// CCMovSeqLc goes out as a long, the same type setField reads back with
					// getLongValue for index 19.
					cell.setValue(getCCMovSeqLc());
					break;
				case 20:
					cell.setValue(getCCMovObsAu());
					break;
				case 21:
					cell.setValue(getCCMovDSGrp());
					break;
				case 22:
					cell.setValue(getCCMovDSGDe());
					break;
				case 23:
					cell.setValue(getCCMovDSSgr());
					break;
				case 24:
					cell.setValue(getCCMovDSSDe());
					break;
				case 25:
					cell.setValue(getCMEmpCod());
					break;
				case 26:
					cell.setValue(getCMFilCod());
					break;
				case 27:
					cell.setValue(getCCTmvCod());
					break;
				case 28:
					cell.setValue(getCCMovVlrDs());
					break;
				case 29:
					cell.setValue(getCCMovVlrJr());
					break;
				case 30:
					cell.setValue(getCCMovVlr());
					break;
				case 31:
					cell.setValue(getCCBcoEmpDt());
					break;
				case 32:
					cell.setValue(getCCBcoDtaCo());
					break;
				case 33:
					cell.setValue(getDSDspCod());
					break;
				case 34:
					cell.setValue(getDSDspDes());
					break;
				case 35:
					cell.setValue(getCCMovCPrg());
					break;
				case 36:
					cell.setValue(getCCMovCUsu());
					break;
				case 37:
					cell.setValue(getCCMovCDta());
					break;
				case 38:
					cell.setValue(getCCMovFilLc());
					break;
				case 39:
					cell.setValue(getCCMovAltPr());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every field_id, whatever the row holds. A column's text cannot be read
		/// through this method; setColumn is the path that hands values to a cell.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads one column from value with the reader that matches the field's type. Dates use
		/// getDateValue, strings use getStringValue, and numbers use getShortValue, getIntValue,
		/// getLongValue or getDecimalValue. Only the chosen field changes, and an index outside
		/// 0..39 changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCCMovCanTs(value.getDateValue());
					break;
				case 1 :
					setCCMovAltTs(value.getDateValue());
					break;
				case 2 :
					setCCMovCanPr(value.getStringValue());
					break;
				case 3 :
					setCCMovAltUs(value.getStringValue());
					break;
				case 4 :
					setCCMovCanUs(value.getStringValue());
					break;
				case 5 :
					setCCMovDtaLa(value.getDateValue());
					break;
				case 6 :
					// The short columns (6, 25, 26 and 38) use getShortValue. If a field's type
					// changes, its reader here must change with it, as must its case in setColumn.
					setCCBcoCod(value.getShortValue());
					break;
				case 7 :
					setCCBcoDes(value.getStringValue());
					break;
				case 8 :
					// The long columns (8, 9, 19 and 27) use getLongValue.
					setCCMovNro(value.getLongValue());
					break;
				case 9 :
					setVCCMovNro(value.getLongValue());
					break;
				case 10 :
					// The decimal columns (10, 11 and 28 to 30) use getDecimalValue, so no
					// rounding happens in this class.
					setCCMovVlrFi(value.getDecimalValue());
					break;
				case 11 :
					setCCMovVlrOr(value.getDecimalValue());
					break;
				case 12 :
					setCCMovObs(value.getStringValue());
					break;
				case 13 :
					setCCMovDC(value.getStringValue());
					break;
				case 14 :
					setCCMovFlag(value.getStringValue());
					break;
				case 15 :
					setCCMovDtaVc(value.getDateValue());
					break;
				case 16 :
					setCCMovDtaPg(value.getDateValue());
					break;
				case 17 :
					setCCTmvDes(value.getStringValue());
					break;
				case 18 :
					setCCMovOrg(value.getStringValue());
					break;
				case 19 :
					setCCMovSeqLc(value.getLongValue());
					break;
				case 20 :
					setCCMovObsAu(value.getStringValue());
					break;
				case 21 :
					// The int columns (21, 23 and 33) use getIntValue.
					setCCMovDSGrp(value.getIntValue());
					break;
				case 22 :
					setCCMovDSGDe(value.getStringValue());
					break;
				case 23 :
					setCCMovDSSgr(value.getIntValue());
					break;
				case 24 :
					setCCMovDSSDe(value.getStringValue());
					break;
				case 25 :
					setCMEmpCod(value.getShortValue());
					break;
				case 26 :
					setCMFilCod(value.getShortValue());
					break;
				case 27 :
					setCCTmvCod(value.getLongValue());
					break;
				case 28 :
					setCCMovVlrDs(value.getDecimalValue());
					break;
				case 29 :
					setCCMovVlrJr(value.getDecimalValue());
					break;
				case 30 :
					setCCMovVlr(value.getDecimalValue());
					break;
				case 31 :
					// The date columns use getDateValue. An empty date only counts as empty for
					// isEmpty if the reader returns DateTime.MinValue.
					setCCBcoEmpDt(value.getDateValue());
					break;
				case 32 :
					setCCBcoDtaCo(value.getDateValue());
					break;
				case 33 :
					setDSDspCod(value.getIntValue());
					break;
				case 34 :
					setDSDspDes(value.getStringValue());
					break;
				case 35 :
					setCCMovCPrg(value.getStringValue());
					break;
				case 36 :
					setCCMovCUsu(value.getStringValue());
					break;
				case 37 :
					setCCMovCDta(value.getDateValue());
					break;
				case 38 :
					setCCMovFilLc(value.getShortValue());
					break;
				case 39 :
					setCCMovAltPr(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies column i from element into this row through the matching getter and setter and
		/// leaves the other columns untouched. element is cast to subwcc02m1__sf1, so a row of
		/// another type throws InvalidCastException. An index outside 0..39 copies nothing. Copying
		/// every column means calling this for each index from 0 to 39.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					// Each case reads and writes the same field, so after the call compareTo on
					// column i returns 0 between the two rows.
					setCCMovCanTs(((subwcc02m1__sf1)element).getCCMovCanTs());
					break;
				case 1 :
					setCCMovAltTs(((subwcc02m1__sf1)element).getCCMovAltTs());
					break;
				case 2 :
					setCCMovCanPr(((subwcc02m1__sf1)element).getCCMovCanPr());
					break;
				case 3 :
					setCCMovAltUs(((subwcc02m1__sf1)element).getCCMovAltUs());
					break;
				case 4 :
					setCCMovCanUs(((subwcc02m1__sf1)element).getCCMovCanUs());
					break;
				case 5 :
					setCCMovDtaLa(((subwcc02m1__sf1)element).getCCMovDtaLa());
					break;
				case 6 :
					setCCBcoCod(((subwcc02m1__sf1)element).getCCBcoCod());
					break;
				case 7 :
					setCCBcoDes(((subwcc02m1__sf1)element).getCCBcoDes());
					break;
				case 8 :
					setCCMovNro(((subwcc02m1__sf1)element).getCCMovNro());
					break;
				case 9 :
					setVCCMovNro(((subwcc02m1__sf1)element).getVCCMovNro());
					break;
				case 10 :
					setCCMovVlrFi(((subwcc02m1__sf1)element).getCCMovVlrFi());
					break;
				case 11 :
					setCCMovVlrOr(((subwcc02m1__sf1)element).getCCMovVlrOr());
					break;
				case 12 :
					setCCMovObs(((subwcc02m1__sf1)element).getCCMovObs());
					break;
				case 13 :
					setCCMovDC(((subwcc02m1__sf1)element).getCCMovDC());
					break;
				case 14 :
					setCCMovFlag(((subwcc02m1__sf1)element).getCCMovFlag());
					break;
				case 15 :
					setCCMovDtaVc(((subwcc02m1__sf1)element).getCCMovDtaVc());
					break;
				case 16 :
					setCCMovDtaPg(((subwcc02m1__sf1)element).getCCMovDtaPg());
					break;
				case 17 :
					setCCTmvDes(((subwcc02m1__sf1)element).getCCTmvDes());
					break;
				case 18 :
					setCCMovOrg(((subwcc02m1__sf1)element).getCCMovOrg());
					break;
				case 19 :
					setCCMovSeqLc(((subwcc02m1__sf1)element).getCCMovSeqLc());
					break;
				case 20 :
					setCCMovObsAu(((subwcc02m1__sf1)element).getCCMovObsAu());
					break;
				case 21 :
					setCCMovDSGrp(((subwcc02m1__sf1)element).getCCMovDSGrp());
					break;
				case 22 :
					setCCMovDSGDe(((subwcc02m1__sf1)element).getCCMovDSGDe());
					break;
				case 23 :
					setCCMovDSSgr(((subwcc02m1__sf1)element).getCCMovDSSgr());
					break;
				case 24 :
					setCCMovDSSDe(((subwcc02m1__sf1)element).getCCMovDSSDe());
					break;
				case 25 :
					setCMEmpCod(((subwcc02m1__sf1)element).getCMEmpCod());
					break;
				case 26 :
					setCMFilCod(((subwcc02m1__sf1)element).getCMFilCod());
					break;
				case 27 :
					setCCTmvCod(((subwcc02m1__sf1)element).getCCTmvCod());
					break;
				case 28 :
					setCCMovVlrDs(((subwcc02m1__sf1)element).getCCMovVlrDs());
					break;
				case 29 :
					setCCMovVlrJr(((subwcc02m1__sf1)element).getCCMovVlrJr());
					break;
				case 30 :
					setCCMovVlr(((subwcc02m1__sf1)element).getCCMovVlr());
					break;
				case 31 :
					setCCBcoEmpDt(((subwcc02m1__sf1)element).getCCBcoEmpDt());
					break;
				case 32 :
					setCCBcoDtaCo(((subwcc02m1__sf1)element).getCCBcoDtaCo());
					break;
				case 33 :
					setDSDspCod(((subwcc02m1__sf1)element).getDSDspCod());
					break;
				case 34 :
					setDSDspDes(((subwcc02m1__sf1)element).getDSDspDes());
					break;
				case 35 :
					setCCMovCPrg(((subwcc02m1__sf1)element).getCCMovCPrg());
					break;
				case 36 :
					setCCMovCUsu(((subwcc02m1__sf1)element).getCCMovCUsu());
					break;
				case 37 :
					setCCMovCDta(((subwcc02m1__sf1)element).getCCMovCDta());
					break;
				case 38 :
					setCCMovFilLc(((subwcc02m1__sf1)element).getCCMovFilLc());
					break;
				case 39 :
					// The last column. A new column needs a case here, in the GXComponent
					// overload, in setColumn, in compareTo, in clear and in isEmpty.
					setCCMovAltPr(((subwcc02m1__sf1)element).getCCMovAltPr());
					break;
			}
		}
	}
}
