/*
 * Holds one row of the wcm08u1 grid in 31 fields at column indexes 0 to 30, mixing string, short,
 * int, long and decimal. setColumn hands a column to a grid cell, and setField with a GXComponent
 * reads an edited cell back with the getter for that field's type. setField with another element
 * copies one column between rows, and compareTo orders two rows on one column. clear writes the
 * blank value of every field, and isEmpty tests those same values. A new field therefore needs
 * matching changes in all six methods, at the same index everywhere.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm08u1: the columns CMUsuNom, CMUsuCntHo, CMUsuInt, CMUsuCodVe, CMUsuCheOu, CMUsuNroMi, CMFilCod, CMUsuPerCo, CMUsuChcAu, CMUsuVen, CMUsuSomCx, CMUsuNomCo, CMUsuFunCo, CMUsuVerOu, CMUsuAceCu, CMUsuTipCo, CMUsuFun, CMUsuPrxSe, CMUsuCPF, CMUsuFPSen, CMUsuManLi, CMUsuTarLi, CMusuNoiLi, CMusuH04Li, CMUsuManMH, CMUsuTarMH, CMUsuNoiMH, CMUsuH04MH, CMUsuVlrHo, CMUsuModNF, CMUsuAuxCh, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm08u1__grid1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Columns 0 to 2 are text fields; like every string field here, they hold null until clear or
	/// a setter assigns them.
	/// </summary>
	private string CMUsuNom ;
	public string getCMUsuNom( )
	{
		return CMUsuNom ;
	}

	public void setCMUsuNom( string value )
	{
		CMUsuNom = value ;
	}

	private string CMUsuCntHo ;
	public string getCMUsuCntHo( )
	{
		return CMUsuCntHo ;
	}

	public void setCMUsuCntHo( string value )
	{
		CMUsuCntHo = value ;
	}

	private string CMUsuInt ;
	public string getCMUsuInt( )
	{
		return CMUsuInt ;
	}

	public void setCMUsuInt( string value )
	{
		CMUsuInt = value ;
	}

	/// <summary>
	/// Columns 3 to 6 are short, a 16-bit type holding -32768 to 32767, and are read back with
	/// getShortValue.
	/// </summary>
	private short CMUsuCodVe ;
	public short getCMUsuCodVe( )
	{
		return CMUsuCodVe ;
	}

	public void setCMUsuCodVe( short value )
	{
		CMUsuCodVe = value ;
	}

	private short CMUsuCheOu ;
	public short getCMUsuCheOu( )
	{
		return CMUsuCheOu ;
	}

	public void setCMUsuCheOu( short value )
	{
		CMUsuCheOu = value ;
	}

	private short CMUsuNroMi ;
	public short getCMUsuNroMi( )
	{
		return CMUsuNroMi ;
	}

	public void setCMUsuNroMi( short value )
	{
		CMUsuNroMi = value ;
	}

	private short CMFilCod ;
	public short getCMFilCod( )
	{
		return CMFilCod ;
	}

	public void setCMFilCod( short value )
	{
		CMFilCod = value ;
	}

	/// <summary>
	/// Column 7 is decimal. It is compared by numeric value, so 1.50 and 1.5 compare equal, and it
	/// is passed to the cell without a cast to long.
	/// </summary>
	private decimal CMUsuPerCo ;
	public decimal getCMUsuPerCo( )
	{
		return CMUsuPerCo ;
	}

	public void setCMUsuPerCo( decimal value )
	{
		CMUsuPerCo = value ;
	}

	/// <summary>
	/// Columns 8 to 11, 13, 14, 16, 18, 19 and 29 are the remaining text fields, all compared in
	/// ordinal order and read with getStringValue.
	/// </summary>
	private string CMUsuChcAu ;
	public string getCMUsuChcAu( )
	{
		return CMUsuChcAu ;
	}

	public void setCMUsuChcAu( string value )
	{
		CMUsuChcAu = value ;
	}

	private string CMUsuVen ;
	public string getCMUsuVen( )
	{
		return CMUsuVen ;
	}

	public void setCMUsuVen( string value )
	{
		CMUsuVen = value ;
	}

	private string CMUsuSomCx ;
	public string getCMUsuSomCx( )
	{
		return CMUsuSomCx ;
	}

	public void setCMUsuSomCx( string value )
	{
		CMUsuSomCx = value ;
	}

	private string CMUsuNomCo ;
	public string getCMUsuNomCo( )
	{
		return CMUsuNomCo ;
	}

	public void setCMUsuNomCo( string value )
	{
		CMUsuNomCo = value ;
	}

	/// <summary>
	/// Column 12, the only int, is read back with getIntValue and widened to long for display.
	/// </summary>
	private int CMUsuFunCo ;
	public int getCMUsuFunCo( )
	{
		return CMUsuFunCo ;
	}

	public void setCMUsuFunCo( int value )
	{
		CMUsuFunCo = value ;
	}

	private string CMUsuVerOu ;
	public string getCMUsuVerOu( )
	{
		return CMUsuVerOu ;
	}

	public void setCMUsuVerOu( string value )
	{
		CMUsuVerOu = value ;
	}

	private string CMUsuAceCu ;
	public string getCMUsuAceCu( )
	{
		return CMUsuAceCu ;
	}

	public void setCMUsuAceCu( string value )
	{
		CMUsuAceCu = value ;
	}

	/// <summary>
	/// Column 15 is short, like columns 3 to 6 and 30.
	/// </summary>
	private short CMUsuTipCo ;
	public short getCMUsuTipCo( )
	{
		return CMUsuTipCo ;
	}

	public void setCMUsuTipCo( short value )
	{
		CMUsuTipCo = value ;
	}

	private string CMUsuFun ;
	public string getCMUsuFun( )
	{
		return CMUsuFun ;
	}

	public void setCMUsuFun( string value )
	{
		CMUsuFun = value ;
	}

	/// <summary>
	/// Column 17, the only long, is read with getLongValue and compared as a 64-bit number.
	/// </summary>
	private long CMUsuPrxSe ;
	public long getCMUsuPrxSe( )
	{
		return CMUsuPrxSe ;
	}

	public void setCMUsuPrxSe( long value )
	{
		CMUsuPrxSe = value ;
	}

	private string CMUsuCPF ;
	public string getCMUsuCPF( )
	{
		return CMUsuCPF ;
	}

	public void setCMUsuCPF( string value )
	{
		CMUsuCPF = value ;
	}

	private string CMUsuFPSen ;
	public string getCMUsuFPSen( )
	{
		return CMUsuFPSen ;
	}

	public void setCMUsuFPSen( string value )
	{
		CMUsuFPSen = value ;
	}

	/// <summary>
	/// Columns 20 to 28 are nine decimal fields in a row; all are read with getDecimalValue, shown
	/// without a cast and cleared to zero.
	/// </summary>
	private decimal CMUsuManLi ;
	public decimal getCMUsuManLi( )
	{
		return CMUsuManLi ;
	}

	public void setCMUsuManLi( decimal value )
	{
		CMUsuManLi = value ;
	}

	private decimal CMUsuTarLi ;
	public decimal getCMUsuTarLi( )
	{
		return CMUsuTarLi ;
	}

	public void setCMUsuTarLi( decimal value )
	{
		CMUsuTarLi = value ;
	}

	/// <summary>
	/// Spelled CMusuNoiLi with a lowercase u, as is CMusuH04Li; C# names are case-sensitive, so
	/// callers must match this spelling exactly.
	/// </summary>
	private decimal CMusuNoiLi ;
	public decimal getCMusuNoiLi( )
	{
		return CMusuNoiLi ;
	}

	public void setCMusuNoiLi( decimal value )
	{
		CMusuNoiLi = value ;
	}

	private decimal CMusuH04Li ;
	public decimal getCMusuH04Li( )
	{
		return CMusuH04Li ;
	}

	public void setCMusuH04Li( decimal value )
	{
		CMusuH04Li = value ;
	}

	private decimal CMUsuManMH ;
	public decimal getCMUsuManMH( )
	{
		return CMUsuManMH ;
	}

	public void setCMUsuManMH( decimal value )
	{
		CMUsuManMH = value ;
	}

	private decimal CMUsuTarMH ;
	public decimal getCMUsuTarMH( )
	{
		return CMUsuTarMH ;
	}

	public void setCMUsuTarMH( decimal value )
	{
		CMUsuTarMH = value ;
	}

	private decimal CMUsuNoiMH ;
	public decimal getCMUsuNoiMH( )
	{
		return CMUsuNoiMH ;
	}

	public void setCMUsuNoiMH( decimal value )
	{
		CMUsuNoiMH = value ;
	}

	private decimal CMUsuH04MH ;
	public decimal getCMUsuH04MH( )
	{
		return CMUsuH04MH ;
	}

	public void setCMUsuH04MH( decimal value )
	{
		CMUsuH04MH = value ;
	}

	private decimal CMUsuVlrHo ;
	public decimal getCMUsuVlrHo( )
	{
		return CMUsuVlrHo ;
	}

	public void setCMUsuVlrHo( decimal value )
	{
		CMUsuVlrHo = value ;
	}

	private string CMUsuModNF ;
	public string getCMUsuModNF( )
	{
		return CMUsuModNF ;
	}

	public void setCMUsuModNF( string value )
	{
		CMUsuModNF = value ;
	}

	/// <summary>
	/// Column 30, the last index, is short like columns 3 to 6 and 15.
	/// </summary>
	private short CMUsuAuxCh ;
	public short getCMUsuAuxCh( )
	{
		return CMUsuAuxCh ;
	}

	public void setCMUsuAuxCh( short value )
	{
		CMUsuAuxCh = value ;
	}

	/// <summary>
	/// Assignments follow column order from 0 to 30. Strings become empty and every number, decimal
	/// included, becomes zero, which is exactly what isEmpty checks.
	/// </summary>
	public override void clear( )
	{
		// Text fields become the empty string rather than staying null.
		CMUsuNom = "";
		CMUsuCntHo = "";
		CMUsuInt = "";
		CMUsuCodVe = 0;
		CMUsuCheOu = 0;
		CMUsuNroMi = 0;
		CMFilCod = 0;
		// The int literal 0 converts implicitly to decimal zero.
		CMUsuPerCo = 0;
		CMUsuChcAu = "";
		CMUsuVen = "";
		CMUsuSomCx = "";
		CMUsuNomCo = "";
		CMUsuFunCo = 0;
		CMUsuVerOu = "";
		CMUsuAceCu = "";
		CMUsuTipCo = 0;
		CMUsuFun = "";
		CMUsuPrxSe = 0;
		CMUsuCPF = "";
		CMUsuFPSen = "";
		CMUsuManLi = 0;
		CMUsuTarLi = 0;
		CMusuNoiLi = 0;
		CMusuH04Li = 0;
		CMUsuManMH = 0;
		CMUsuTarMH = 0;
		CMUsuNoiMH = 0;
		CMUsuH04MH = 0;
		CMUsuVlrHo = 0;
		CMUsuModNF = "";
		CMUsuAuxCh = 0;
	}

	/// <summary>
	/// Each case follows the field type: strings use ordinal order and numbers use their own
	/// CompareTo. Element is cast to subwcm08u1__grid1, so a row of another grid type throws
	/// InvalidCastException. Example: column 6 with CMFilCod 3 here and 12 there gives a negative
	/// result.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// Ordinal order compares UTF-16 code units, so upper case sorts before lower case
				// and "10" sorts before "9".
				return String.CompareOrdinal(getCMUsuNom(), ((subwcm08u1__grid1)element).getCMUsuNom()) ;
			case 1 :
				return String.CompareOrdinal(getCMUsuCntHo(), ((subwcm08u1__grid1)element).getCMUsuCntHo()) ;
			case 2 :
				return String.CompareOrdinal(getCMUsuInt(), ((subwcm08u1__grid1)element).getCMUsuInt()) ;
			case 3 :
				// Only the sign of the result carries meaning for these numeric comparisons.
				return getCMUsuCodVe().CompareTo(((subwcm08u1__grid1)element).getCMUsuCodVe()) ;
			case 4 :
				return getCMUsuCheOu().CompareTo(((subwcm08u1__grid1)element).getCMUsuCheOu()) ;
			case 5 :
				return getCMUsuNroMi().CompareTo(((subwcm08u1__grid1)element).getCMUsuNroMi()) ;
			case 6 :
				return getCMFilCod().CompareTo(((subwcm08u1__grid1)element).getCMFilCod()) ;
			case 7 :
				// Decimal comparison ignores trailing zeros, so 2.0 and 2.00 compare equal.
				return getCMUsuPerCo().CompareTo(((subwcm08u1__grid1)element).getCMUsuPerCo()) ;
			case 8 :
				return String.CompareOrdinal(getCMUsuChcAu(), ((subwcm08u1__grid1)element).getCMUsuChcAu()) ;
			case 9 :
				return String.CompareOrdinal(getCMUsuVen(), ((subwcm08u1__grid1)element).getCMUsuVen()) ;
			case 10 :
				return String.CompareOrdinal(getCMUsuSomCx(), ((subwcm08u1__grid1)element).getCMUsuSomCx()) ;
			case 11 :
				return String.CompareOrdinal(getCMUsuNomCo(), ((subwcm08u1__grid1)element).getCMUsuNomCo()) ;
			case 12 :
				// Column 12 compares as an int, so 9 sorts before 10, unlike the text columns.
				return getCMUsuFunCo().CompareTo(((subwcm08u1__grid1)element).getCMUsuFunCo()) ;
			case 13 :
				return String.CompareOrdinal(getCMUsuVerOu(), ((subwcm08u1__grid1)element).getCMUsuVerOu()) ;
			case 14 :
				return String.CompareOrdinal(getCMUsuAceCu(), ((subwcm08u1__grid1)element).getCMUsuAceCu()) ;
			case 15 :
				return getCMUsuTipCo().CompareTo(((subwcm08u1__grid1)element).getCMUsuTipCo()) ;
			case 16 :
				return String.CompareOrdinal(getCMUsuFun(), ((subwcm08u1__grid1)element).getCMUsuFun()) ;
			case 17 :
				// Long comparison covers the full 64-bit range without overflow.
				return getCMUsuPrxSe().CompareTo(((subwcm08u1__grid1)element).getCMUsuPrxSe()) ;
			case 18 :
				return String.CompareOrdinal(getCMUsuCPF(), ((subwcm08u1__grid1)element).getCMUsuCPF()) ;
			case 19 :
				return String.CompareOrdinal(getCMUsuFPSen(), ((subwcm08u1__grid1)element).getCMUsuFPSen()) ;
			case 20 :
				// Columns 20 to 28 all compare as decimals, by value.
				return getCMUsuManLi().CompareTo(((subwcm08u1__grid1)element).getCMUsuManLi()) ;
			case 21 :
				return getCMUsuTarLi().CompareTo(((subwcm08u1__grid1)element).getCMUsuTarLi()) ;
			case 22 :
				return getCMusuNoiLi().CompareTo(((subwcm08u1__grid1)element).getCMusuNoiLi()) ;
			case 23 :
				return getCMusuH04Li().CompareTo(((subwcm08u1__grid1)element).getCMusuH04Li()) ;
			case 24 :
				return getCMUsuManMH().CompareTo(((subwcm08u1__grid1)element).getCMUsuManMH()) ;
			case 25 :
				return getCMUsuTarMH().CompareTo(((subwcm08u1__grid1)element).getCMUsuTarMH()) ;
			case 26 :
				return getCMUsuNoiMH().CompareTo(((subwcm08u1__grid1)element).getCMUsuNoiMH()) ;
			case 27 :
				return getCMUsuH04MH().CompareTo(((subwcm08u1__grid1)element).getCMUsuH04MH()) ;
			case 28 :
				return getCMUsuVlrHo().CompareTo(((subwcm08u1__grid1)element).getCMUsuVlrHo()) ;
			case 29 :
				return String.CompareOrdinal(getCMUsuModNF(), ((subwcm08u1__grid1)element).getCMUsuModNF()) ;
			case 30 :
				return getCMUsuAuxCh().CompareTo(((subwcm08u1__grid1)element).getCMUsuAuxCh()) ;
		}
		// An index outside 0 to 30 compares as equal, which leaves the order to the sort that
		// called it.
		return 0 ;
	}

	/// <summary>
	/// Tests the 31 fields in column order and returns false at the first one that differs from its
	/// clear value. Example: CMUsuVlrHo = 0.01 with everything else blank returns false at the
	/// CMUsuVlrHo check.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuNom(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuCntHo(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuInt(), "") != 0 )
		{
			return false ;
		}
		if ( getCMUsuCodVe() != 0 )
		{
			// Short fields are promoted to int before the comparison with 0, so any non-zero
			// short, negative included, counts as set.
			return false ;
		}
		if ( getCMUsuCheOu() != 0 )
		{
			return false ;
		}
		if ( getCMUsuNroMi() != 0 )
		{
			return false ;
		}
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		// Decimal 0.00 equals zero, so a zero with any scale still counts as blank.
		if ( getCMUsuPerCo() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuChcAu(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuVen(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuSomCx(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuNomCo(), "") != 0 )
		{
			return false ;
		}
		if ( getCMUsuFunCo() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuVerOu(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuAceCu(), "") != 0 )
		{
			return false ;
		}
		if ( getCMUsuTipCo() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuFun(), "") != 0 )
		{
			return false ;
		}
		// CMUsuPrxSe is blank only at exactly zero; a negative value counts as set.
		if ( getCMUsuPrxSe() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuCPF(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuFPSen(), "") != 0 )
		{
			return false ;
		}
		if ( getCMUsuManLi() != 0 )
		{
			return false ;
		}
		if ( getCMUsuTarLi() != 0 )
		{
			return false ;
		}
		if ( getCMusuNoiLi() != 0 )
		{
			return false ;
		}
		if ( getCMusuH04Li() != 0 )
		{
			return false ;
		}
		if ( getCMUsuManMH() != 0 )
		{
			return false ;
		}
		if ( getCMUsuTarMH() != 0 )
		{
			return false ;
		}
		if ( getCMUsuNoiMH() != 0 )
		{
			return false ;
		}
		if ( getCMUsuH04MH() != 0 )
		{
			return false ;
		}
		if ( getCMUsuVlrHo() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuModNF(), "") != 0 )
		{
			return false ;
		}
		if ( getCMUsuAuxCh() != 0 )
		{
			return false ;
		}
		// Reached only when all 31 checks have passed.
		return true ;
	}

	/// <summary>
	/// Short, int and long fields are widened to long, so they reach the cell through one integer
	/// overload. Decimals and strings pass as they are. An unknown index leaves the cell unchanged.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCMUsuNom());
				break;
			case 1 :
				cell.setValue(getCMUsuCntHo());
				break;
			case 2 :
				cell.setValue(getCMUsuInt());
				break;
			case 3 :
				// Widening from short to long is lossless, so the cell receives the exact value.
				cell.setValue((long)getCMUsuCodVe());
				break;
			case 4 :
				cell.setValue((long)getCMUsuCheOu());
				break;
			case 5 :
				cell.setValue((long)getCMUsuNroMi());
				break;
			case 6 :
				cell.setValue((long)getCMFilCod());
				break;
			case 7 :
				// There is no cast here; a cast to long would drop the fraction and turn 12.75
				// into 12.
				cell.setValue(getCMUsuPerCo());
				break;
			case 8 :
				cell.setValue(getCMUsuChcAu());
				break;
			case 9 :
				cell.setValue(getCMUsuVen());
				break;
			case 10 :
				cell.setValue(getCMUsuSomCx());
				break;
			case 11 :
				cell.setValue(getCMUsuNomCo());
				break;
			case 12 :
				cell.setValue((long)getCMUsuFunCo());
				break;
			case 13 :
				cell.setValue(getCMUsuVerOu());
				break;
			case 14 :
				cell.setValue(getCMUsuAceCu());
				break;
			case 15 :
				cell.setValue((long)getCMUsuTipCo());
				break;
			case 16 :
				cell.setValue(getCMUsuFun());
				break;
			case 17 :
				// CMUsuPrxSe is already long, so the cell receives it unchanged.
				cell.setValue((long)getCMUsuPrxSe());
				break;
			case 18 :
				cell.setValue(getCMUsuCPF());
				break;
			case 19 :
				cell.setValue(getCMUsuFPSen());
				break;
			case 20 :
				cell.setValue(getCMUsuManLi());
				break;
			case 21 :
				cell.setValue(getCMUsuTarLi());
				break;
			case 22 :
				cell.setValue(getCMusuNoiLi());
				break;
			case 23 :
				cell.setValue(getCMusuH04Li());
				break;
			case 24 :
				cell.setValue(getCMUsuManMH());
				break;
			case 25 :
				cell.setValue(getCMUsuTarMH());
				break;
			case 26 :
				cell.setValue(getCMUsuNoiMH());
				break;
			case 27 :
				cell.setValue(getCMUsuH04MH());
				break;
			case 28 :
				cell.setValue(getCMUsuVlrHo());
				break;
			case 29 :
				cell.setValue(getCMUsuModNF());
				break;
			case 30 :
				cell.setValue((long)getCMUsuAuxCh());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads the edited cell into the field for column i, using the getter that matches the field
	/// type; an unknown index changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMUsuNom(value.getStringValue());
				break;
			case 1 :
				setCMUsuCntHo(value.getStringValue());
				break;
			case 2 :
				setCMUsuInt(value.getStringValue());
				break;
			case 3 :
				// getShortValue matches the short field; a wider getter would need an explicit
				// narrowing cast here.
				setCMUsuCodVe(value.getShortValue());
				break;
			case 4 :
				setCMUsuCheOu(value.getShortValue());
				break;
			case 5 :
				setCMUsuNroMi(value.getShortValue());
				break;
			case 6 :
				setCMFilCod(value.getShortValue());
				break;
			case 7 :
				// getDecimalValue keeps the value decimal from end to end, so this code never
				// rounds it through double.
				setCMUsuPerCo(value.getDecimalValue());
				break;
			case 8 :
				setCMUsuChcAu(value.getStringValue());
				break;
			case 9 :
				setCMUsuVen(value.getStringValue());
				break;
			case 10 :
				setCMUsuSomCx(value.getStringValue());
				break;
			case 11 :
				setCMUsuNomCo(value.getStringValue());
				break;
			case 12 :
				// Column 12 is the only one read with getIntValue.
				setCMUsuFunCo(value.getIntValue());
				break;
			case 13 :
				setCMUsuVerOu(value.getStringValue());
				break;
			case 14 :
				setCMUsuAceCu(value.getStringValue());
				break;
			case 15 :
				setCMUsuTipCo(value.getShortValue());
				break;
			case 16 :
				setCMUsuFun(value.getStringValue());
				break;
			case 17 :
				// The only getLongValue call, matching the long field CMUsuPrxSe.
				setCMUsuPrxSe(value.getLongValue());
				break;
			case 18 :
				setCMUsuCPF(value.getStringValue());
				break;
			case 19 :
				setCMUsuFPSen(value.getStringValue());
				break;
			case 20 :
				// Columns 20 to 28 are each read with getDecimalValue in turn.
				setCMUsuManLi(value.getDecimalValue());
				break;
			case 21 :
				setCMUsuTarLi(value.getDecimalValue());
				break;
			case 22 :
				setCMusuNoiLi(value.getDecimalValue());
				break;
			case 23 :
				setCMusuH04Li(value.getDecimalValue());
				break;
			case 24 :
				setCMUsuManMH(value.getDecimalValue());
				break;
			case 25 :
				setCMUsuTarMH(value.getDecimalValue());
				break;
			case 26 :
				setCMUsuNoiMH(value.getDecimalValue());
				break;
			case 27 :
				setCMUsuH04MH(value.getDecimalValue());
				break;
			case 28 :
				setCMUsuVlrHo(value.getDecimalValue());
				break;
			case 29 :
				setCMUsuModNF(value.getStringValue());
				break;
			case 30 :
				setCMUsuAuxCh(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies the field at column i from element into this row, so a caller can copy a whole row by
	/// looping i from 0 to 30. Element must be a subwcm08u1__grid1.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				// Each case reads the getter on element and passes the value to this row's setter.
				// Strings are shared by reference, but .NET strings are immutable, so neither row
				// can change the other's text.
				setCMUsuNom(((subwcm08u1__grid1)element).getCMUsuNom());
				break;
			case 1 :
				setCMUsuCntHo(((subwcm08u1__grid1)element).getCMUsuCntHo());
				break;
			case 2 :
				setCMUsuInt(((subwcm08u1__grid1)element).getCMUsuInt());
				break;
			case 3 :
				setCMUsuCodVe(((subwcm08u1__grid1)element).getCMUsuCodVe());
				break;
			case 4 :
				setCMUsuCheOu(((subwcm08u1__grid1)element).getCMUsuCheOu());
				break;
			case 5 :
				setCMUsuNroMi(((subwcm08u1__grid1)element).getCMUsuNroMi());
				break;
			case 6 :
				setCMFilCod(((subwcm08u1__grid1)element).getCMFilCod());
				break;
			case 7 :
				// Decimal is a value type, so the copied value is independent of element.
				setCMUsuPerCo(((subwcm08u1__grid1)element).getCMUsuPerCo());
				break;
			case 8 :
				setCMUsuChcAu(((subwcm08u1__grid1)element).getCMUsuChcAu());
				break;
			case 9 :
				setCMUsuVen(((subwcm08u1__grid1)element).getCMUsuVen());
				break;
			case 10 :
				setCMUsuSomCx(((subwcm08u1__grid1)element).getCMUsuSomCx());
				break;
			case 11 :
				setCMUsuNomCo(((subwcm08u1__grid1)element).getCMUsuNomCo());
				break;
			case 12 :
				setCMUsuFunCo(((subwcm08u1__grid1)element).getCMUsuFunCo());
				break;
			case 13 :
				setCMUsuVerOu(((subwcm08u1__grid1)element).getCMUsuVerOu());
				break;
			case 14 :
				setCMUsuAceCu(((subwcm08u1__grid1)element).getCMUsuAceCu());
				break;
			case 15 :
				setCMUsuTipCo(((subwcm08u1__grid1)element).getCMUsuTipCo());
				break;
			case 16 :
				setCMUsuFun(((subwcm08u1__grid1)element).getCMUsuFun());
				break;
			case 17 :
				setCMUsuPrxSe(((subwcm08u1__grid1)element).getCMUsuPrxSe());
				break;
			case 18 :
				setCMUsuCPF(((subwcm08u1__grid1)element).getCMUsuCPF());
				break;
			case 19 :
				setCMUsuFPSen(((subwcm08u1__grid1)element).getCMUsuFPSen());
				break;
			case 20 :
				setCMUsuManLi(((subwcm08u1__grid1)element).getCMUsuManLi());
				break;
			case 21 :
				setCMUsuTarLi(((subwcm08u1__grid1)element).getCMUsuTarLi());
				break;
			case 22 :
				setCMusuNoiLi(((subwcm08u1__grid1)element).getCMusuNoiLi());
				break;
			case 23 :
				setCMusuH04Li(((subwcm08u1__grid1)element).getCMusuH04Li());
				break;
			case 24 :
				setCMUsuManMH(((subwcm08u1__grid1)element).getCMUsuManMH());
				break;
			case 25 :
				setCMUsuTarMH(((subwcm08u1__grid1)element).getCMUsuTarMH());
				break;
			case 26 :
				setCMUsuNoiMH(((subwcm08u1__grid1)element).getCMUsuNoiMH());
				break;
			case 27 :
				setCMUsuH04MH(((subwcm08u1__grid1)element).getCMUsuH04MH());
				break;
			case 28 :
				setCMUsuVlrHo(((subwcm08u1__grid1)element).getCMUsuVlrHo());
				break;
			case 29 :
				setCMUsuModNF(((subwcm08u1__grid1)element).getCMUsuModNF());
				break;
			case 30 :
				// Column 30 is the last case; any i above it, or below 0, copies nothing.
				setCMUsuAuxCh(((subwcm08u1__grid1)element).getCMUsuAuxCh());
				break;
		}
	}

}

}
