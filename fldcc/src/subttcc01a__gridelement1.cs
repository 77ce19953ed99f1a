/*
 * Holds one editable grid row: the first fourteen fields are the grid columns 0 to 13, more values
 * are never shown in the grid, and most values have a Z copy that isChanged() compares against.
 * setColumn writes a column into a cell, setField reads it back from a cell or copies it from
 * another row, and compareTo orders two rows on one column. clear() resets current values and Z
 * copies alike, so a cleared row reports no change until a setter alters a current value or
 * userModified or inserted is set.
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
	/// One row of the bank accounts of a branch: columns CCBcoCod, CCBcoDes, CCBcoFlaDe, CCBCoBAg, CCBcoNroCt, CCBcoPrxSe, CCBCoBEB, CCBcoUsuRe, CCBcoAnoFe, CCBcoMesFe, CCBcoDtaCo, CCBcoEmpDt, CCBcoFlxCx, CCBcoSalAt (0..13, as the panel's grid defines them).
	/// </summary>
	public class subttcc01a__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// Fields down to CCBcoSalAt are columns 0 to 13 in this order. The switch cases of
		/// setColumn, both setField overloads, compareTo and the tests in isEmpty() use the same
		/// numbering and must stay in line with it.
		/// </summary>
		private short CCBcoCod;
		private string CCBcoDes;
		private string CCBcoFlaDe;
		private short CCBCoBAg;
		private string CCBcoNroCt;
		private long CCBcoPrxSe;
		private string CCBCoBEB;
		private string CCBcoUsuRe;
		private short CCBcoAnoFe;
		private short CCBcoMesFe;
		private DateTime CCBcoDtaCo;
		private DateTime CCBcoEmpDt;
		private string CCBcoFlxCx;
		private decimal CCBcoSalAt;
		/// <summary>
		/// From here to CCBcoVlrFi the values have no grid column; only their accessors and clear()
		/// touch them, and most also count in isChanged().
		/// </summary>
		private DateTime CCBcoDtaTr;
		private DateTime CCBcoCDta;
		private string CCBcoCHor;
		private string CCBcoCPrg;
		private decimal CCBcoSalIn;
		private decimal CCBcoSalFi;
		private decimal CCBcoVlrCr;
		private decimal CCBcoVlrDe;
		private string CCBcoCUsu;
		private short CCBcoV1;
		private DateTime CCBcoTSTPr;
		private decimal CCBcoVlrFi;
		/// <summary>
		/// Beyond their accessors, only clear() touches these two, setting both to 0; isChanged()
		/// does not look at them.
		/// </summary>
		private long OCCBcoPrxSe;
		private long OOCCBcoPrxSe;
		/// <summary>
		/// One Z field per value that isChanged() checks. CCBcoCod, CCBcoSalAt, CCBcoSalIn,
		/// CCBcoSalFi, CCBcoVlrCr and CCBcoVlrDe have none, so a change to them alone makes
		/// isChanged() return 1 only when userModified or inserted is set.
		/// </summary>
		private DateTime ZCCBcoEmpDt;
		private DateTime ZCCBcoDtaTr;
		private DateTime ZCCBcoCDta;
		private string ZCCBcoCHor;
		private string ZCCBcoCPrg;
		private string ZCCBcoNroCt;
		private string ZCCBcoDes;
		private string ZCCBcoCUsu;
		private DateTime ZCCBcoDtaCo;
		private long ZCCBcoPrxSe;
		private string ZCCBcoFlaDe;
		private short ZCCBcoV1;
		private string ZCCBCoBEB;
		private short ZCCBcoAnoFe;
		private short ZCCBcoMesFe;
		private DateTime ZCCBcoTSTPr;
		private short ZCCBCoBAg;
		private string ZCCBcoFlxCx;
		private string ZCCBcoUsuRe;
		private decimal ZCCBcoVlrFi;
		public short getCCBcoCod( )
		{
			return CCBcoCod;
		}

		public void setCCBcoCod( short value )
		{
			CCBcoCod = value;
		}

		public string getCCBcoDes( )
		{
			return CCBcoDes;
		}

		public void setCCBcoDes( string value )
		{
			CCBcoDes = value;
		}

		public string getCCBcoFlaDe( )
		{
			return CCBcoFlaDe;
		}

		public void setCCBcoFlaDe( string value )
		{
			CCBcoFlaDe = value;
		}

		public short getCCBCoBAg( )
		{
			return CCBCoBAg;
		}

		public void setCCBCoBAg( short value )
		{
			CCBCoBAg = value;
		}

		public string getCCBcoNroCt( )
		{
			return CCBcoNroCt;
		}

		public void setCCBcoNroCt( string value )
		{
			CCBcoNroCt = value;
		}

		public long getCCBcoPrxSe( )
		{
			return CCBcoPrxSe;
		}

		public void setCCBcoPrxSe( long value )
		{
			CCBcoPrxSe = value;
		}

		public string getCCBCoBEB( )
		{
			return CCBCoBEB;
		}

		public void setCCBCoBEB( string value )
		{
			CCBCoBEB = value;
		}

		public string getCCBcoUsuRe( )
		{
			return CCBcoUsuRe;
		}

		public void setCCBcoUsuRe( string value )
		{
			CCBcoUsuRe = value;
		}

		public short getCCBcoAnoFe( )
		{
			return CCBcoAnoFe;
		}

		public void setCCBcoAnoFe( short value )
		{
			CCBcoAnoFe = value;
		}

		public short getCCBcoMesFe( )
		{
			return CCBcoMesFe;
		}

		public void setCCBcoMesFe( short value )
		{
			CCBcoMesFe = value;
		}

		public DateTime getCCBcoDtaCo( )
		{
			return CCBcoDtaCo;
		}

		public void setCCBcoDtaCo( DateTime value )
		{
			CCBcoDtaCo = value;
		}

		public DateTime getCCBcoEmpDt( )
		{
			return CCBcoEmpDt;
		}

		public void setCCBcoEmpDt( DateTime value )
		{
			CCBcoEmpDt = value;
		}

		public string getCCBcoFlxCx( )
		{
			return CCBcoFlxCx;
		}

		public void setCCBcoFlxCx( string value )
		{
			CCBcoFlxCx = value;
		}

		public decimal getCCBcoSalAt( )
		{
			return CCBcoSalAt;
		}

		public void setCCBcoSalAt( decimal value )
		{
			CCBcoSalAt = value;
		}

		public DateTime getCCBcoDtaTr( )
		{
			return CCBcoDtaTr;
		}

		public void setCCBcoDtaTr( DateTime value )
		{
			CCBcoDtaTr = value;
		}

		public DateTime getCCBcoCDta( )
		{
			return CCBcoCDta;
		}

		public void setCCBcoCDta( DateTime value )
		{
			CCBcoCDta = value;
		}

		public string getCCBcoCHor( )
		{
			return CCBcoCHor;
		}

		public void setCCBcoCHor( string value )
		{
			CCBcoCHor = value;
		}

		public string getCCBcoCPrg( )
		{
			return CCBcoCPrg;
		}

		public void setCCBcoCPrg( string value )
		{
			CCBcoCPrg = value;
		}

		public decimal getCCBcoSalIn( )
		{
			return CCBcoSalIn;
		}

		public void setCCBcoSalIn( decimal value )
		{
			CCBcoSalIn = value;
		}

		public decimal getCCBcoSalFi( )
		{
			return CCBcoSalFi;
		}

		public void setCCBcoSalFi( decimal value )
		{
			CCBcoSalFi = value;
		}

		public decimal getCCBcoVlrCr( )
		{
			return CCBcoVlrCr;
		}

		public void setCCBcoVlrCr( decimal value )
		{
			CCBcoVlrCr = value;
		}

		public decimal getCCBcoVlrDe( )
		{
			return CCBcoVlrDe;
		}

		public void setCCBcoVlrDe( decimal value )
		{
			CCBcoVlrDe = value;
		}

		public string getCCBcoCUsu( )
		{
			return CCBcoCUsu;
		}

		public void setCCBcoCUsu( string value )
		{
			CCBcoCUsu = value;
		}

		public short getCCBcoV1( )
		{
			return CCBcoV1;
		}

		public void setCCBcoV1( short value )
		{
			CCBcoV1 = value;
		}

		public DateTime getCCBcoTSTPr( )
		{
			return CCBcoTSTPr;
		}

		public void setCCBcoTSTPr( DateTime value )
		{
			CCBcoTSTPr = value;
		}

		public decimal getCCBcoVlrFi( )
		{
			return CCBcoVlrFi;
		}

		public void setCCBcoVlrFi( decimal value )
		{
			CCBcoVlrFi = value;
		}

		public long getOCCBcoPrxSe( )
		{
			return OCCBcoPrxSe;
		}

		public void setOCCBcoPrxSe( long value )
		{
			OCCBcoPrxSe = value;
		}

		public long getOOCCBcoPrxSe( )
		{
			return OOCCBcoPrxSe;
		}

		public void setOOCCBcoPrxSe( long value )
		{
			OOCCBcoPrxSe = value;
		}

		public DateTime getZCCBcoEmpDt( )
		{
			return ZCCBcoEmpDt;
		}

		/// <summary>
		/// Z setters store the base a field is compared with. After a current value and its Z copy
		/// are set to the same value, isChanged() sees no difference for that field.
		/// </summary>
		public void setZCCBcoEmpDt( DateTime value )
		{
			ZCCBcoEmpDt = value;
		}

		public DateTime getZCCBcoDtaTr( )
		{
			return ZCCBcoDtaTr;
		}

		public void setZCCBcoDtaTr( DateTime value )
		{
			ZCCBcoDtaTr = value;
		}

		public DateTime getZCCBcoCDta( )
		{
			return ZCCBcoCDta;
		}

		public void setZCCBcoCDta( DateTime value )
		{
			ZCCBcoCDta = value;
		}

		public string getZCCBcoCHor( )
		{
			return ZCCBcoCHor;
		}

		public void setZCCBcoCHor( string value )
		{
			ZCCBcoCHor = value;
		}

		public string getZCCBcoCPrg( )
		{
			return ZCCBcoCPrg;
		}

		public void setZCCBcoCPrg( string value )
		{
			ZCCBcoCPrg = value;
		}

		public string getZCCBcoNroCt( )
		{
			return ZCCBcoNroCt;
		}

		public void setZCCBcoNroCt( string value )
		{
			ZCCBcoNroCt = value;
		}

		public string getZCCBcoDes( )
		{
			return ZCCBcoDes;
		}

		public void setZCCBcoDes( string value )
		{
			ZCCBcoDes = value;
		}

		public string getZCCBcoCUsu( )
		{
			return ZCCBcoCUsu;
		}

		public void setZCCBcoCUsu( string value )
		{
			ZCCBcoCUsu = value;
		}

		public DateTime getZCCBcoDtaCo( )
		{
			return ZCCBcoDtaCo;
		}

		public void setZCCBcoDtaCo( DateTime value )
		{
			ZCCBcoDtaCo = value;
		}

		public long getZCCBcoPrxSe( )
		{
			return ZCCBcoPrxSe;
		}

		public void setZCCBcoPrxSe( long value )
		{
			ZCCBcoPrxSe = value;
		}

		public string getZCCBcoFlaDe( )
		{
			return ZCCBcoFlaDe;
		}

		public void setZCCBcoFlaDe( string value )
		{
			ZCCBcoFlaDe = value;
		}

		public short getZCCBcoV1( )
		{
			return ZCCBcoV1;
		}

		public void setZCCBcoV1( short value )
		{
			ZCCBcoV1 = value;
		}

		public string getZCCBCoBEB( )
		{
			return ZCCBCoBEB;
		}

		public void setZCCBCoBEB( string value )
		{
			ZCCBCoBEB = value;
		}

		public short getZCCBcoAnoFe( )
		{
			return ZCCBcoAnoFe;
		}

		public void setZCCBcoAnoFe( short value )
		{
			ZCCBcoAnoFe = value;
		}

		public short getZCCBcoMesFe( )
		{
			return ZCCBcoMesFe;
		}

		public void setZCCBcoMesFe( short value )
		{
			ZCCBcoMesFe = value;
		}

		public DateTime getZCCBcoTSTPr( )
		{
			return ZCCBcoTSTPr;
		}

		public void setZCCBcoTSTPr( DateTime value )
		{
			ZCCBcoTSTPr = value;
		}

		public short getZCCBCoBAg( )
		{
			return ZCCBCoBAg;
		}

		public void setZCCBCoBAg( short value )
		{
			ZCCBCoBAg = value;
		}

		public string getZCCBcoFlxCx( )
		{
			return ZCCBcoFlxCx;
		}

		public void setZCCBcoFlxCx( string value )
		{
			ZCCBcoFlxCx = value;
		}

		public string getZCCBcoUsuRe( )
		{
			return ZCCBcoUsuRe;
		}

		public void setZCCBcoUsuRe( string value )
		{
			ZCCBcoUsuRe = value;
		}

		public decimal getZCCBcoVlrFi( )
		{
			return ZCCBcoVlrFi;
		}

		public void setZCCBcoVlrFi( decimal value )
		{
			ZCCBcoVlrFi = value;
		}

		/// <summary>
		/// Resets current values, O values and Z copies to the same empties: 0, empty string or
		/// DateTime.MinValue. Since every pair then matches, isChanged() right after clear()
		/// depends only on userModified and inserted. A later setCCBcoDes("A") makes ZCCBcoDes ""
		/// differ from CCBcoDes "A", and isChanged() returns 1.
		/// </summary>
		public override void clear( )
		{
			CCBcoCod = 0;
			CCBcoDes = "";
			CCBcoFlaDe = "";
			CCBCoBAg = 0;
			CCBcoNroCt = "";
			CCBcoPrxSe = 0;
			CCBCoBEB = "";
			CCBcoUsuRe = "";
			CCBcoAnoFe = 0;
			CCBcoMesFe = 0;
			CCBcoDtaCo = DateTime.MinValue;
			CCBcoEmpDt = DateTime.MinValue;
			CCBcoFlxCx = "";
			CCBcoSalAt = 0;
			CCBcoDtaTr = DateTime.MinValue;
			CCBcoCDta = DateTime.MinValue;
			CCBcoCHor = "";
			CCBcoCPrg = "";
			CCBcoSalIn = 0;
			CCBcoSalFi = 0;
			CCBcoVlrCr = 0;
			CCBcoVlrDe = 0;
			CCBcoCUsu = "";
			CCBcoV1 = 0;
			CCBcoTSTPr = DateTime.MinValue;
			CCBcoVlrFi = 0;
			OCCBcoPrxSe = 0;
			OOCCBcoPrxSe = 0;
			ZCCBcoEmpDt = DateTime.MinValue;
			ZCCBcoDtaTr = DateTime.MinValue;
			ZCCBcoCDta = DateTime.MinValue;
			ZCCBcoCHor = "";
			ZCCBcoCPrg = "";
			ZCCBcoNroCt = "";
			ZCCBcoDes = "";
			ZCCBcoCUsu = "";
			ZCCBcoDtaCo = DateTime.MinValue;
			ZCCBcoPrxSe = 0;
			ZCCBcoFlaDe = "";
			ZCCBcoV1 = 0;
			ZCCBCoBEB = "";
			ZCCBcoAnoFe = 0;
			ZCCBcoMesFe = 0;
			ZCCBcoTSTPr = DateTime.MinValue;
			ZCCBCoBAg = 0;
			ZCCBcoFlxCx = "";
			ZCCBcoUsuRe = "";
			ZCCBcoVlrFi = 0;
		}

		/// <summary>
		/// Orders this row against element on one grid column. element must be a
		/// subttcc01a__gridelement1 or the cast throws InvalidCastException; a column outside 0 to
		/// 13 returns 0, so all rows compare equal on it.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Short, long and decimal columns (0, 3, 5, 8, 9, 13) are compared by hand and
					// return 1, -1 or 0: CCBcoCod 12 against 7 returns 1.
					if ( getCCBcoCod() > ((subttcc01a__gridelement1)element).getCCBcoCod() ) return 1;
					if ( getCCBcoCod() < ((subttcc01a__gridelement1)element).getCCBcoCod() ) return - 1;
					return 0;
				case 1:
					// String columns (1, 2, 4, 6, 7, 12) use String.CompareTo, which orders by the
					// current culture. It throws NullReferenceException if this row's value is
					// null, as a string field is until a setter or clear() fills it.
					return getCCBcoDes().CompareTo(((subttcc01a__gridelement1)element).getCCBcoDes());
				case 2:
					return getCCBcoFlaDe().CompareTo(((subttcc01a__gridelement1)element).getCCBcoFlaDe());
				case 3:
					if ( getCCBCoBAg() > ((subttcc01a__gridelement1)element).getCCBCoBAg() ) return 1;
					if ( getCCBCoBAg() < ((subttcc01a__gridelement1)element).getCCBCoBAg() ) return - 1;
					return 0;
				case 4:
					return getCCBcoNroCt().CompareTo(((subttcc01a__gridelement1)element).getCCBcoNroCt());
				case 5:
					if ( getCCBcoPrxSe() > ((subttcc01a__gridelement1)element).getCCBcoPrxSe() ) return 1;
					if ( getCCBcoPrxSe() < ((subttcc01a__gridelement1)element).getCCBcoPrxSe() ) return - 1;
					return 0;
				case 6:
					return getCCBCoBEB().CompareTo(((subttcc01a__gridelement1)element).getCCBCoBEB());
				case 7:
					return getCCBcoUsuRe().CompareTo(((subttcc01a__gridelement1)element).getCCBcoUsuRe());
				case 8:
					if ( getCCBcoAnoFe() > ((subttcc01a__gridelement1)element).getCCBcoAnoFe() ) return 1;
					if ( getCCBcoAnoFe() < ((subttcc01a__gridelement1)element).getCCBcoAnoFe() ) return - 1;
					return 0;
				case 9:
					if ( getCCBcoMesFe() > ((subttcc01a__gridelement1)element).getCCBcoMesFe() ) return 1;
					if ( getCCBcoMesFe() < ((subttcc01a__gridelement1)element).getCCBcoMesFe() ) return - 1;
					return 0;
				case 10:
					// Date columns 10 and 11 compare by DateTime.CompareTo, so DateTime.MinValue,
					// the empty date, sorts before every real date.
					return getCCBcoDtaCo().CompareTo(((subttcc01a__gridelement1)element).getCCBcoDtaCo());
				case 11:
					return getCCBcoEmpDt().CompareTo(((subttcc01a__gridelement1)element).getCCBcoEmpDt());
				case 12:
					return getCCBcoFlxCx().CompareTo(((subttcc01a__gridelement1)element).getCCBcoFlxCx());
				case 13:
					if ( getCCBcoSalAt() > ((subttcc01a__gridelement1)element).getCCBcoSalAt() ) return 1;
					if ( getCCBcoSalAt() < ((subttcc01a__gridelement1)element).getCCBcoSalAt() ) return - 1;
					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns 1 or 0 rather than bool. The conditions are ORed left to right, so userModified
		/// and inserted decide first and the field comparisons run only when both are false.
		/// Strings go through StringUtil.StrCmp and the rest through !=, so dates compare by ticks
		/// and decimals by value: 1.0m equals 1.00m.
		/// </summary>
		public override int isChanged( )
		{
			// A line counts as changed when the user touched it, it is new, or a value differs from the one loaded (Z).
			if ( userModified || inserted || ( ZCCBcoEmpDt != CCBcoEmpDt ) || ( ZCCBcoDtaTr != CCBcoDtaTr ) || ( ZCCBcoCDta != CCBcoCDta ) || ( StringUtil.StrCmp(ZCCBcoCHor, CCBcoCHor) != 0 ) || ( StringUtil.StrCmp(ZCCBcoCPrg, CCBcoCPrg) != 0 ) || ( StringUtil.StrCmp(ZCCBcoNroCt, CCBcoNroCt) != 0 ) || ( StringUtil.StrCmp(ZCCBcoDes, CCBcoDes) != 0 ) || ( StringUtil.StrCmp(ZCCBcoCUsu, CCBcoCUsu) != 0 ) || ( ZCCBcoDtaCo != CCBcoDtaCo ) || ( ZCCBcoPrxSe != CCBcoPrxSe ) || ( StringUtil.StrCmp(ZCCBcoFlaDe, CCBcoFlaDe) != 0 ) || ( ZCCBcoV1 != CCBcoV1 ) || ( StringUtil.StrCmp(ZCCBCoBEB, CCBCoBEB) != 0 ) || ( ZCCBcoAnoFe != CCBcoAnoFe ) || ( ZCCBcoMesFe != CCBcoMesFe ) || ( ZCCBcoTSTPr != CCBcoTSTPr ) || ( ZCCBCoBAg != CCBCoBAg ) || ( StringUtil.StrCmp(ZCCBcoFlxCx, CCBcoFlxCx) != 0 ) || ( StringUtil.StrCmp(ZCCBcoUsuRe, CCBcoUsuRe) != 0 ) || ( ZCCBcoVlrFi != CCBcoVlrFi ) )
			{
				// One differing field is enough; ZCCBcoMesFe 3 against CCBcoMesFe 4 already
				// returns 1.
				return 1 ;
			}
			// Reached only when neither flag is set and every checked field equals its Z copy.
			return 0 ;
		}
		public override bool isEmpty( )
		{
			// Tests only the fourteen grid columns against their clear() values. Hidden fields and
			// Z copies do not count, so a row whose only value is CCBcoSalIn 50 still reads as
			// empty.
			return (getCCBcoCod() == 0) && (StringUtil.StrCmp(getCCBcoDes(), "") == 0) && (StringUtil.StrCmp(getCCBcoFlaDe(), "") == 0) && (getCCBCoBAg() == 0) && (StringUtil.StrCmp(getCCBcoNroCt(), "") == 0) && (getCCBcoPrxSe() == 0) && (StringUtil.StrCmp(getCCBCoBEB(), "") == 0) && (StringUtil.StrCmp(getCCBcoUsuRe(), "") == 0) && (getCCBcoAnoFe() == 0) && (getCCBcoMesFe() == 0) && (getCCBcoDtaCo() == DateTime.MinValue) && (getCCBcoEmpDt() == DateTime.MinValue) && (StringUtil.StrCmp(getCCBcoFlxCx(), "") == 0) && (getCCBcoSalAt() == 0);
		}

		/// <summary>
		/// Writes the column's value into the cell in its own type; an index outside 0 to 13 leaves
		/// the cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCCBcoCod());
					break;
				case 1:
					cell.setValue(getCCBcoDes());
					break;
				case 2:
					cell.setValue(getCCBcoFlaDe());
					break;
				case 3:
					cell.setValue(getCCBCoBAg());
					break;
				case 4:
					cell.setValue(getCCBcoNroCt());
					break;
				case 5:
					cell.setValue(getCCBcoPrxSe());
					break;
				case 6:
					cell.setValue(getCCBCoBEB());
					break;
				case 7:
					cell.setValue(getCCBcoUsuRe());
					break;
				case 8:
					cell.setValue(getCCBcoAnoFe());
					break;
				case 9:
					cell.setValue(getCCBcoMesFe());
					break;
				case 10:
					cell.setValue(getCCBcoDtaCo());
					break;
				case 11:
					cell.setValue(getCCBcoEmpDt());
					break;
				case 12:
					cell.setValue(getCCBcoFlxCx());
					break;
				case 13:
					cell.setValue(getCCBcoSalAt());
					break;
			}
		}

		/// <summary>
		/// Always returns an empty string, for every index.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reverse of setColumn: takes the cell's value with the getter for the column's type. That
		/// is getShortValue for 0, 3, 8 and 9, getLongValue for 5, getDateValue for 10 and 11,
		/// getDecimalValue for 13 and getStringValue for the rest. Only the current value is set,
		/// never its Z copy, so a new value in a column that has a Z copy shows up in isChanged().
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCCBcoCod(value.getShortValue());
					break;
				case 1 :
					setCCBcoDes(value.getStringValue());
					break;
				case 2 :
					setCCBcoFlaDe(value.getStringValue());
					break;
				case 3 :
					setCCBCoBAg(value.getShortValue());
					break;
				case 4 :
					setCCBcoNroCt(value.getStringValue());
					break;
				case 5 :
					setCCBcoPrxSe(value.getLongValue());
					break;
				case 6 :
					setCCBCoBEB(value.getStringValue());
					break;
				case 7 :
					setCCBcoUsuRe(value.getStringValue());
					break;
				case 8 :
					setCCBcoAnoFe(value.getShortValue());
					break;
				case 9 :
					setCCBcoMesFe(value.getShortValue());
					break;
				case 10 :
					setCCBcoDtaCo(value.getDateValue());
					break;
				case 11 :
					setCCBcoEmpDt(value.getDateValue());
					break;
				case 12 :
					setCCBcoFlxCx(value.getStringValue());
					break;
				case 13 :
					setCCBcoSalAt(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies one grid column from element into this row through the current-value setter; Z
		/// copies, hidden fields and O values stay as they are. element must be of this type for
		/// the cast, and an index outside 0 to 13 does nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCCBcoCod(((subttcc01a__gridelement1)element).getCCBcoCod());
					break;
				case 1 :
					setCCBcoDes(((subttcc01a__gridelement1)element).getCCBcoDes());
					break;
				case 2 :
					setCCBcoFlaDe(((subttcc01a__gridelement1)element).getCCBcoFlaDe());
					break;
				case 3 :
					setCCBCoBAg(((subttcc01a__gridelement1)element).getCCBCoBAg());
					break;
				case 4 :
					setCCBcoNroCt(((subttcc01a__gridelement1)element).getCCBcoNroCt());
					break;
				case 5 :
					setCCBcoPrxSe(((subttcc01a__gridelement1)element).getCCBcoPrxSe());
					break;
				case 6 :
					setCCBCoBEB(((subttcc01a__gridelement1)element).getCCBCoBEB());
					break;
				case 7 :
					setCCBcoUsuRe(((subttcc01a__gridelement1)element).getCCBcoUsuRe());
					break;
				case 8 :
					setCCBcoAnoFe(((subttcc01a__gridelement1)element).getCCBcoAnoFe());
					break;
				case 9 :
					setCCBcoMesFe(((subttcc01a__gridelement1)element).getCCBcoMesFe());
					break;
				case 10 :
					setCCBcoDtaCo(((subttcc01a__gridelement1)element).getCCBcoDtaCo());
					break;
				case 11 :
					setCCBcoEmpDt(((subttcc01a__gridelement1)element).getCCBcoEmpDt());
					break;
				case 12 :
					setCCBcoFlxCx(((subttcc01a__gridelement1)element).getCCBcoFlxCx());
					break;
				case 13 :
					setCCBcoSalAt(((subttcc01a__gridelement1)element).getCCBcoSalAt());
					break;
			}
		}
	}
}
