/*
 * Holds one row of a subfile grid as 28 typed fields addressed by column indices 0 to 27, plus two
 * description texts tied to columns 2 and 15. The grid moves data through the row by index.
 * setField reads a cell component or another row into a field, setColumn writes a field back into
 * a cell, isFieldChanged tests a cell against the stored value, and compareTo orders two rows by
 * one column. clear and isEmpty share one idea of an empty row: blank strings, zero numbers and
 * DateTime.MinValue dates. Every switch uses the same index-to-field mapping, so adding or moving
 * a field means editing each switch, clear and both emptiness checks together.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Derives from GXSubfileElement and overrides its clear, compareTo, isEmpty, setColumn,
	/// getColumn and both setField members. Each method that takes another element casts it to this
	/// class, so comparing or copying against a row of a different element type throws
	/// InvalidCastException.
	/// </summary>
	public class subwcr02ef2__sf1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Fields are declared in column order, from VSel at column 0 through VCRCliTipBol_Grid at
		/// column 27. Each of the two Description fields is declared right after the column whose
		/// display text it keeps.
		/// </summary>
		String VSel ;
		String CRCliDes ;
		String CRCliTipBo ;
		/// <summary>
		/// Has no column index of its own. setField fills it from the component's display text when
		/// column 2 is set, and getColumn(2) returns it.
		/// </summary>
		String CRCliTipBoDescription ;
		String VCRCliTipBolDes ;
		String VErro_Grid ;
		decimal CRCliVlrAt ;
		DateTime VCRMov3DtaVcto ;
		long VCRMov3CodBolBco ;
		DateTime VCRCliDUP ;
		DateTime VCRCliDUV ;
		DateTime VCRCliDPA ;
		short VQuantidade ;
		long CRCliCod ;
		String CRCliRazSo ;
		short CMEmpCod ;
		String CRCliFecMe ;
		/// <summary>
		/// Has no column index of its own. setField fills it from the component's display text when
		/// column 15 is set, and getColumn(15) returns it.
		/// </summary>
		String CRCliFecMeDescription ;
		short CRTipCod ;
		DateTime CRCliDtaIn ;
		String CRCliCPF ;
		String CRCliCGC1 ;
		String VOK_Grid ;
		decimal CRCliVlrUl ;
		String VTipImpGrid ;
		String CRCliTel1 ;
		String CRCliTel2 ;
		String CRCliTel3 ;
		String CRCliTel4 ;
		String VCRCliTipBol_Grid ;
		/// <summary>
		/// The accessors below are plain reads and writes with no validation or conversion. Apart
		/// from clear, the index-driven methods further down reach the fields only through them.
		/// </summary>
		public String getVSel( )
		{
			return VSel;
		}

		public void setVSel( String value )
		{
			VSel = value;
		}

		public String getCRCliDes( )
		{
			return CRCliDes;
		}

		public void setCRCliDes( String value )
		{
			CRCliDes = value;
		}

		public String getCRCliTipBo( )
		{
			return CRCliTipBo;
		}

		public void setCRCliTipBo( String value )
		{
			CRCliTipBo = value;
		}

		public String getCRCliTipBoDescription( )
		{
			return CRCliTipBoDescription;
		}

		public void setCRCliTipBoDescription( String value )
		{
			CRCliTipBoDescription = value;
		}

		public String getVCRCliTipBolDes( )
		{
			return VCRCliTipBolDes;
		}

		public void setVCRCliTipBolDes( String value )
		{
			VCRCliTipBolDes = value;
		}

		public String getVErro_Grid( )
		{
			return VErro_Grid;
		}

		public void setVErro_Grid( String value )
		{
			VErro_Grid = value;
		}

		public decimal getCRCliVlrAt( )
		{
			return CRCliVlrAt;
		}

		public void setCRCliVlrAt( decimal value )
		{
			CRCliVlrAt = value;
		}

		public DateTime getVCRMov3DtaVcto( )
		{
			return VCRMov3DtaVcto;
		}

		public void setVCRMov3DtaVcto( DateTime value )
		{
			VCRMov3DtaVcto = value;
		}

		public long getVCRMov3CodBolBco( )
		{
			return VCRMov3CodBolBco;
		}

		public void setVCRMov3CodBolBco( long value )
		{
			VCRMov3CodBolBco = value;
		}

		public DateTime getVCRCliDUP( )
		{
			return VCRCliDUP;
		}

		public void setVCRCliDUP( DateTime value )
		{
			VCRCliDUP = value;
		}

		public DateTime getVCRCliDUV( )
		{
			return VCRCliDUV;
		}

		public void setVCRCliDUV( DateTime value )
		{
			VCRCliDUV = value;
		}

		public DateTime getVCRCliDPA( )
		{
			return VCRCliDPA;
		}

		public void setVCRCliDPA( DateTime value )
		{
			VCRCliDPA = value;
		}

		public short getVQuantidade( )
		{
			return VQuantidade;
		}

		public void setVQuantidade( short value )
		{
			VQuantidade = value;
		}

		public long getCRCliCod( )
		{
			return CRCliCod;
		}

		public void setCRCliCod( long value )
		{
			CRCliCod = value;
		}

		public String getCRCliRazSo( )
		{
			return CRCliRazSo;
		}

		public void setCRCliRazSo( String value )
		{
			CRCliRazSo = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public String getCRCliFecMe( )
		{
			return CRCliFecMe;
		}

		public void setCRCliFecMe( String value )
		{
			CRCliFecMe = value;
		}

		public String getCRCliFecMeDescription( )
		{
			return CRCliFecMeDescription;
		}

		public void setCRCliFecMeDescription( String value )
		{
			CRCliFecMeDescription = value;
		}

		public short getCRTipCod( )
		{
			return CRTipCod;
		}

		public void setCRTipCod( short value )
		{
			CRTipCod = value;
		}

		public DateTime getCRCliDtaIn( )
		{
			return CRCliDtaIn;
		}

		public void setCRCliDtaIn( DateTime value )
		{
			CRCliDtaIn = value;
		}

		public String getCRCliCPF( )
		{
			return CRCliCPF;
		}

		public void setCRCliCPF( String value )
		{
			CRCliCPF = value;
		}

		public String getCRCliCGC1( )
		{
			return CRCliCGC1;
		}

		public void setCRCliCGC1( String value )
		{
			CRCliCGC1 = value;
		}

		public String getVOK_Grid( )
		{
			return VOK_Grid;
		}

		public void setVOK_Grid( String value )
		{
			VOK_Grid = value;
		}

		public decimal getCRCliVlrUl( )
		{
			return CRCliVlrUl;
		}

		public void setCRCliVlrUl( decimal value )
		{
			CRCliVlrUl = value;
		}

		public String getVTipImpGrid( )
		{
			return VTipImpGrid;
		}

		public void setVTipImpGrid( String value )
		{
			VTipImpGrid = value;
		}

		public String getCRCliTel1( )
		{
			return CRCliTel1;
		}

		public void setCRCliTel1( String value )
		{
			CRCliTel1 = value;
		}

		public String getCRCliTel2( )
		{
			return CRCliTel2;
		}

		public void setCRCliTel2( String value )
		{
			CRCliTel2 = value;
		}

		public String getCRCliTel3( )
		{
			return CRCliTel3;
		}

		public void setCRCliTel3( String value )
		{
			CRCliTel3 = value;
		}

		public String getCRCliTel4( )
		{
			return CRCliTel4;
		}

		public void setCRCliTel4( String value )
		{
			CRCliTel4 = value;
		}

		public String getVCRCliTipBol_Grid( )
		{
			return VCRCliTipBol_Grid;
		}

		public void setVCRCliTipBol_Grid( String value )
		{
			VCRCliTipBol_Grid = value;
		}

		/// <summary>
		/// Resets each column field to the value the emptiness checks treat as blank: an empty
		/// string, zero or DateTime.MinValue. A row just cleared here therefore makes isEmpty and
		/// isRealEmpty return true.
		/// </summary>
		public override void  clear( )
		{
			VSel = "";
			CRCliDes = "";
			CRCliTipBo = "";
			VCRCliTipBolDes = "";
			VErro_Grid = "";
			CRCliVlrAt = 0;
			// DateTime.MinValue stands for "no date" in this row, and isEmpty tests the date
			// fields against that same value with Equals.
			VCRMov3DtaVcto = DateTime.MinValue;
			VCRMov3CodBolBco = 0;
			VCRCliDUP = DateTime.MinValue;
			VCRCliDUV = DateTime.MinValue;
			VCRCliDPA = DateTime.MinValue;
			VQuantidade = 0;
			CRCliCod = 0;
			CRCliRazSo = "";
			CMEmpCod = 0;
			CRCliFecMe = "";
			CRTipCod = 0;
			CRCliDtaIn = DateTime.MinValue;
			CRCliCPF = "";
			CRCliCGC1 = "";
			VOK_Grid = "";
			CRCliVlrUl = 0;
			VTipImpGrid = "";
			CRCliTel1 = "";
			CRCliTel2 = "";
			CRCliTel3 = "";
			CRCliTel4 = "";
			VCRCliTipBol_Grid = "";
		}

		/// <summary>
		/// Orders this row against element by a single column and returns negative, zero or
		/// positive as a comparer does. Strings use String.CompareTo, which follows the current
		/// culture. Numbers use explicit greater and less tests, and dates go through datecmp after
		/// both sides pass through AnyDateToJDate. A column outside 0 to 27 returns 0, so rows
		/// sorted on such an index all count as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
		{
			switch ( column )
			{
				case 0:
					return getVSel().CompareTo(((subwcr02ef2__sf1) element).getVSel()) ;
				case 1:
					return getCRCliDes().CompareTo(((subwcr02ef2__sf1) element).getCRCliDes()) ;
				case 2:
					return getCRCliTipBo().CompareTo(((subwcr02ef2__sf1) element).getCRCliTipBo()) ;
				case 3:
					return getVCRCliTipBolDes().CompareTo(((subwcr02ef2__sf1) element).getVCRCliTipBolDes()) ;
				case 4:
					return getVErro_Grid().CompareTo(((subwcr02ef2__sf1) element).getVErro_Grid()) ;
				case 5:
					// Example: this row holding 10.50 and the other holding 7.25 gives 1. Equal
					// amounts, including 5.0 against 5.00, fall through to 0 because decimal
					// comparison ignores scale.
					if (getCRCliVlrAt() > ((subwcr02ef2__sf1) element).getCRCliVlrAt() ) return 1 ;
					if (getCRCliVlrAt() < ((subwcr02ef2__sf1) element).getCRCliVlrAt() ) return -1 ;
					return 0;
				case 6:
					// Both rows' dates pass through the same AnyDateToJDate conversion that
					// setColumn uses when it writes a date into a cell, so sorting sees dates in
					// the form the grid shows.
					return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov3DtaVcto()),  GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02ef2__sf1) element).getVCRMov3DtaVcto())) ;
				case 7:
					if (getVCRMov3CodBolBco() > ((subwcr02ef2__sf1) element).getVCRMov3CodBolBco() ) return 1 ;
					if (getVCRMov3CodBolBco() < ((subwcr02ef2__sf1) element).getVCRMov3CodBolBco() ) return -1 ;
					return 0;
				case 8:
					return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRCliDUP()),  GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02ef2__sf1) element).getVCRCliDUP())) ;
				case 9:
					return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRCliDUV()),  GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02ef2__sf1) element).getVCRCliDUV())) ;
				case 10:
					return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRCliDPA()),  GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02ef2__sf1) element).getVCRCliDPA())) ;
				case 11:
					if (getVQuantidade() > ((subwcr02ef2__sf1) element).getVQuantidade() ) return 1 ;
					if (getVQuantidade() < ((subwcr02ef2__sf1) element).getVQuantidade() ) return -1 ;
					return 0;
				case 12:
					if (getCRCliCod() > ((subwcr02ef2__sf1) element).getCRCliCod() ) return 1 ;
					if (getCRCliCod() < ((subwcr02ef2__sf1) element).getCRCliCod() ) return -1 ;
					return 0;
				case 13:
					return getCRCliRazSo().CompareTo(((subwcr02ef2__sf1) element).getCRCliRazSo()) ;
				case 14:
					if (getCMEmpCod() > ((subwcr02ef2__sf1) element).getCMEmpCod() ) return 1 ;
					if (getCMEmpCod() < ((subwcr02ef2__sf1) element).getCMEmpCod() ) return -1 ;
					return 0;
				case 15:
					return getCRCliFecMe().CompareTo(((subwcr02ef2__sf1) element).getCRCliFecMe()) ;
				case 16:
					if (getCRTipCod() > ((subwcr02ef2__sf1) element).getCRTipCod() ) return 1 ;
					if (getCRTipCod() < ((subwcr02ef2__sf1) element).getCRTipCod() ) return -1 ;
					return 0;
				case 17:
					return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaIn()),  GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02ef2__sf1) element).getCRCliDtaIn())) ;
				case 18:
					return getCRCliCPF().CompareTo(((subwcr02ef2__sf1) element).getCRCliCPF()) ;
				case 19:
					return getCRCliCGC1().CompareTo(((subwcr02ef2__sf1) element).getCRCliCGC1()) ;
				case 20:
					return getVOK_Grid().CompareTo(((subwcr02ef2__sf1) element).getVOK_Grid()) ;
				case 21:
					if (getCRCliVlrUl() > ((subwcr02ef2__sf1) element).getCRCliVlrUl() ) return 1 ;
					if (getCRCliVlrUl() < ((subwcr02ef2__sf1) element).getCRCliVlrUl() ) return -1 ;
					return 0;
				case 22:
					return getVTipImpGrid().CompareTo(((subwcr02ef2__sf1) element).getVTipImpGrid()) ;
				case 23:
					return getCRCliTel1().CompareTo(((subwcr02ef2__sf1) element).getCRCliTel1()) ;
				case 24:
					return getCRCliTel2().CompareTo(((subwcr02ef2__sf1) element).getCRCliTel2()) ;
				case 25:
					return getCRCliTel3().CompareTo(((subwcr02ef2__sf1) element).getCRCliTel3()) ;
				case 26:
					return getCRCliTel4().CompareTo(((subwcr02ef2__sf1) element).getCRCliTel4()) ;
				case 27:
					return getVCRCliTipBol_Grid().CompareTo(((subwcr02ef2__sf1) element).getVCRCliTipBol_Grid()) ;
				default:
					return 0 ;
			}

		}

		/// <summary>
		/// Returns true only when every column field equals its cleared value, and the &amp;&amp;
		/// chain stops at the first field that holds data. Example: after clear, setting
		/// VQuantidade to 3 makes the twelfth test fail, so the result is false. A decimal holding
		/// 0.00 still counts as empty, since decimal equality ignores scale. The two Description
		/// fields are not part of the test.
		/// </summary>
		public override bool isEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0 && StringUtil.StrCmp(getCRCliDes(), "") == 0 && StringUtil.StrCmp(getCRCliTipBo(), "") == 0 && StringUtil.StrCmp(getVCRCliTipBolDes(), "") == 0 && StringUtil.StrCmp(getVErro_Grid(), "") == 0 && getCRCliVlrAt() == Convert.ToDecimal(0) && getVCRMov3DtaVcto().Equals(DateTime.MinValue) && getVCRMov3CodBolBco() == 0 && getVCRCliDUP().Equals(DateTime.MinValue) && getVCRCliDUV().Equals(DateTime.MinValue) && getVCRCliDPA().Equals(DateTime.MinValue) && getVQuantidade() == 0 && getCRCliCod() == 0 && StringUtil.StrCmp(getCRCliRazSo(), "") == 0 && getCMEmpCod() == 0 && StringUtil.StrCmp(getCRCliFecMe(), "") == 0 && getCRTipCod() == 0 && getCRCliDtaIn().Equals(DateTime.MinValue) && StringUtil.StrCmp(getCRCliCPF(), "") == 0 && StringUtil.StrCmp(getCRCliCGC1(), "") == 0 && StringUtil.StrCmp(getVOK_Grid(), "") == 0 && getCRCliVlrUl() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVTipImpGrid(), "") == 0 && StringUtil.StrCmp(getCRCliTel1(), "") == 0 && StringUtil.StrCmp(getCRCliTel2(), "") == 0 && StringUtil.StrCmp(getCRCliTel3(), "") == 0 && StringUtil.StrCmp(getCRCliTel4(), "") == 0 && StringUtil.StrCmp(getVCRCliTipBol_Grid(), "") == 0;
		}

		/// <summary>
		/// Applies exactly the same tests as isEmpty, field for field, but it is not an override,
		/// so callers reach it only through this class type. A change to one test list needs the
		/// same change in the other to keep them agreeing.
		/// </summary>
		public bool isRealEmpty( )
		{
			return StringUtil.StrCmp(getVSel(), "") == 0 && StringUtil.StrCmp(getCRCliDes(), "") == 0 && StringUtil.StrCmp(getCRCliTipBo(), "") == 0 && StringUtil.StrCmp(getVCRCliTipBolDes(), "") == 0 && StringUtil.StrCmp(getVErro_Grid(), "") == 0 && getCRCliVlrAt() == Convert.ToDecimal(0) && getVCRMov3DtaVcto().Equals(DateTime.MinValue) && getVCRMov3CodBolBco() == 0 && getVCRCliDUP().Equals(DateTime.MinValue) && getVCRCliDUV().Equals(DateTime.MinValue) && getVCRCliDPA().Equals(DateTime.MinValue) && getVQuantidade() == 0 && getCRCliCod() == 0 && StringUtil.StrCmp(getCRCliRazSo(), "") == 0 && getCMEmpCod() == 0 && StringUtil.StrCmp(getCRCliFecMe(), "") == 0 && getCRTipCod() == 0 && getCRCliDtaIn().Equals(DateTime.MinValue) && StringUtil.StrCmp(getCRCliCPF(), "") == 0 && StringUtil.StrCmp(getCRCliCGC1(), "") == 0 && StringUtil.StrCmp(getVOK_Grid(), "") == 0 && getCRCliVlrUl() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVTipImpGrid(), "") == 0 && StringUtil.StrCmp(getCRCliTel1(), "") == 0 && StringUtil.StrCmp(getCRCliTel2(), "") == 0 && StringUtil.StrCmp(getCRCliTel3(), "") == 0 && StringUtil.StrCmp(getCRCliTel4(), "") == 0 && StringUtil.StrCmp(getVCRCliTipBol_Grid(), "") == 0;
		}

		/// <summary>
		/// Pushes one field into a grid cell. Decimals are converted with AnyDecimalToJDecimal and
		/// dates with AnyDateToJDate, and the short columns 11, 14 and 16 are widened to long
		/// before setValue. Columns 2 and 15 send the stored code, not the description. An index
		/// outside 0 to 27 leaves the cell unchanged.
		/// </summary>
		public override void setColumn(  GXComponent cell ,  int field )
		{
			switch ( field )
			{
				case 0:
					cell.setValue( getVSel());
					break;
				case 1:
					cell.setValue( getCRCliDes());
					break;
				case 2:
					cell.setValue( getCRCliTipBo());
					break;
				case 3:
					cell.setValue( getVCRCliTipBolDes());
					break;
				case 4:
					cell.setValue( getVErro_Grid());
					break;
				case 5:
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVlrAt()));
					break;
				case 6:
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov3DtaVcto()));
					break;
				case 7:
					cell.setValue( getVCRMov3CodBolBco());
					break;
				case 8:
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRCliDUP()));
					break;
				case 9:
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRCliDUV()));
					break;
				case 10:
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRCliDPA()));
					break;
				case 11:
					// The cast to long makes the call use the same long setValue overload as
					// columns 7 and 12. Columns 14 and 16 do the same with their short values.
					cell.setValue( (long)getVQuantidade());
					break;
				case 12:
					cell.setValue( getCRCliCod());
					break;
				case 13:
					cell.setValue( getCRCliRazSo());
					break;
				case 14:
					cell.setValue( (long)getCMEmpCod());
					break;
				case 15:
					cell.setValue( getCRCliFecMe());
					break;
				case 16:
					cell.setValue( (long)getCRTipCod());
					break;
				case 17:
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaIn()));
					break;
				case 18:
					cell.setValue( getCRCliCPF());
					break;
				case 19:
					cell.setValue( getCRCliCGC1());
					break;
				case 20:
					cell.setValue( getVOK_Grid());
					break;
				case 21:
					cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVlrUl()));
					break;
				case 22:
					cell.setValue( getVTipImpGrid());
					break;
				case 23:
					cell.setValue( getCRCliTel1());
					break;
				case 24:
					cell.setValue( getCRCliTel2());
					break;
				case 25:
					cell.setValue( getCRCliTel3());
					break;
				case 26:
					cell.setValue( getCRCliTel4());
					break;
				case 27:
					cell.setValue( getVCRCliTipBol_Grid());
					break;
			}
		}

		/// <summary>
		/// Returns the stored display text for the two columns that keep one, 2 and 15. Every other
		/// index gets an empty string, including the valid columns whose values reach the grid only
		/// through setColumn.
		/// </summary>
		public override String getColumn( int field )
		{
			switch ( field )
			{
				case 2:
					return getCRCliTipBoDescription();
				case 15:
					return getCRCliFecMeDescription();
			}
			// Reached for every index other than 2 and 15, whether or not it names a real column.
			return "";
		}

		/// <summary>
		/// Returns true when the cell's current value equals the stored field and false when it
		/// differs. An index outside 0 to 27 also gives false. Each case casts the cell to the GUI
		/// object type of that column, for example GUIObjectDecimal2 for columns 5 and 21 and
		/// GUIObjectShort for 11, 14 and 16. A cell of any other type throws InvalidCastException.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field )
		{
			switch ( field )
			{
				case 0:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getVSel()) == 0;
				case 1:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRCliDes()) == 0;
				case 2:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRCliTipBo()) == 0;
				case 3:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getVCRCliTipBolDes()) == 0;
				case 4:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getVErro_Grid()) == 0;
				case 5:
					return ((GUIObjectDecimal2)cell).getValue() == getCRCliVlrAt();
				case 6:
					// The stored DateTime is converted with AnyDateToJDate before Equals, the same
					// conversion setColumn applies when it writes this column into a cell.
					return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov3DtaVcto()));
				case 7:
					return ((GUIObjectLong)cell).getValue() == getVCRMov3CodBolBco();
				case 8:
					return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRCliDUP()));
				case 9:
					return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRCliDUV()));
				case 10:
					return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRCliDPA()));
				case 11:
					return ((GUIObjectShort)cell).getValue() == getVQuantidade();
				case 12:
					return ((GUIObjectLong)cell).getValue() == getCRCliCod();
				case 13:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRCliRazSo()) == 0;
				case 14:
					return ((GUIObjectShort)cell).getValue() == getCMEmpCod();
				case 15:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRCliFecMe()) == 0;
				case 16:
					return ((GUIObjectShort)cell).getValue() == getCRTipCod();
				case 17:
					return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaIn()));
				case 18:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRCliCPF()) == 0;
				case 19:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRCliCGC1()) == 0;
				case 20:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getVOK_Grid()) == 0;
				case 21:
					return ((GUIObjectDecimal2)cell).getValue() == getCRCliVlrUl();
				case 22:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getVTipImpGrid()) == 0;
				case 23:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRCliTel1()) == 0;
				case 24:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRCliTel2()) == 0;
				case 25:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRCliTel3()) == 0;
				case 26:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRCliTel4()) == 0;
				case 27:
					return com.genexus.GXutil.strcmp( ((GUIObjectString)cell).getValue(), getVCRCliTipBol_Grid()) == 0;
			}
			return false;
		}

		/// <summary>
		/// Reads one typed value out of a component into the matching field. Decimals and dates are
		/// converted back with AnyDecimalToDecimal and AnyDateToDateTime, the reverse of the
		/// conversions setColumn applies. An index outside 0 to 27 stores nothing.
		/// </summary>
		public override void setField( int i ,  com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
				case 0:
					setVSel( value.getStringValue());
					break;
				case 1:
					setCRCliDes( value.getStringValue());
					break;
				case 2:
					setCRCliTipBo( value.getStringValue());
					// Column 2 stores two things from the same component: the value from
					// getStringValue and the shown text from getText, which getColumn(2) later
					// returns.
					setCRCliTipBoDescription( value.getText());
					break;
				case 3:
					setVCRCliTipBolDes( value.getStringValue());
					break;
				case 4:
					setVErro_Grid( value.getStringValue());
					break;
				case 5:
					// The component's decimal is turned back into System.Decimal before storage,
					// so compareTo and isEmpty work on ordinary decimal values.
					setCRCliVlrAt( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 6:
					setVCRMov3DtaVcto( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 7:
					setVCRMov3CodBolBco( value.getLongValue());
					break;
				case 8:
					setVCRCliDUP( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 9:
					setVCRCliDUV( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 10:
					setVCRCliDPA( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 11:
					// getShortValue feeds the short fields 11, 14 and 16 directly, matching the
					// GUIObjectShort casts that isFieldChanged uses for those columns.
					setVQuantidade( value.getShortValue());
					break;
				case 12:
					setCRCliCod( value.getLongValue());
					break;
				case 13:
					setCRCliRazSo( value.getStringValue());
					break;
				case 14:
					setCMEmpCod( value.getShortValue());
					break;
				case 15:
					setCRCliFecMe( value.getStringValue());
					// As with column 2, column 15 also keeps the component's display text, so
					// getColumn(15) can return it.
					setCRCliFecMeDescription( value.getText());
					break;
				case 16:
					setCRTipCod( value.getShortValue());
					break;
				case 17:
					setCRCliDtaIn( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 18:
					setCRCliCPF( value.getStringValue());
					break;
				case 19:
					setCRCliCGC1( value.getStringValue());
					break;
				case 20:
					setVOK_Grid( value.getStringValue());
					break;
				case 21:
					setCRCliVlrUl( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 22:
					setVTipImpGrid( value.getStringValue());
					break;
				case 23:
					setCRCliTel1( value.getStringValue());
					break;
				case 24:
					setCRCliTel2( value.getStringValue());
					break;
				case 25:
					setCRCliTel3( value.getStringValue());
					break;
				case 26:
					setCRCliTel4( value.getStringValue());
					break;
				case 27:
					setVCRCliTipBol_Grid( value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row of this class with no conversion, since both sides
		/// hold the same C# types. For columns 2 and 15 the description is copied along with the
		/// value, so getColumn reports text that belongs to the copied code. An index outside 0 to
		/// 27 copies nothing.
		/// </summary>
		public override void setField( int i ,  com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
				case 0:
					setVSel( ((subwcr02ef2__sf1) element).getVSel());
					break;
				case 1:
					setCRCliDes( ((subwcr02ef2__sf1) element).getCRCliDes());
					break;
				case 2:
					setCRCliTipBo( ((subwcr02ef2__sf1) element).getCRCliTipBo());
					setCRCliTipBoDescription( ((subwcr02ef2__sf1) element).getCRCliTipBoDescription());
					break;
				case 3:
					setVCRCliTipBolDes( ((subwcr02ef2__sf1) element).getVCRCliTipBolDes());
					break;
				case 4:
					setVErro_Grid( ((subwcr02ef2__sf1) element).getVErro_Grid());
					break;
				case 5:
					setCRCliVlrAt( ((subwcr02ef2__sf1) element).getCRCliVlrAt());
					break;
				case 6:
					setVCRMov3DtaVcto( ((subwcr02ef2__sf1) element).getVCRMov3DtaVcto());
					break;
				case 7:
					setVCRMov3CodBolBco( ((subwcr02ef2__sf1) element).getVCRMov3CodBolBco());
					break;
				case 8:
					setVCRCliDUP( ((subwcr02ef2__sf1) element).getVCRCliDUP());
					break;
				case 9:
					setVCRCliDUV( ((subwcr02ef2__sf1) element).getVCRCliDUV());
					break;
				case 10:
					setVCRCliDPA( ((subwcr02ef2__sf1) element).getVCRCliDPA());
					break;
				case 11:
					setVQuantidade( ((subwcr02ef2__sf1) element).getVQuantidade());
					break;
				case 12:
					setCRCliCod( ((subwcr02ef2__sf1) element).getCRCliCod());
					break;
				case 13:
					setCRCliRazSo( ((subwcr02ef2__sf1) element).getCRCliRazSo());
					break;
				case 14:
					setCMEmpCod( ((subwcr02ef2__sf1) element).getCMEmpCod());
					break;
				case 15:
					setCRCliFecMe( ((subwcr02ef2__sf1) element).getCRCliFecMe());
					setCRCliFecMeDescription( ((subwcr02ef2__sf1) element).getCRCliFecMeDescription());
					break;
				case 16:
					setCRTipCod( ((subwcr02ef2__sf1) element).getCRTipCod());
					break;
				case 17:
					setCRCliDtaIn( ((subwcr02ef2__sf1) element).getCRCliDtaIn());
					break;
				case 18:
					setCRCliCPF( ((subwcr02ef2__sf1) element).getCRCliCPF());
					break;
				case 19:
					setCRCliCGC1( ((subwcr02ef2__sf1) element).getCRCliCGC1());
					break;
				case 20:
					setVOK_Grid( ((subwcr02ef2__sf1) element).getVOK_Grid());
					break;
				case 21:
					setCRCliVlrUl( ((subwcr02ef2__sf1) element).getCRCliVlrUl());
					break;
				case 22:
					setVTipImpGrid( ((subwcr02ef2__sf1) element).getVTipImpGrid());
					break;
				case 23:
					setCRCliTel1( ((subwcr02ef2__sf1) element).getCRCliTel1());
					break;
				case 24:
					setCRCliTel2( ((subwcr02ef2__sf1) element).getCRCliTel2());
					break;
				case 25:
					setCRCliTel3( ((subwcr02ef2__sf1) element).getCRCliTel3());
					break;
				case 26:
					setCRCliTel4( ((subwcr02ef2__sf1) element).getCRCliTel4());
					break;
				case 27:
					setVCRCliTipBol_Grid( ((subwcr02ef2__sf1) element).getVCRCliTipBol_Grid());
					break;
			}
		}

	}
}
