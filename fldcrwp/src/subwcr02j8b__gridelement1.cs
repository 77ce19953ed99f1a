/*
 * Holds one grid row of four numeric values, a short, a long and two decimals, at column indices 0
 * to 3. setColumn pushes a value into a grid cell. setField reads a value back from a cell or
 * copies it from another row, and compareTo orders two rows by one column. All of these share one
 * index map, so moving or adding a column means changing every switch, plus clear and isEmpty.
 * Indices outside 0..3 are ignored by the setters and compare as equal.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02j8b: the columns VCRMov2NroPar, VTotalVenda, VCRMov2VlrVdaLiq, VCRMov2VlrOrg, in the order of the grid's columns.
/// </summary>
public class subwcr02j8b__gridelement1 : com.genexus.ui.GXSubfileElement
{
	private short VCRMov2NroPar ;
	public short getVCRMov2NroPar( )
	{
		return VCRMov2NroPar ;
	}

	public void setVCRMov2NroPar( short value )
	{
		VCRMov2NroPar = value ;
	}

	private long VTotalVenda ;
	public long getVTotalVenda( )
	{
		return VTotalVenda ;
	}

	public void setVTotalVenda( long value )
	{
		VTotalVenda = value ;
	}

	private decimal VCRMov2VlrVdaLiq ;
	public decimal getVCRMov2VlrVdaLiq( )
	{
		return VCRMov2VlrVdaLiq ;
	}

	public void setVCRMov2VlrVdaLiq( decimal value )
	{
		VCRMov2VlrVdaLiq = value ;
	}

	private decimal VCRMov2VlrOrg ;
	public decimal getVCRMov2VlrOrg( )
	{
		return VCRMov2VlrOrg ;
	}

	public void setVCRMov2VlrOrg( decimal value )
	{
		VCRMov2VlrOrg = value ;
	}

	/// <summary>
	/// Sets every field back to zero, the exact value isEmpty tests, so a cleared row always
	/// reports empty.
	/// </summary>
	public override void clear( )
	{
		VCRMov2NroPar = 0;
		VTotalVenda = 0;
		VCRMov2VlrVdaLiq = 0;
		VCRMov2VlrOrg = 0;
	}

	/// <summary>
	/// The element must be a non-null subwcr02j8b__gridelement1 because it is cast and read; any
	/// other subtype throws InvalidCastException. The result carries the sign of the field's
	/// CompareTo, so 3 against 5 in column 0 gives a negative number.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getVCRMov2NroPar().CompareTo(((subwcr02j8b__gridelement1)element).getVCRMov2NroPar()) ;
			case 1 :
				return getVTotalVenda().CompareTo(((subwcr02j8b__gridelement1)element).getVTotalVenda()) ;
			case 2 :
				return getVCRMov2VlrVdaLiq().CompareTo(((subwcr02j8b__gridelement1)element).getVCRMov2VlrVdaLiq()) ;
			case 3 :
				return getVCRMov2VlrOrg().CompareTo(((subwcr02j8b__gridelement1)element).getVCRMov2VlrOrg()) ;
		}
		// Unknown column indices end here, so the rows tie instead of failing.
		return 0 ;
	}

	/// <summary>
	/// A row is empty only when all four fields are zero; a decimal of 0.00 equals zero, so it
	/// still counts as blank.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getVCRMov2NroPar() != 0 )
		{
			return false ;
		}
		if ( getVTotalVenda() != 0 )
		{
			return false ;
		}
		if ( getVCRMov2VlrVdaLiq() != 0 )
		{
			return false ;
		}
		if ( getVCRMov2VlrOrg() != 0 )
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
				// The short is widened to long, which is lossless, so 12 reaches the cell as 12L.
				cell.setValue((long)getVCRMov2NroPar());
				break;
			case 1 :
				cell.setValue(getVTotalVenda());
				break;
			case 2 :
				cell.setValue(getVCRMov2VlrVdaLiq());
				break;
			case 3 :
				cell.setValue(getVCRMov2VlrOrg());
				break;
		}
	}

	public override String getColumn( int field )
	{
		// Returns the empty string for every index; cell values travel through setColumn instead.
		return "" ;
	}

	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVCRMov2NroPar(value.getShortValue());
				break;
			case 1 :
				setVTotalVenda(value.getLongValue());
				break;
			case 2 :
				setVCRMov2VlrVdaLiq(value.getDecimalValue());
				break;
			case 3 :
				setVCRMov2VlrOrg(value.getDecimalValue());
				break;
		}
	}

	/// <summary>
	/// Copies a single column from another row of the same type; the cast throws for any other
	/// subtype.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVCRMov2NroPar(((subwcr02j8b__gridelement1)element).getVCRMov2NroPar());
				break;
			case 1 :
				setVTotalVenda(((subwcr02j8b__gridelement1)element).getVTotalVenda());
				break;
			case 2 :
				setVCRMov2VlrVdaLiq(((subwcr02j8b__gridelement1)element).getVCRMov2VlrVdaLiq());
				break;
			case 3 :
				setVCRMov2VlrOrg(((subwcr02j8b__gridelement1)element).getVCRMov2VlrOrg());
				break;
		}
	}

}

}
