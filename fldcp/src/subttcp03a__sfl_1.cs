/*
 * Holds one grid row of six shown columns together with non-column values (DtaTr, CDta, CHor,
 * CUsu, CPrg, FlaDe) and a set of V-prefixed values that only their accessors reach. As in the
 * other row types, the grid framework moves data with setColumn and the two setField overloads and
 * sorts with compareTo. It asks clear, isEmpty and isChanged about the row's state. The Z copies
 * cover the non-column values plus ProDe and Vlr, so isChanged sees edits to ProCo and to Vlr01
 * through Vlr03 only through userModified or inserted.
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
	/// One row of ttcp03a (a supplier's product price table): columns CPTPFProCo, CPTPFProDe, CPTPFVlr, CPTPFVlr01, CPTPFVlr02, CPTPFVlr03 (0..5, as the panel's grid defines them).
	/// </summary>
	public class subttcp03a__sfl_1: GXSubfileElement
	{
		private long CPTPFProCo;
		private string CPTPFProDe;
		private decimal CPTPFVlr;
		private decimal CPTPFVlr01;
		private decimal CPTPFVlr02;
		private decimal CPTPFVlr03;
		/// <summary>
		/// These values have no column index. isChanged compares each of them with its Z copy, but
		/// setColumn, setField, compareTo and isEmpty never read them.
		/// </summary>
		private DateTime CPTPFDtaTr;
		private DateTime CPTPFCDta;
		private string CPTPFCHor;
		private string CPTPFCUsu;
		private string CPTPFCPrg;
		/// <summary>
		/// The V-prefixed values are read and written only through their accessors and reset by
		/// clear; no check in this class looks at them.
		/// </summary>
		private long VCEProCodBa;
		private string CPTPFFlaDe;
		private decimal VCEProPreGel;
		private string VCEProReaPr;
		private string VCEProNro;
		private string VCEProCor;
		private decimal VCEPro1Cus;
		private decimal VCEProPre1T;
		private string VCEProFab;
		/// <summary>
		/// Z copies exist only for the non-column values, ProDe and Vlr; ProCo, Vlr01, Vlr02 and
		/// Vlr03 have none.
		/// </summary>
		private DateTime ZCPTPFDtaTr;
		private DateTime ZCPTPFCDta;
		private string ZCPTPFCHor;
		private string ZCPTPFCUsu;
		private string ZCPTPFCPrg;
		private string ZCPTPFProDe;
		private decimal ZCPTPFVlr;
		private string ZCPTPFFlaDe;
		public long getCPTPFProCo( )
		{
			return CPTPFProCo;
		}

		public void setCPTPFProCo( long value )
		{
			CPTPFProCo = value;
		}

		public string getCPTPFProDe( )
		{
			return CPTPFProDe;
		}

		public void setCPTPFProDe( string value )
		{
			CPTPFProDe = value;
		}

		public decimal getCPTPFVlr( )
		{
			return CPTPFVlr;
		}

		public void setCPTPFVlr( decimal value )
		{
			CPTPFVlr = value;
		}

		public decimal getCPTPFVlr01( )
		{
			return CPTPFVlr01;
		}

		public void setCPTPFVlr01( decimal value )
		{
			CPTPFVlr01 = value;
		}

		public decimal getCPTPFVlr02( )
		{
			return CPTPFVlr02;
		}

		public void setCPTPFVlr02( decimal value )
		{
			CPTPFVlr02 = value;
		}

		public decimal getCPTPFVlr03( )
		{
			return CPTPFVlr03;
		}

		public void setCPTPFVlr03( decimal value )
		{
			CPTPFVlr03 = value;
		}

		public DateTime getCPTPFDtaTr( )
		{
			return CPTPFDtaTr;
		}

		public void setCPTPFDtaTr( DateTime value )
		{
			CPTPFDtaTr = value;
		}

		public DateTime getCPTPFCDta( )
		{
			return CPTPFCDta;
		}

		public void setCPTPFCDta( DateTime value )
		{
			CPTPFCDta = value;
		}

		public string getCPTPFCHor( )
		{
			return CPTPFCHor;
		}

		public void setCPTPFCHor( string value )
		{
			CPTPFCHor = value;
		}

		public string getCPTPFCUsu( )
		{
			return CPTPFCUsu;
		}

		public void setCPTPFCUsu( string value )
		{
			CPTPFCUsu = value;
		}

		public string getCPTPFCPrg( )
		{
			return CPTPFCPrg;
		}

		public void setCPTPFCPrg( string value )
		{
			CPTPFCPrg = value;
		}

		public long getVCEProCodBa( )
		{
			return VCEProCodBa;
		}

		public void setVCEProCodBa( long value )
		{
			VCEProCodBa = value;
		}

		public string getCPTPFFlaDe( )
		{
			return CPTPFFlaDe;
		}

		public void setCPTPFFlaDe( string value )
		{
			CPTPFFlaDe = value;
		}

		public decimal getVCEProPreGel( )
		{
			return VCEProPreGel;
		}

		public void setVCEProPreGel( decimal value )
		{
			VCEProPreGel = value;
		}

		public string getVCEProReaPr( )
		{
			return VCEProReaPr;
		}

		public void setVCEProReaPr( string value )
		{
			VCEProReaPr = value;
		}

		public string getVCEProNro( )
		{
			return VCEProNro;
		}

		public void setVCEProNro( string value )
		{
			VCEProNro = value;
		}

		public string getVCEProCor( )
		{
			return VCEProCor;
		}

		public void setVCEProCor( string value )
		{
			VCEProCor = value;
		}

		public decimal getVCEPro1Cus( )
		{
			return VCEPro1Cus;
		}

		public void setVCEPro1Cus( decimal value )
		{
			VCEPro1Cus = value;
		}

		public decimal getVCEProPre1T( )
		{
			return VCEProPre1T;
		}

		public void setVCEProPre1T( decimal value )
		{
			VCEProPre1T = value;
		}

		public string getVCEProFab( )
		{
			return VCEProFab;
		}

		public void setVCEProFab( string value )
		{
			VCEProFab = value;
		}

		public DateTime getZCPTPFDtaTr( )
		{
			return ZCPTPFDtaTr;
		}

		public void setZCPTPFDtaTr( DateTime value )
		{
			ZCPTPFDtaTr = value;
		}

		public DateTime getZCPTPFCDta( )
		{
			return ZCPTPFCDta;
		}

		public void setZCPTPFCDta( DateTime value )
		{
			ZCPTPFCDta = value;
		}

		public string getZCPTPFCHor( )
		{
			return ZCPTPFCHor;
		}

		public void setZCPTPFCHor( string value )
		{
			ZCPTPFCHor = value;
		}

		public string getZCPTPFCUsu( )
		{
			return ZCPTPFCUsu;
		}

		public void setZCPTPFCUsu( string value )
		{
			ZCPTPFCUsu = value;
		}

		public string getZCPTPFCPrg( )
		{
			return ZCPTPFCPrg;
		}

		public void setZCPTPFCPrg( string value )
		{
			ZCPTPFCPrg = value;
		}

		public string getZCPTPFProDe( )
		{
			return ZCPTPFProDe;
		}

		public void setZCPTPFProDe( string value )
		{
			ZCPTPFProDe = value;
		}

		public decimal getZCPTPFVlr( )
		{
			return ZCPTPFVlr;
		}

		public void setZCPTPFVlr( decimal value )
		{
			ZCPTPFVlr = value;
		}

		public string getZCPTPFFlaDe( )
		{
			return ZCPTPFFlaDe;
		}

		public void setZCPTPFFlaDe( string value )
		{
			ZCPTPFFlaDe = value;
		}

		/// <summary>
		/// Sets every field, whether shown, non-column, V-prefixed or Z, to 0, an empty string or
		/// DateTime.MinValue, so the six columns then meet the defaults isEmpty tests for.
		/// </summary>
		public override void clear( )
		{
			CPTPFProCo = 0;
			CPTPFProDe = "";
			CPTPFVlr = 0;
			CPTPFVlr01 = 0;
			CPTPFVlr02 = 0;
			CPTPFVlr03 = 0;
			CPTPFDtaTr = DateTime.MinValue;
			CPTPFCDta = DateTime.MinValue;
			CPTPFCHor = "";
			CPTPFCUsu = "";
			CPTPFCPrg = "";
			VCEProCodBa = 0;
			CPTPFFlaDe = "";
			VCEProPreGel = 0;
			VCEProReaPr = "";
			VCEProNro = "";
			VCEProCor = "";
			VCEPro1Cus = 0;
			VCEProPre1T = 0;
			VCEProFab = "";
			ZCPTPFDtaTr = DateTime.MinValue;
			ZCPTPFCDta = DateTime.MinValue;
			ZCPTPFCHor = "";
			ZCPTPFCUsu = "";
			ZCPTPFCPrg = "";
			ZCPTPFProDe = "";
			ZCPTPFVlr = 0;
			ZCPTPFFlaDe = "";
		}

		/// <summary>
		/// Numeric columns return exactly 1, -1 or 0 through explicit tests. The text column uses
		/// String.CompareTo, which needs a non-null value on the left. Example: Vlr 12.00 against
		/// 9.50 on column 2 gives 1.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					if ( getCPTPFProCo() > ((subttcp03a__sfl_1)element).getCPTPFProCo() ) return 1;
					if ( getCPTPFProCo() < ((subttcp03a__sfl_1)element).getCPTPFProCo() ) return - 1;
					return 0;
				case 1:
					return getCPTPFProDe().CompareTo(((subttcp03a__sfl_1)element).getCPTPFProDe());
				case 2:
					if ( getCPTPFVlr() > ((subttcp03a__sfl_1)element).getCPTPFVlr() ) return 1;
					if ( getCPTPFVlr() < ((subttcp03a__sfl_1)element).getCPTPFVlr() ) return - 1;
					return 0;
				case 3:
					if ( getCPTPFVlr01() > ((subttcp03a__sfl_1)element).getCPTPFVlr01() ) return 1;
					if ( getCPTPFVlr01() < ((subttcp03a__sfl_1)element).getCPTPFVlr01() ) return - 1;
					return 0;
				case 4:
					if ( getCPTPFVlr02() > ((subttcp03a__sfl_1)element).getCPTPFVlr02() ) return 1;
					if ( getCPTPFVlr02() < ((subttcp03a__sfl_1)element).getCPTPFVlr02() ) return - 1;
					return 0;
				case 5:
					if ( getCPTPFVlr03() > ((subttcp03a__sfl_1)element).getCPTPFVlr03() ) return 1;
					if ( getCPTPFVlr03() < ((subttcp03a__sfl_1)element).getCPTPFVlr03() ) return - 1;
					return 0;
				// Any index outside 0 to 5 reports the rows as equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns 1 on either flag or on a differing Z copy. Example: with both flags clear and
		/// every Z copy equal, changing Vlr02 from 4 to 5 still gives 0, while changing Vlr from 4
		/// to 5 gives 1.
		/// </summary>
		public override int isChanged( )
		{
			if ( userModified || inserted || ZCPTPFDtaTr != CPTPFDtaTr || ZCPTPFCDta != CPTPFCDta || GeneXus.Utils.StringUtil.StrCmp(ZCPTPFCHor, CPTPFCHor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPTPFCUsu, CPTPFCUsu) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPTPFCPrg, CPTPFCPrg) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPTPFProDe, CPTPFProDe) != 0 || ZCPTPFVlr != CPTPFVlr || GeneXus.Utils.StringUtil.StrCmp(ZCPTPFFlaDe, CPTPFFlaDe) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		public override bool isEmpty( )
		{
			// Checks only the six shown columns plus insertedNotUserModified, so the non-column
			// and V-prefixed values may hold data on a row that still counts as empty.
			return ((getCPTPFProCo() == 0) && (StringUtil.StrCmp(getCPTPFProDe(), "") == 0) && (getCPTPFVlr() == 0) && (getCPTPFVlr01() == 0) && (getCPTPFVlr02() == 0) && (getCPTPFVlr03() == 0)) && insertedNotUserModified();
		}

		/// <summary>
		/// Writes one shown column into a cell. Indexes 0 to 5 line up with compareTo and both
		/// setField overloads, and other indexes do nothing.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPTPFProCo());
					break;
				case 1:
					cell.setValue(getCPTPFProDe());
					break;
				case 2:
					cell.setValue(getCPTPFVlr());
					break;
				case 3:
					cell.setValue(getCPTPFVlr01());
					break;
				case 4:
					cell.setValue(getCPTPFVlr02());
					break;
				case 5:
					cell.setValue(getCPTPFVlr03());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every index, regardless of the row's values.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell back through the typed getter for its column: long for column 0, string for
		/// column 1 and decimal for the four amounts. Z copies are not updated here, so a new ProDe
		/// or Vlr makes isChanged return 1 once it differs from its Z copy.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPTPFProCo(value.getLongValue());
					break;
				case 1 :
					setCPTPFProDe(value.getStringValue());
					break;
				case 2 :
					setCPTPFVlr(value.getDecimalValue());
					break;
				case 3 :
					setCPTPFVlr01(value.getDecimalValue());
					break;
				case 4 :
					setCPTPFVlr02(value.getDecimalValue());
					break;
				case 5 :
					setCPTPFVlr03(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies one shown column from another row of this type; this row's non-column, V-prefixed
		/// and Z values are kept.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPTPFProCo(((subttcp03a__sfl_1)element).getCPTPFProCo());
					break;
				case 1 :
					setCPTPFProDe(((subttcp03a__sfl_1)element).getCPTPFProDe());
					break;
				case 2 :
					setCPTPFVlr(((subttcp03a__sfl_1)element).getCPTPFVlr());
					break;
				case 3 :
					setCPTPFVlr01(((subttcp03a__sfl_1)element).getCPTPFVlr01());
					break;
				case 4 :
					setCPTPFVlr02(((subttcp03a__sfl_1)element).getCPTPFVlr02());
					break;
				case 5 :
					setCPTPFVlr03(((subttcp03a__sfl_1)element).getCPTPFVlr03());
					break;
			}
		}
	}
}
