/*
 * Holds one grid row as 27 typed fields and lets the grid framework handle it by column index.
 * setColumn pushes a field into a cell, setField(GXComponent) reads an edited cell back,
 * setField(GXSubfileElement) copies one column from another row, and compareTo orders two rows on
 * one column. The same index-to-field map, 0 for CCMovDtaVc through 26 for CCMovFilLc, is written
 * out in all four switches and in isEmpty, so adding, removing or moving a column means changing
 * all of them together. clear resets every field to the blank value that isEmpty tests for, so a
 * freshly cleared row reports itself empty. Every cross-row method casts its argument to
 * subwcc02d1__sf1, so rows only ever meet rows of this same type.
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
	/// One row of the movements of a bank account with their running balance: columns CCMovDtaVc, CCMovNro, VCCMovObsAux, CCMovDC, VCCMovVlr, VSel, VSalFim, DSDspDes, CCMovFlag, CCMovDtaPg, CCTmvDes, CCMovOrg, CCMovSeqLc, CCMovObsAu, CCMovDSGrp, CCMovDSGDe, CCMovDSSgr, CCMovDSSDe, CMEmpCod, CMFilCod, CCBcoCod, CCTmvCod, CCMovVlrDs, CCMovVlrFi, CCMovVlrJr, DSDspCod, CCMovFilLc (0..26, as the panel's grid defines them).
	/// </summary>
	public class subwcc02d1__sf1: GXSubfileElement
	{
		/// <summary>
		/// Declaration order does not follow the column indices: CMEmpCod, CMFilCod, CCMovFilLc,
		/// CCBcoCod, CCMovNro and CCMovSeqLc are columns 18, 19, 26, 20, 1 and 12. Until clear
		/// runs, C# gives the string fields null and the dates DateTime.MinValue.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		private short CCMovFilLc;
		private short CCBcoCod;
		private long CCMovNro;
		private long CCMovSeqLc;
		/// <summary>
		/// DateTime.MinValue in this field and in CCMovDtaPg is what clear writes and what isEmpty
		/// counts as blank; any other date in either makes the row non-empty.
		/// </summary>
		private DateTime CCMovDtaVc;
		private string VCCMovObsAux;
		private string CCMovDC;
		/// <summary>
		/// The decimal columns compare by value rather than by scale, so in compareTo 10.50 and
		/// 10.5 are equal.
		/// </summary>
		private decimal VCCMovVlr;
		private string VSel;
		private decimal VSalFim;
		private string DSDspDes;
		private string CCMovFlag;
		private DateTime CCMovDtaPg;
		private string CCTmvDes;
		private string CCMovOrg;
		private string CCMovObsAu;
		private int CCMovDSGrp;
		private string CCMovDSGDe;
		private int CCMovDSSgr;
		private string CCMovDSSDe;
		private long CCTmvCod;
		private decimal CCMovVlrDs;
		private decimal CCMovVlrFi;
		private decimal CCMovVlrJr;
		private int DSDspCod;
		/// <summary>
		/// The get/set pairs are plain field accessors with no checks. Every grid method below goes
		/// through them instead of the fields, so logic added to an accessor reaches display,
		/// editing, copying, sorting and the empty test alike.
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

		public string getVCCMovObsAux( )
		{
			return VCCMovObsAux;
		}

		public void setVCCMovObsAux( string value )
		{
			VCCMovObsAux = value;
		}

		public string getCCMovDC( )
		{
			return CCMovDC;
		}

		public void setCCMovDC( string value )
		{
			CCMovDC = value;
		}

		public decimal getVCCMovVlr( )
		{
			return VCCMovVlr;
		}

		public void setVCCMovVlr( decimal value )
		{
			VCCMovVlr = value;
		}

		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public decimal getVSalFim( )
		{
			return VSalFim;
		}

		public void setVSalFim( decimal value )
		{
			VSalFim = value;
		}

		public string getDSDspDes( )
		{
			return DSDspDes;
		}

		public void setDSDspDes( string value )
		{
			DSDspDes = value;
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

		public decimal getCCMovVlrFi( )
		{
			return CCMovVlrFi;
		}

		public void setCCMovVlrFi( decimal value )
		{
			CCMovVlrFi = value;
		}

		public decimal getCCMovVlrJr( )
		{
			return CCMovVlrJr;
		}

		public void setCCMovVlrJr( decimal value )
		{
			CCMovVlrJr = value;
		}

		public int getDSDspCod( )
		{
			return DSDspCod;
		}

		public void setDSDspCod( int value )
		{
			DSDspCod = value;
		}

		/// <summary>
		/// Writes 0 to numbers, "" to text and DateTime.MinValue to dates, exactly the values
		/// isEmpty checks for. Setting strings to "" rather than leaving them null keeps the string
		/// CompareTo calls in compareTo from throwing NullReferenceException on this row.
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
			VCCMovObsAux = "";
			CCMovDC = "";
			VCCMovVlr = 0;
			VSel = "";
			VSalFim = 0;
			DSDspDes = "";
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
			CCMovVlrFi = 0;
			CCMovVlrJr = 0;
			DSDspCod = 0;
		}

		/// <summary>
		/// Orders this row against another on a single column; only that column is looked at, so
		/// rows equal on it return 0 whatever their other fields hold. element must be a
		/// subwcc02d1__sf1, because each case casts it, and another row type raises
		/// InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				// DateTime.CompareTo orders chronologically, so a blank date, DateTime.MinValue,
				// sorts before every real date.
				case 0:
					return getCCMovDtaVc().CompareTo(((subwcc02d1__sf1)element).getCCMovDtaVc());
				// Integer and decimal columns use explicit greater and less tests, so the result
				// is always exactly 1, -1 or 0; for example, CCMovNro 7 against 12 gives -1.
				case 1:
					if ( getCCMovNro() > ((subwcc02d1__sf1)element).getCCMovNro() ) return 1;
					if ( getCCMovNro() < ((subwcc02d1__sf1)element).getCCMovNro() ) return - 1;
					return 0;
				// Text columns use string.CompareTo, which compares by culture rather than
				// ordinally. The call is made on this row's value, so a null here throws, while a
				// null on the other row sorts below any string.
				case 2:
					return getVCCMovObsAux().CompareTo(((subwcc02d1__sf1)element).getVCCMovObsAux());
				case 3:
					return getCCMovDC().CompareTo(((subwcc02d1__sf1)element).getCCMovDC());
				// VCCMovVlr 10.50 against 10.5 passes neither test and returns 0.
				case 4:
					if ( getVCCMovVlr() > ((subwcc02d1__sf1)element).getVCCMovVlr() ) return 1;
					if ( getVCCMovVlr() < ((subwcc02d1__sf1)element).getVCCMovVlr() ) return - 1;
					return 0;
				case 5:
					return getVSel().CompareTo(((subwcc02d1__sf1)element).getVSel());
				case 6:
					if ( getVSalFim() > ((subwcc02d1__sf1)element).getVSalFim() ) return 1;
					if ( getVSalFim() < ((subwcc02d1__sf1)element).getVSalFim() ) return - 1;
					return 0;
				case 7:
					return getDSDspDes().CompareTo(((subwcc02d1__sf1)element).getDSDspDes());
				case 8:
					return getCCMovFlag().CompareTo(((subwcc02d1__sf1)element).getCCMovFlag());
				case 9:
					return getCCMovDtaPg().CompareTo(((subwcc02d1__sf1)element).getCCMovDtaPg());
				case 10:
					return getCCTmvDes().CompareTo(((subwcc02d1__sf1)element).getCCTmvDes());
				case 11:
					return getCCMovOrg().CompareTo(((subwcc02d1__sf1)element).getCCMovOrg());
				case 12:
					if ( getCCMovSeqLc() > ((subwcc02d1__sf1)element).getCCMovSeqLc() ) return 1;
					if ( getCCMovSeqLc() < ((subwcc02d1__sf1)element).getCCMovSeqLc() ) return - 1;
					return 0;
				case 13:
					return getCCMovObsAu().CompareTo(((subwcc02d1__sf1)element).getCCMovObsAu());
				case 14:
					if ( getCCMovDSGrp() > ((subwcc02d1__sf1)element).getCCMovDSGrp() ) return 1;
					if ( getCCMovDSGrp() < ((subwcc02d1__sf1)element).getCCMovDSGrp() ) return - 1;
					return 0;
				case 15:
					return getCCMovDSGDe().CompareTo(((subwcc02d1__sf1)element).getCCMovDSGDe());
				case 16:
					if ( getCCMovDSSgr() > ((subwcc02d1__sf1)element).getCCMovDSSgr() ) return 1;
					if ( getCCMovDSSgr() < ((subwcc02d1__sf1)element).getCCMovDSSgr() ) return - 1;
					return 0;
				case 17:
					return getCCMovDSSDe().CompareTo(((subwcc02d1__sf1)element).getCCMovDSSDe());
				// Columns 18 to 26 follow the same numeric pattern as columns 1 and 4, whether the
				// field is short, int, long or decimal.
				case 18:
					if ( getCMEmpCod() > ((subwcc02d1__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcc02d1__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 19:
					if ( getCMFilCod() > ((subwcc02d1__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcc02d1__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 20:
					if ( getCCBcoCod() > ((subwcc02d1__sf1)element).getCCBcoCod() ) return 1;
					if ( getCCBcoCod() < ((subwcc02d1__sf1)element).getCCBcoCod() ) return - 1;
					return 0;
				case 21:
					if ( getCCTmvCod() > ((subwcc02d1__sf1)element).getCCTmvCod() ) return 1;
					if ( getCCTmvCod() < ((subwcc02d1__sf1)element).getCCTmvCod() ) return - 1;
					return 0;
				case 22:
					if ( getCCMovVlrDs() > ((subwcc02d1__sf1)element).getCCMovVlrDs() ) return 1;
					if ( getCCMovVlrDs() < ((subwcc02d1__sf1)element).getCCMovVlrDs() ) return - 1;
					return 0;
				case 23:
					if ( getCCMovVlrFi() > ((subwcc02d1__sf1)element).getCCMovVlrFi() ) return 1;
					if ( getCCMovVlrFi() < ((subwcc02d1__sf1)element).getCCMovVlrFi() ) return - 1;
					return 0;
				case 24:
					if ( getCCMovVlrJr() > ((subwcc02d1__sf1)element).getCCMovVlrJr() ) return 1;
					if ( getCCMovVlrJr() < ((subwcc02d1__sf1)element).getCCMovVlrJr() ) return - 1;
					return 0;
				case 25:
					if ( getDSDspCod() > ((subwcc02d1__sf1)element).getDSDspCod() ) return 1;
					if ( getDSDspCod() < ((subwcc02d1__sf1)element).getDSDspCod() ) return - 1;
					return 0;
				case 26:
					if ( getCCMovFilLc() > ((subwcc02d1__sf1)element).getCCMovFilLc() ) return 1;
					if ( getCCMovFilLc() < ((subwcc02d1__sf1)element).getCCMovFilLc() ) return - 1;
					return 0;
				// An index outside 0..26 makes every pair of rows compare as equal instead of
				// raising an error.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all 27 fields still hold the values clear gives them; a single filled
		/// field, such as VSel "X" or CCMovNro 1, makes the row count as filled. A row whose data
		/// really are all zeros, empty strings and DateTime.MinValue cannot be told apart from a
		/// blank one.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCCMovDtaVc() == DateTime.MinValue) && (getCCMovNro() == 0) && (StringUtil.StrCmp(getVCCMovObsAux(), "") == 0) && (StringUtil.StrCmp(getCCMovDC(), "") == 0) && (getVCCMovVlr() == 0) && (StringUtil.StrCmp(getVSel(), "") == 0) && (getVSalFim() == 0) && (StringUtil.StrCmp(getDSDspDes(), "") == 0) && (StringUtil.StrCmp(getCCMovFlag(), "") == 0) && (getCCMovDtaPg() == DateTime.MinValue) && (StringUtil.StrCmp(getCCTmvDes(), "") == 0) && (StringUtil.StrCmp(getCCMovOrg(), "") == 0) && (getCCMovSeqLc() == 0) && (StringUtil.StrCmp(getCCMovObsAu(), "") == 0) && (getCCMovDSGrp() == 0) && (StringUtil.StrCmp(getCCMovDSGDe(), "") == 0) && (getCCMovDSSgr() == 0) && (StringUtil.StrCmp(getCCMovDSSDe(), "") == 0) && (getCMEmpCod() == 0) && (getCMFilCod() == 0) && (getCCBcoCod() == 0) && (getCCTmvCod() == 0) && (getCCMovVlrDs() == 0) && (getCCMovVlrFi() == 0) && (getCCMovVlrJr() == 0) && (getDSDspCod() == 0) && (getCCMovFilLc() == 0);
		}

		/// <summary>
		/// Passes the field for field_id to the cell in its own type. The numbering must match
		/// setField and compareTo, so that the field shown, edited back and sorted is the same one.
		/// An id outside 0..26 leaves the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCCMovDtaVc());
					break;
				case 1:
					cell.setValue(getCCMovNro());
					break;
				case 2:
					cell.setValue(getVCCMovObsAux());
					break;
				case 3:
					cell.setValue(getCCMovDC());
					break;
				case 4:
					cell.setValue(getVCCMovVlr());
					break;
				case 5:
					cell.setValue(getVSel());
					break;
				case 6:
					cell.setValue(getVSalFim());
					break;
				case 7:
					cell.setValue(getDSDspDes());
					break;
				case 8:
					cell.setValue(getCCMovFlag());
					break;
				case 9:
					cell.setValue(getCCMovDtaPg());
					break;
				case 10:
					cell.setValue(getCCTmvDes());
					break;
				case 11:
					cell.setValue(getCCMovOrg());
					break;
				case 12:
					cell.setValue(getCCMovSeqLc());
					break;
				case 13:
					cell.setValue(getCCMovObsAu());
					break;
				case 14:
					cell.setValue(getCCMovDSGrp());
					break;
				case 15:
					cell.setValue(getCCMovDSGDe());
					break;
				case 16:
					cell.setValue(getCCMovDSSgr());
					break;
				case 17:
					cell.setValue(getCCMovDSSDe());
					break;
				case 18:
					cell.setValue(getCMEmpCod());
					break;
				case 19:
					cell.setValue(getCMFilCod());
					break;
				case 20:
					cell.setValue(getCCBcoCod());
					break;
				case 21:
					cell.setValue(getCCTmvCod());
					break;
				case 22:
					cell.setValue(getCCMovVlrDs());
					break;
				case 23:
					cell.setValue(getCCMovVlrFi());
					break;
				case 24:
					cell.setValue(getCCMovVlrJr());
					break;
				case 25:
					cell.setValue(getDSDspCod());
					break;
				case 26:
					cell.setValue(getCCMovFilLc());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads an edited cell back using the getter that matches the field type: getDateValue for
		/// the two dates, getLongValue for CCMovNro, CCMovSeqLc and CCTmvCod, and getIntValue for
		/// CCMovDSGrp, CCMovDSSgr and DSDspCod. It uses getShortValue for the four shorts, and
		/// getDecimalValue or getStringValue for the rest. Changing a field's type means changing
		/// its getter here as well as in setColumn. Indexes outside 0..26 are ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCCMovDtaVc(value.getDateValue());
					break;
				case 1 :
					setCCMovNro(value.getLongValue());
					break;
				case 2 :
					setVCCMovObsAux(value.getStringValue());
					break;
				case 3 :
					setCCMovDC(value.getStringValue());
					break;
				case 4 :
					setVCCMovVlr(value.getDecimalValue());
					break;
				case 5 :
					setVSel(value.getStringValue());
					break;
				case 6 :
					setVSalFim(value.getDecimalValue());
					break;
				case 7 :
					setDSDspDes(value.getStringValue());
					break;
				case 8 :
					setCCMovFlag(value.getStringValue());
					break;
				case 9 :
					setCCMovDtaPg(value.getDateValue());
					break;
				case 10 :
					setCCTmvDes(value.getStringValue());
					break;
				case 11 :
					setCCMovOrg(value.getStringValue());
					break;
				case 12 :
					setCCMovSeqLc(value.getLongValue());
					break;
				case 13 :
					setCCMovObsAu(value.getStringValue());
					break;
				case 14 :
					setCCMovDSGrp(value.getIntValue());
					break;
				case 15 :
					setCCMovDSGDe(value.getStringValue());
					break;
				case 16 :
					setCCMovDSSgr(value.getIntValue());
					break;
				case 17 :
					setCCMovDSSDe(value.getStringValue());
					break;
				case 18 :
					setCMEmpCod(value.getShortValue());
					break;
				case 19 :
					setCMFilCod(value.getShortValue());
					break;
				case 20 :
					setCCBcoCod(value.getShortValue());
					break;
				case 21 :
					setCCTmvCod(value.getLongValue());
					break;
				case 22 :
					setCCMovVlrDs(value.getDecimalValue());
					break;
				case 23 :
					setCCMovVlrFi(value.getDecimalValue());
					break;
				case 24 :
					setCCMovVlrJr(value.getDecimalValue());
					break;
				case 25 :
					setDSDspCod(value.getIntValue());
					break;
				case 26 :
					setCCMovFilLc(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row; for example, i = 6 sets this row's VSalFim to the
		/// other row's, and no other field changes. The cast throws InvalidCastException for
		/// another row type, and an index outside 0..26 does nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCCMovDtaVc(((subwcc02d1__sf1)element).getCCMovDtaVc());
					break;
				case 1 :
					setCCMovNro(((subwcc02d1__sf1)element).getCCMovNro());
					break;
				case 2 :
					setVCCMovObsAux(((subwcc02d1__sf1)element).getVCCMovObsAux());
					break;
				case 3 :
					setCCMovDC(((subwcc02d1__sf1)element).getCCMovDC());
					break;
				case 4 :
					setVCCMovVlr(((subwcc02d1__sf1)element).getVCCMovVlr());
					break;
				case 5 :
					setVSel(((subwcc02d1__sf1)element).getVSel());
					break;
				case 6 :
					setVSalFim(((subwcc02d1__sf1)element).getVSalFim());
					break;
				case 7 :
					setDSDspDes(((subwcc02d1__sf1)element).getDSDspDes());
					break;
				case 8 :
					setCCMovFlag(((subwcc02d1__sf1)element).getCCMovFlag());
					break;
				case 9 :
					setCCMovDtaPg(((subwcc02d1__sf1)element).getCCMovDtaPg());
					break;
				case 10 :
					setCCTmvDes(((subwcc02d1__sf1)element).getCCTmvDes());
					break;
				case 11 :
					setCCMovOrg(((subwcc02d1__sf1)element).getCCMovOrg());
					break;
				case 12 :
					setCCMovSeqLc(((subwcc02d1__sf1)element).getCCMovSeqLc());
					break;
				case 13 :
					setCCMovObsAu(((subwcc02d1__sf1)element).getCCMovObsAu());
					break;
				case 14 :
					setCCMovDSGrp(((subwcc02d1__sf1)element).getCCMovDSGrp());
					break;
				case 15 :
					setCCMovDSGDe(((subwcc02d1__sf1)element).getCCMovDSGDe());
					break;
				case 16 :
					setCCMovDSSgr(((subwcc02d1__sf1)element).getCCMovDSSgr());
					break;
				case 17 :
					setCCMovDSSDe(((subwcc02d1__sf1)element).getCCMovDSSDe());
					break;
				case 18 :
					setCMEmpCod(((subwcc02d1__sf1)element).getCMEmpCod());
					break;
				case 19 :
					setCMFilCod(((subwcc02d1__sf1)element).getCMFilCod());
					break;
				case 20 :
					setCCBcoCod(((subwcc02d1__sf1)element).getCCBcoCod());
					break;
				case 21 :
					setCCTmvCod(((subwcc02d1__sf1)element).getCCTmvCod());
					break;
				case 22 :
					setCCMovVlrDs(((subwcc02d1__sf1)element).getCCMovVlrDs());
					break;
				case 23 :
					setCCMovVlrFi(((subwcc02d1__sf1)element).getCCMovVlrFi());
					break;
				case 24 :
					setCCMovVlrJr(((subwcc02d1__sf1)element).getCCMovVlrJr());
					break;
				case 25 :
					setDSDspCod(((subwcc02d1__sf1)element).getDSDspCod());
					break;
				case 26 :
					setCCMovFilLc(((subwcc02d1__sf1)element).getCCMovFilLc());
					break;
			}
		}
	}
}
