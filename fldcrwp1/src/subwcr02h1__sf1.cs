/*
 * Holds one grid row of twelve typed values, mostly decimal amounts next to date, sequence and
 * code fields, and moves them between the row and the grid. setField fills a field from a cell or
 * from another row, and setColumn writes a field into a cell. compareTo orders rows by one column,
 * and clear and isEmpty reset a row and test for that reset. All of them share one index scheme, 0
 * to 11, so a column change must be made alike in every switch and in clear and isEmpty.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02h1: the columns CMFilCod, CRMovDta, CRMovSeq, CRMov2VlrV, CRMov2VlrA, CRMov2VlrO, VCRMov5VlrTot, VDif, CRMov2Flag, CRMov2Sit, CRMov2X, CRMov2NroP, in the order of the grid's columns.
/// </summary>
public class subwcr02h1__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Short fields such as this one, CRMov2Sit and CRMov2NroP go to the cell widened to long and
	/// come back through getShortValue.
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

	private DateTime CRMovDta ;
	public DateTime getCRMovDta( )
	{
		return CRMovDta ;
	}

	public void setCRMovDta( DateTime value )
	{
		CRMovDta = value ;
	}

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
	/// The five decimal fields compare by value, so 1.50 and 1.5 tie in compareTo, and 0.00 counts
	/// as zero in isEmpty.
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

	private decimal CRMov2VlrA ;
	public decimal getCRMov2VlrA( )
	{
		return CRMov2VlrA ;
	}

	public void setCRMov2VlrA( decimal value )
	{
		CRMov2VlrA = value ;
	}

	private decimal CRMov2VlrO ;
	public decimal getCRMov2VlrO( )
	{
		return CRMov2VlrO ;
	}

	public void setCRMov2VlrO( decimal value )
	{
		CRMov2VlrO = value ;
	}

	private decimal VCRMov5VlrTot ;
	public decimal getVCRMov5VlrTot( )
	{
		return VCRMov5VlrTot ;
	}

	public void setVCRMov5VlrTot( decimal value )
	{
		VCRMov5VlrTot = value ;
	}

	private decimal VDif ;
	public decimal getVDif( )
	{
		return VDif ;
	}

	public void setVDif( decimal value )
	{
		VDif = value ;
	}

	/// <summary>
	/// The String fields are null on a new row until clear or a setter runs. CompareOrdinal sorts
	/// null before any string.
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

	private short CRMov2Sit ;
	public short getCRMov2Sit( )
	{
		return CRMov2Sit ;
	}

	public void setCRMov2Sit( short value )
	{
		CRMov2Sit = value ;
	}

	private String CRMov2X ;
	public String getCRMov2X( )
	{
		return CRMov2X ;
	}

	public void setCRMov2X( String value )
	{
		CRMov2X = value ;
	}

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
	/// Resets each field to the value isEmpty checks for, so isEmpty is true straight after.
	/// Strings become "" rather than the null a new row starts with.
	/// </summary>
	public override void clear( )
	{
		CMFilCod = 0;
		CRMovDta = DateTime.MinValue;
		CRMovSeq = 0;
		CRMov2VlrV = 0;
		CRMov2VlrA = 0;
		CRMov2VlrO = 0;
		VCRMov5VlrTot = 0;
		VDif = 0;
		CRMov2Flag = "";
		CRMov2Sit = 0;
		CRMov2X = "";
		CRMov2NroP = 0;
	}

	/// <summary>
	/// Orders this row against another by the one column given, and the sign of the result gives
	/// the order. Example: VDif -2.5 against 1.0 in column 7 gives a negative result. The cast
	/// throws InvalidCastException for a row of another type.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCMFilCod().CompareTo(((subwcr02h1__sf1)element).getCMFilCod()) ;
			case 1 :
				return getCRMovDta().CompareTo(((subwcr02h1__sf1)element).getCRMovDta()) ;
			case 2 :
				return getCRMovSeq().CompareTo(((subwcr02h1__sf1)element).getCRMovSeq()) ;
			case 3 :
				return getCRMov2VlrV().CompareTo(((subwcr02h1__sf1)element).getCRMov2VlrV()) ;
			case 4 :
				return getCRMov2VlrA().CompareTo(((subwcr02h1__sf1)element).getCRMov2VlrA()) ;
			case 5 :
				return getCRMov2VlrO().CompareTo(((subwcr02h1__sf1)element).getCRMov2VlrO()) ;
			case 6 :
				return getVCRMov5VlrTot().CompareTo(((subwcr02h1__sf1)element).getVCRMov5VlrTot()) ;
			case 7 :
				return getVDif().CompareTo(((subwcr02h1__sf1)element).getVDif()) ;
			case 8 :
				return String.CompareOrdinal(getCRMov2Flag(), ((subwcr02h1__sf1)element).getCRMov2Flag()) ;
			case 9 :
				return getCRMov2Sit().CompareTo(((subwcr02h1__sf1)element).getCRMov2Sit()) ;
			case 10 :
				return String.CompareOrdinal(getCRMov2X(), ((subwcr02h1__sf1)element).getCRMov2X()) ;
			case 11 :
				return getCRMov2NroP().CompareTo(((subwcr02h1__sf1)element).getCRMov2NroP()) ;
		}
		// Columns outside 0 to 11 make every pair of rows tie.
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first field that differs from its cleared value, and true only if none
	/// does. A row whose only value is CRMovDta is therefore not empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getCRMovDta() != DateTime.MinValue )
		{
			return false ;
		}
		if ( getCRMovSeq() != 0 )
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
		if ( getCRMov2VlrO() != 0 )
		{
			return false ;
		}
		if ( getVCRMov5VlrTot() != 0 )
		{
			return false ;
		}
		if ( getVDif() != 0 )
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
		if ( GeneXus.Utils.StringUtil.StrCmp(getCRMov2X(), "") != 0 )
		{
			return false ;
		}
		if ( getCRMov2NroP() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes one field into the cell, widening short and int to long. An unknown index leaves the
	/// cell as it was.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getCMFilCod());
				break;
			case 1 :
				cell.setValue(getCRMovDta());
				break;
			case 2 :
				cell.setValue((long)getCRMovSeq());
				break;
			case 3 :
				cell.setValue(getCRMov2VlrV());
				break;
			case 4 :
				cell.setValue(getCRMov2VlrA());
				break;
			case 5 :
				cell.setValue(getCRMov2VlrO());
				break;
			case 6 :
				cell.setValue(getVCRMov5VlrTot());
				break;
			case 7 :
				cell.setValue(getVDif());
				break;
			case 8 :
				cell.setValue(getCRMov2Flag());
				break;
			case 9 :
				cell.setValue((long)getCRMov2Sit());
				break;
			case 10 :
				cell.setValue(getCRMov2X());
				break;
			case 11 :
				cell.setValue((long)getCRMov2NroP());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Works in reverse of setColumn: each field takes the cell value through the getter of its own
	/// type. An unknown index changes nothing.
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
				setCRMovDta(value.getDateValue());
				break;
			case 2 :
				setCRMovSeq(value.getIntValue());
				break;
			case 3 :
				setCRMov2VlrV(value.getDecimalValue());
				break;
			case 4 :
				setCRMov2VlrA(value.getDecimalValue());
				break;
			case 5 :
				setCRMov2VlrO(value.getDecimalValue());
				break;
			case 6 :
				setVCRMov5VlrTot(value.getDecimalValue());
				break;
			case 7 :
				setVDif(value.getDecimalValue());
				break;
			case 8 :
				setCRMov2Flag(value.getStringValue());
				break;
			case 9 :
				setCRMov2Sit(value.getShortValue());
				break;
			case 10 :
				setCRMov2X(value.getStringValue());
				break;
			case 11 :
				setCRMov2NroP(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies one field, by index, from another row of this type, so a full copy needs indices 0
	/// through 11.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCMFilCod(((subwcr02h1__sf1)element).getCMFilCod());
				break;
			case 1 :
				setCRMovDta(((subwcr02h1__sf1)element).getCRMovDta());
				break;
			case 2 :
				setCRMovSeq(((subwcr02h1__sf1)element).getCRMovSeq());
				break;
			case 3 :
				setCRMov2VlrV(((subwcr02h1__sf1)element).getCRMov2VlrV());
				break;
			case 4 :
				setCRMov2VlrA(((subwcr02h1__sf1)element).getCRMov2VlrA());
				break;
			case 5 :
				setCRMov2VlrO(((subwcr02h1__sf1)element).getCRMov2VlrO());
				break;
			case 6 :
				setVCRMov5VlrTot(((subwcr02h1__sf1)element).getVCRMov5VlrTot());
				break;
			case 7 :
				setVDif(((subwcr02h1__sf1)element).getVDif());
				break;
			case 8 :
				setCRMov2Flag(((subwcr02h1__sf1)element).getCRMov2Flag());
				break;
			case 9 :
				setCRMov2Sit(((subwcr02h1__sf1)element).getCRMov2Sit());
				break;
			case 10 :
				setCRMov2X(((subwcr02h1__sf1)element).getCRMov2X());
				break;
			case 11 :
				setCRMov2NroP(((subwcr02h1__sf1)element).getCRMov2NroP());
				break;
		}
	}

}

}
