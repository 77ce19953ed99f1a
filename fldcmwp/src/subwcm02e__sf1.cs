/*
 * Holds one grid row as five typed fields and moves values between those fields, screen cells and
 * other rows by column index. The index mapping runs from 0 for VSel to 4 for CMFilCod. compareTo,
 * setColumn and both setField overloads all use it, so a column that is added or moved must be
 * changed in all four together. clear sets every field to exactly the values that isEmpty treats
 * as blank.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm02e: the columns VSel, CMCTe1Nom, CMCTe1Cod, CMEmpCod, CMFilCod, in the order of the grid's columns.
/// </summary>
public class subwcm02e__sf1 : com.genexus.ui.GXSubfileElement
{
	private string VSel ;
	public string getVSel( )
	{
		return VSel ;
	}

	public void setVSel( string value )
	{
		VSel = value ;
	}

	private string CMCTe1Nom ;
	public string getCMCTe1Nom( )
	{
		return CMCTe1Nom ;
	}

	public void setCMCTe1Nom( string value )
	{
		CMCTe1Nom = value ;
	}

	private int CMCTe1Cod ;
	public int getCMCTe1Cod( )
	{
		return CMCTe1Cod ;
	}

	public void setCMCTe1Cod( int value )
	{
		CMCTe1Cod = value ;
	}

	private short CMEmpCod ;
	public short getCMEmpCod( )
	{
		return CMEmpCod ;
	}

	public void setCMEmpCod( short value )
	{
		CMEmpCod = value ;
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
	/// Sets strings to "" and numbers to 0, which are the values isEmpty checks for, so a cleared
	/// row always reports empty.
	/// </summary>
	public override void clear( )
	{
		VSel = "";
		CMCTe1Nom = "";
		CMCTe1Cod = 0;
		CMEmpCod = 0;
		CMFilCod = 0;
	}

	/// <summary>
	/// Orders this row against another on one column. Strings compare by ordinal character code, so
	/// "B" sorts before "a" because 66 &lt; 97, and numbers compare by value. The other element is
	/// cast to this class, so a row of any other class throws InvalidCastException. An index
	/// outside 0..4 returns 0, which treats the rows as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getVSel(), ((subwcm02e__sf1)element).getVSel()) ;
			case 1 :
				return String.CompareOrdinal(getCMCTe1Nom(), ((subwcm02e__sf1)element).getCMCTe1Nom()) ;
			case 2 :
				return getCMCTe1Cod().CompareTo(((subwcm02e__sf1)element).getCMCTe1Cod()) ;
			case 3 :
				return getCMEmpCod().CompareTo(((subwcm02e__sf1)element).getCMEmpCod()) ;
			case 4 :
				return getCMFilCod().CompareTo(((subwcm02e__sf1)element).getCMFilCod()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first field that differs from its cleared value. Only a row with "" in
	/// both strings and 0 in all three numbers counts as empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMCTe1Nom(), "") != 0 )
		{
			return false ;
		}
		if ( getCMCTe1Cod() != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCMFilCod() != 0 )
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
				cell.setValue(getVSel());
				break;
			case 1 :
				cell.setValue(getCMCTe1Nom());
				break;
			case 2 :
				// The int and short codes are widened to long before they reach the cell, and
				// widening cannot lose a value.
				cell.setValue((long)getCMCTe1Cod());
				break;
			case 3 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 4 :
				cell.setValue((long)getCMFilCod());
				break;
		}
	}

	/// <summary>
	/// Returns "" for every index; no column text is built here.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads a cell back with the getter that matches each field's type, the reverse of setColumn
	/// for the same index. An unknown index leaves the row unchanged.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVSel(value.getStringValue());
				break;
			case 1 :
				setCMCTe1Nom(value.getStringValue());
				break;
			case 2 :
				setCMCTe1Cod(value.getIntValue());
				break;
			case 3 :
				setCMEmpCod(value.getShortValue());
				break;
			case 4 :
				setCMFilCod(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row of this class using the same index mapping, so copying
	/// indexes 0 through 4 duplicates the whole row.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVSel(((subwcm02e__sf1)element).getVSel());
				break;
			case 1 :
				setCMCTe1Nom(((subwcm02e__sf1)element).getCMCTe1Nom());
				break;
			case 2 :
				setCMCTe1Cod(((subwcm02e__sf1)element).getCMCTe1Cod());
				break;
			case 3 :
				setCMEmpCod(((subwcm02e__sf1)element).getCMEmpCod());
				break;
			case 4 :
				setCMFilCod(((subwcm02e__sf1)element).getCMFilCod());
				break;
		}
	}

}

}
