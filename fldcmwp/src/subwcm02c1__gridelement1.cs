/*
 * Holds one row of the wcm02c1 grid in seven typed fields: one short, three strings, one decimal
 * and the two short codes CMFilCod and CMEmpCod. Column indexes 0 to 6 map to the same field in
 * compareTo, setColumn and both setField overloads, so moving a column means editing all four
 * switches together. clear writes the defaults that isEmpty looks for, and the grid reads and
 * writes cells through the index-based methods.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcm02c1: the columns VAuxCMFilCod, VSelecionar, VCEProFQtdAtu, CMFilNomFa, VCMTFFSts, CMFilCod, CMEmpCod, in the order of the grid's columns.
/// </summary>
public class subwcm02c1__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Column 0. It is stored separately from CMFilCod at column 5, and nothing in this class keeps
	/// the two equal.
	/// </summary>
	private short VAuxCMFilCod ;
	public short getVAuxCMFilCod( )
	{
		return VAuxCMFilCod ;
	}

	public void setVAuxCMFilCod( short value )
	{
		VAuxCMFilCod = value ;
	}

	private string VSelecionar ;
	public string getVSelecionar( )
	{
		return VSelecionar ;
	}

	public void setVSelecionar( string value )
	{
		VSelecionar = value ;
	}

	/// <summary>
	/// The only decimal column. It is compared and tested by numeric value, so 0.00 counts as empty
	/// and 1.5 sorts equal to 1.50.
	/// </summary>
	private decimal VCEProFQtdAtu ;
	public decimal getVCEProFQtdAtu( )
	{
		return VCEProFQtdAtu ;
	}

	public void setVCEProFQtdAtu( decimal value )
	{
		VCEProFQtdAtu = value ;
	}

	private string CMFilNomFa ;
	public string getCMFilNomFa( )
	{
		return CMFilNomFa ;
	}

	public void setCMFilNomFa( string value )
	{
		CMFilNomFa = value ;
	}

	private string VCMTFFSts ;
	public string getVCMTFFSts( )
	{
		return VCMTFFSts ;
	}

	public void setVCMTFFSts( string value )
	{
		VCMTFFSts = value ;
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
	/// Brings every field back to the value isEmpty treats as unset: 0 for the numbers and "" for
	/// the strings.
	/// </summary>
	public override void clear( )
	{
		VAuxCMFilCod = 0;
		VSelecionar = "";
		VCEProFQtdAtu = 0;
		CMFilNomFa = "";
		VCMTFFSts = "";
		CMFilCod = 0;
		CMEmpCod = 0;
	}

	/// <summary>
	/// Compares the single field at the column index with the same field of another row of this
	/// type; a different row type makes the cast throw. The string columns compare ordinally, so
	/// "S" sorts before "n" because upper-case letters have lower char codes.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getVAuxCMFilCod().CompareTo(((subwcm02c1__gridelement1)element).getVAuxCMFilCod()) ;
			case 1 :
				return String.CompareOrdinal(getVSelecionar(), ((subwcm02c1__gridelement1)element).getVSelecionar()) ;
			case 2 :
				return getVCEProFQtdAtu().CompareTo(((subwcm02c1__gridelement1)element).getVCEProFQtdAtu()) ;
			case 3 :
				return String.CompareOrdinal(getCMFilNomFa(), ((subwcm02c1__gridelement1)element).getCMFilNomFa()) ;
			case 4 :
				return String.CompareOrdinal(getVCMTFFSts(), ((subwcm02c1__gridelement1)element).getVCMTFFSts()) ;
			case 5 :
				return getCMFilCod().CompareTo(((subwcm02c1__gridelement1)element).getCMFilCod()) ;
			case 6 :
				return getCMEmpCod().CompareTo(((subwcm02c1__gridelement1)element).getCMEmpCod()) ;
		}
		// A column index outside 0 to 6 reports every pair as equal.
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first field that differs from its clear value. For example, a row with
	/// VCEProFQtdAtu 0.00 and every other field at its default is empty, while VSelecionar "x"
	/// alone is enough to make the row non-empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( getVAuxCMFilCod() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSelecionar(), "") != 0 )
		{
			return false ;
		}
		if ( getVCEProFQtdAtu() != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getCMFilNomFa(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCMTFFSts(), "") != 0 )
		{
			return false ;
		}
		if ( getCMFilCod() != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Pushes one field into a cell. The short codes are widened to long, so CMFilCod 12 arrives as
	/// 12L, while the decimal and the strings are passed unchanged. An unknown index does nothing.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getVAuxCMFilCod());
				break;
			case 1 :
				cell.setValue(getVSelecionar());
				break;
			case 2 :
				cell.setValue(getVCEProFQtdAtu());
				break;
			case 3 :
				cell.setValue(getCMFilNomFa());
				break;
			case 4 :
				cell.setValue(getVCMTFFSts());
				break;
			case 5 :
				cell.setValue((long)getCMFilCod());
				break;
			case 6 :
				cell.setValue((long)getCMEmpCod());
				break;
		}
	}

	/// <summary>
	/// Returns "" for every field index, whatever the row holds.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Reads an edited cell into the field at index i, using the typed getter for that column, such
	/// as getDecimalValue for index 2. Any other index leaves the row untouched.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVAuxCMFilCod(value.getShortValue());
				break;
			case 1 :
				setVSelecionar(value.getStringValue());
				break;
			case 2 :
				setVCEProFQtdAtu(value.getDecimalValue());
				break;
			case 3 :
				setCMFilNomFa(value.getStringValue());
				break;
			case 4 :
				setVCMTFFSts(value.getStringValue());
				break;
			case 5 :
				setCMFilCod(value.getShortValue());
				break;
			case 6 :
				setCMEmpCod(value.getShortValue());
				break;
		}
	}

	/// <summary>
	/// Copies one field, chosen by index, from a row of the same type into this row; the other six
	/// fields keep their current values.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVAuxCMFilCod(((subwcm02c1__gridelement1)element).getVAuxCMFilCod());
				break;
			case 1 :
				setVSelecionar(((subwcm02c1__gridelement1)element).getVSelecionar());
				break;
			case 2 :
				setVCEProFQtdAtu(((subwcm02c1__gridelement1)element).getVCEProFQtdAtu());
				break;
			case 3 :
				setCMFilNomFa(((subwcm02c1__gridelement1)element).getCMFilNomFa());
				break;
			case 4 :
				setVCMTFFSts(((subwcm02c1__gridelement1)element).getVCMTFFSts());
				break;
			case 5 :
				setCMFilCod(((subwcm02c1__gridelement1)element).getCMFilCod());
				break;
			case 6 :
				setCMEmpCod(((subwcm02c1__gridelement1)element).getCMEmpCod());
				break;
		}
	}

}

}
