/*
 * Holds one grid row of 23 values (dates, strings, decimals and integer codes) and exchanges them
 * with the grid through the GXSubfileElement overrides. A single column index from 0 to 22 picks
 * the field in every switch, and it follows the order in which the fields are declared. setColumn
 * pushes a value into a cell component, and the GXComponent overload of setField pulls it back;
 * dates and decimals pass through GxConvert on both trips. compareTo orders two rows by one
 * column, and setField(int, GXSubfileElement) copies one column from another row. clear resets
 * every field to DateTime.MinValue, an empty string or zero; isEmpty and isRealEmpty return true
 * only while every field still holds that reset value.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public  class subwds02h2__gridelement1 : GXSubfileElement
	{
		/// <summary>
		/// The 23 row values. Their declaration order gives the column indices: DSMov2Dta is 0 and
		/// CMFilCod is 22. Adding or moving a field means changing the same index in compareTo,
		/// isEmpty, isRealEmpty, setColumn, isFieldChanged and both setField overloads, or those
		/// methods will read and write the wrong field. The string fields start as null until clear
		/// or a setter assigns them.
		/// </summary>
		private DateTime DSMov2Dta;
		private string DSMov2Cxa;
		private string DSDspDes;
		private string DSMov2Obs;
		private decimal DSMov2Vlr;
		private decimal DSMov2Qtd;
		private decimal DSMov2VlrM;
		private int DSDspCod;
		private string DSDspRecDs;
		private DateTime DSMov2DspD;
		private short DSMov2BcoC;
		private long DSMov2NroC;
		private DateTime DSMov2DtaV;
		private short DSMov2CCuC;
		private string DSMov2CCuD;
		private decimal DSMov2PerR;
		private string DSMov2OrgC;
		private DateTime DSMov2OrgM;
		private int DSMov2Org_;
		private short DSMov2OrgN;
		private int DSMov2Seq;
		/// <summary>
		/// CMEmpCod and CMFilCod are columns 21 and 22. They are handled like the other short
		/// fields: compared numerically, widened to long for cells, and counted in the emptiness
		/// checks.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		/// <summary>
		/// The accessors below store and return values without any checks. The switch-based methods
		/// all read and write through them, but clear assigns the fields directly, so logic added
		/// to a setter would not run on clear.
		/// </summary>
		public DateTime getDSMov2Dta( )
		{
			return DSMov2Dta ;
		}

		public void setDSMov2Dta( DateTime value )
		{
			DSMov2Dta = value;
		}

		public string getDSMov2Cxa( )
		{
			return DSMov2Cxa ;
		}

		public void setDSMov2Cxa( string value )
		{
			DSMov2Cxa = value;
		}

		public string getDSDspDes( )
		{
			return DSDspDes ;
		}

		public void setDSDspDes( string value )
		{
			DSDspDes = value;
		}

		public string getDSMov2Obs( )
		{
			return DSMov2Obs ;
		}

		public void setDSMov2Obs( string value )
		{
			DSMov2Obs = value;
		}

		public decimal getDSMov2Vlr( )
		{
			return DSMov2Vlr ;
		}

		public void setDSMov2Vlr( decimal value )
		{
			DSMov2Vlr = value;
		}

		public decimal getDSMov2Qtd( )
		{
			return DSMov2Qtd ;
		}

		public void setDSMov2Qtd( decimal value )
		{
			DSMov2Qtd = value;
		}

		public decimal getDSMov2VlrM( )
		{
			return DSMov2VlrM ;
		}

		public void setDSMov2VlrM( decimal value )
		{
			DSMov2VlrM = value;
		}

		public int getDSDspCod( )
		{
			return DSDspCod ;
		}

		public void setDSDspCod( int value )
		{
			DSDspCod = value;
		}

		public string getDSDspRecDs( )
		{
			return DSDspRecDs ;
		}

		public void setDSDspRecDs( string value )
		{
			DSDspRecDs = value;
		}

		public DateTime getDSMov2DspD( )
		{
			return DSMov2DspD ;
		}

		public void setDSMov2DspD( DateTime value )
		{
			DSMov2DspD = value;
		}

		public short getDSMov2BcoC( )
		{
			return DSMov2BcoC ;
		}

		public void setDSMov2BcoC( short value )
		{
			DSMov2BcoC = value;
		}

		public long getDSMov2NroC( )
		{
			return DSMov2NroC ;
		}

		public void setDSMov2NroC( long value )
		{
			DSMov2NroC = value;
		}

		public DateTime getDSMov2DtaV( )
		{
			return DSMov2DtaV ;
		}

		public void setDSMov2DtaV( DateTime value )
		{
			DSMov2DtaV = value;
		}

		public short getDSMov2CCuC( )
		{
			return DSMov2CCuC ;
		}

		public void setDSMov2CCuC( short value )
		{
			DSMov2CCuC = value;
		}

		public string getDSMov2CCuD( )
		{
			return DSMov2CCuD ;
		}

		public void setDSMov2CCuD( string value )
		{
			DSMov2CCuD = value;
		}

		public decimal getDSMov2PerR( )
		{
			return DSMov2PerR ;
		}

		public void setDSMov2PerR( decimal value )
		{
			DSMov2PerR = value;
		}

		public string getDSMov2OrgC( )
		{
			return DSMov2OrgC ;
		}

		public void setDSMov2OrgC( string value )
		{
			DSMov2OrgC = value;
		}

		public DateTime getDSMov2OrgM( )
		{
			return DSMov2OrgM ;
		}

		public void setDSMov2OrgM( DateTime value )
		{
			DSMov2OrgM = value;
		}

		public int getDSMov2Org_( )
		{
			return DSMov2Org_ ;
		}

		public void setDSMov2Org_( int value )
		{
			DSMov2Org_ = value;
		}

		public short getDSMov2OrgN( )
		{
			return DSMov2OrgN ;
		}

		public void setDSMov2OrgN( short value )
		{
			DSMov2OrgN = value;
		}

		public int getDSMov2Seq( )
		{
			return DSMov2Seq ;
		}

		public void setDSMov2Seq( int value )
		{
			DSMov2Seq = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		/// <summary>
		/// Sets each field to the value that isEmpty and isRealEmpty treat as blank:
		/// DateTime.MinValue for dates, an empty string for text, and zero for numbers. Because the
		/// strings become "" instead of staying null, the string cases in compareTo can call
		/// CompareTo on this row without a null reference.
		/// </summary>
		public override void clear( )
		{
			DSMov2Dta = DateTime.MinValue;
			DSMov2Cxa = "";
			DSDspDes = "";
			DSMov2Obs = "";
			DSMov2Vlr = (decimal)(0);
			DSMov2Qtd = (decimal)(0);
			DSMov2VlrM = (decimal)(0);
			DSDspCod = 0;
			DSDspRecDs = "";
			DSMov2DspD = DateTime.MinValue;
			DSMov2BcoC = 0;
			DSMov2NroC = 0;
			DSMov2DtaV = DateTime.MinValue;
			DSMov2CCuC = 0;
			DSMov2CCuD = "";
			DSMov2PerR = (decimal)(0);
			DSMov2OrgC = "";
			DSMov2OrgM = DateTime.MinValue;
			DSMov2Org_ = 0;
			DSMov2OrgN = 0;
			DSMov2Seq = 0;
			CMEmpCod = 0;
			CMFilCod = 0;
		}

		/// <summary>
		/// Returns a negative, zero or positive result for the chosen column, so the grid can sort
		/// rows by any of the 23 columns. The argument is cast to this class, so a row of another
		/// GXSubfileElement type throws InvalidCastException. An index outside 0 to 22 falls
		/// through to return 0, which treats every pair of rows as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		int column )
		{
			switch ( column)
			{
				// Date columns 0, 9, 12 and 17 are first converted with GxConvert.AnyDateToJDate
				// and then compared by GXutil.datecmp, so both sides are in the framework's date
				// form.
				case 0 :
					return GXutil.datecmp( GxConvert.AnyDateToJDate( getDSMov2Dta() )
					, GxConvert.AnyDateToJDate( ((subwds02h2__gridelement1) element).getDSMov2Dta() )
					) ;
				case 1 :
					// Text columns use string.CompareTo, a culture-aware comparison. This row's
					// value must not be null, which holds after clear or any non-null set. A null
					// value on the other row compares as smaller, so this call returns 1.
					return getDSMov2Cxa().CompareTo( ((subwds02h2__gridelement1) element).getDSMov2Cxa() );
				case 2 :
					return getDSDspDes().CompareTo( ((subwds02h2__gridelement1) element).getDSDspDes() );
				case 3 :
					return getDSMov2Obs().CompareTo( ((subwds02h2__gridelement1) element).getDSMov2Obs() );
				// Numeric columns use two explicit comparisons instead of subtracting the values,
				// so the result is always exactly -1, 0 or 1. For example, a Vlr of 10.50 against
				// 3.00 fails neither test as "less", passes the first test and returns 1; 3.00
				// against 3.00 passes neither test and returns 0.
				case 4 :
					if ( getDSMov2Vlr() > ((subwds02h2__gridelement1) element).getDSMov2Vlr() )
					{
						return 1;
					}
					if ( getDSMov2Vlr() < ((subwds02h2__gridelement1) element).getDSMov2Vlr() )
					{
						return -1;
					}
					return 0;
				case 5 :
					if ( getDSMov2Qtd() > ((subwds02h2__gridelement1) element).getDSMov2Qtd() )
					{
						return 1;
					}
					if ( getDSMov2Qtd() < ((subwds02h2__gridelement1) element).getDSMov2Qtd() )
					{
						return -1;
					}
					return 0;
				case 6 :
					if ( getDSMov2VlrM() > ((subwds02h2__gridelement1) element).getDSMov2VlrM() )
					{
						return 1;
					}
					if ( getDSMov2VlrM() < ((subwds02h2__gridelement1) element).getDSMov2VlrM() )
					{
						return -1;
					}
					return 0;
				case 7 :
					if ( getDSDspCod() > ((subwds02h2__gridelement1) element).getDSDspCod() )
					{
						return 1;
					}
					if ( getDSDspCod() < ((subwds02h2__gridelement1) element).getDSDspCod() )
					{
						return -1;
					}
					return 0;
				case 8 :
					return getDSDspRecDs().CompareTo( ((subwds02h2__gridelement1) element).getDSDspRecDs() );
				case 9 :
					return GXutil.datecmp( GxConvert.AnyDateToJDate( getDSMov2DspD() )
					, GxConvert.AnyDateToJDate( ((subwds02h2__gridelement1) element).getDSMov2DspD() )
					) ;
				case 10 :
					if ( getDSMov2BcoC() > ((subwds02h2__gridelement1) element).getDSMov2BcoC() )
					{
						return 1;
					}
					if ( getDSMov2BcoC() < ((subwds02h2__gridelement1) element).getDSMov2BcoC() )
					{
						return -1;
					}
					return 0;
				case 11 :
					if ( getDSMov2NroC() > ((subwds02h2__gridelement1) element).getDSMov2NroC() )
					{
						return 1;
					}
					if ( getDSMov2NroC() < ((subwds02h2__gridelement1) element).getDSMov2NroC() )
					{
						return -1;
					}
					return 0;
				case 12 :
					return GXutil.datecmp( GxConvert.AnyDateToJDate( getDSMov2DtaV() )
					, GxConvert.AnyDateToJDate( ((subwds02h2__gridelement1) element).getDSMov2DtaV() )
					) ;
				case 13 :
					if ( getDSMov2CCuC() > ((subwds02h2__gridelement1) element).getDSMov2CCuC() )
					{
						return 1;
					}
					if ( getDSMov2CCuC() < ((subwds02h2__gridelement1) element).getDSMov2CCuC() )
					{
						return -1;
					}
					return 0;
				case 14 :
					return getDSMov2CCuD().CompareTo( ((subwds02h2__gridelement1) element).getDSMov2CCuD() );
				case 15 :
					if ( getDSMov2PerR() > ((subwds02h2__gridelement1) element).getDSMov2PerR() )
					{
						return 1;
					}
					if ( getDSMov2PerR() < ((subwds02h2__gridelement1) element).getDSMov2PerR() )
					{
						return -1;
					}
					return 0;
				case 16 :
					return getDSMov2OrgC().CompareTo( ((subwds02h2__gridelement1) element).getDSMov2OrgC() );
				case 17 :
					return GXutil.datecmp( GxConvert.AnyDateToJDate( getDSMov2OrgM() )
					, GxConvert.AnyDateToJDate( ((subwds02h2__gridelement1) element).getDSMov2OrgM() )
					) ;
				case 18 :
					if ( getDSMov2Org_() > ((subwds02h2__gridelement1) element).getDSMov2Org_() )
					{
						return 1;
					}
					if ( getDSMov2Org_() < ((subwds02h2__gridelement1) element).getDSMov2Org_() )
					{
						return -1;
					}
					return 0;
				case 19 :
					if ( getDSMov2OrgN() > ((subwds02h2__gridelement1) element).getDSMov2OrgN() )
					{
						return 1;
					}
					if ( getDSMov2OrgN() < ((subwds02h2__gridelement1) element).getDSMov2OrgN() )
					{
						return -1;
					}
					return 0;
				case 20 :
					if ( getDSMov2Seq() > ((subwds02h2__gridelement1) element).getDSMov2Seq() )
					{
						return 1;
					}
					if ( getDSMov2Seq() < ((subwds02h2__gridelement1) element).getDSMov2Seq() )
					{
						return -1;
					}
					return 0;
				case 21 :
					if ( getCMEmpCod() > ((subwds02h2__gridelement1) element).getCMEmpCod() )
					{
						return 1;
					}
					if ( getCMEmpCod() < ((subwds02h2__gridelement1) element).getCMEmpCod() )
					{
						return -1;
					}
					return 0;
				case 22 :
					if ( getCMFilCod() > ((subwds02h2__gridelement1) element).getCMFilCod() )
					{
						return 1;
					}
					if ( getCMFilCod() < ((subwds02h2__gridelement1) element).getCMFilCod() )
					{
						return -1;
					}
					return 0;
			}
			return 0 ;
		}

		/// <summary>
		/// Tests the fields in index order and returns false at the first one that differs from its
		/// cleared value. For example, a row whose only set value is DSMov2Seq = 5 passes the first
		/// twenty checks and returns false at the Seq check. Only a row in which all 23 fields
		/// match their cleared values reaches the final return true.
		/// </summary>
		public override bool isEmpty( )
		{
			if ( getDSMov2Dta() != DateTime.MinValue )
			{
				return false ;
			}
			// StringUtil.StrCmp against "" decides whether a text field is blank. Whitespace-only
			// or null values count as blank only if that library comparison treats them as equal
			// to "".
			if ( StringUtil.StrCmp( getDSMov2Cxa() , "") != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp( getDSDspDes() , "") != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp( getDSMov2Obs() , "") != 0 )
			{
				return false ;
			}
			// A decimal counts as blank only when it equals zero exactly. For example, 0.00 equals
			// Convert.ToDecimal(0) and counts as blank, but 0.01 makes the row non-empty.
			if ( getDSMov2Vlr() != Convert.ToDecimal( 0 ))
			{
				return false ;
			}
			if ( getDSMov2Qtd() != Convert.ToDecimal( 0 ))
			{
				return false ;
			}
			if ( getDSMov2VlrM() != Convert.ToDecimal( 0 ))
			{
				return false ;
			}
			if ( getDSDspCod() != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp( getDSDspRecDs() , "") != 0 )
			{
				return false ;
			}
			if ( getDSMov2DspD() != DateTime.MinValue )
			{
				return false ;
			}
			if ( getDSMov2BcoC() != 0 )
			{
				return false ;
			}
			if ( getDSMov2NroC() != 0 )
			{
				return false ;
			}
			if ( getDSMov2DtaV() != DateTime.MinValue )
			{
				return false ;
			}
			if ( getDSMov2CCuC() != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp( getDSMov2CCuD() , "") != 0 )
			{
				return false ;
			}
			if ( getDSMov2PerR() != Convert.ToDecimal( 0 ))
			{
				return false ;
			}
			if ( StringUtil.StrCmp( getDSMov2OrgC() , "") != 0 )
			{
				return false ;
			}
			if ( getDSMov2OrgM() != DateTime.MinValue )
			{
				return false ;
			}
			if ( getDSMov2Org_() != 0 )
			{
				return false ;
			}
			if ( getDSMov2OrgN() != 0 )
			{
				return false ;
			}
			if ( getDSMov2Seq() != 0 )
			{
				return false ;
			}
			if ( getCMEmpCod() != 0 )
			{
				return false ;
			}
			if ( getCMFilCod() != 0 )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Checks the same 23 fields, in the same order and against the same cleared values, as
		/// isEmpty. The two methods therefore give the same answer for any row, and a change to one
		/// should be repeated in the other.
		/// </summary>
		public bool isRealEmpty( )
		{
			if ( getDSMov2Dta() != DateTime.MinValue )
			{
				return false ;
			}
			if ( StringUtil.StrCmp( getDSMov2Cxa() , "") != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp( getDSDspDes() , "") != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp( getDSMov2Obs() , "") != 0 )
			{
				return false ;
			}
			if ( getDSMov2Vlr() != Convert.ToDecimal( 0 ))
			{
				return false ;
			}
			if ( getDSMov2Qtd() != Convert.ToDecimal( 0 ))
			{
				return false ;
			}
			if ( getDSMov2VlrM() != Convert.ToDecimal( 0 ))
			{
				return false ;
			}
			if ( getDSDspCod() != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp( getDSDspRecDs() , "") != 0 )
			{
				return false ;
			}
			if ( getDSMov2DspD() != DateTime.MinValue )
			{
				return false ;
			}
			if ( getDSMov2BcoC() != 0 )
			{
				return false ;
			}
			if ( getDSMov2NroC() != 0 )
			{
				return false ;
			}
			if ( getDSMov2DtaV() != DateTime.MinValue )
			{
				return false ;
			}
			if ( getDSMov2CCuC() != 0 )
			{
				return false ;
			}
			if ( StringUtil.StrCmp( getDSMov2CCuD() , "") != 0 )
			{
				return false ;
			}
			if ( getDSMov2PerR() != Convert.ToDecimal( 0 ))
			{
				return false ;
			}
			if ( StringUtil.StrCmp( getDSMov2OrgC() , "") != 0 )
			{
				return false ;
			}
			if ( getDSMov2OrgM() != DateTime.MinValue )
			{
				return false ;
			}
			if ( getDSMov2Org_() != 0 )
			{
				return false ;
			}
			if ( getDSMov2OrgN() != 0 )
			{
				return false ;
			}
			if ( getDSMov2Seq() != 0 )
			{
				return false ;
			}
			if ( getCMEmpCod() != 0 )
			{
				return false ;
			}
			if ( getCMFilCod() != 0 )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Writes one field into a grid cell in the form the cell expects. Dates go through
		/// AnyDateToJDate and decimals through AnyDecimalToJDecimal. The short and int fields are
		/// widened to long, which cannot lose digits: a BcoC of 341 becomes 341L. An index outside
		/// 0 to 22 matches no case and leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		int field )
		{
			switch ( field)
			{
				case 0 :
					cell.setValue( GxConvert.AnyDateToJDate( getDSMov2Dta() ) );
					break;
				case 1 :
					cell.setValue( getDSMov2Cxa() );
					break;
				case 2 :
					cell.setValue( getDSDspDes() );
					break;
				case 3 :
					cell.setValue( getDSMov2Obs() );
					break;
				case 4 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getDSMov2Vlr() ) );
					break;
				case 5 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getDSMov2Qtd() ) );
					break;
				case 6 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getDSMov2VlrM() ) );
					break;
				case 7 :
					cell.setValue( (long)(getDSDspCod()) );
					break;
				case 8 :
					cell.setValue( getDSDspRecDs() );
					break;
				case 9 :
					cell.setValue( GxConvert.AnyDateToJDate( getDSMov2DspD() ) );
					break;
				case 10 :
					cell.setValue( (long)(getDSMov2BcoC()) );
					break;
				case 11 :
					// DSMov2NroC is already a long, so it is passed without a cast.
					cell.setValue( getDSMov2NroC() );
					break;
				case 12 :
					cell.setValue( GxConvert.AnyDateToJDate( getDSMov2DtaV() ) );
					break;
				case 13 :
					cell.setValue( (long)(getDSMov2CCuC()) );
					break;
				case 14 :
					cell.setValue( getDSMov2CCuD() );
					break;
				case 15 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal( getDSMov2PerR() ) );
					break;
				case 16 :
					cell.setValue( getDSMov2OrgC() );
					break;
				case 17 :
					cell.setValue( GxConvert.AnyDateToJDate( getDSMov2OrgM() ) );
					break;
				case 18 :
					cell.setValue( (long)(getDSMov2Org_()) );
					break;
				case 19 :
					cell.setValue( (long)(getDSMov2OrgN()) );
					break;
				case 20 :
					cell.setValue( (long)(getDSMov2Seq()) );
					break;
				case 21 :
					cell.setValue( (long)(getCMEmpCod()) );
					break;
				case 22 :
					cell.setValue( (long)(getCMFilCod()) );
					break;
			}
		}

		public override string getColumn( int field )
		{
			return ""
			;
		}

		/// <summary>
		/// Returns true when the cell's current value matches the stored field and false when it
		/// differs, or when the index is outside 0 to 22. Each case casts the cell to a specific
		/// GUIObject type: GUIObjectDatetime, GUIObjectString, GUIObjectDecimal2, GUIObjectInt,
		/// GUIObjectShort or GUIObjectLong. A cell of any other type throws InvalidCastException.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
		int field )
		{
			switch ( field)
			{
				case 0 :
					// Date cells are compared with Equals against the converted stored date, so
					// the stored DateTime must be turned into the cell's date form first;
					// comparing it raw would not match.
					return (( GUIObjectDatetime )cell).getValue().Equals( GxConvert.AnyDateToJDate( getDSMov2Dta() ) ) ;
				case 1 :
					// Text uses GXutil.strcmp, and a result of 0 means the cell and the field hold
					// the same text.
					return GXutil.strcmp( (( GUIObjectString )cell).getValue() , getDSMov2Cxa() ) == 0 ;
				case 2 :
					return GXutil.strcmp( (( GUIObjectString )cell).getValue() , getDSDspDes() ) == 0 ;
				case 3 :
					return GXutil.strcmp( (( GUIObjectString )cell).getValue() , getDSMov2Obs() ) == 0 ;
				case 4 :
					// Decimal, int, short and long cells compare with ==, so a decimal of 5.0 in
					// the cell against 5.00 in the field counts as a match, since decimal equality
					// ignores trailing zeros.
					return (( GUIObjectDecimal2 )cell).getValue() == getDSMov2Vlr() ;
				case 5 :
					return (( GUIObjectDecimal2 )cell).getValue() == getDSMov2Qtd() ;
				case 6 :
					return (( GUIObjectDecimal2 )cell).getValue() == getDSMov2VlrM() ;
				case 7 :
					return (( GUIObjectInt )cell).getValue() == getDSDspCod() ;
				case 8 :
					return GXutil.strcmp( (( GUIObjectString )cell).getValue() , getDSDspRecDs() ) == 0 ;
				case 9 :
					return (( GUIObjectDatetime )cell).getValue().Equals( GxConvert.AnyDateToJDate( getDSMov2DspD() ) ) ;
				case 10 :
					return (( GUIObjectShort )cell).getValue() == getDSMov2BcoC() ;
				case 11 :
					return (( GUIObjectLong )cell).getValue() == getDSMov2NroC() ;
				case 12 :
					return (( GUIObjectDatetime )cell).getValue().Equals( GxConvert.AnyDateToJDate( getDSMov2DtaV() ) ) ;
				case 13 :
					return (( GUIObjectShort )cell).getValue() == getDSMov2CCuC() ;
				case 14 :
					return GXutil.strcmp( (( GUIObjectString )cell).getValue() , getDSMov2CCuD() ) == 0 ;
				case 15 :
					return (( GUIObjectDecimal2 )cell).getValue() == getDSMov2PerR() ;
				case 16 :
					return GXutil.strcmp( (( GUIObjectString )cell).getValue() , getDSMov2OrgC() ) == 0 ;
				case 17 :
					return (( GUIObjectDatetime )cell).getValue().Equals( GxConvert.AnyDateToJDate( getDSMov2OrgM() ) ) ;
				case 18 :
					return (( GUIObjectInt )cell).getValue() == getDSMov2Org_() ;
				case 19 :
					return (( GUIObjectShort )cell).getValue() == getDSMov2OrgN() ;
				case 20 :
					return (( GUIObjectInt )cell).getValue() == getDSMov2Seq() ;
				case 21 :
					return (( GUIObjectShort )cell).getValue() == getCMEmpCod() ;
				case 22 :
					return (( GUIObjectShort )cell).getValue() == getCMFilCod() ;
			}
			return false ;
		}

		/// <summary>
		/// The reverse of setColumn: reads the cell through the typed getter that fits the field
		/// and stores the result. Dates come back through AnyDateToDateTime and decimals through
		/// AnyDecimalToDecimal. Integer fields use getIntValue, getShortValue or getLongValue, so
		/// the cell must supply a value of that width. An index outside 0 to 22 changes nothing.
		/// </summary>
		public override void setField( int i ,
		GXComponent value )
		{
			switch ( i)
			{
				case 0 :
					setDSMov2Dta( GxConvert.AnyDateToDateTime( value.getDateValue()) );
					break;
				case 1 :
					setDSMov2Cxa( value.getStringValue() );
					break;
				case 2 :
					setDSDspDes( value.getStringValue() );
					break;
				case 3 :
					setDSMov2Obs( value.getStringValue() );
					break;
				case 4 :
					setDSMov2Vlr( GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case 5 :
					setDSMov2Qtd( GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case 6 :
					setDSMov2VlrM( GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case 7 :
					setDSDspCod( value.getIntValue() );
					break;
				case 8 :
					setDSDspRecDs( value.getStringValue() );
					break;
				case 9 :
					setDSMov2DspD( GxConvert.AnyDateToDateTime( value.getDateValue()) );
					break;
				case 10 :
					setDSMov2BcoC( value.getShortValue() );
					break;
				case 11 :
					setDSMov2NroC( value.getLongValue() );
					break;
				case 12 :
					setDSMov2DtaV( GxConvert.AnyDateToDateTime( value.getDateValue()) );
					break;
				case 13 :
					setDSMov2CCuC( value.getShortValue() );
					break;
				case 14 :
					setDSMov2CCuD( value.getStringValue() );
					break;
				case 15 :
					setDSMov2PerR( GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
					break;
				case 16 :
					setDSMov2OrgC( value.getStringValue() );
					break;
				case 17 :
					setDSMov2OrgM( GxConvert.AnyDateToDateTime( value.getDateValue()) );
					break;
				case 18 :
					setDSMov2Org_( value.getIntValue() );
					break;
				case 19 :
					setDSMov2OrgN( value.getShortValue() );
					break;
				case 20 :
					setDSMov2Seq( value.getIntValue() );
					break;
				case 21 :
					setCMEmpCod( value.getShortValue() );
					break;
				case 22 :
					setCMFilCod( value.getShortValue() );
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class into this row, for example when the
		/// grid duplicates or moves rows one field at a time. The argument is cast to this class,
		/// so a row of another type throws InvalidCastException. Values move through the getters
		/// and setters unchanged, and an index outside 0 to 22 leaves this row as it was.
		/// </summary>
		public override void setField( int i ,
		GXSubfileElement element )
		{
			switch ( i)
			{
				case 0 :
					setDSMov2Dta( (( subwds02h2__gridelement1 )element).getDSMov2Dta()  );
					break;
				case 1 :
					setDSMov2Cxa( (( subwds02h2__gridelement1 )element).getDSMov2Cxa()  );
					break;
				case 2 :
					setDSDspDes( (( subwds02h2__gridelement1 )element).getDSDspDes()  );
					break;
				case 3 :
					setDSMov2Obs( (( subwds02h2__gridelement1 )element).getDSMov2Obs()  );
					break;
				case 4 :
					setDSMov2Vlr( (( subwds02h2__gridelement1 )element).getDSMov2Vlr()  );
					break;
				case 5 :
					setDSMov2Qtd( (( subwds02h2__gridelement1 )element).getDSMov2Qtd()  );
					break;
				case 6 :
					setDSMov2VlrM( (( subwds02h2__gridelement1 )element).getDSMov2VlrM()  );
					break;
				case 7 :
					setDSDspCod( (( subwds02h2__gridelement1 )element).getDSDspCod()  );
					break;
				case 8 :
					setDSDspRecDs( (( subwds02h2__gridelement1 )element).getDSDspRecDs()  );
					break;
				case 9 :
					setDSMov2DspD( (( subwds02h2__gridelement1 )element).getDSMov2DspD()  );
					break;
				case 10 :
					setDSMov2BcoC( (( subwds02h2__gridelement1 )element).getDSMov2BcoC()  );
					break;
				case 11 :
					setDSMov2NroC( (( subwds02h2__gridelement1 )element).getDSMov2NroC()  );
					break;
				case 12 :
					setDSMov2DtaV( (( subwds02h2__gridelement1 )element).getDSMov2DtaV()  );
					break;
				case 13 :
					setDSMov2CCuC( (( subwds02h2__gridelement1 )element).getDSMov2CCuC()  );
					break;
				case 14 :
					setDSMov2CCuD( (( subwds02h2__gridelement1 )element).getDSMov2CCuD()  );
					break;
				case 15 :
					setDSMov2PerR( (( subwds02h2__gridelement1 )element).getDSMov2PerR()  );
					break;
				case 16 :
					setDSMov2OrgC( (( subwds02h2__gridelement1 )element).getDSMov2OrgC()  );
					break;
				case 17 :
					setDSMov2OrgM( (( subwds02h2__gridelement1 )element).getDSMov2OrgM()  );
					break;
				case 18 :
					setDSMov2Org_( (( subwds02h2__gridelement1 )element).getDSMov2Org_()  );
					break;
				case 19 :
					setDSMov2OrgN( (( subwds02h2__gridelement1 )element).getDSMov2OrgN()  );
					break;
				case 20 :
					setDSMov2Seq( (( subwds02h2__gridelement1 )element).getDSMov2Seq()  );
					break;
				case 21 :
					setCMEmpCod( (( subwds02h2__gridelement1 )element).getCMEmpCod()  );
					break;
				case 22 :
					setCMFilCod( (( subwds02h2__gridelement1 )element).getCMFilCod()  );
					break;
			}
		}

	}

}
