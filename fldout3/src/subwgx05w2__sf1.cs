/*
 * Holds one grid row as typed fields and moves those values between the row, the grid's cell
 * components and other rows of the same type. Each of the 28 values has a fixed column index from
 * 0 to 27. The same index picks the same field in compareTo, setColumn and both setField
 * overloads, so those switches must stay in step. setColumn writes a field into a cell,
 * setField(int, GXComponent) reads it back, and setField(int, GXSubfileElement) copies it from
 * another row. clear sets every field to its zero value, and isEmpty tests for exactly those
 * values.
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
	/// One grid row of wgx05w2 (quotes): company, branch, selection mark, date and time, payment date and days, number, client, value, status, client code, sellers, totals, dates, statuses, note, price table and the client's phones.
	/// </summary>
	public class subwgx05w2__sf1: GXSubfileElement
	{
		/// <summary>
		/// Declaration order is not column order: index 2 is VSel, 3 is CROrcDtaHo and 6 is
		/// CROrc1Cod. A new field takes the next free index (28) in every switch, because
		/// renumbering an existing index changes which field a caller's index reaches.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		/// <summary>
		/// Date fields use DateTime.MinValue as their cleared value, and both clear and isEmpty
		/// rely on that.
		/// </summary>
		private DateTime CROrcDtaHo;
		private long CROrc1Cod;
		private string VSel;
		private DateTime CROrc1DtaP;
		private short CROrc1DiaP;
		private string CROrc1Cli;
		/// <summary>
		/// Decimal fields pass through GxConvert decimal conversions when written to or read from a
		/// cell, but are copied unchanged between rows.
		/// </summary>
		private decimal CROrc1VlrF;
		private string VSelecionar;
		private string CROrc1Sts;
		private long CROrc1CliC;
		private string CROrc1Ven;
		private string CROrc1Tec;
		private decimal CROrc1Tot2;
		private string CROrc1CM1;
		private DateTime CROrc1Dta;
		private DateTime CROrc1DtaV;
		private string CROrc1StsP;
		private string CROrc1StsS;
		private string CROrc1Ven2;
		private string CROrc1Obs;
		private short CROrc1TabP;
		private string CROrc1BxaK;
		/// <summary>
		/// The four phone fields take the last indices, 24 to 27, in every switch below.
		/// </summary>
		private string VCRCliTel1;
		private string VCRCliTel2;
		private string VCRCliTel3;
		private string VCRCliTel4;
		/// <summary>
		/// Plain get/set pairs with no checks store any value as given, including null for strings,
		/// and the switch methods below reach the fields only through them.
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

		public DateTime getCROrcDtaHo( )
		{
			return CROrcDtaHo;
		}

		public void setCROrcDtaHo( DateTime value )
		{
			CROrcDtaHo = value;
		}

		public long getCROrc1Cod( )
		{
			return CROrc1Cod;
		}

		public void setCROrc1Cod( long value )
		{
			CROrc1Cod = value;
		}

		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public DateTime getCROrc1DtaP( )
		{
			return CROrc1DtaP;
		}

		public void setCROrc1DtaP( DateTime value )
		{
			CROrc1DtaP = value;
		}

		public short getCROrc1DiaP( )
		{
			return CROrc1DiaP;
		}

		public void setCROrc1DiaP( short value )
		{
			CROrc1DiaP = value;
		}

		public string getCROrc1Cli( )
		{
			return CROrc1Cli;
		}

		public void setCROrc1Cli( string value )
		{
			CROrc1Cli = value;
		}

		public decimal getCROrc1VlrF( )
		{
			return CROrc1VlrF;
		}

		public void setCROrc1VlrF( decimal value )
		{
			CROrc1VlrF = value;
		}

		public string getVSelecionar( )
		{
			return VSelecionar;
		}

		public void setVSelecionar( string value )
		{
			VSelecionar = value;
		}

		public string getCROrc1Sts( )
		{
			return CROrc1Sts;
		}

		public void setCROrc1Sts( string value )
		{
			CROrc1Sts = value;
		}

		public long getCROrc1CliC( )
		{
			return CROrc1CliC;
		}

		public void setCROrc1CliC( long value )
		{
			CROrc1CliC = value;
		}

		public string getCROrc1Ven( )
		{
			return CROrc1Ven;
		}

		public void setCROrc1Ven( string value )
		{
			CROrc1Ven = value;
		}

		public string getCROrc1Tec( )
		{
			return CROrc1Tec;
		}

		public void setCROrc1Tec( string value )
		{
			CROrc1Tec = value;
		}

		public decimal getCROrc1Tot2( )
		{
			return CROrc1Tot2;
		}

		public void setCROrc1Tot2( decimal value )
		{
			CROrc1Tot2 = value;
		}

		public string getCROrc1CM1( )
		{
			return CROrc1CM1;
		}

		public void setCROrc1CM1( string value )
		{
			CROrc1CM1 = value;
		}

		public DateTime getCROrc1Dta( )
		{
			return CROrc1Dta;
		}

		public void setCROrc1Dta( DateTime value )
		{
			CROrc1Dta = value;
		}

		public DateTime getCROrc1DtaV( )
		{
			return CROrc1DtaV;
		}

		public void setCROrc1DtaV( DateTime value )
		{
			CROrc1DtaV = value;
		}

		public string getCROrc1StsP( )
		{
			return CROrc1StsP;
		}

		public void setCROrc1StsP( string value )
		{
			CROrc1StsP = value;
		}

		public string getCROrc1StsS( )
		{
			return CROrc1StsS;
		}

		public void setCROrc1StsS( string value )
		{
			CROrc1StsS = value;
		}

		public string getCROrc1Ven2( )
		{
			return CROrc1Ven2;
		}

		public void setCROrc1Ven2( string value )
		{
			CROrc1Ven2 = value;
		}

		public string getCROrc1Obs( )
		{
			return CROrc1Obs;
		}

		public void setCROrc1Obs( string value )
		{
			CROrc1Obs = value;
		}

		public short getCROrc1TabP( )
		{
			return CROrc1TabP;
		}

		public void setCROrc1TabP( short value )
		{
			CROrc1TabP = value;
		}

		public string getCROrc1BxaK( )
		{
			return CROrc1BxaK;
		}

		public void setCROrc1BxaK( string value )
		{
			CROrc1BxaK = value;
		}

		public string getVCRCliTel1( )
		{
			return VCRCliTel1;
		}

		public void setVCRCliTel1( string value )
		{
			VCRCliTel1 = value;
		}

		public string getVCRCliTel2( )
		{
			return VCRCliTel2;
		}

		public void setVCRCliTel2( string value )
		{
			VCRCliTel2 = value;
		}

		public string getVCRCliTel3( )
		{
			return VCRCliTel3;
		}

		public void setVCRCliTel3( string value )
		{
			VCRCliTel3 = value;
		}

		public string getVCRCliTel4( )
		{
			return VCRCliTel4;
		}

		public void setVCRCliTel4( string value )
		{
			VCRCliTel4 = value;
		}

		/// <summary>
		/// Resets each field to the value isEmpty checks for: 0 for numbers, DateTime.MinValue for
		/// dates and "" for strings, so isEmpty() is true right after clear. Strings become empty
		/// rather than null, so the string CompareTo calls in compareTo do not fail on a cleared
		/// row.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CROrcDtaHo = DateTime.MinValue;
			CROrc1Cod = 0;
			VSel = "";
			CROrc1DtaP = DateTime.MinValue;
			CROrc1DiaP = 0;
			CROrc1Cli = "";
			CROrc1VlrF = 0;
			VSelecionar = "";
			CROrc1Sts = "";
			CROrc1CliC = 0;
			CROrc1Ven = "";
			CROrc1Tec = "";
			CROrc1Tot2 = 0;
			CROrc1CM1 = "";
			CROrc1Dta = DateTime.MinValue;
			CROrc1DtaV = DateTime.MinValue;
			CROrc1StsP = "";
			CROrc1StsS = "";
			CROrc1Ven2 = "";
			CROrc1Obs = "";
			CROrc1TabP = 0;
			CROrc1BxaK = "";
			VCRCliTel1 = "";
			VCRCliTel2 = "";
			VCRCliTel3 = "";
			VCRCliTel4 = "";
		}

		/// <summary>
		/// Orders this row against element by the one column given and ignores every other column.
		/// element is cast to subwgx05w2__sf1, so a row of another type throws
		/// InvalidCastException. A column outside 0 to 27 returns 0, which leaves the two rows
		/// equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Short, long and decimal columns are compared with > and < instead of
					// subtraction, so the result is always exactly 1, -1 or 0 and cannot overflow.
					// For example, CMEmpCod 3 against 7 returns -1.
					if ( getCMEmpCod() > ((subwgx05w2__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwgx05w2__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 1:
					if ( getCMFilCod() > ((subwgx05w2__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwgx05w2__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 2:
					// String columns use String.CompareTo, which is culture-sensitive and returns
					// any negative, zero or positive value rather than fixed ones. A null on this
					// row throws NullReferenceException, while a null on element makes this row
					// compare greater.
					return getVSel().CompareTo(((subwgx05w2__sf1)element).getVSel());
				case 3:
					// DateTime columns compare by tick count, so a cleared date
					// (DateTime.MinValue) sorts before any date that has been set.
					return getCROrcDtaHo().CompareTo(((subwgx05w2__sf1)element).getCROrcDtaHo());
				case 4:
					return getCROrc1DtaP().CompareTo(((subwgx05w2__sf1)element).getCROrc1DtaP());
				case 5:
					if ( getCROrc1DiaP() > ((subwgx05w2__sf1)element).getCROrc1DiaP() ) return 1;
					if ( getCROrc1DiaP() < ((subwgx05w2__sf1)element).getCROrc1DiaP() ) return - 1;
					return 0;
				case 6:
					if ( getCROrc1Cod() > ((subwgx05w2__sf1)element).getCROrc1Cod() ) return 1;
					if ( getCROrc1Cod() < ((subwgx05w2__sf1)element).getCROrc1Cod() ) return - 1;
					return 0;
				case 7:
					return getCROrc1Cli().CompareTo(((subwgx05w2__sf1)element).getCROrc1Cli());
				case 8:
					// CROrc1VlrF 10.50 against 9.99 returns 1, and 2.0 against 2.00 returns 0
					// because decimal comparison ignores scale.
					if ( getCROrc1VlrF() > ((subwgx05w2__sf1)element).getCROrc1VlrF() ) return 1;
					if ( getCROrc1VlrF() < ((subwgx05w2__sf1)element).getCROrc1VlrF() ) return - 1;
					return 0;
				case 9:
					return getVSelecionar().CompareTo(((subwgx05w2__sf1)element).getVSelecionar());
				case 10:
					return getCROrc1Sts().CompareTo(((subwgx05w2__sf1)element).getCROrc1Sts());
				case 11:
					if ( getCROrc1CliC() > ((subwgx05w2__sf1)element).getCROrc1CliC() ) return 1;
					if ( getCROrc1CliC() < ((subwgx05w2__sf1)element).getCROrc1CliC() ) return - 1;
					return 0;
				case 12:
					return getCROrc1Ven().CompareTo(((subwgx05w2__sf1)element).getCROrc1Ven());
				case 13:
					return getCROrc1Tec().CompareTo(((subwgx05w2__sf1)element).getCROrc1Tec());
				case 14:
					if ( getCROrc1Tot2() > ((subwgx05w2__sf1)element).getCROrc1Tot2() ) return 1;
					if ( getCROrc1Tot2() < ((subwgx05w2__sf1)element).getCROrc1Tot2() ) return - 1;
					return 0;
				case 15:
					return getCROrc1CM1().CompareTo(((subwgx05w2__sf1)element).getCROrc1CM1());
				case 16:
					return getCROrc1Dta().CompareTo(((subwgx05w2__sf1)element).getCROrc1Dta());
				case 17:
					return getCROrc1DtaV().CompareTo(((subwgx05w2__sf1)element).getCROrc1DtaV());
				case 18:
					return getCROrc1StsP().CompareTo(((subwgx05w2__sf1)element).getCROrc1StsP());
				case 19:
					return getCROrc1StsS().CompareTo(((subwgx05w2__sf1)element).getCROrc1StsS());
				case 20:
					return getCROrc1Ven2().CompareTo(((subwgx05w2__sf1)element).getCROrc1Ven2());
				case 21:
					return getCROrc1Obs().CompareTo(((subwgx05w2__sf1)element).getCROrc1Obs());
				case 22:
					if ( getCROrc1TabP() > ((subwgx05w2__sf1)element).getCROrc1TabP() ) return 1;
					if ( getCROrc1TabP() < ((subwgx05w2__sf1)element).getCROrc1TabP() ) return - 1;
					return 0;
				case 23:
					return getCROrc1BxaK().CompareTo(((subwgx05w2__sf1)element).getCROrc1BxaK());
				case 24:
					return getVCRCliTel1().CompareTo(((subwgx05w2__sf1)element).getVCRCliTel1());
				case 25:
					return getVCRCliTel2().CompareTo(((subwgx05w2__sf1)element).getVCRCliTel2());
				case 26:
					return getVCRCliTel3().CompareTo(((subwgx05w2__sf1)element).getVCRCliTel3());
				case 27:
					return getVCRCliTel4().CompareTo(((subwgx05w2__sf1)element).getVCRCliTel4());
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only if all 28 fields hold the values clear assigns. A single set field, such as
		/// CROrc1DiaP = 5 with the rest cleared, makes it false. Strings are tested with
		/// StringUtil.StrCmp against "", dates against DateTime.MinValue and numbers against 0.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCMEmpCod() == 0) && (getCMFilCod() == 0) && (StringUtil.StrCmp(getVSel(), "") == 0) && (getCROrcDtaHo() == DateTime.MinValue) && (getCROrc1DtaP() == DateTime.MinValue) && (getCROrc1DiaP() == 0) && (getCROrc1Cod() == 0) && (StringUtil.StrCmp(getCROrc1Cli(), "") == 0) && (getCROrc1VlrF() == 0) && (StringUtil.StrCmp(getVSelecionar(), "") == 0) && (StringUtil.StrCmp(getCROrc1Sts(), "") == 0) && (getCROrc1CliC() == 0) && (StringUtil.StrCmp(getCROrc1Ven(), "") == 0) && (StringUtil.StrCmp(getCROrc1Tec(), "") == 0) && (getCROrc1Tot2() == 0) && (StringUtil.StrCmp(getCROrc1CM1(), "") == 0) && (getCROrc1Dta() == DateTime.MinValue) && (getCROrc1DtaV() == DateTime.MinValue) && (StringUtil.StrCmp(getCROrc1StsP(), "") == 0) && (StringUtil.StrCmp(getCROrc1StsS(), "") == 0) && (StringUtil.StrCmp(getCROrc1Ven2(), "") == 0) && (StringUtil.StrCmp(getCROrc1Obs(), "") == 0) && (getCROrc1TabP() == 0) && (StringUtil.StrCmp(getCROrc1BxaK(), "") == 0) && (StringUtil.StrCmp(getVCRCliTel1(), "") == 0) && (StringUtil.StrCmp(getVCRCliTel2(), "") == 0) && (StringUtil.StrCmp(getVCRCliTel3(), "") == 0) && (StringUtil.StrCmp(getVCRCliTel4(), "") == 0);
		}

		/// <summary>
		/// Pushes the field picked by field into cell, using the same indices as compareTo and
		/// setField. Dates pass through GxConvert.AnyDateToJDate and decimals through
		/// GxConvert.AnyDecimalToJDecimal before setValue, while short, long and string values go
		/// in unchanged. An index outside 0 to 27 leaves cell as it was.
		/// </summary>
		override public void setColumn( GXComponent cell ,
                                 int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue( getCMEmpCod() );
				break;
				case 1 :
					cell.setValue( getCMFilCod() );
				break;
				case 2 :
					cell.setValue( getVSel() );
				break;
				case 3 :
					// AnyDateToJDate here and AnyDateToDateTime in setField are the pair a date
					// goes through when it is written to a cell and read back.
					cell.setValue( GxConvert.AnyDateToJDate(getCROrcDtaHo()) );
				break;
				case 4 :
					cell.setValue( GxConvert.AnyDateToJDate(getCROrc1DtaP()) );
				break;
				case 5 :
					cell.setValue( getCROrc1DiaP() );
				break;
				case 6 :
					cell.setValue( getCROrc1Cod() );
				break;
				case 7 :
					cell.setValue( getCROrc1Cli() );
				break;
				case 8 :
					// AnyDecimalToJDecimal here is undone by AnyDecimalToDecimal in setField, so
					// the value kept in the row stays a .NET decimal.
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCROrc1VlrF()) );
				break;
				case 9 :
					cell.setValue( getVSelecionar() );
				break;
				case 10 :
					cell.setValue( getCROrc1Sts() );
				break;
				case 11 :
					cell.setValue( getCROrc1CliC() );
				break;
				case 12 :
					cell.setValue( getCROrc1Ven() );
				break;
				case 13 :
					cell.setValue( getCROrc1Tec() );
				break;
				case 14 :
					cell.setValue( GxConvert.AnyDecimalToJDecimal(getCROrc1Tot2()) );
				break;
				case 15 :
					cell.setValue( getCROrc1CM1() );
				break;
				case 16 :
					cell.setValue( GxConvert.AnyDateToJDate(getCROrc1Dta()) );
				break;
				case 17 :
					cell.setValue( GxConvert.AnyDateToJDate(getCROrc1DtaV()) );
				break;
				case 18 :
					cell.setValue( getCROrc1StsP() );
				break;
				case 19 :
					cell.setValue( getCROrc1StsS() );
				break;
				case 20 :
					cell.setValue( getCROrc1Ven2() );
				break;
				case 21 :
					cell.setValue( getCROrc1Obs() );
				break;
				case 22 :
					cell.setValue( getCROrc1TabP() );
				break;
				case 23 :
					cell.setValue( getCROrc1BxaK() );
				break;
				case 24 :
					cell.setValue( getVCRCliTel1() );
				break;
				case 25 :
					cell.setValue( getVCRCliTel2() );
				break;
				case 26 :
					cell.setValue( getVCRCliTel3() );
				break;
				case 27 :
					cell.setValue( getVCRCliTel4() );
				break;
			}
		}

		/// <summary>
		/// No index has a case, so every call falls to default and returns an empty string whatever
		/// the field holds; a column's value is only available through its getter.
		/// </summary>
		override public string getColumn( int field )
		{
			switch ( field )
			{
				default :
					return "";
			}
		}

		/// <summary>
		/// Reads one typed value out of value into the field chosen by i, the inverse of setColumn.
		/// The reader matches the field type: getShortValue, getLongValue, getStringValue,
		/// getDateValue or getDecimalValue. An index outside 0 to 27 sets nothing.
		/// </summary>
		override public void setField( int i ,
                                GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCMEmpCod( value.getShortValue(  ) );
				break;
				case 1 :
					setCMFilCod( value.getShortValue(  ) );
				break;
				case 2 :
					setVSel( value.getStringValue(  ) );
				break;
				case 3 :
					// Dates come back through GxConvert.AnyDateToDateTime, the counterpart of
					// AnyDateToJDate in setColumn.
					setCROrcDtaHo( GxConvert.AnyDateToDateTime(value.getDateValue(  )) );
				break;
				case 4 :
					setCROrc1DtaP( GxConvert.AnyDateToDateTime(value.getDateValue(  )) );
				break;
				case 5 :
					setCROrc1DiaP( value.getShortValue(  ) );
				break;
				case 6 :
					// CROrc1Cod, and CROrc1CliC at index 11, are long fields, so they are read
					// with getLongValue and not the short reader used for the other codes.
					setCROrc1Cod( value.getLongValue(  ) );
				break;
				case 7 :
					setCROrc1Cli( value.getStringValue(  ) );
				break;
				case 8 :
					// Decimals come back through GxConvert.AnyDecimalToDecimal, the counterpart of
					// AnyDecimalToJDecimal in setColumn; CROrc1Tot2 at index 14 follows the same
					// path.
					setCROrc1VlrF( GxConvert.AnyDecimalToDecimal(value.getDecimalValue(  )) );
				break;
				case 9 :
					setVSelecionar( value.getStringValue(  ) );
				break;
				case 10 :
					setCROrc1Sts( value.getStringValue(  ) );
				break;
				case 11 :
					setCROrc1CliC( value.getLongValue(  ) );
				break;
				case 12 :
					setCROrc1Ven( value.getStringValue(  ) );
				break;
				case 13 :
					setCROrc1Tec( value.getStringValue(  ) );
				break;
				case 14 :
					setCROrc1Tot2( GxConvert.AnyDecimalToDecimal(value.getDecimalValue(  )) );
				break;
				case 15 :
					setCROrc1CM1( value.getStringValue(  ) );
				break;
				case 16 :
					setCROrc1Dta( GxConvert.AnyDateToDateTime(value.getDateValue(  )) );
				break;
				case 17 :
					setCROrc1DtaV( GxConvert.AnyDateToDateTime(value.getDateValue(  )) );
				break;
				case 18 :
					setCROrc1StsP( value.getStringValue(  ) );
				break;
				case 19 :
					setCROrc1StsS( value.getStringValue(  ) );
				break;
				case 20 :
					setCROrc1Ven2( value.getStringValue(  ) );
				break;
				case 21 :
					setCROrc1Obs( value.getStringValue(  ) );
				break;
				case 22 :
					setCROrc1TabP( value.getShortValue(  ) );
				break;
				case 23 :
					setCROrc1BxaK( value.getStringValue(  ) );
				break;
				case 24 :
					setVCRCliTel1( value.getStringValue(  ) );
				break;
				case 25 :
					setVCRCliTel2( value.getStringValue(  ) );
				break;
				case 26 :
					setVCRCliTel3( value.getStringValue(  ) );
				break;
				case 27 :
					setVCRCliTel4( value.getStringValue(  ) );
				break;
			}
		}

		/// <summary>
		/// Copies the one field picked by i from element into this row without conversion, because
		/// both rows hold the same .NET types. element is cast to subwgx05w2__sf1, so a row of
		/// another type throws InvalidCastException. Strings are shared by reference, and since
		/// .NET strings are immutable, a later set on one row does not change the other. An index
		/// outside 0 to 27 copies nothing.
		/// </summary>
		override public void setField( int i ,
                                GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					// Copying column by column lets a caller move selected columns between rows;
					// copying a whole row takes one call per index from 0 to 27.
					setCMEmpCod( ((subwgx05w2__sf1) element).getCMEmpCod( ) );
				break;
				case 1 :
					setCMFilCod( ((subwgx05w2__sf1) element).getCMFilCod( ) );
				break;
				case 2 :
					setVSel( ((subwgx05w2__sf1) element).getVSel( ) );
				break;
				case 3 :
					setCROrcDtaHo( ((subwgx05w2__sf1) element).getCROrcDtaHo( ) );
				break;
				case 4 :
					setCROrc1DtaP( ((subwgx05w2__sf1) element).getCROrc1DtaP( ) );
				break;
				case 5 :
					setCROrc1DiaP( ((subwgx05w2__sf1) element).getCROrc1DiaP( ) );
				break;
				case 6 :
					setCROrc1Cod( ((subwgx05w2__sf1) element).getCROrc1Cod( ) );
				break;
				case 7 :
					setCROrc1Cli( ((subwgx05w2__sf1) element).getCROrc1Cli( ) );
				break;
				case 8 :
					setCROrc1VlrF( ((subwgx05w2__sf1) element).getCROrc1VlrF( ) );
				break;
				case 9 :
					setVSelecionar( ((subwgx05w2__sf1) element).getVSelecionar( ) );
				break;
				case 10 :
					setCROrc1Sts( ((subwgx05w2__sf1) element).getCROrc1Sts( ) );
				break;
				case 11 :
					setCROrc1CliC( ((subwgx05w2__sf1) element).getCROrc1CliC( ) );
				break;
				case 12 :
					setCROrc1Ven( ((subwgx05w2__sf1) element).getCROrc1Ven( ) );
				break;
				case 13 :
					setCROrc1Tec( ((subwgx05w2__sf1) element).getCROrc1Tec( ) );
				break;
				case 14 :
					setCROrc1Tot2( ((subwgx05w2__sf1) element).getCROrc1Tot2( ) );
				break;
				case 15 :
					setCROrc1CM1( ((subwgx05w2__sf1) element).getCROrc1CM1( ) );
				break;
				case 16 :
					setCROrc1Dta( ((subwgx05w2__sf1) element).getCROrc1Dta( ) );
				break;
				case 17 :
					setCROrc1DtaV( ((subwgx05w2__sf1) element).getCROrc1DtaV( ) );
				break;
				case 18 :
					setCROrc1StsP( ((subwgx05w2__sf1) element).getCROrc1StsP( ) );
				break;
				case 19 :
					setCROrc1StsS( ((subwgx05w2__sf1) element).getCROrc1StsS( ) );
				break;
				case 20 :
					setCROrc1Ven2( ((subwgx05w2__sf1) element).getCROrc1Ven2( ) );
				break;
				case 21 :
					setCROrc1Obs( ((subwgx05w2__sf1) element).getCROrc1Obs( ) );
				break;
				case 22 :
					setCROrc1TabP( ((subwgx05w2__sf1) element).getCROrc1TabP( ) );
				break;
				case 23 :
					setCROrc1BxaK( ((subwgx05w2__sf1) element).getCROrc1BxaK( ) );
				break;
				case 24 :
					setVCRCliTel1( ((subwgx05w2__sf1) element).getVCRCliTel1( ) );
				break;
				case 25 :
					setVCRCliTel2( ((subwgx05w2__sf1) element).getVCRCliTel2( ) );
				break;
				case 26 :
					setVCRCliTel3( ((subwgx05w2__sf1) element).getVCRCliTel3( ) );
				break;
				case 27 :
					// Index 27 is the last one and matches the last case in setColumn and in
					// setField(int, GXComponent).
					setVCRCliTel4( ((subwgx05w2__sf1) element).getVCRCliTel4( ) );
				break;
			}
		}

	}
}
