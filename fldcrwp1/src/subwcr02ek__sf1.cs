/*
 * Holds one row of a 22-column grid, mostly text plus short and long codes, and maps column
 * indexes 0 to 21 onto its fields for sorting, display and editing. The fields are declared in a
 * different order from the columns: CRCliCod is declared first but is column 7, and CMEmpCod is
 * column 12. The switches, not the declarations, define the index map. compareTo, setColumn and
 * both setField overloads share that map and must change together when a column moves. clear sets
 * each string to empty and each number to zero, which are the values isEmpty tests.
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
	/// One row of the customers grid of wcr02ek: columns CRCliDes, VSelecionar, CRCliFilCo, CRCliFan, CRCliTel1, CRCliTel2, CRCliRazSo, CRCliCod, CRTipDes, CRTipCod, CRCliCon1, CRCliCon2, CMEmpCod, CRCliCon, CRCliTel3, CRCliTel4, CRCliSenDr, CRCliRelWa, CRCliEndCo, CMCEPDesCo, CRCliVen, CRCLICPC (0..21, as the panel's grid defines them).
	/// </summary>
	public class subwcr02ek__sf1: GXSubfileElement
	{
		private long CRCliCod;
		private string CRCliDes;
		private short CMEmpCod;
		/// <summary>
		/// VSelecionar is column 1 and holds a string like the text columns. It sorts with the
		/// culture-aware comparison and counts as empty when it equals the empty string.
		/// </summary>
		private string VSelecionar;
		private short CRCliFilCo;
		private string CRCliFan;
		private string CRCliTel1;
		private string CRCliTel2;
		private string CRCliRazSo;
		private string CRTipDes;
		private short CRTipCod;
		private string CRCliCon1;
		private string CRCliCon2;
		private short CRCliCon;
		private string CRCliTel3;
		private string CRCliTel4;
		private string CRCliSenDr;
		private string CRCliRelWa;
		private string CRCliEndCo;
		private string CMCEPDesCo;
		private string CRCliVen;
		private string CRCLICPC;
		public long getCRCliCod( )
		{
			return CRCliCod;
		}

		public void setCRCliCod( long value )
		{
			CRCliCod = value;
		}

		public string getCRCliDes( )
		{
			return CRCliDes;
		}

		public void setCRCliDes( string value )
		{
			CRCliDes = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public string getVSelecionar( )
		{
			return VSelecionar;
		}

		public void setVSelecionar( string value )
		{
			VSelecionar = value;
		}

		public short getCRCliFilCo( )
		{
			return CRCliFilCo;
		}

		public void setCRCliFilCo( short value )
		{
			CRCliFilCo = value;
		}

		public string getCRCliFan( )
		{
			return CRCliFan;
		}

		public void setCRCliFan( string value )
		{
			CRCliFan = value;
		}

		public string getCRCliTel1( )
		{
			return CRCliTel1;
		}

		public void setCRCliTel1( string value )
		{
			CRCliTel1 = value;
		}

		public string getCRCliTel2( )
		{
			return CRCliTel2;
		}

		public void setCRCliTel2( string value )
		{
			CRCliTel2 = value;
		}

		public string getCRCliRazSo( )
		{
			return CRCliRazSo;
		}

		public void setCRCliRazSo( string value )
		{
			CRCliRazSo = value;
		}

		public string getCRTipDes( )
		{
			return CRTipDes;
		}

		public void setCRTipDes( string value )
		{
			CRTipDes = value;
		}

		public short getCRTipCod( )
		{
			return CRTipCod;
		}

		public void setCRTipCod( short value )
		{
			CRTipCod = value;
		}

		public string getCRCliCon1( )
		{
			return CRCliCon1;
		}

		public void setCRCliCon1( string value )
		{
			CRCliCon1 = value;
		}

		public string getCRCliCon2( )
		{
			return CRCliCon2;
		}

		public void setCRCliCon2( string value )
		{
			CRCliCon2 = value;
		}

		public short getCRCliCon( )
		{
			return CRCliCon;
		}

		public void setCRCliCon( short value )
		{
			CRCliCon = value;
		}

		public string getCRCliTel3( )
		{
			return CRCliTel3;
		}

		public void setCRCliTel3( string value )
		{
			CRCliTel3 = value;
		}

		public string getCRCliTel4( )
		{
			return CRCliTel4;
		}

		public void setCRCliTel4( string value )
		{
			CRCliTel4 = value;
		}

		public string getCRCliSenDr( )
		{
			return CRCliSenDr;
		}

		public void setCRCliSenDr( string value )
		{
			CRCliSenDr = value;
		}

		public string getCRCliRelWa( )
		{
			return CRCliRelWa;
		}

		public void setCRCliRelWa( string value )
		{
			CRCliRelWa = value;
		}

		public string getCRCliEndCo( )
		{
			return CRCliEndCo;
		}

		public void setCRCliEndCo( string value )
		{
			CRCliEndCo = value;
		}

		public string getCMCEPDesCo( )
		{
			return CMCEPDesCo;
		}

		public void setCMCEPDesCo( string value )
		{
			CMCEPDesCo = value;
		}

		public string getCRCliVen( )
		{
			return CRCliVen;
		}

		public void setCRCliVen( string value )
		{
			CRCliVen = value;
		}

		public string getCRCLICPC( )
		{
			return CRCLICPC;
		}

		public void setCRCLICPC( string value )
		{
			CRCLICPC = value;
		}

		/// <summary>
		/// compareTo calls CompareTo on this row's strings, so they need to be non-null there.
		/// clear gives every string field the empty value.
		/// </summary>
		public override void clear( )
		{
			CRCliCod = 0;
			CRCliDes = "";
			CMEmpCod = 0;
			VSelecionar = "";
			CRCliFilCo = 0;
			CRCliFan = "";
			CRCliTel1 = "";
			CRCliTel2 = "";
			CRCliRazSo = "";
			CRTipDes = "";
			CRTipCod = 0;
			CRCliCon1 = "";
			CRCliCon2 = "";
			CRCliCon = 0;
			CRCliTel3 = "";
			CRCliTel4 = "";
			CRCliSenDr = "";
			CRCliRelWa = "";
			CRCliEndCo = "";
			CMCEPDesCo = "";
			CRCliVen = "";
			CRCLICPC = "";
		}

		/// <summary>
		/// Orders this row against another of the same class on one column. The cast throws
		/// InvalidCastException for any other row type, and the default case returns 0 for an index
		/// outside 0 to 21. String columns use String.CompareTo, which follows the current culture,
		/// so the order of accented or mixed-case text depends on the culture settings in effect.
		/// The numeric columns use explicit tests that return exactly 1, -1 or 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// CompareTo is called on this row's string, so that value has to be non-null.
					// A null from the other row is accepted and counts as less than any string, so
					// this row compares greater.
					return getCRCliDes().CompareTo(((subwcr02ek__sf1)element).getCRCliDes());
				case 1:
					return getVSelecionar().CompareTo(((subwcr02ek__sf1)element).getVSelecionar());
				case 2:
					// Two explicit tests give 1, -1 or 0. For example, CRCliFilCo 3 against 7
					// fails the first test, passes the second and returns -1.
					if ( getCRCliFilCo() > ((subwcr02ek__sf1)element).getCRCliFilCo() ) return 1;
					if ( getCRCliFilCo() < ((subwcr02ek__sf1)element).getCRCliFilCo() ) return - 1;
					return 0;
				case 3:
					return getCRCliFan().CompareTo(((subwcr02ek__sf1)element).getCRCliFan());
				case 4:
					return getCRCliTel1().CompareTo(((subwcr02ek__sf1)element).getCRCliTel1());
				case 5:
					return getCRCliTel2().CompareTo(((subwcr02ek__sf1)element).getCRCliTel2());
				case 6:
					return getCRCliRazSo().CompareTo(((subwcr02ek__sf1)element).getCRCliRazSo());
				case 7:
					// The same pattern is used for the long CRCliCod. Comparing with > and < stays
					// correct over the full long range: long.MaxValue against -1 returns 1.
					if ( getCRCliCod() > ((subwcr02ek__sf1)element).getCRCliCod() ) return 1;
					if ( getCRCliCod() < ((subwcr02ek__sf1)element).getCRCliCod() ) return - 1;
					return 0;
				case 8:
					return getCRTipDes().CompareTo(((subwcr02ek__sf1)element).getCRTipDes());
				case 9:
					if ( getCRTipCod() > ((subwcr02ek__sf1)element).getCRTipCod() ) return 1;
					if ( getCRTipCod() < ((subwcr02ek__sf1)element).getCRTipCod() ) return - 1;
					return 0;
				case 10:
					return getCRCliCon1().CompareTo(((subwcr02ek__sf1)element).getCRCliCon1());
				case 11:
					return getCRCliCon2().CompareTo(((subwcr02ek__sf1)element).getCRCliCon2());
				case 12:
					if ( getCMEmpCod() > ((subwcr02ek__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcr02ek__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 13:
					if ( getCRCliCon() > ((subwcr02ek__sf1)element).getCRCliCon() ) return 1;
					if ( getCRCliCon() < ((subwcr02ek__sf1)element).getCRCliCon() ) return - 1;
					return 0;
				case 14:
					return getCRCliTel3().CompareTo(((subwcr02ek__sf1)element).getCRCliTel3());
				case 15:
					return getCRCliTel4().CompareTo(((subwcr02ek__sf1)element).getCRCliTel4());
				case 16:
					return getCRCliSenDr().CompareTo(((subwcr02ek__sf1)element).getCRCliSenDr());
				case 17:
					return getCRCliRelWa().CompareTo(((subwcr02ek__sf1)element).getCRCliRelWa());
				case 18:
					return getCRCliEndCo().CompareTo(((subwcr02ek__sf1)element).getCRCliEndCo());
				case 19:
					return getCMCEPDesCo().CompareTo(((subwcr02ek__sf1)element).getCMCEPDesCo());
				case 20:
					return getCRCliVen().CompareTo(((subwcr02ek__sf1)element).getCRCliVen());
				case 21:
					return getCRCLICPC().CompareTo(((subwcr02ek__sf1)element).getCRCLICPC());
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all 22 fields hold their clear values. The &amp;&amp; chain stops at the
		/// first field that differs, in column order. For example, a row whose only set field is
		/// CRCliRazSo = "X" passes the first six tests and stops at the seventh.
		/// </summary>
		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getCRCliDes(), "") == 0) && (StringUtil.StrCmp(getVSelecionar(), "") == 0) && (getCRCliFilCo() == 0) && (StringUtil.StrCmp(getCRCliFan(), "") == 0) && (StringUtil.StrCmp(getCRCliTel1(), "") == 0) && (StringUtil.StrCmp(getCRCliTel2(), "") == 0) && (StringUtil.StrCmp(getCRCliRazSo(), "") == 0) && (getCRCliCod() == 0) && (StringUtil.StrCmp(getCRTipDes(), "") == 0) && (getCRTipCod() == 0) && (StringUtil.StrCmp(getCRCliCon1(), "") == 0) && (StringUtil.StrCmp(getCRCliCon2(), "") == 0) && (getCMEmpCod() == 0) && (getCRCliCon() == 0) && (StringUtil.StrCmp(getCRCliTel3(), "") == 0) && (StringUtil.StrCmp(getCRCliTel4(), "") == 0) && (StringUtil.StrCmp(getCRCliSenDr(), "") == 0) && (StringUtil.StrCmp(getCRCliRelWa(), "") == 0) && (StringUtil.StrCmp(getCRCliEndCo(), "") == 0) && (StringUtil.StrCmp(getCMCEPDesCo(), "") == 0) && (StringUtil.StrCmp(getCRCliVen(), "") == 0) && (StringUtil.StrCmp(getCRCLICPC(), "") == 0);
		}

		/// <summary>
		/// Writes the field for the given column index into the cell. The short and long fields are
		/// passed with their own type, without a cast. An index outside 0 to 21 leaves the cell
		/// unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCRCliDes());
					break;
				case 1:
					cell.setValue(getVSelecionar());
					break;
				case 2:
					cell.setValue(getCRCliFilCo());
					break;
				case 3:
					cell.setValue(getCRCliFan());
					break;
				case 4:
					cell.setValue(getCRCliTel1());
					break;
				case 5:
					cell.setValue(getCRCliTel2());
					break;
				case 6:
					cell.setValue(getCRCliRazSo());
					break;
				case 7:
					cell.setValue(getCRCliCod());
					break;
				case 8:
					cell.setValue(getCRTipDes());
					break;
				case 9:
					cell.setValue(getCRTipCod());
					break;
				case 10:
					cell.setValue(getCRCliCon1());
					break;
				case 11:
					cell.setValue(getCRCliCon2());
					break;
				case 12:
					cell.setValue(getCMEmpCod());
					break;
				case 13:
					cell.setValue(getCRCliCon());
					break;
				case 14:
					cell.setValue(getCRCliTel3());
					break;
				case 15:
					cell.setValue(getCRCliTel4());
					break;
				case 16:
					cell.setValue(getCRCliSenDr());
					break;
				case 17:
					cell.setValue(getCRCliRelWa());
					break;
				case 18:
					cell.setValue(getCRCliEndCo());
					break;
				case 19:
					cell.setValue(getCMCEPDesCo());
					break;
				case 20:
					cell.setValue(getCRCliVen());
					break;
				case 21:
					cell.setValue(getCRCLICPC());
					break;
			}
		}

		/// <summary>
		/// Returns the empty string whatever the index. Cell values are supplied only by setColumn
		/// in this class.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Stores an edited cell into one field with the getter for that field's type:
		/// getShortValue for columns 2, 9, 12 and 13, getLongValue for column 7 and getStringValue
		/// for the other seventeen. An index outside 0 to 21 changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCRCliDes(value.getStringValue());
					break;
				case 1 :
					setVSelecionar(value.getStringValue());
					break;
				case 2 :
					setCRCliFilCo(value.getShortValue());
					break;
				case 3 :
					setCRCliFan(value.getStringValue());
					break;
				case 4 :
					setCRCliTel1(value.getStringValue());
					break;
				case 5 :
					setCRCliTel2(value.getStringValue());
					break;
				case 6 :
					setCRCliRazSo(value.getStringValue());
					break;
				case 7 :
					setCRCliCod(value.getLongValue());
					break;
				case 8 :
					setCRTipDes(value.getStringValue());
					break;
				case 9 :
					setCRTipCod(value.getShortValue());
					break;
				case 10 :
					setCRCliCon1(value.getStringValue());
					break;
				case 11 :
					setCRCliCon2(value.getStringValue());
					break;
				case 12 :
					setCMEmpCod(value.getShortValue());
					break;
				case 13 :
					setCRCliCon(value.getShortValue());
					break;
				case 14 :
					setCRCliTel3(value.getStringValue());
					break;
				case 15 :
					setCRCliTel4(value.getStringValue());
					break;
				case 16 :
					setCRCliSenDr(value.getStringValue());
					break;
				case 17 :
					setCRCliRelWa(value.getStringValue());
					break;
				case 18 :
					setCRCliEndCo(value.getStringValue());
					break;
				case 19 :
					setCMCEPDesCo(value.getStringValue());
					break;
				case 20 :
					setCRCliVen(value.getStringValue());
					break;
				case 21 :
					setCRCLICPC(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this class, using the same index map. The cast
		/// throws InvalidCastException for other row types. Strings are shared by reference, and
		/// since .NET strings are immutable, a later setter call on either row replaces only that
		/// row's own field.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCRCliDes(((subwcr02ek__sf1)element).getCRCliDes());
					break;
				case 1 :
					setVSelecionar(((subwcr02ek__sf1)element).getVSelecionar());
					break;
				case 2 :
					setCRCliFilCo(((subwcr02ek__sf1)element).getCRCliFilCo());
					break;
				case 3 :
					setCRCliFan(((subwcr02ek__sf1)element).getCRCliFan());
					break;
				case 4 :
					setCRCliTel1(((subwcr02ek__sf1)element).getCRCliTel1());
					break;
				case 5 :
					setCRCliTel2(((subwcr02ek__sf1)element).getCRCliTel2());
					break;
				case 6 :
					setCRCliRazSo(((subwcr02ek__sf1)element).getCRCliRazSo());
					break;
				case 7 :
					setCRCliCod(((subwcr02ek__sf1)element).getCRCliCod());
					break;
				case 8 :
					setCRTipDes(((subwcr02ek__sf1)element).getCRTipDes());
					break;
				case 9 :
					setCRTipCod(((subwcr02ek__sf1)element).getCRTipCod());
					break;
				case 10 :
					setCRCliCon1(((subwcr02ek__sf1)element).getCRCliCon1());
					break;
				case 11 :
					setCRCliCon2(((subwcr02ek__sf1)element).getCRCliCon2());
					break;
				case 12 :
					setCMEmpCod(((subwcr02ek__sf1)element).getCMEmpCod());
					break;
				case 13 :
					setCRCliCon(((subwcr02ek__sf1)element).getCRCliCon());
					break;
				case 14 :
					setCRCliTel3(((subwcr02ek__sf1)element).getCRCliTel3());
					break;
				case 15 :
					setCRCliTel4(((subwcr02ek__sf1)element).getCRCliTel4());
					break;
				case 16 :
					setCRCliSenDr(((subwcr02ek__sf1)element).getCRCliSenDr());
					break;
				case 17 :
					setCRCliRelWa(((subwcr02ek__sf1)element).getCRCliRelWa());
					break;
				case 18 :
					setCRCliEndCo(((subwcr02ek__sf1)element).getCRCliEndCo());
					break;
				case 19 :
					setCMCEPDesCo(((subwcr02ek__sf1)element).getCMCEPDesCo());
					break;
				case 20 :
					setCRCliVen(((subwcr02ek__sf1)element).getCRCliVen());
					break;
				case 21 :
					setCRCLICPC(((subwcr02ek__sf1)element).getCRCLICPC());
					break;
			}
		}
	}
}
