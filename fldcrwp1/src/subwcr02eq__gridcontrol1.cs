/*
 * Holds one row of the wcr02eq grid as 35 typed fields and moves them between the row, the grid's
 * cells and other rows through a shared column index from 0 to 34. setColumn writes a field into a
 * cell, setField reads it back from a cell or copies it from another row of this type, and
 * compareTo orders two rows by one column. clear resets every field to 0, the empty string or
 * DateTime.MinValue, and isEmpty tests for exactly those values, so a cleared row reads as empty.
 * The same index must name the same field in all four switches, so adding or moving a column means
 * changing each of them together with clear and isEmpty.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02eq: the columns CMFilCod, CRMovDta, CRMovSeq, CRMov2DesC, CRMov2PlcV, CRMov2VlrV, CRMov2VlrA, CRMov2Flag, CRMov2Sit, CRMov2VlrO, CRMov2ImpN, CRMov2VlrU, CRMov2CUsu, CRMov2Obs1, CRMov2Obs2, CRMov2Obs, CRMov2ResO, CRMov2NroC, CRMov2Idx, CRMov2CodC, CRMov2NFiE, CRMov2VlrR, CRMov2FPCC, CRMov2Ven2, CRMov2Vend, CMEmpCod, CRMov2VdaC, CRMov2DstD, CRMov2ComV, CRMov2X, CRMov2NroP, CRMov2CmpG, CRMov2TrcO, CMTraCod, CRMov2VlrP, in the order of the grid's columns.
/// </summary>
public class subwcr02eq__gridcontrol1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column 0 in every switch below; a short, so setColumn widens it to long and setField reads
	/// it with getShortValue.
	/// </summary>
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
	/// Column 1; DateTime.MinValue is both its cleared value and the value isEmpty reads as no
	/// date.
	/// </summary>
	private DateTime CRMovDta ;
	public DateTime getCRMovDta( )
	{
		return CRMovDta ;
	}

	public void setCRMovDta( DateTime value )
	{
		CRMovDta = value ;
	}

	/// <summary>
	/// Column 2; an int, widened to long for the cell and read back with getIntValue.
	/// </summary>
	private int CRMovSeq ;
	public int getCRMovSeq( )
	{
		return CRMovSeq ;
	}

	public void setCRMovSeq( int value )
	{
		CRMovSeq = value ;
	}

	/// <summary>
	/// Column 3; like every string field here it sorts by ordinal compare and clears to the empty
	/// string.
	/// </summary>
	private String CRMov2DesC ;
	public String getCRMov2DesC( )
	{
		return CRMov2DesC ;
	}

	public void setCRMov2DesC( String value )
	{
		CRMov2DesC = value ;
	}

	/// <summary>
	/// Column 4, a string.
	/// </summary>
	private String CRMov2PlcV ;
	public String getCRMov2PlcV( )
	{
		return CRMov2PlcV ;
	}

	public void setCRMov2PlcV( String value )
	{
		CRMov2PlcV = value ;
	}

	/// <summary>
	/// Column 5; decimal values go to the cell without a cast and come back through
	/// getDecimalValue.
	/// </summary>
	private decimal CRMov2VlrV ;
	public decimal getCRMov2VlrV( )
	{
		return CRMov2VlrV ;
	}

	public void setCRMov2VlrV( decimal value )
	{
		CRMov2VlrV = value ;
	}

	/// <summary>
	/// Column 6, a decimal.
	/// </summary>
	private decimal CRMov2VlrA ;
	public decimal getCRMov2VlrA( )
	{
		return CRMov2VlrA ;
	}

	public void setCRMov2VlrA( decimal value )
	{
		CRMov2VlrA = value ;
	}

	/// <summary>
	/// Column 7, a string.
	/// </summary>
	private String CRMov2Flag ;
	public String getCRMov2Flag( )
	{
		return CRMov2Flag ;
	}

	public void setCRMov2Flag( String value )
	{
		CRMov2Flag = value ;
	}

	/// <summary>
	/// Column 8; a short, widened to long for the cell.
	/// </summary>
	private short CRMov2Sit ;
	public short getCRMov2Sit( )
	{
		return CRMov2Sit ;
	}

	public void setCRMov2Sit( short value )
	{
		CRMov2Sit = value ;
	}

	/// <summary>
	/// Column 9, a decimal.
	/// </summary>
	private decimal CRMov2VlrO ;
	public decimal getCRMov2VlrO( )
	{
		return CRMov2VlrO ;
	}

	public void setCRMov2VlrO( decimal value )
	{
		CRMov2VlrO = value ;
	}

	/// <summary>
	/// Column 10, a string.
	/// </summary>
	private String CRMov2ImpN ;
	public String getCRMov2ImpN( )
	{
		return CRMov2ImpN ;
	}

	public void setCRMov2ImpN( String value )
	{
		CRMov2ImpN = value ;
	}

	/// <summary>
	/// Column 11, a decimal.
	/// </summary>
	private decimal CRMov2VlrU ;
	public decimal getCRMov2VlrU( )
	{
		return CRMov2VlrU ;
	}

	public void setCRMov2VlrU( decimal value )
	{
		CRMov2VlrU = value ;
	}

	/// <summary>
	/// Column 12, a string.
	/// </summary>
	private String CRMov2CUsu ;
	public String getCRMov2CUsu( )
	{
		return CRMov2CUsu ;
	}

	public void setCRMov2CUsu( String value )
	{
		CRMov2CUsu = value ;
	}

	/// <summary>
	/// Column 13, a string.
	/// </summary>
	private String CRMov2Obs1 ;
	public String getCRMov2Obs1( )
	{
		return CRMov2Obs1 ;
	}

	public void setCRMov2Obs1( String value )
	{
		CRMov2Obs1 = value ;
	}

	/// <summary>
	/// Column 14, a string.
	/// </summary>
	private String CRMov2Obs2 ;
	public String getCRMov2Obs2( )
	{
		return CRMov2Obs2 ;
	}

	public void setCRMov2Obs2( String value )
	{
		CRMov2Obs2 = value ;
	}

	/// <summary>
	/// Column 15, a string; it sits after Obs1 and Obs2 in the column order.
	/// </summary>
	private String CRMov2Obs ;
	public String getCRMov2Obs( )
	{
		return CRMov2Obs ;
	}

	public void setCRMov2Obs( String value )
	{
		CRMov2Obs = value ;
	}

	/// <summary>
	/// Column 16, a string.
	/// </summary>
	private String CRMov2ResO ;
	public String getCRMov2ResO( )
	{
		return CRMov2ResO ;
	}

	public void setCRMov2ResO( String value )
	{
		CRMov2ResO = value ;
	}

	/// <summary>
	/// Column 17; a long, passed to the cell as it is and read back with getLongValue.
	/// </summary>
	private long CRMov2NroC ;
	public long getCRMov2NroC( )
	{
		return CRMov2NroC ;
	}

	public void setCRMov2NroC( long value )
	{
		CRMov2NroC = value ;
	}

	/// <summary>
	/// Column 18, a string.
	/// </summary>
	private String CRMov2Idx ;
	public String getCRMov2Idx( )
	{
		return CRMov2Idx ;
	}

	public void setCRMov2Idx( String value )
	{
		CRMov2Idx = value ;
	}

	/// <summary>
	/// Column 19, a long.
	/// </summary>
	private long CRMov2CodC ;
	public long getCRMov2CodC( )
	{
		return CRMov2CodC ;
	}

	public void setCRMov2CodC( long value )
	{
		CRMov2CodC = value ;
	}

	/// <summary>
	/// Column 20, a string.
	/// </summary>
	private String CRMov2NFiE ;
	public String getCRMov2NFiE( )
	{
		return CRMov2NFiE ;
	}

	public void setCRMov2NFiE( String value )
	{
		CRMov2NFiE = value ;
	}

	/// <summary>
	/// Column 21, a decimal.
	/// </summary>
	private decimal CRMov2VlrR ;
	public decimal getCRMov2VlrR( )
	{
		return CRMov2VlrR ;
	}

	public void setCRMov2VlrR( decimal value )
	{
		CRMov2VlrR = value ;
	}

	/// <summary>
	/// Column 22; an int, widened to long for the cell.
	/// </summary>
	private int CRMov2FPCC ;
	public int getCRMov2FPCC( )
	{
		return CRMov2FPCC ;
	}

	public void setCRMov2FPCC( int value )
	{
		CRMov2FPCC = value ;
	}

	/// <summary>
	/// Column 23, a string; it comes before CRMov2Vend in the column order.
	/// </summary>
	private String CRMov2Ven2 ;
	public String getCRMov2Ven2( )
	{
		return CRMov2Ven2 ;
	}

	public void setCRMov2Ven2( String value )
	{
		CRMov2Ven2 = value ;
	}

	/// <summary>
	/// Column 24, a string.
	/// </summary>
	private String CRMov2Vend ;
	public String getCRMov2Vend( )
	{
		return CRMov2Vend ;
	}

	public void setCRMov2Vend( String value )
	{
		CRMov2Vend = value ;
	}

	/// <summary>
	/// Column 25; a short, widened to long for the cell.
	/// </summary>
	private short CMEmpCod ;
	public short getCMEmpCod( )
	{
		return CMEmpCod ;
	}

	public void setCMEmpCod( short value )
	{
		CMEmpCod = value ;
	}

	/// <summary>
	/// Column 26, a string.
	/// </summary>
	private String CRMov2VdaC ;
	public String getCRMov2VdaC( )
	{
		return CRMov2VdaC ;
	}

	public void setCRMov2VdaC( String value )
	{
		CRMov2VdaC = value ;
	}

	/// <summary>
	/// Column 27, a string.
	/// </summary>
	private String CRMov2DstD ;
	public String getCRMov2DstD( )
	{
		return CRMov2DstD ;
	}

	public void setCRMov2DstD( String value )
	{
		CRMov2DstD = value ;
	}

	/// <summary>
	/// Column 28, a string.
	/// </summary>
	private String CRMov2ComV ;
	public String getCRMov2ComV( )
	{
		return CRMov2ComV ;
	}

	public void setCRMov2ComV( String value )
	{
		CRMov2ComV = value ;
	}

	/// <summary>
	/// Column 29, a string.
	/// </summary>
	private String CRMov2X ;
	public String getCRMov2X( )
	{
		return CRMov2X ;
	}

	public void setCRMov2X( String value )
	{
		CRMov2X = value ;
	}

	/// <summary>
	/// Column 30; a short, widened to long for the cell.
	/// </summary>
	private short CRMov2NroP ;
	public short getCRMov2NroP( )
	{
		return CRMov2NroP ;
	}

	public void setCRMov2NroP( short value )
	{
		CRMov2NroP = value ;
	}

	/// <summary>
	/// Column 31, a string.
	/// </summary>
	private String CRMov2CmpG ;
	public String getCRMov2CmpG( )
	{
		return CRMov2CmpG ;
	}

	public void setCRMov2CmpG( String value )
	{
		CRMov2CmpG = value ;
	}

	/// <summary>
	/// Column 32, a string.
	/// </summary>
	private String CRMov2TrcO ;
	public String getCRMov2TrcO( )
	{
		return CRMov2TrcO ;
	}

	public void setCRMov2TrcO( String value )
	{
		CRMov2TrcO = value ;
	}

	/// <summary>
	/// Column 33; a short, widened to long for the cell.
	/// </summary>
	private short CMTraCod ;
	public short getCMTraCod( )
	{
		return CMTraCod ;
	}

	public void setCMTraCod( short value )
	{
		CMTraCod = value ;
	}

	/// <summary>
	/// Column 34, the last index every switch handles; a decimal.
	/// </summary>
	private decimal CRMov2VlrP ;
	public decimal getCRMov2VlrP( )
	{
		return CRMov2VlrP ;
	}

	public void setCRMov2VlrP( decimal value )
	{
		CRMov2VlrP = value ;
	}

	/// <summary>
	/// Puts every field back to the value isEmpty treats as unset, so isEmpty returns true right
	/// after this call. Strings become the empty string rather than null, and any field added to
	/// the row needs a matching line here and in isEmpty.
	/// </summary>
	public override void clear( )
	{
		CMFilCod = 0;
		// DateTime.MinValue marks an unset date; it is the same value isEmpty checks against.
		CRMovDta = DateTime.MinValue;
		CRMovSeq = 0;
		CRMov2DesC = "";
		CRMov2PlcV = "";
		CRMov2VlrV = 0;
		CRMov2VlrA = 0;
		CRMov2Flag = "";
		CRMov2Sit = 0;
		CRMov2VlrO = 0;
		CRMov2ImpN = "";
		CRMov2VlrU = 0;
		CRMov2CUsu = "";
		CRMov2Obs1 = "";
		CRMov2Obs2 = "";
		CRMov2Obs = "";
		CRMov2ResO = "";
		CRMov2NroC = 0;
		CRMov2Idx = "";
		CRMov2CodC = 0;
		CRMov2NFiE = "";
		CRMov2VlrR = 0;
		CRMov2FPCC = 0;
		CRMov2Ven2 = "";
		CRMov2Vend = "";
		CMEmpCod = 0;
		CRMov2VdaC = "";
		CRMov2DstD = "";
		CRMov2ComV = "";
		CRMov2X = "";
		CRMov2NroP = 0;
		CRMov2CmpG = "";
		CRMov2TrcO = "";
		CMTraCod = 0;
		CRMov2VlrP = 0;
	}

	/// <summary>
	/// Returns a negative, zero or positive number as this row sorts before, with or after element
	/// on the given column. element is cast to this row type, so a row of another grid throws
	/// InvalidCastException. Numbers and the date use their own CompareTo; for example CRMov2Sit 2
	/// against 3 on column 8 gives a negative result.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCMFilCod().CompareTo(((subwcr02eq__gridcontrol1)element).getCMFilCod()) ;
			case 1 :
				return getCRMovDta().CompareTo(((subwcr02eq__gridcontrol1)element).getCRMovDta()) ;
			case 2 :
				return getCRMovSeq().CompareTo(((subwcr02eq__gridcontrol1)element).getCRMovSeq()) ;
			case 3 :
				// Strings compare by ordinal char code, case-sensitive and independent of culture:
				// "Abc" sorts before "abc" because 'A' is 65 and 'a' is 97.
				return String.CompareOrdinal(getCRMov2DesC(), ((subwcr02eq__gridcontrol1)element).getCRMov2DesC()) ;
			case 4 :
				return String.CompareOrdinal(getCRMov2PlcV(), ((subwcr02eq__gridcontrol1)element).getCRMov2PlcV()) ;
			case 5 :
				return getCRMov2VlrV().CompareTo(((subwcr02eq__gridcontrol1)element).getCRMov2VlrV()) ;
			case 6 :
				return getCRMov2VlrA().CompareTo(((subwcr02eq__gridcontrol1)element).getCRMov2VlrA()) ;
			case 7 :
				return String.CompareOrdinal(getCRMov2Flag(), ((subwcr02eq__gridcontrol1)element).getCRMov2Flag()) ;
			case 8 :
				return getCRMov2Sit().CompareTo(((subwcr02eq__gridcontrol1)element).getCRMov2Sit()) ;
			case 9 :
				return getCRMov2VlrO().CompareTo(((subwcr02eq__gridcontrol1)element).getCRMov2VlrO()) ;
			case 10 :
				return String.CompareOrdinal(getCRMov2ImpN(), ((subwcr02eq__gridcontrol1)element).getCRMov2ImpN()) ;
			case 11 :
				return getCRMov2VlrU().CompareTo(((subwcr02eq__gridcontrol1)element).getCRMov2VlrU()) ;
			case 12 :
				return String.CompareOrdinal(getCRMov2CUsu(), ((subwcr02eq__gridcontrol1)element).getCRMov2CUsu()) ;
			case 13 :
				return String.CompareOrdinal(getCRMov2Obs1(), ((subwcr02eq__gridcontrol1)element).getCRMov2Obs1()) ;
			case 14 :
				return String.CompareOrdinal(getCRMov2Obs2(), ((subwcr02eq__gridcontrol1)element).getCRMov2Obs2()) ;
			case 15 :
				return String.CompareOrdinal(getCRMov2Obs(), ((subwcr02eq__gridcontrol1)element).getCRMov2Obs()) ;
			case 16 :
				return String.CompareOrdinal(getCRMov2ResO(), ((subwcr02eq__gridcontrol1)element).getCRMov2ResO()) ;
			case 17 :
				return getCRMov2NroC().CompareTo(((subwcr02eq__gridcontrol1)element).getCRMov2NroC()) ;
			case 18 :
				return String.CompareOrdinal(getCRMov2Idx(), ((subwcr02eq__gridcontrol1)element).getCRMov2Idx()) ;
			case 19 :
				return getCRMov2CodC().CompareTo(((subwcr02eq__gridcontrol1)element).getCRMov2CodC()) ;
			case 20 :
				return String.CompareOrdinal(getCRMov2NFiE(), ((subwcr02eq__gridcontrol1)element).getCRMov2NFiE()) ;
			case 21 :
				return getCRMov2VlrR().CompareTo(((subwcr02eq__gridcontrol1)element).getCRMov2VlrR()) ;
			case 22 :
				return getCRMov2FPCC().CompareTo(((subwcr02eq__gridcontrol1)element).getCRMov2FPCC()) ;
			case 23 :
				return String.CompareOrdinal(getCRMov2Ven2(), ((subwcr02eq__gridcontrol1)element).getCRMov2Ven2()) ;
			case 24 :
				return String.CompareOrdinal(getCRMov2Vend(), ((subwcr02eq__gridcontrol1)element).getCRMov2Vend()) ;
			case 25 :
				return getCMEmpCod().CompareTo(((subwcr02eq__gridcontrol1)element).getCMEmpCod()) ;
			case 26 :
				return String.CompareOrdinal(getCRMov2VdaC(), ((subwcr02eq__gridcontrol1)element).getCRMov2VdaC()) ;
			case 27 :
				return String.CompareOrdinal(getCRMov2DstD(), ((subwcr02eq__gridcontrol1)element).getCRMov2DstD()) ;
			case 28 :
				return String.CompareOrdinal(getCRMov2ComV(), ((subwcr02eq__gridcontrol1)element).getCRMov2ComV()) ;
			case 29 :
				return String.CompareOrdinal(getCRMov2X(), ((subwcr02eq__gridcontrol1)element).getCRMov2X()) ;
			case 30 :
				return getCRMov2NroP().CompareTo(((subwcr02eq__gridcontrol1)element).getCRMov2NroP()) ;
			case 31 :
				return String.CompareOrdinal(getCRMov2CmpG(), ((subwcr02eq__gridcontrol1)element).getCRMov2CmpG()) ;
			case 32 :
				return String.CompareOrdinal(getCRMov2TrcO(), ((subwcr02eq__gridcontrol1)element).getCRMov2TrcO()) ;
			case 33 :
				return getCMTraCod().CompareTo(((subwcr02eq__gridcontrol1)element).getCMTraCod()) ;
			case 34 :
				return getCRMov2VlrP().CompareTo(((subwcr02eq__gridcontrol1)element).getCRMov2VlrP()) ;
		}
		// A column outside 0 to 34 matches no case, and the two rows then compare as equal.
		return 0 ;
	}

	/// <summary>
	/// Walks the fields in column order and returns false at the first one that differs from its
	/// cleared value, and true only when all 35 hold it. A single CRMov2VlrP of 0.01 with
	/// everything else cleared therefore makes the row not empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		// The date counts as set whenever it differs from DateTime.MinValue, the value clear puts
		// there.
		if ( getCRMovDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMovSeq() != 0 )
		{
			return false ;
		}
		// String fields are checked with StringUtil.StrCmp against the empty string, and any
		// nonzero result marks the row as filled.
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2DesC(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2PlcV(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrV() != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrA() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Flag(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2Sit() != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrO() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2ImpN(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrU() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2CUsu(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Obs1(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Obs2(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Obs(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2ResO(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2NroC() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Idx(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2CodC() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2NFiE(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrR() != 0 )
		{
			return false ;
		}
		if ( getCRMov2FPCC() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Ven2(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2Vend(), "") != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2VdaC(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2DstD(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2ComV(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2X(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2NroP() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2CmpG(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2TrcO(), "") != 0 )
		{
			return false ;
		}
		if ( getCMTraCod() != 0 )
		{
			return false ;
		}
		if ( getCRMov2VlrP() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes the field with index field into cell. short and int fields are cast to long before
	/// setValue, while long, decimal, DateTime and String values go in as they are; for example a
	/// CMFilCod of 5 reaches the cell as 5L. An index outside 0 to 34 matches no case and leaves
	/// the cell untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				// The cast picks the long overload of setValue for the short field.
				cell.setValue((long)getCMFilCod());
				break;
			case 1 :
				cell.setValue(getCRMovDta());
				break;
			case 2 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 3 :
				cell.setValue(getCRMov2DesC());
				break;
			case 4 :
				cell.setValue(getCRMov2PlcV());
				break;
			case 5 :
				cell.setValue(getCRMov2VlrV());
				break;
			case 6 :
				cell.setValue(getCRMov2VlrA());
				break;
			case 7 :
				cell.setValue(getCRMov2Flag());
				break;
			case 8 :
				cell.setValue((long)getCRMov2Sit());
				break;
			case 9 :
				cell.setValue(getCRMov2VlrO());
				break;
			case 10 :
				cell.setValue(getCRMov2ImpN());
				break;
			case 11 :
				cell.setValue(getCRMov2VlrU());
				break;
			case 12 :
				cell.setValue(getCRMov2CUsu());
				break;
			case 13 :
				cell.setValue(getCRMov2Obs1());
				break;
			case 14 :
				cell.setValue(getCRMov2Obs2());
				break;
			case 15 :
				cell.setValue(getCRMov2Obs());
				break;
			case 16 :
				cell.setValue(getCRMov2ResO());
				break;
			case 17 :
				cell.setValue(getCRMov2NroC());
				break;
			case 18 :
				cell.setValue(getCRMov2Idx());
				break;
			case 19 :
				cell.setValue(getCRMov2CodC());
				break;
			case 20 :
				cell.setValue(getCRMov2NFiE());
				break;
			case 21 :
				cell.setValue(getCRMov2VlrR());
				break;
			case 22 :
				cell.setValue((long)getCRMov2FPCC());
				break;
			case 23 :
				cell.setValue(getCRMov2Ven2());
				break;
			case 24 :
				cell.setValue(getCRMov2Vend());
				break;
			case 25 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 26 :
				cell.setValue(getCRMov2VdaC());
				break;
			case 27 :
				cell.setValue(getCRMov2DstD());
				break;
			case 28 :
				cell.setValue(getCRMov2ComV());
				break;
			case 29 :
				cell.setValue(getCRMov2X());
				break;
			case 30 :
				cell.setValue((long)getCRMov2NroP());
				break;
			case 31 :
				cell.setValue(getCRMov2CmpG());
				break;
			case 32 :
				cell.setValue(getCRMov2TrcO());
				break;
			case 33 :
				cell.setValue((long)getCMTraCod());
				break;
			case 34 :
				cell.setValue(getCRMov2VlrP());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads the field with index i back from a cell. Each case uses the getter whose type matches
	/// the field: getShortValue, getIntValue, getLongValue, getDecimalValue, getDateValue or
	/// getStringValue. Each index must name the same field as in setColumn, so a cell written by
	/// setColumn comes back into the field it came from. An index outside 0 to 34 changes nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCMFilCod(value.getShortValue());
				break;
			case 1 :
				// The date field is the only one read with getDateValue.
				setCRMovDta(value.getDateValue());
				break;
			case 2 :
				setCRMovSeq(value.getIntValue());
				break;
			case 3 :
				setCRMov2DesC(value.getStringValue());
				break;
			case 4 :
				setCRMov2PlcV(value.getStringValue());
				break;
			case 5 :
				setCRMov2VlrV(value.getDecimalValue());
				break;
			case 6 :
				setCRMov2VlrA(value.getDecimalValue());
				break;
			case 7 :
				setCRMov2Flag(value.getStringValue());
				break;
			case 8 :
				setCRMov2Sit(value.getShortValue());
				break;
			case 9 :
				setCRMov2VlrO(value.getDecimalValue());
				break;
			case 10 :
				setCRMov2ImpN(value.getStringValue());
				break;
			case 11 :
				setCRMov2VlrU(value.getDecimalValue());
				break;
			case 12 :
				setCRMov2CUsu(value.getStringValue());
				break;
			case 13 :
				setCRMov2Obs1(value.getStringValue());
				break;
			case 14 :
				setCRMov2Obs2(value.getStringValue());
				break;
			case 15 :
				setCRMov2Obs(value.getStringValue());
				break;
			case 16 :
				setCRMov2ResO(value.getStringValue());
				break;
			case 17 :
				setCRMov2NroC(value.getLongValue());
				break;
			case 18 :
				setCRMov2Idx(value.getStringValue());
				break;
			case 19 :
				setCRMov2CodC(value.getLongValue());
				break;
			case 20 :
				setCRMov2NFiE(value.getStringValue());
				break;
			case 21 :
				setCRMov2VlrR(value.getDecimalValue());
				break;
			case 22 :
				setCRMov2FPCC(value.getIntValue());
				break;
			case 23 :
				setCRMov2Ven2(value.getStringValue());
				break;
			case 24 :
				setCRMov2Vend(value.getStringValue());
				break;
			case 25 :
				setCMEmpCod(value.getShortValue());
				break;
			case 26 :
				setCRMov2VdaC(value.getStringValue());
				break;
			case 27 :
				setCRMov2DstD(value.getStringValue());
				break;
			case 28 :
				setCRMov2ComV(value.getStringValue());
				break;
			case 29 :
				setCRMov2X(value.getStringValue());
				break;
			case 30 :
				setCRMov2NroP(value.getShortValue());
				break;
			case 31 :
				setCRMov2CmpG(value.getStringValue());
				break;
			case 32 :
				setCRMov2TrcO(value.getStringValue());
				break;
			case 33 :
				setCMTraCod(value.getShortValue());
				break;
			case 34 :
				setCRMov2VlrP(value.getDecimalValue());
				break;
		}
	}

	/// <summary>
	/// Copies the single field with index i from element into this row and leaves the other fields
	/// as they were. element is cast to this row type, so a row of another grid throws
	/// InvalidCastException. Copying every index from 0 to 34 makes this row hold the same values
	/// as element, and an index outside that range copies nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMFilCod(((subwcr02eq__gridcontrol1)element).getCMFilCod());
				break;
			case 1 :
				setCRMovDta(((subwcr02eq__gridcontrol1)element).getCRMovDta());
				break;
			case 2 :
				setCRMovSeq(((subwcr02eq__gridcontrol1)element).getCRMovSeq());
				break;
			case 3 :
				setCRMov2DesC(((subwcr02eq__gridcontrol1)element).getCRMov2DesC());
				break;
			case 4 :
				setCRMov2PlcV(((subwcr02eq__gridcontrol1)element).getCRMov2PlcV());
				break;
			case 5 :
				setCRMov2VlrV(((subwcr02eq__gridcontrol1)element).getCRMov2VlrV());
				break;
			case 6 :
				setCRMov2VlrA(((subwcr02eq__gridcontrol1)element).getCRMov2VlrA());
				break;
			case 7 :
				setCRMov2Flag(((subwcr02eq__gridcontrol1)element).getCRMov2Flag());
				break;
			case 8 :
				setCRMov2Sit(((subwcr02eq__gridcontrol1)element).getCRMov2Sit());
				break;
			case 9 :
				setCRMov2VlrO(((subwcr02eq__gridcontrol1)element).getCRMov2VlrO());
				break;
			case 10 :
				setCRMov2ImpN(((subwcr02eq__gridcontrol1)element).getCRMov2ImpN());
				break;
			case 11 :
				setCRMov2VlrU(((subwcr02eq__gridcontrol1)element).getCRMov2VlrU());
				break;
			case 12 :
				setCRMov2CUsu(((subwcr02eq__gridcontrol1)element).getCRMov2CUsu());
				break;
			case 13 :
				setCRMov2Obs1(((subwcr02eq__gridcontrol1)element).getCRMov2Obs1());
				break;
			case 14 :
				setCRMov2Obs2(((subwcr02eq__gridcontrol1)element).getCRMov2Obs2());
				break;
			case 15 :
				setCRMov2Obs(((subwcr02eq__gridcontrol1)element).getCRMov2Obs());
				break;
			case 16 :
				setCRMov2ResO(((subwcr02eq__gridcontrol1)element).getCRMov2ResO());
				break;
			case 17 :
				setCRMov2NroC(((subwcr02eq__gridcontrol1)element).getCRMov2NroC());
				break;
			case 18 :
				setCRMov2Idx(((subwcr02eq__gridcontrol1)element).getCRMov2Idx());
				break;
			case 19 :
				setCRMov2CodC(((subwcr02eq__gridcontrol1)element).getCRMov2CodC());
				break;
			case 20 :
				setCRMov2NFiE(((subwcr02eq__gridcontrol1)element).getCRMov2NFiE());
				break;
			case 21 :
				setCRMov2VlrR(((subwcr02eq__gridcontrol1)element).getCRMov2VlrR());
				break;
			case 22 :
				setCRMov2FPCC(((subwcr02eq__gridcontrol1)element).getCRMov2FPCC());
				break;
			case 23 :
				setCRMov2Ven2(((subwcr02eq__gridcontrol1)element).getCRMov2Ven2());
				break;
			case 24 :
				setCRMov2Vend(((subwcr02eq__gridcontrol1)element).getCRMov2Vend());
				break;
			case 25 :
				setCMEmpCod(((subwcr02eq__gridcontrol1)element).getCMEmpCod());
				break;
			case 26 :
				setCRMov2VdaC(((subwcr02eq__gridcontrol1)element).getCRMov2VdaC());
				break;
			case 27 :
				setCRMov2DstD(((subwcr02eq__gridcontrol1)element).getCRMov2DstD());
				break;
			case 28 :
				setCRMov2ComV(((subwcr02eq__gridcontrol1)element).getCRMov2ComV());
				break;
			case 29 :
				setCRMov2X(((subwcr02eq__gridcontrol1)element).getCRMov2X());
				break;
			case 30 :
				setCRMov2NroP(((subwcr02eq__gridcontrol1)element).getCRMov2NroP());
				break;
			case 31 :
				setCRMov2CmpG(((subwcr02eq__gridcontrol1)element).getCRMov2CmpG());
				break;
			case 32 :
				setCRMov2TrcO(((subwcr02eq__gridcontrol1)element).getCRMov2TrcO());
				break;
			case 33 :
				setCMTraCod(((subwcr02eq__gridcontrol1)element).getCMTraCod());
				break;
			case 34 :
				setCRMov2VlrP(((subwcr02eq__gridcontrol1)element).getCRMov2VlrP());
				break;
		}
	}

}

}
