/*
 * Holds one row of a five-column grid, made of an int code, a string and three decimal totals,
 * with the same fields, index order and behaviour as subwcr02d1e__grd_1. Its casts in compareTo
 * and the second setField accept only subwcr02d1f__sf2, so rows of the two grids cannot be mixed.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02d1f: the columns VCRCCrCod, VCRCCrDes, VTotCCr, VTotEntDin, VTotCDe, in the order of the grid's columns.
/// </summary>
public class subwcr02d1f__sf2 : com.genexus.ui.GXSubfileElement
{
	private int VCRCCrCod ;
	public int getVCRCCrCod( )
	{
		return VCRCCrCod ;
	}

	public void setVCRCCrCod( int value )
	{
		VCRCCrCod = value ;
	}

	private String VCRCCrDes ;
	public String getVCRCCrDes( )
	{
		return VCRCCrDes ;
	}

	public void setVCRCCrDes( String value )
	{
		VCRCCrDes = value ;
	}

	private decimal VTotCCr ;
	public decimal getVTotCCr( )
	{
		return VTotCCr ;
	}

	public void setVTotCCr( decimal value )
	{
		VTotCCr = value ;
	}

	private decimal VTotEntDin ;
	public decimal getVTotEntDin( )
	{
		return VTotEntDin ;
	}

	public void setVTotEntDin( decimal value )
	{
		VTotEntDin = value ;
	}

	private decimal VTotCDe ;
	public decimal getVTotCDe( )
	{
		return VTotCDe ;
	}

	public void setVTotCDe( decimal value )
	{
		VTotCDe = value ;
	}

	public override void clear( )
	{
		VCRCCrCod = 0;
		VCRCCrDes = "";
		VTotCCr = 0;
		VTotEntDin = 0;
		VTotCDe = 0;
	}

	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getVCRCCrCod().CompareTo(((subwcr02d1f__sf2)element).getVCRCCrCod()) ;
			case 1 :
				// CompareOrdinal orders the description by character codes and sorts null before
				// any string, so a row whose description was never set still compares without
				// error.
				return String.CompareOrdinal(getVCRCCrDes(), ((subwcr02d1f__sf2)element).getVCRCCrDes()) ;
			case 2 :
				return getVTotCCr().CompareTo(((subwcr02d1f__sf2)element).getVTotCCr()) ;
			case 3 :
				return getVTotEntDin().CompareTo(((subwcr02d1f__sf2)element).getVTotEntDin()) ;
			case 4 :
				return getVTotCDe().CompareTo(((subwcr02d1f__sf2)element).getVTotCDe()) ;
		}
		// A column outside 0 to 4 reports the rows as equal.
		return 0 ;
	}

	public override bool isEmpty( )
	{
		// A row counts as blank only when the code is zero, StrCmp finds the description equal to
		// "", and all three totals are zero.
		if ( getVCRCCrCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCRCCrDes(), "") != 0 )
		{
			return false ;
		}
		if ( getVTotCCr() != 0 )
		{
			return false ;
		}
		if ( getVTotEntDin() != 0 )
		{
			return false ;
		}
		if ( getVTotCDe() != 0 )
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
				// The int code is widened to long for setValue, while the decimal totals pass
				// unchanged.
				cell.setValue((long)getVCRCCrCod());
				break;
			case 1 :
				cell.setValue(getVCRCCrDes());
				break;
			case 2 :
				cell.setValue(getVTotCCr());
				break;
			case 3 :
				cell.setValue(getVTotEntDin());
				break;
			case 4 :
				cell.setValue(getVTotCDe());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads a cell back into the field with the same index, using getIntValue for the code,
	/// getStringValue for the description and getDecimalValue for the totals.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVCRCCrCod(value.getIntValue());
				break;
			case 1 :
				setVCRCCrDes(value.getStringValue());
				break;
			case 2 :
				setVTotCCr(value.getDecimalValue());
				break;
			case 3 :
				setVTotEntDin(value.getDecimalValue());
				break;
			case 4 :
				setVTotCDe(value.getDecimalValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVCRCCrCod(((subwcr02d1f__sf2)element).getVCRCCrCod());
				break;
			case 1 :
				setVCRCCrDes(((subwcr02d1f__sf2)element).getVCRCCrDes());
				break;
			case 2 :
				setVTotCCr(((subwcr02d1f__sf2)element).getVTotCCr());
				break;
			case 3 :
				setVTotEntDin(((subwcr02d1f__sf2)element).getVTotEntDin());
				break;
			case 4 :
				setVTotCDe(((subwcr02d1f__sf2)element).getVTotCDe());
				break;
		}
	}

}

}
