/*
 * Holds one row of an eight-column grid as private fields and exchanges them with grid cells and
 * with other rows of the same class. It also compares two rows column by column for sorting. Every
 * override switches on the same index, 0 to 7, in the field order below. Unlike subwcr01c5__sf1,
 * its string fields have no initializer and stay null until clear or a setter assigns them.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr01ca: the columns VCMUsuNom_Grid, VSel, CMUsuNom, CMUsuNomCo, CMFilCod, CMUsuCodVe, CMUsuFun, CMUsuPrxSe, in the order of the grid's columns.
/// </summary>
public class subwcr01ca__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column 0. compareTo, setColumn and both setField overloads reach this field, like every
	/// field here, only through its getter and setter.
	/// </summary>
	private String VCMUsuNom_Grid ;
	public String getVCMUsuNom_Grid( )
	{
		return VCMUsuNom_Grid ;
	}

	public void setVCMUsuNom_Grid( String value )
	{
		VCMUsuNom_Grid = value ;
	}

	private String VSel ;
	public String getVSel( )
	{
		return VSel ;
	}

	public void setVSel( String value )
	{
		VSel = value ;
	}

	private String CMUsuNom ;
	public String getCMUsuNom( )
	{
		return CMUsuNom ;
	}

	public void setCMUsuNom( String value )
	{
		CMUsuNom = value ;
	}

	private String CMUsuNomCo ;
	public String getCMUsuNomCo( )
	{
		return CMUsuNomCo ;
	}

	public void setCMUsuNomCo( String value )
	{
		CMUsuNomCo = value ;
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

	private short CMUsuCodVe ;
	public short getCMUsuCodVe( )
	{
		return CMUsuCodVe ;
	}

	public void setCMUsuCodVe( short value )
	{
		CMUsuCodVe = value ;
	}

	private String CMUsuFun ;
	public String getCMUsuFun( )
	{
		return CMUsuFun ;
	}

	public void setCMUsuFun( String value )
	{
		CMUsuFun = value ;
	}

	private long CMUsuPrxSe ;
	public long getCMUsuPrxSe( )
	{
		return CMUsuPrxSe ;
	}

	public void setCMUsuPrxSe( long value )
	{
		CMUsuPrxSe = value ;
	}

	/// <summary>
	/// Sets strings to "" and numbers to 0, the exact values isEmpty tests, so clear makes isEmpty
	/// true. A fresh row whose strings are still null is a different state from a cleared one.
	/// </summary>
	public override void clear( )
	{
		VCMUsuNom_Grid = "";
		VSel = "";
		CMUsuNom = "";
		CMUsuNomCo = "";
		CMFilCod = 0;
		CMUsuCodVe = 0;
		CMUsuFun = "";
		CMUsuPrxSe = 0;
	}

	/// <summary>
	/// String columns use String.CompareOrdinal, which orders by character code and accepts null,
	/// placing it before any string; columns 4, 5 and 7 compare numerically. element must be a
	/// subwcr01ca__sf1 or the cast throws, and an index outside 0 to 7 returns 0.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				// As an ordinal example, "Ana" against "ana" is negative, because 'A' (65) has a
				// lower code than 'a' (97).
				return String.CompareOrdinal(getVCMUsuNom_Grid(), ((subwcr01ca__sf1)element).getVCMUsuNom_Grid()) ;
			case 1 :
				return String.CompareOrdinal(getVSel(), ((subwcr01ca__sf1)element).getVSel()) ;
			case 2 :
				return String.CompareOrdinal(getCMUsuNom(), ((subwcr01ca__sf1)element).getCMUsuNom()) ;
			case 3 :
				return String.CompareOrdinal(getCMUsuNomCo(), ((subwcr01ca__sf1)element).getCMUsuNomCo()) ;
			case 4 :
				return getCMFilCod().CompareTo(((subwcr01ca__sf1)element).getCMFilCod()) ;
			case 5 :
				return getCMUsuCodVe().CompareTo(((subwcr01ca__sf1)element).getCMUsuCodVe()) ;
			case 6 :
				return String.CompareOrdinal(getCMUsuFun(), ((subwcr01ca__sf1)element).getCMUsuFun()) ;
			case 7 :
				return getCMUsuPrxSe().CompareTo(((subwcr01ca__sf1)element).getCMUsuPrxSe()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first column holding a non-default value, and returns true only when
	/// all eight match what clear sets.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCMUsuNom_Grid(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuNom(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuNomCo(), "") != 0 )
		{
			return false ;
		}
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getCMUsuCodVe() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMUsuFun(), "") != 0 )
		{
			return false ;
		}
		if ( getCMUsuPrxSe() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Shorts in columns 4 and 5 are widened to long for the cell, the long in column 7 is passed
	/// as is, and strings go unchanged. Any other index leaves the cell untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getVCMUsuNom_Grid());
				break;
			case 1 :
				cell.setValue(getVSel());
				break;
			case 2 :
				cell.setValue(getCMUsuNom());
				break;
			case 3 :
				cell.setValue(getCMUsuNomCo());
				break;
			case 4 :
				cell.setValue((long)getCMFilCod());
				break;
			case 5 :
				cell.setValue((long)getCMUsuCodVe());
				break;
			case 6 :
				cell.setValue(getCMUsuFun());
				break;
			case 7 :
				cell.setValue(getCMUsuPrxSe());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads the cell with the getter matching each field's type: getStringValue for strings,
	/// getShortValue for columns 4 and 5, and getLongValue for column 7.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVCMUsuNom_Grid(value.getStringValue());
				break;
			case 1 :
				setVSel(value.getStringValue());
				break;
			case 2 :
				setCMUsuNom(value.getStringValue());
				break;
			case 3 :
				setCMUsuNomCo(value.getStringValue());
				break;
			case 4 :
				setCMFilCod(value.getShortValue());
				break;
			case 5 :
				setCMUsuCodVe(value.getShortValue());
				break;
			case 6 :
				setCMUsuFun(value.getStringValue());
				break;
			case 7 :
				setCMUsuPrxSe(value.getLongValue());
				break;
		}
	}

	/// <summary>
	/// Copies column i from another subwcr01ca__sf1 row; the cast throws for any other row type.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVCMUsuNom_Grid(((subwcr01ca__sf1)element).getVCMUsuNom_Grid());
				break;
			case 1 :
				setVSel(((subwcr01ca__sf1)element).getVSel());
				break;
			case 2 :
				setCMUsuNom(((subwcr01ca__sf1)element).getCMUsuNom());
				break;
			case 3 :
				setCMUsuNomCo(((subwcr01ca__sf1)element).getCMUsuNomCo());
				break;
			case 4 :
				setCMFilCod(((subwcr01ca__sf1)element).getCMFilCod());
				break;
			case 5 :
				setCMUsuCodVe(((subwcr01ca__sf1)element).getCMUsuCodVe());
				break;
			case 6 :
				setCMUsuFun(((subwcr01ca__sf1)element).getCMUsuFun());
				break;
			case 7 :
				setCMUsuPrxSe(((subwcr01ca__sf1)element).getCMUsuPrxSe());
				break;
		}
	}

}

}
