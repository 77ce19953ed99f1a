/*
 * Holds one row of a 27-column grid and lets the grid fill, display, copy, compare and reset it by
 * column index. Every switch uses the same numbering, from CRCliDes at 0 to VCRCliVPP at 26. A
 * column inserted in the middle therefore shifts every later case in compareTo, setColumn and both
 * setField overloads, and must also be added to clear and isEmpty. clear puts each field at its
 * type's empty value, and isEmpty is true only in that state. setColumn converts values for a grid
 * cell, and the GXComponent overload of setField converts them back per column.
 */
using System;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// One grid row of the panel, with the columns it defines: CRCliDes, VSelecionar, CRCliDtaIn, CRCliVlrIn, CRCliDtaPg, CRCliVlrAt, VCRMov3DtaVcto_INI, VCRMov3DtaVcto_FIN, VTotPar, VCRCliQPP, VCRMov3VlAberto, VCRCliDUP, CRCliDtaLi, VCRCliDtaBolUlt, CRCliFilCo, CRCliFan, CRCliRazSo, CRCliCod, CRTipDes, CRTipCod, CRCliCon1, CRCliCon2, CMEmpCod, CRCliVlrCr, CRCliCon, CRCliPrxVc, VCRCliVPP. Column and
	/// field indexes 0 to 26 follow that order in every switch below.
	/// </summary>
	public class subwcr02ek3__sf1 : GXSubfileElement
	{
		/// <summary>
		/// Column 0. Like every string field here, it is null until clear or its setter runs, and
		/// compareTo on a null string column throws NullReferenceException.
		/// </summary>
		private string CRCliDes ;
		private string VSelecionar ;
		/// <summary>
		/// Date columns use DateTime.MinValue as their empty value, both in clear and in isEmpty.
		/// </summary>
		private DateTime CRCliDtaIn ;
		/// <summary>
		/// Decimal columns are compared with zero in isEmpty. Decimal equality ignores scale, so
		/// 0.00 counts as empty just as 0 does.
		/// </summary>
		private decimal CRCliVlrIn ;
		private DateTime CRCliDtaPg ;
		private decimal CRCliVlrAt ;
		/// <summary>
		/// Columns 6 and 7 are separate dates that are each compared, shown and read back
		/// independently.
		/// </summary>
		private DateTime VCRMov3DtaVcto_INI ;
		private DateTime VCRMov3DtaVcto_FIN ;
		/// <summary>
		/// VTotPar and VCRCliQPP are ints. They are read back with getIntValue and widened to long
		/// for display.
		/// </summary>
		private int VTotPar ;
		private int VCRCliQPP ;
		private decimal VCRMov3VlAberto ;
		private DateTime VCRCliDUP ;
		private DateTime CRCliDtaLi ;
		private DateTime VCRCliDtaBolUlt ;
		/// <summary>
		/// The short columns are 14, 19, 22 and 24. They are read back with getShortValue and
		/// widened to long in setColumn.
		/// </summary>
		private short CRCliFilCo ;
		private string CRCliFan ;
		private string CRCliRazSo ;
		/// <summary>
		/// Column 17 is the only long field. setColumn passes it without a cast, and setField reads
		/// it with getLongValue.
		/// </summary>
		private long CRCliCod ;
		private string CRTipDes ;
		private short CRTipCod ;
		private string CRCliCon1 ;
		private string CRCliCon2 ;
		private short CMEmpCod ;
		private decimal CRCliVlrCr ;
		private short CRCliCon ;
		/// <summary>
		/// Column 25 is a date, handled like the other dates: AnyDateToJDate when shown,
		/// getDateValue when read back.
		/// </summary>
		private DateTime CRCliPrxVc ;
		/// <summary>
		/// Column 26, the last index in every switch. A new column would take index 27.
		/// </summary>
		private decimal VCRCliVPP ;

		/// <summary>
		/// The getters and setters store and return the field as it is, with no conversion or
		/// check. Conversions happen only in setColumn and setField.
		/// </summary>
		public string getCRCliDes( )
		{
			return CRCliDes ;
		}

		public void setCRCliDes( string value )
		{
			CRCliDes = value;
		}

		public string getVSelecionar( )
		{
			return VSelecionar ;
		}

		public void setVSelecionar( string value )
		{
			VSelecionar = value;
		}

		public DateTime getCRCliDtaIn( )
		{
			return CRCliDtaIn ;
		}

		public void setCRCliDtaIn( DateTime value )
		{
			CRCliDtaIn = value;
		}

		public decimal getCRCliVlrIn( )
		{
			return CRCliVlrIn ;
		}

		public void setCRCliVlrIn( decimal value )
		{
			CRCliVlrIn = value;
		}

		public DateTime getCRCliDtaPg( )
		{
			return CRCliDtaPg ;
		}

		public void setCRCliDtaPg( DateTime value )
		{
			CRCliDtaPg = value;
		}

		public decimal getCRCliVlrAt( )
		{
			return CRCliVlrAt ;
		}

		public void setCRCliVlrAt( decimal value )
		{
			CRCliVlrAt = value;
		}

		public DateTime getVCRMov3DtaVcto_INI( )
		{
			return VCRMov3DtaVcto_INI ;
		}

		public void setVCRMov3DtaVcto_INI( DateTime value )
		{
			VCRMov3DtaVcto_INI = value;
		}

		public DateTime getVCRMov3DtaVcto_FIN( )
		{
			return VCRMov3DtaVcto_FIN ;
		}

		public void setVCRMov3DtaVcto_FIN( DateTime value )
		{
			VCRMov3DtaVcto_FIN = value;
		}

		public int getVTotPar( )
		{
			return VTotPar ;
		}

		public void setVTotPar( int value )
		{
			VTotPar = value;
		}

		public int getVCRCliQPP( )
		{
			return VCRCliQPP ;
		}

		public void setVCRCliQPP( int value )
		{
			VCRCliQPP = value;
		}

		public decimal getVCRMov3VlAberto( )
		{
			return VCRMov3VlAberto ;
		}

		public void setVCRMov3VlAberto( decimal value )
		{
			VCRMov3VlAberto = value;
		}

		public DateTime getVCRCliDUP( )
		{
			return VCRCliDUP ;
		}

		public void setVCRCliDUP( DateTime value )
		{
			VCRCliDUP = value;
		}

		public DateTime getCRCliDtaLi( )
		{
			return CRCliDtaLi ;
		}

		public void setCRCliDtaLi( DateTime value )
		{
			CRCliDtaLi = value;
		}

		public DateTime getVCRCliDtaBolUlt( )
		{
			return VCRCliDtaBolUlt ;
		}

		public void setVCRCliDtaBolUlt( DateTime value )
		{
			VCRCliDtaBolUlt = value;
		}

		public short getCRCliFilCo( )
		{
			return CRCliFilCo ;
		}

		public void setCRCliFilCo( short value )
		{
			CRCliFilCo = value;
		}

		public string getCRCliFan( )
		{
			return CRCliFan ;
		}

		public void setCRCliFan( string value )
		{
			CRCliFan = value;
		}

		public string getCRCliRazSo( )
		{
			return CRCliRazSo ;
		}

		public void setCRCliRazSo( string value )
		{
			CRCliRazSo = value;
		}

		public long getCRCliCod( )
		{
			return CRCliCod ;
		}

		public void setCRCliCod( long value )
		{
			CRCliCod = value;
		}

		public string getCRTipDes( )
		{
			return CRTipDes ;
		}

		public void setCRTipDes( string value )
		{
			CRTipDes = value;
		}

		public short getCRTipCod( )
		{
			return CRTipCod ;
		}

		public void setCRTipCod( short value )
		{
			CRTipCod = value;
		}

		public string getCRCliCon1( )
		{
			return CRCliCon1 ;
		}

		public void setCRCliCon1( string value )
		{
			CRCliCon1 = value;
		}

		public string getCRCliCon2( )
		{
			return CRCliCon2 ;
		}

		public void setCRCliCon2( string value )
		{
			CRCliCon2 = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public decimal getCRCliVlrCr( )
		{
			return CRCliVlrCr ;
		}

		public void setCRCliVlrCr( decimal value )
		{
			CRCliVlrCr = value;
		}

		public short getCRCliCon( )
		{
			return CRCliCon ;
		}

		public void setCRCliCon( short value )
		{
			CRCliCon = value;
		}

		public DateTime getCRCliPrxVc( )
		{
			return CRCliPrxVc ;
		}

		public void setCRCliPrxVc( DateTime value )
		{
			CRCliPrxVc = value;
		}

		public decimal getVCRCliVPP( )
		{
			return VCRCliVPP ;
		}

		public void setVCRCliVPP( decimal value )
		{
			VCRCliVPP = value;
		}

		/// <summary>
		/// Resets all 27 fields, in column order, to the values isEmpty checks. A new field must be
		/// added in both places, or a cleared row will no longer count as empty.
		/// </summary>
		public override void clear( )
		{
			CRCliDes = "";
			VSelecionar = "";
			CRCliDtaIn = DateTime.MinValue;
			CRCliVlrIn = 0;
			CRCliDtaPg = DateTime.MinValue;
			CRCliVlrAt = 0;
			VCRMov3DtaVcto_INI = DateTime.MinValue;
			VCRMov3DtaVcto_FIN = DateTime.MinValue;
			VTotPar = 0;
			VCRCliQPP = 0;
			VCRMov3VlAberto = 0;
			VCRCliDUP = DateTime.MinValue;
			CRCliDtaLi = DateTime.MinValue;
			VCRCliDtaBolUlt = DateTime.MinValue;
			CRCliFilCo = 0;
			CRCliFan = "";
			CRCliRazSo = "";
			CRCliCod = 0;
			CRTipDes = "";
			CRTipCod = 0;
			CRCliCon1 = "";
			CRCliCon2 = "";
			CMEmpCod = 0;
			CRCliVlrCr = 0;
			CRCliCon = 0;
			CRCliPrxVc = DateTime.MinValue;
			VCRCliVPP = 0;
		}

		/// <summary>
		/// Compares this row with element on one column and returns that column's CompareTo result.
		/// For example, CRCliVlrIn 10.50 against 12 gives a negative value. element is cast to this
		/// type, so a row of another type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,int column )
		{
			switch ( column )
			{
				case 0 :
					// String columns use string.CompareTo, which is culture-sensitive, so their
					// order follows the current culture rather than character codes.
					return getCRCliDes().CompareTo(((subwcr02ek3__sf1) element).getCRCliDes());
				case 1 :
					return getVSelecionar().CompareTo(((subwcr02ek3__sf1) element).getVSelecionar());
				case 2 :
					// Dates compare chronologically, so a cleared date (DateTime.MinValue) sorts
					// before any date that has been set.
					return getCRCliDtaIn().CompareTo(((subwcr02ek3__sf1) element).getCRCliDtaIn());
				case 3 :
					return getCRCliVlrIn().CompareTo(((subwcr02ek3__sf1) element).getCRCliVlrIn());
				case 4 :
					return getCRCliDtaPg().CompareTo(((subwcr02ek3__sf1) element).getCRCliDtaPg());
				case 5 :
					return getCRCliVlrAt().CompareTo(((subwcr02ek3__sf1) element).getCRCliVlrAt());
				case 6 :
					return getVCRMov3DtaVcto_INI().CompareTo(((subwcr02ek3__sf1) element).getVCRMov3DtaVcto_INI());
				case 7 :
					return getVCRMov3DtaVcto_FIN().CompareTo(((subwcr02ek3__sf1) element).getVCRMov3DtaVcto_FIN());
				case 8 :
					// VTotPar compares as an int, so 9 sorts before 10 by value rather than as
					// text.
					return getVTotPar().CompareTo(((subwcr02ek3__sf1) element).getVTotPar());
				case 9 :
					return getVCRCliQPP().CompareTo(((subwcr02ek3__sf1) element).getVCRCliQPP());
				case 10 :
					return getVCRMov3VlAberto().CompareTo(((subwcr02ek3__sf1) element).getVCRMov3VlAberto());
				case 11 :
					return getVCRCliDUP().CompareTo(((subwcr02ek3__sf1) element).getVCRCliDUP());
				case 12 :
					return getCRCliDtaLi().CompareTo(((subwcr02ek3__sf1) element).getCRCliDtaLi());
				case 13 :
					return getVCRCliDtaBolUlt().CompareTo(((subwcr02ek3__sf1) element).getVCRCliDtaBolUlt());
				case 14 :
					return getCRCliFilCo().CompareTo(((subwcr02ek3__sf1) element).getCRCliFilCo());
				case 15 :
					return getCRCliFan().CompareTo(((subwcr02ek3__sf1) element).getCRCliFan());
				case 16 :
					return getCRCliRazSo().CompareTo(((subwcr02ek3__sf1) element).getCRCliRazSo());
				case 17 :
					// CRCliCod compares as a long, so client codes order by numeric value.
					return getCRCliCod().CompareTo(((subwcr02ek3__sf1) element).getCRCliCod());
				case 18 :
					return getCRTipDes().CompareTo(((subwcr02ek3__sf1) element).getCRTipDes());
				case 19 :
					return getCRTipCod().CompareTo(((subwcr02ek3__sf1) element).getCRTipCod());
				case 20 :
					return getCRCliCon1().CompareTo(((subwcr02ek3__sf1) element).getCRCliCon1());
				case 21 :
					return getCRCliCon2().CompareTo(((subwcr02ek3__sf1) element).getCRCliCon2());
				case 22 :
					return getCMEmpCod().CompareTo(((subwcr02ek3__sf1) element).getCMEmpCod());
				case 23 :
					return getCRCliVlrCr().CompareTo(((subwcr02ek3__sf1) element).getCRCliVlrCr());
				case 24 :
					return getCRCliCon().CompareTo(((subwcr02ek3__sf1) element).getCRCliCon());
				case 25 :
					return getCRCliPrxVc().CompareTo(((subwcr02ek3__sf1) element).getCRCliPrxVc());
				case 26 :
					// Column 26 compares decimals by value, so 1.0 and 1.00 compare as equal.
					return getVCRCliVPP().CompareTo(((subwcr02ek3__sf1) element).getVCRCliVPP());
			}
			// Reached only for a column index with no case, and it makes the two rows compare
			// equal on that column.
			return 0;
		}

		/// <summary>
		/// True only when every field holds the value clear gives it. A single other value, such as
		/// VTotPar 1 or CRCliVlrCr 0.01, makes the row non-empty. Strings are checked through
		/// StringUtil.StrCmp against the empty string, and decimals against Convert.ToDecimal(0).
		/// </summary>
		public override bool isEmpty( )
		{
			return ((StringUtil.StrCmp(getCRCliDes(), "")==0) && (StringUtil.StrCmp(getVSelecionar(), "")==0) && (getCRCliDtaIn()==DateTime.MinValue) && (getCRCliVlrIn()==Convert.ToDecimal(0)) && (getCRCliDtaPg()==DateTime.MinValue) && (getCRCliVlrAt()==Convert.ToDecimal(0)) && (getVCRMov3DtaVcto_INI()==DateTime.MinValue) && (getVCRMov3DtaVcto_FIN()==DateTime.MinValue) && (getVTotPar()==0) && (getVCRCliQPP()==0) && (getVCRMov3VlAberto()==Convert.ToDecimal(0)) && (getVCRCliDUP()==DateTime.MinValue) && (getCRCliDtaLi()==DateTime.MinValue) && (getVCRCliDtaBolUlt()==DateTime.MinValue) && (getCRCliFilCo()==0) && (StringUtil.StrCmp(getCRCliFan(), "")==0) && (StringUtil.StrCmp(getCRCliRazSo(), "")==0) && (getCRCliCod()==0) && (StringUtil.StrCmp(getCRTipDes(), "")==0) && (getCRTipCod()==0) && (StringUtil.StrCmp(getCRCliCon1(), "")==0) && (StringUtil.StrCmp(getCRCliCon2(), "")==0) && (getCMEmpCod()==0) && (getCRCliVlrCr()==Convert.ToDecimal(0)) && (getCRCliCon()==0) && (getCRCliPrxVc()==DateTime.MinValue) && (getVCRCliVPP()==Convert.ToDecimal(0)));
		}

		/// <summary>
		/// Pushes one field into a grid cell. Dates go through AnyDateToJDate and decimals through
		/// AnyDecimalToJDecimal, int and short values are widened to long, and strings and the long
		/// CRCliCod go in as they are. A field outside 0 to 26 leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,int field )
		{
			switch (field)
			{
				case 0 :
					cell.setValue(getCRCliDes());
					break;
				case 1 :
					cell.setValue(getVSelecionar());
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaIn()));
					break;
				case 3 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVlrIn()));
					break;
				case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaPg()));
					break;
				case 5 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVlrAt()));
					break;
				case 6 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov3DtaVcto_INI()));
					break;
				case 7 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRMov3DtaVcto_FIN()));
					break;
				case 8 :
					// The int columns 8 and 9 are cast to long here, the same type CRCliCod is
					// passed as.
					cell.setValue((long)getVTotPar());
					break;
				case 9 :
					cell.setValue((long)getVCRCliQPP());
					break;
				case 10 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov3VlAberto()));
					break;
				case 11 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRCliDUP()));
					break;
				case 12 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliDtaLi()));
					break;
				case 13 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVCRCliDtaBolUlt()));
					break;
				case 14 :
					// The short columns 14, 19, 22 and 24 are widened to long in the same way.
					cell.setValue((long)getCRCliFilCo());
					break;
				case 15 :
					cell.setValue(getCRCliFan());
					break;
				case 16 :
					cell.setValue(getCRCliRazSo());
					break;
				case 17 :
					// Already a long, so no cast is needed.
					cell.setValue(getCRCliCod());
					break;
				case 18 :
					cell.setValue(getCRTipDes());
					break;
				case 19 :
					cell.setValue((long)getCRTipCod());
					break;
				case 20 :
					cell.setValue(getCRCliCon1());
					break;
				case 21 :
					cell.setValue(getCRCliCon2());
					break;
				case 22 :
					cell.setValue((long)getCMEmpCod());
					break;
				case 23 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRCliVlrCr()));
					break;
				case 24 :
					cell.setValue((long)getCRCliCon());
					break;
				case 25 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRCliPrxVc()));
					break;
				case 26 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRCliVPP()));
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field, whatever its index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell back into one field, the reverse of setColumn. Dates come through
		/// getDateValue, decimals through getDecimalValue and AnyDecimalToDecimal, and each integer
		/// column through the getter of its own width. An index outside 0 to 26 changes nothing.
		/// </summary>
		public override void setField( int i ,GXComponent value )
		{
			switch (i)
			{
				case 0 :
					setCRCliDes( value.getStringValue());
					break;
				case 1 :
					setVSelecionar( value.getStringValue());
					break;
				case 2 :
					setCRCliDtaIn( value.getDateValue());
					break;
				case 3 :
					// The decimal comes back through AnyDecimalToDecimal, the reverse of the
					// AnyDecimalToJDecimal call setColumn applies to column 3.
					setCRCliVlrIn( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 4 :
					setCRCliDtaPg( value.getDateValue());
					break;
				case 5 :
					setCRCliVlrAt( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 6 :
					setVCRMov3DtaVcto_INI( value.getDateValue());
					break;
				case 7 :
					setVCRMov3DtaVcto_FIN( value.getDateValue());
					break;
				case 8 :
					// getIntValue matches the int type of VTotPar, and column 9 is read the same
					// way.
					setVTotPar( value.getIntValue());
					break;
				case 9 :
					setVCRCliQPP( value.getIntValue());
					break;
				case 10 :
					setVCRMov3VlAberto( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 11 :
					setVCRCliDUP( value.getDateValue());
					break;
				case 12 :
					setCRCliDtaLi( value.getDateValue());
					break;
				case 13 :
					setVCRCliDtaBolUlt( value.getDateValue());
					break;
				case 14 :
					// getShortValue matches the short type of CRCliFilCo, and columns 19, 22 and
					// 24 are read the same way.
					setCRCliFilCo( value.getShortValue());
					break;
				case 15 :
					setCRCliFan( value.getStringValue());
					break;
				case 16 :
					setCRCliRazSo( value.getStringValue());
					break;
				case 17 :
					// CRCliCod is read with getLongValue, matching its long width.
					setCRCliCod( value.getLongValue());
					break;
				case 18 :
					setCRTipDes( value.getStringValue());
					break;
				case 19 :
					setCRTipCod( value.getShortValue());
					break;
				case 20 :
					setCRCliCon1( value.getStringValue());
					break;
				case 21 :
					setCRCliCon2( value.getStringValue());
					break;
				case 22 :
					setCMEmpCod( value.getShortValue());
					break;
				case 23 :
					setCRCliVlrCr( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 24 :
					setCRCliCon( value.getShortValue());
					break;
				case 25 :
					setCRCliPrxVc( value.getDateValue());
					break;
				case 26 :
					setVCRCliVPP( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies one field from element into this row without conversion, since both rows hold the
		/// same types. element must be a subwcr02ek3__sf1, or the cast throws InvalidCastException.
		/// Running every index from 0 to 26 duplicates the whole row, and an index outside that
		/// range changes nothing.
		/// </summary>
		public override void setField( int i ,GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					setCRCliDes( ((subwcr02ek3__sf1) element).getCRCliDes());
					break;
				case 1 :
					setVSelecionar( ((subwcr02ek3__sf1) element).getVSelecionar());
					break;
				case 2 :
					setCRCliDtaIn( ((subwcr02ek3__sf1) element).getCRCliDtaIn());
					break;
				case 3 :
					setCRCliVlrIn( ((subwcr02ek3__sf1) element).getCRCliVlrIn());
					break;
				case 4 :
					setCRCliDtaPg( ((subwcr02ek3__sf1) element).getCRCliDtaPg());
					break;
				case 5 :
					setCRCliVlrAt( ((subwcr02ek3__sf1) element).getCRCliVlrAt());
					break;
				case 6 :
					setVCRMov3DtaVcto_INI( ((subwcr02ek3__sf1) element).getVCRMov3DtaVcto_INI());
					break;
				case 7 :
					setVCRMov3DtaVcto_FIN( ((subwcr02ek3__sf1) element).getVCRMov3DtaVcto_FIN());
					break;
				case 8 :
					setVTotPar( ((subwcr02ek3__sf1) element).getVTotPar());
					break;
				case 9 :
					setVCRCliQPP( ((subwcr02ek3__sf1) element).getVCRCliQPP());
					break;
				case 10 :
					setVCRMov3VlAberto( ((subwcr02ek3__sf1) element).getVCRMov3VlAberto());
					break;
				case 11 :
					setVCRCliDUP( ((subwcr02ek3__sf1) element).getVCRCliDUP());
					break;
				case 12 :
					setCRCliDtaLi( ((subwcr02ek3__sf1) element).getCRCliDtaLi());
					break;
				case 13 :
					setVCRCliDtaBolUlt( ((subwcr02ek3__sf1) element).getVCRCliDtaBolUlt());
					break;
				case 14 :
					setCRCliFilCo( ((subwcr02ek3__sf1) element).getCRCliFilCo());
					break;
				case 15 :
					setCRCliFan( ((subwcr02ek3__sf1) element).getCRCliFan());
					break;
				case 16 :
					setCRCliRazSo( ((subwcr02ek3__sf1) element).getCRCliRazSo());
					break;
				case 17 :
					setCRCliCod( ((subwcr02ek3__sf1) element).getCRCliCod());
					break;
				case 18 :
					setCRTipDes( ((subwcr02ek3__sf1) element).getCRTipDes());
					break;
				case 19 :
					setCRTipCod( ((subwcr02ek3__sf1) element).getCRTipCod());
					break;
				case 20 :
					setCRCliCon1( ((subwcr02ek3__sf1) element).getCRCliCon1());
					break;
				case 21 :
					setCRCliCon2( ((subwcr02ek3__sf1) element).getCRCliCon2());
					break;
				case 22 :
					setCMEmpCod( ((subwcr02ek3__sf1) element).getCMEmpCod());
					break;
				case 23 :
					setCRCliVlrCr( ((subwcr02ek3__sf1) element).getCRCliVlrCr());
					break;
				case 24 :
					setCRCliCon( ((subwcr02ek3__sf1) element).getCRCliCon());
					break;
				case 25 :
					setCRCliPrxVc( ((subwcr02ek3__sf1) element).getCRCliPrxVc());
					break;
				case 26 :
					// Last case. Strings are copied as references and all other fields as values.
					setVCRCliVPP( ((subwcr02ek3__sf1) element).getVCRCliVPP());
					break;
			}
		}

	}

}
