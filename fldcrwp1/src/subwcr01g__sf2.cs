/*
 * Holds one grid row of five values and gives the grid access to them by index. In every switch, 0
 * is VGrid_CRTX1Cod, 1 is VGrid_CRTX2Cod, 2 is VGrid_CRTX2Des, 3 is VGrid_CRTX2Sts and 4 is
 * VGrid_CMEmpCod. The three short fields start at 0 and the two strings at "" after clear, and
 * isEmpty checks those same values in index order. compareTo, setColumn and the two setField
 * overloads must keep this index mapping in step, or sorting, display and editing would act on
 * different fields.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr01g: the columns VGrid_CRTX1Cod, VGrid_CRTX2Cod, VGrid_CRTX2Des, VGrid_CRTX2Sts, VGrid_CMEmpCod, in the order of the grid's columns.
/// </summary>
public class subwcr01g__sf2 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// VGrid_CRTX1Cod and VGrid_CRTX2Cod are separate columns. Sorting on column 0 looks only at
	/// VGrid_CRTX1Cod, so rows that share it compare as 0 whatever their VGrid_CRTX2Cod values.
	/// </summary>
	private short VGrid_CRTX1Cod ;
	public short getVGrid_CRTX1Cod( )
	{
		return VGrid_CRTX1Cod ;
	}

	public void setVGrid_CRTX1Cod( short value )
	{
		VGrid_CRTX1Cod = value ;
	}

	private short VGrid_CRTX2Cod ;
	public short getVGrid_CRTX2Cod( )
	{
		return VGrid_CRTX2Cod ;
	}

	public void setVGrid_CRTX2Cod( short value )
	{
		VGrid_CRTX2Cod = value ;
	}

	private String VGrid_CRTX2Des ;
	public String getVGrid_CRTX2Des( )
	{
		return VGrid_CRTX2Des ;
	}

	public void setVGrid_CRTX2Des( String value )
	{
		VGrid_CRTX2Des = value ;
	}

	private String VGrid_CRTX2Sts ;
	public String getVGrid_CRTX2Sts( )
	{
		return VGrid_CRTX2Sts ;
	}

	public void setVGrid_CRTX2Sts( String value )
	{
		VGrid_CRTX2Sts = value ;
	}

	private short VGrid_CMEmpCod ;
	public short getVGrid_CMEmpCod( )
	{
		return VGrid_CMEmpCod ;
	}

	public void setVGrid_CMEmpCod( short value )
	{
		VGrid_CMEmpCod = value ;
	}

	public override void clear( )
	{
		VGrid_CRTX1Cod = 0;
		VGrid_CRTX2Cod = 0;
		VGrid_CRTX2Des = "";
		VGrid_CRTX2Sts = "";
		VGrid_CMEmpCod = 0;
	}

	/// <summary>
	/// Every case casts element to subwcr01g__sf2. Example: VGrid_CRTX2Cod 4 against 2 on column 1
	/// gives a positive result, so the row holding 4 sorts after the other. Indices above 4 return
	/// 0.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getVGrid_CRTX1Cod().CompareTo(((subwcr01g__sf2)element).getVGrid_CRTX1Cod()) ;
			case 1 :
				return getVGrid_CRTX2Cod().CompareTo(((subwcr01g__sf2)element).getVGrid_CRTX2Cod()) ;
			case 2 :
				return String.CompareOrdinal(getVGrid_CRTX2Des(), ((subwcr01g__sf2)element).getVGrid_CRTX2Des()) ;
			case 3 :
				return String.CompareOrdinal(getVGrid_CRTX2Sts(), ((subwcr01g__sf2)element).getVGrid_CRTX2Sts()) ;
			case 4 :
				return getVGrid_CMEmpCod().CompareTo(((subwcr01g__sf2)element).getVGrid_CMEmpCod()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first field that differs from its clear value. A row with only
	/// VGrid_CMEmpCod = 1 passes four tests and fails the fifth.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getVGrid_CRTX1Cod() != 0 )
		{
			return false ;
		}
		if ( getVGrid_CRTX2Cod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVGrid_CRTX2Des(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVGrid_CRTX2Sts(), "") != 0 )
		{
			return false ;
		}
		if ( getVGrid_CMEmpCod() != 0 )
		{
			return false ;
		}
		return true ;
	}

	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				// All three short columns are widened to long before they reach setValue.
				cell.setValue((long)getVGrid_CRTX1Cod());
				break;
			case 1 :
				cell.setValue((long)getVGrid_CRTX2Cod());
				break;
			case 2 :
				cell.setValue(getVGrid_CRTX2Des());
				break;
			case 3 :
				cell.setValue(getVGrid_CRTX2Sts());
				break;
			case 4 :
				cell.setValue((long)getVGrid_CMEmpCod());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads a short or a string from the cell, depending on the column, and stores it. Indices
	/// outside 0 to 4 change nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVGrid_CRTX1Cod(value.getShortValue());
				break;
			case 1 :
				setVGrid_CRTX2Cod(value.getShortValue());
				break;
			case 2 :
				setVGrid_CRTX2Des(value.getStringValue());
				break;
			case 3 :
				setVGrid_CRTX2Sts(value.getStringValue());
				break;
			case 4 :
				setVGrid_CMEmpCod(value.getShortValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVGrid_CRTX1Cod(((subwcr01g__sf2)element).getVGrid_CRTX1Cod());
				break;
			case 1 :
				setVGrid_CRTX2Cod(((subwcr01g__sf2)element).getVGrid_CRTX2Cod());
				break;
			case 2 :
				setVGrid_CRTX2Des(((subwcr01g__sf2)element).getVGrid_CRTX2Des());
				break;
			case 3 :
				setVGrid_CRTX2Sts(((subwcr01g__sf2)element).getVGrid_CRTX2Sts());
				break;
			case 4 :
				setVGrid_CMEmpCod(((subwcr01g__sf2)element).getVGrid_CMEmpCod());
				break;
		}
	}

}

}
