/*
 * Holds one grid row of twenty-seven typed values and exposes them to the grid framework by column
 * number, 0 to 26. setField fills a field from a cell component or from another row. setColumn
 * pushes a field into a cell, and compareTo orders two rows on one column. clear and isEmpty reset
 * the row and test whether it is empty. A given number names the same field in every switch, so
 * adding, removing or moving a column means changing compareTo, setColumn and both setField
 * overloads together.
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
	/// One row of the cheques returned and exchanged on a day: columns CCMovCheOu, CCMovDtaDe, CCMovDtaVc, CCMovDtaPg, CCMovNro, CCMovObs, CCMovDC, CCMovVlrFi, CCMovFlag, CCMovDtaLa, CCTmvDes, CCMovOrg, CCMovSeqLc, CCMovObsAu, CCMovDSGrp, CCMovDSGDe, CCMovDSSgr, CCMovDSSDe, CMEmpCod, CMFilCod, CCBcoCod, CCTmvCod, CCMovVlr, CCMovVlrDs, CCMovVlrJr, DSDspDes, DSDspCod (0..26, as the panel's grid defines them).
	/// </summary>
	public class subwcc02l1__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// Backing values for the columns, one per column. Until clear or a setter assigns them,
		/// string fields are null by C# default rather than empty, while numbers start at zero and
		/// dates at DateTime.MinValue.
		/// </summary>
		private short CCMovCheOu;
		private DateTime CCMovDtaDe;
		private DateTime CCMovDtaVc;
		private DateTime CCMovDtaPg;
		private long CCMovNro;
		private string CCMovObs;
		private string CCMovDC;
		private decimal CCMovVlrFi;
		private string CCMovFlag;
		private DateTime CCMovDtaLa;
		private string CCTmvDes;
		private string CCMovOrg;
		private long CCMovSeqLc;
		private string CCMovObsAu;
		private int CCMovDSGrp;
		private string CCMovDSGDe;
		private int CCMovDSSgr;
		private string CCMovDSSDe;
		private short CMEmpCod;
		private short CMFilCod;
		private short CCBcoCod;
		private long CCTmvCod;
		private decimal CCMovVlr;
		private decimal CCMovVlrDs;
		private decimal CCMovVlrJr;
		private string DSDspDes;
		private int DSDspCod;
		/// <summary>
		/// Each getter and setter stores or returns its field exactly as given, with no range, null
		/// or rounding checks. The typed setField overloads, setColumn, compareTo and isEmpty all
		/// reach the fields through these accessors rather than directly.
		/// </summary>
		public short getCCMovCheOu( )
		{
			return CCMovCheOu;
		}

		public void setCCMovCheOu( short value )
		{
			CCMovCheOu = value;
		}

		public DateTime getCCMovDtaDe( )
		{
			return CCMovDtaDe;
		}

		public void setCCMovDtaDe( DateTime value )
		{
			CCMovDtaDe = value;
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

		public long getCCMovNro( )
		{
			return CCMovNro;
		}

		public void setCCMovNro( long value )
		{
			CCMovNro = value;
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

		public long getCCMovSeqLc( )
		{
			return CCMovSeqLc;
		}

		public void setCCMovSeqLc( long value )
		{
			CCMovSeqLc = value;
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

		public short getCCBcoCod( )
		{
			return CCBcoCod;
		}

		public void setCCBcoCod( short value )
		{
			CCBcoCod = value;
		}

		public long getCCTmvCod( )
		{
			return CCTmvCod;
		}

		public void setCCTmvCod( long value )
		{
			CCTmvCod = value;
		}

		public decimal getCCMovVlr( )
		{
			return CCMovVlr;
		}

		public void setCCMovVlr( decimal value )
		{
			CCMovVlr = value;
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

		public string getDSDspDes( )
		{
			return DSDspDes;
		}

		public void setDSDspDes( string value )
		{
			DSDspDes = value;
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
		/// Resets every field to its empty value: zero for numbers, DateTime.MinValue for dates and
		/// an empty string for text. These are exactly the values isEmpty tests, so a row just
		/// cleared always reports as empty.
		/// </summary>
		public override void clear( )
		{
			CCMovCheOu = 0;
			CCMovDtaDe = DateTime.MinValue;
			CCMovDtaVc = DateTime.MinValue;
			CCMovDtaPg = DateTime.MinValue;
			CCMovNro = 0;
			CCMovObs = "";
			CCMovDC = "";
			CCMovVlrFi = 0;
			CCMovFlag = "";
			CCMovDtaLa = DateTime.MinValue;
			CCTmvDes = "";
			CCMovOrg = "";
			CCMovSeqLc = 0;
			CCMovObsAu = "";
			CCMovDSGrp = 0;
			CCMovDSGDe = "";
			CCMovDSSgr = 0;
			CCMovDSSDe = "";
			CMEmpCod = 0;
			CMFilCod = 0;
			CCBcoCod = 0;
			CCTmvCod = 0;
			CCMovVlr = 0;
			CCMovVlrDs = 0;
			CCMovVlrJr = 0;
			DSDspDes = "";
			DSDspCod = 0;
		}

		/// <summary>
		/// Orders this row against element on one column number and returns a negative, zero or
		/// positive result. element must be an instance of this same row class, because every
		/// branch casts it and the cast throws InvalidCastException otherwise.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			// Numeric columns compare with explicit greater-than and less-than tests and return
			// only 1, -1 or 0. Date and string columns return their own CompareTo result, of which
			// only the sign matters.
			switch (column)
			{
				case 0:
					// Column 0 is the short CCMovCheOu field; with values 3 and 3 both tests fail
					// and 0 is returned, so rows tied on this column keep whatever order the sort
					// gives them.
					if ( getCCMovCheOu() > ((subwcc02l1__gridelement1)element).getCCMovCheOu() ) return 1;
					if ( getCCMovCheOu() < ((subwcc02l1__gridelement1)element).getCCMovCheOu() ) return - 1;
					return 0;
				case 1:
					// DateTime.CompareTo compares ticks, so a row holding the cleared date
					// DateTime.MinValue sorts before any row with a real date.
					return getCCMovDtaDe().CompareTo(((subwcc02l1__gridelement1)element).getCCMovDtaDe());
				case 2:
					return getCCMovDtaVc().CompareTo(((subwcc02l1__gridelement1)element).getCCMovDtaVc());
				case 3:
					return getCCMovDtaPg().CompareTo(((subwcc02l1__gridelement1)element).getCCMovDtaPg());
				case 4:
					// Worked case for column 4: with CCMovNro 1200 on this row and 1500 on
					// element, the first test fails, the second fires, and -1 places this row
					// first in ascending order.
					if ( getCCMovNro() > ((subwcc02l1__gridelement1)element).getCCMovNro() ) return 1;
					if ( getCCMovNro() < ((subwcc02l1__gridelement1)element).getCCMovNro() ) return - 1;
					return 0;
				case 5:
					// String columns use .NET String.CompareTo, which is culture-sensitive, so the
					// order follows the current culture's rules rather than raw character codes.
					return getCCMovObs().CompareTo(((subwcc02l1__gridelement1)element).getCCMovObs());
				case 6:
					return getCCMovDC().CompareTo(((subwcc02l1__gridelement1)element).getCCMovDC());
				case 7:
					// Decimal comparison is by numeric value, so amounts 10.50 and 10.5 compare
					// equal and return 0, whatever scale each carries.
					if ( getCCMovVlrFi() > ((subwcc02l1__gridelement1)element).getCCMovVlrFi() ) return 1;
					if ( getCCMovVlrFi() < ((subwcc02l1__gridelement1)element).getCCMovVlrFi() ) return - 1;
					return 0;
				case 8:
					return getCCMovFlag().CompareTo(((subwcc02l1__gridelement1)element).getCCMovFlag());
				case 9:
					return getCCMovDtaLa().CompareTo(((subwcc02l1__gridelement1)element).getCCMovDtaLa());
				case 10:
					return getCCTmvDes().CompareTo(((subwcc02l1__gridelement1)element).getCCTmvDes());
				case 11:
					return getCCMovOrg().CompareTo(((subwcc02l1__gridelement1)element).getCCMovOrg());
				case 12:
					if ( getCCMovSeqLc() > ((subwcc02l1__gridelement1)element).getCCMovSeqLc() ) return 1;
					if ( getCCMovSeqLc() < ((subwcc02l1__gridelement1)element).getCCMovSeqLc() ) return - 1;
					return 0;
				case 13:
					return getCCMovObsAu().CompareTo(((subwcc02l1__gridelement1)element).getCCMovObsAu());
				case 14:
					if ( getCCMovDSGrp() > ((subwcc02l1__gridelement1)element).getCCMovDSGrp() ) return 1;
					if ( getCCMovDSGrp() < ((subwcc02l1__gridelement1)element).getCCMovDSGrp() ) return - 1;
					return 0;
				case 15:
					return getCCMovDSGDe().CompareTo(((subwcc02l1__gridelement1)element).getCCMovDSGDe());
				case 16:
					if ( getCCMovDSSgr() > ((subwcc02l1__gridelement1)element).getCCMovDSSgr() ) return 1;
					if ( getCCMovDSSgr() < ((subwcc02l1__gridelement1)element).getCCMovDSSgr() ) return - 1;
					return 0;
				case 17:
					return getCCMovDSSDe().CompareTo(((subwcc02l1__gridelement1)element).getCCMovDSSDe());
				case 18:
					// The short code columns 18 to 20 and the long column 21 use the same
					// three-way pattern as the other numbers, so a negative code sorts before
					// zero.
					if ( getCMEmpCod() > ((subwcc02l1__gridelement1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcc02l1__gridelement1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 19:
					if ( getCMFilCod() > ((subwcc02l1__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcc02l1__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 20:
					if ( getCCBcoCod() > ((subwcc02l1__gridelement1)element).getCCBcoCod() ) return 1;
					if ( getCCBcoCod() < ((subwcc02l1__gridelement1)element).getCCBcoCod() ) return - 1;
					return 0;
				case 21:
					if ( getCCTmvCod() > ((subwcc02l1__gridelement1)element).getCCTmvCod() ) return 1;
					if ( getCCTmvCod() < ((subwcc02l1__gridelement1)element).getCCTmvCod() ) return - 1;
					return 0;
				case 22:
					if ( getCCMovVlr() > ((subwcc02l1__gridelement1)element).getCCMovVlr() ) return 1;
					if ( getCCMovVlr() < ((subwcc02l1__gridelement1)element).getCCMovVlr() ) return - 1;
					return 0;
				case 23:
					if ( getCCMovVlrDs() > ((subwcc02l1__gridelement1)element).getCCMovVlrDs() ) return 1;
					if ( getCCMovVlrDs() < ((subwcc02l1__gridelement1)element).getCCMovVlrDs() ) return - 1;
					return 0;
				case 24:
					if ( getCCMovVlrJr() > ((subwcc02l1__gridelement1)element).getCCMovVlrJr() ) return 1;
					if ( getCCMovVlrJr() < ((subwcc02l1__gridelement1)element).getCCMovVlrJr() ) return - 1;
					return 0;
				case 25:
					return getDSDspDes().CompareTo(((subwcc02l1__gridelement1)element).getDSDspDes());
				case 26:
					if ( getDSDspCod() > ((subwcc02l1__gridelement1)element).getDSDspCod() ) return 1;
					if ( getDSDspCod() < ((subwcc02l1__gridelement1)element).getDSDspCod() ) return - 1;
					return 0;
				// An unknown column number makes every pair compare equal, so sorting on it
				// changes nothing the sort itself does not.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when every one of the twenty-seven fields still holds the value clear assigns.
		/// A single non-zero amount, a date other than DateTime.MinValue or any non-empty text
		/// makes the row count as filled.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCCMovCheOu() == 0) && (getCCMovDtaDe() == DateTime.MinValue) && (getCCMovDtaVc() == DateTime.MinValue) && (getCCMovDtaPg() == DateTime.MinValue) && (getCCMovNro() == 0) && (StringUtil.StrCmp(getCCMovObs(), "") == 0) && (StringUtil.StrCmp(getCCMovDC(), "") == 0) && (getCCMovVlrFi() == 0) && (StringUtil.StrCmp(getCCMovFlag(), "") == 0) && (getCCMovDtaLa() == DateTime.MinValue) && (StringUtil.StrCmp(getCCTmvDes(), "") == 0) && (StringUtil.StrCmp(getCCMovOrg(), "") == 0) && (getCCMovSeqLc() == 0) && (StringUtil.StrCmp(getCCMovObsAu(), "") == 0) && (getCCMovDSGrp() == 0) && (StringUtil.StrCmp(getCCMovDSGDe(), "") == 0) && (getCCMovDSSgr() == 0) && (StringUtil.StrCmp(getCCMovDSSDe(), "") == 0) && (getCMEmpCod() == 0) && (getCMFilCod() == 0) && (getCCBcoCod() == 0) && (getCCTmvCod() == 0) && (getCCMovVlr() == 0) && (getCCMovVlrDs() == 0) && (getCCMovVlrJr() == 0) && (StringUtil.StrCmp(getDSDspDes(), "") == 0) && (getDSDspCod() == 0);
		}

		/// <summary>
		/// Copies the field chosen by field_id into the cell component, passing the field's own
		/// type to setValue so the cell receives a short, date, long, decimal, string or int as
		/// stored. A field_id outside 0..26 matches no case and leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					// Column 0 sends the short CCMovCheOu; the mapping in the cases below must
					// stay identical to the numbering used by compareTo and both setField
					// overloads.
					cell.setValue(getCCMovCheOu());
					break;
				case 1:
					cell.setValue(getCCMovDtaDe());
					break;
				case 2:
					cell.setValue(getCCMovDtaVc());
					break;
				case 3:
					cell.setValue(getCCMovDtaPg());
					break;
				case 4:
					cell.setValue(getCCMovNro());
					break;
				case 5:
					cell.setValue(getCCMovObs());
					break;
				case 6:
					cell.setValue(getCCMovDC());
					break;
				case 7:
					// Decimal amounts such as CCMovVlrFi are handed over as decimal values, not as
					// formatted text.
					cell.setValue(getCCMovVlrFi());
					break;
				case 8:
					cell.setValue(getCCMovFlag());
					break;
				case 9:
					cell.setValue(getCCMovDtaLa());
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
					cell.setValue(getCCMovVlr());
					break;
				case 23:
					cell.setValue(getCCMovVlrDs());
					break;
				case 24:
					cell.setValue(getCCMovVlrJr());
					break;
				case 25:
					cell.setValue(getDSDspDes());
					break;
				case 26:
					cell.setValue(getDSDspCod());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads the cell's value back into field i through the getter that matches the field's
		/// type: getShortValue for columns 0 and 18 to 20, getLongValue for 4, 12 and 21,
		/// getIntValue for 14, 16 and 26, getDecimalValue for 7 and 22 to 24, getDateValue for the
		/// date columns and getStringValue for text. An index outside 0..26 changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					// Only field i is replaced; every other field of the row keeps its previous
					// value.
					setCCMovCheOu(value.getShortValue());
					break;
				case 1 :
					setCCMovDtaDe(value.getDateValue());
					break;
				case 2 :
					setCCMovDtaVc(value.getDateValue());
					break;
				case 3 :
					setCCMovDtaPg(value.getDateValue());
					break;
				case 4 :
					setCCMovNro(value.getLongValue());
					break;
				case 5 :
					setCCMovObs(value.getStringValue());
					break;
				case 6 :
					setCCMovDC(value.getStringValue());
					break;
				case 7 :
					// The decimal is stored as returned by the cell, with no rounding applied
					// here.
					setCCMovVlrFi(value.getDecimalValue());
					break;
				case 8 :
					setCCMovFlag(value.getStringValue());
					break;
				case 9 :
					setCCMovDtaLa(value.getDateValue());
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
					setCCMovVlr(value.getDecimalValue());
					break;
				case 23 :
					setCCMovVlrDs(value.getDecimalValue());
					break;
				case 24 :
					setCCMovVlrJr(value.getDecimalValue());
					break;
				case 25 :
					setDSDspDes(value.getStringValue());
					break;
				case 26 :
					setDSDspCod(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies field i from another row of this class into this one, leaving all other fields
		/// untouched. Like compareTo, it casts element, so element must be the same row class, and
		/// an index outside 0..26 does nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					// Values are copied through the other row's getter and this row's setter. For
					// the string fields this shares the same immutable string instance, so later
					// changes to either row do not affect the other.
					setCCMovCheOu(((subwcc02l1__gridelement1)element).getCCMovCheOu());
					break;
				case 1 :
					setCCMovDtaDe(((subwcc02l1__gridelement1)element).getCCMovDtaDe());
					break;
				case 2 :
					setCCMovDtaVc(((subwcc02l1__gridelement1)element).getCCMovDtaVc());
					break;
				case 3 :
					setCCMovDtaPg(((subwcc02l1__gridelement1)element).getCCMovDtaPg());
					break;
				case 4 :
					setCCMovNro(((subwcc02l1__gridelement1)element).getCCMovNro());
					break;
				case 5 :
					setCCMovObs(((subwcc02l1__gridelement1)element).getCCMovObs());
					break;
				case 6 :
					setCCMovDC(((subwcc02l1__gridelement1)element).getCCMovDC());
					break;
				case 7 :
					setCCMovVlrFi(((subwcc02l1__gridelement1)element).getCCMovVlrFi());
					break;
				case 8 :
					setCCMovFlag(((subwcc02l1__gridelement1)element).getCCMovFlag());
					break;
				case 9 :
					setCCMovDtaLa(((subwcc02l1__gridelement1)element).getCCMovDtaLa());
					break;
				case 10 :
					setCCTmvDes(((subwcc02l1__gridelement1)element).getCCTmvDes());
					break;
				case 11 :
					setCCMovOrg(((subwcc02l1__gridelement1)element).getCCMovOrg());
					break;
				case 12 :
					setCCMovSeqLc(((subwcc02l1__gridelement1)element).getCCMovSeqLc());
					break;
				case 13 :
					setCCMovObsAu(((subwcc02l1__gridelement1)element).getCCMovObsAu());
					break;
				case 14 :
					setCCMovDSGrp(((subwcc02l1__gridelement1)element).getCCMovDSGrp());
					break;
				case 15 :
					setCCMovDSGDe(((subwcc02l1__gridelement1)element).getCCMovDSGDe());
					break;
				case 16 :
					setCCMovDSSgr(((subwcc02l1__gridelement1)element).getCCMovDSSgr());
					break;
				case 17 :
					setCCMovDSSDe(((subwcc02l1__gridelement1)element).getCCMovDSSDe());
					break;
				case 18 :
					setCMEmpCod(((subwcc02l1__gridelement1)element).getCMEmpCod());
					break;
				case 19 :
					setCMFilCod(((subwcc02l1__gridelement1)element).getCMFilCod());
					break;
				case 20 :
					setCCBcoCod(((subwcc02l1__gridelement1)element).getCCBcoCod());
					break;
				case 21 :
					setCCTmvCod(((subwcc02l1__gridelement1)element).getCCTmvCod());
					break;
				case 22 :
					setCCMovVlr(((subwcc02l1__gridelement1)element).getCCMovVlr());
					break;
				case 23 :
					setCCMovVlrDs(((subwcc02l1__gridelement1)element).getCCMovVlrDs());
					break;
				case 24 :
					setCCMovVlrJr(((subwcc02l1__gridelement1)element).getCCMovVlrJr());
					break;
				case 25 :
					setDSDspDes(((subwcc02l1__gridelement1)element).getDSDspDes());
					break;
				case 26 :
					// The last column, 26, is the int DSDspCod, closing the same 0..26 numbering
					// used in every other switch.
					setDSDspCod(((subwcc02l1__gridelement1)element).getDSDspCod());
					break;
			}
		}
	}
}
