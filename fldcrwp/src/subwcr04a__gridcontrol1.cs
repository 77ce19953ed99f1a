/*
 * Holds one grid row of two short values and two totals, a long and a decimal, at column indices 0
 * to 3. setColumn and both setField overloads use that same index map to push a value to a cell,
 * read it back or copy it from another row. compareTo orders rows by one column using the same
 * map.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr04a: the columns VAno, VMes, VQtdTotVda, VVlrTotVda, in the order of the grid's columns.
/// </summary>
public class subwcr04a__gridcontrol1 : com.genexus.ui.GXSubfileElement
{
	private short VAno ;
	public short getVAno( )
	{
		return VAno ;
	}

	public void setVAno( short value )
	{
		VAno = value ;
	}

	private short VMes ;
	public short getVMes( )
	{
		return VMes ;
	}

	public void setVMes( short value )
	{
		VMes = value ;
	}

	private long VQtdTotVda ;
	public long getVQtdTotVda( )
	{
		return VQtdTotVda ;
	}

	public void setVQtdTotVda( long value )
	{
		VQtdTotVda = value ;
	}

	private decimal VVlrTotVda ;
	public decimal getVVlrTotVda( )
	{
		return VVlrTotVda ;
	}

	public void setVVlrTotVda( decimal value )
	{
		VVlrTotVda = value ;
	}

	/// <summary>
	/// Sets each field to zero, the only value isEmpty treats as blank.
	/// </summary>
	public override void clear( )
	{
		VAno = 0;
		VMes = 0;
		VQtdTotVda = 0;
		VVlrTotVda = 0;
	}

	/// <summary>
	/// The element is cast to subwcr04a__gridcontrol1, so it must be that type and non-null. The
	/// result carries the sign of the field comparison, and indices past 3 tie with 0.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getVAno().CompareTo(((subwcr04a__gridcontrol1)element).getVAno()) ;
			case 1 :
				return getVMes().CompareTo(((subwcr04a__gridcontrol1)element).getVMes()) ;
			case 2 :
				return getVQtdTotVda().CompareTo(((subwcr04a__gridcontrol1)element).getVQtdTotVda()) ;
			case 3 :
				return getVVlrTotVda().CompareTo(((subwcr04a__gridcontrol1)element).getVVlrTotVda()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first non-zero field, so a row with VMes 7 and everything else zero is
	/// not empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getVAno() != 0 )
		{
			return false ;
		}
		if ( getVMes() != 0 )
		{
			return false ;
		}
		if ( getVQtdTotVda() != 0 )
		{
			return false ;
		}
		if ( getVVlrTotVda() != 0 )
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
				// Both short columns are widened to long before setValue; the conversion is
				// lossless, so 2024 arrives as 2024L.
				cell.setValue((long)getVAno());
				break;
			case 1 :
				cell.setValue((long)getVMes());
				break;
			case 2 :
				cell.setValue(getVQtdTotVda());
				break;
			case 3 :
				cell.setValue(getVVlrTotVda());
				break;
		}
	}

	public override String getColumn( int field )
	{
		// Returns the same empty string for every index.
		return "" ;
	}

	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVAno(value.getShortValue());
				break;
			case 1 :
				setVMes(value.getShortValue());
				break;
			case 2 :
				setVQtdTotVda(value.getLongValue());
				break;
			case 3 :
				setVVlrTotVda(value.getDecimalValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from a row of the same type; unknown indices change nothing.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVAno(((subwcr04a__gridcontrol1)element).getVAno());
				break;
			case 1 :
				setVMes(((subwcr04a__gridcontrol1)element).getVMes());
				break;
			case 2 :
				setVQtdTotVda(((subwcr04a__gridcontrol1)element).getVQtdTotVda());
				break;
			case 3 :
				setVVlrTotVda(((subwcr04a__gridcontrol1)element).getVVlrTotVda());
				break;
		}
	}

}

}
