/*
 * Holds one row of the wcm08a3 grid in eight typed fields, each tied to a fixed column index from
 * 0 to 7. The grid framework shows a row through setColumn and reads edited cells back through
 * setField with a GXComponent. setField with another element copies single columns between rows,
 * and compareTo sorts rows on one column. clear puts every field back to the value isEmpty treats
 * as blank. The same index must name the same field in every switch, or sorting, display and
 * read-back fall out of step.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm08a3: the columns CEProCod, CEProDes, CETriEstIn, CETriQtdCo, CETriQtdEn, CETriQtdSa, CETriQtdVd, CETriEstFi, as the panel fills and reads them (no file of the first commit holds it).
/// </summary>
public class subwcm08a3__grd_1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column 0 and the only long in this row, so it is read back with getLongValue rather than
	/// getIntValue.
	/// </summary>
	private long CEProCod ;
	public long getCEProCod( )
	{
		return CEProCod ;
	}

	public void setCEProCod( long value )
	{
		CEProCod = value ;
	}

	/// <summary>
	/// Column 1, the only text column; as a string field it is null until clear or the setter
	/// assigns it.
	/// </summary>
	private string CEProDes ;
	public string getCEProDes( )
	{
		return CEProDes ;
	}

	public void setCEProDes( string value )
	{
		CEProDes = value ;
	}

	private int CETriEstIn ;
	public int getCETriEstIn( )
	{
		return CETriEstIn ;
	}

	public void setCETriEstIn( int value )
	{
		CETriEstIn = value ;
	}

	private int CETriQtdCo ;
	public int getCETriQtdCo( )
	{
		return CETriQtdCo ;
	}

	public void setCETriQtdCo( int value )
	{
		CETriQtdCo = value ;
	}

	private int CETriQtdEn ;
	public int getCETriQtdEn( )
	{
		return CETriQtdEn ;
	}

	public void setCETriQtdEn( int value )
	{
		CETriQtdEn = value ;
	}

	private int CETriQtdSa ;
	public int getCETriQtdSa( )
	{
		return CETriQtdSa ;
	}

	public void setCETriQtdSa( int value )
	{
		CETriQtdSa = value ;
	}

	private int CETriQtdVd ;
	public int getCETriQtdVd( )
	{
		return CETriQtdVd ;
	}

	public void setCETriQtdVd( int value )
	{
		CETriQtdVd = value ;
	}

	private int CETriEstFi ;
	public int getCETriEstFi( )
	{
		return CETriEstFi ;
	}

	public void setCETriEstFi( int value )
	{
		CETriEstFi = value ;
	}

	/// <summary>
	/// Sets each field to the blank value isEmpty checks for, so a row tested right after clear
	/// reports empty.
	/// </summary>
	public override void clear( )
	{
		CEProCod = 0;
		CEProDes = "";
		CETriEstIn = 0;
		CETriQtdCo = 0;
		CETriQtdEn = 0;
		CETriQtdSa = 0;
		CETriQtdVd = 0;
		CETriEstFi = 0;
	}

	/// <summary>
	/// Orders this row against element on one column and returns a negative, zero or positive
	/// value. Element is cast to this class, so a row of another type throws InvalidCastException.
	/// Example: column 2 with CETriEstIn 5 here and 8 there returns a negative value.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getCEProCod().CompareTo(((subwcm08a3__grd_1)element).getCEProCod()) ;
			case 1 :
				// Ordinal order compares UTF-16 code units, so "Z" sorts before "a" whatever the
				// culture.
				return String.CompareOrdinal(getCEProDes(), ((subwcm08a3__grd_1)element).getCEProDes()) ;
			case 2 :
				return getCETriEstIn().CompareTo(((subwcm08a3__grd_1)element).getCETriEstIn()) ;
			case 3 :
				return getCETriQtdCo().CompareTo(((subwcm08a3__grd_1)element).getCETriQtdCo()) ;
			case 4 :
				return getCETriQtdEn().CompareTo(((subwcm08a3__grd_1)element).getCETriQtdEn()) ;
			case 5 :
				return getCETriQtdSa().CompareTo(((subwcm08a3__grd_1)element).getCETriQtdSa()) ;
			case 6 :
				return getCETriQtdVd().CompareTo(((subwcm08a3__grd_1)element).getCETriQtdVd()) ;
			case 7 :
				return getCETriEstFi().CompareTo(((subwcm08a3__grd_1)element).getCETriEstFi()) ;
		}
		// Any index outside 0 to 7 makes the two rows compare equal.
		return 0 ;
	}

	/// <summary>
	/// Checks the fields in column order and returns false at the first one that is off its blank
	/// value. Example: a row whose only set field is CETriQtdVd = 3 is not empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getCEProCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCEProDes(), "") != 0 )
		{
			return false ;
		}
		if ( getCETriEstIn() != 0 )
		{
			return false ;
		}
		if ( getCETriQtdCo() != 0 )
		{
			return false ;
		}
		if ( getCETriQtdEn() != 0 )
		{
			return false ;
		}
		if ( getCETriQtdSa() != 0 )
		{
			return false ;
		}
		if ( getCETriQtdVd() != 0 )
		{
			return false ;
		}
		if ( getCETriEstFi() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Int fields are widened to long, so every numeric column reaches the same setValue overload
	/// as CEProCod; an unknown index leaves the cell unchanged.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getCEProCod());
				break;
			case 1 :
				cell.setValue(getCEProDes());
				break;
			case 2 :
				cell.setValue((long)getCETriEstIn());
				break;
			case 3 :
				cell.setValue((long)getCETriQtdCo());
				break;
			case 4 :
				cell.setValue((long)getCETriQtdEn());
				break;
			case 5 :
				cell.setValue((long)getCETriQtdSa());
				break;
			case 6 :
				cell.setValue((long)getCETriQtdVd());
				break;
			case 7 :
				cell.setValue((long)getCETriEstFi());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCEProCod(value.getLongValue());
				break;
			case 1 :
				setCEProDes(value.getStringValue());
				break;
			case 2 :
				setCETriEstIn(value.getIntValue());
				break;
			case 3 :
				setCETriQtdCo(value.getIntValue());
				break;
			case 4 :
				setCETriQtdEn(value.getIntValue());
				break;
			case 5 :
				setCETriQtdSa(value.getIntValue());
				break;
			case 6 :
				setCETriQtdVd(value.getIntValue());
				break;
			case 7 :
				setCETriEstFi(value.getIntValue());
				break;
		}
	}

	/// <summary>
	/// Copies only the field at column i from element, which must be a subwcm08a3__grd_1.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCEProCod(((subwcm08a3__grd_1)element).getCEProCod());
				break;
			case 1 :
				setCEProDes(((subwcm08a3__grd_1)element).getCEProDes());
				break;
			case 2 :
				setCETriEstIn(((subwcm08a3__grd_1)element).getCETriEstIn());
				break;
			case 3 :
				setCETriQtdCo(((subwcm08a3__grd_1)element).getCETriQtdCo());
				break;
			case 4 :
				setCETriQtdEn(((subwcm08a3__grd_1)element).getCETriQtdEn());
				break;
			case 5 :
				setCETriQtdSa(((subwcm08a3__grd_1)element).getCETriQtdSa());
				break;
			case 6 :
				setCETriQtdVd(((subwcm08a3__grd_1)element).getCETriQtdVd());
				break;
			case 7 :
				setCETriEstFi(((subwcm08a3__grd_1)element).getCETriEstFi());
				break;
		}
	}

}

}
