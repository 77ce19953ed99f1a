/*
 * Holds one grid row of six values (a description string, an int, two decimal amounts, a short and
 * a long code) mapped to column indexes 0 to 5. compareTo, setColumn and both setField overloads
 * share this mapping, and clear and isEmpty agree that zero and the empty string mark the empty
 * state.
 */
using System;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wcr02ej1: the columns CPCliDes, VTotCom, VCRMov2Qtd, VVlrCom, CMEmpCod, CPCliCod, in the order of the grid's columns.
/// </summary>
public class subwcr02ej1__sf1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// CPCliDes is null until clear or setCPCliDes runs; compareTo copes with that because
	/// CompareOrdinal sorts null before any string.
	/// </summary>
	private String CPCliDes ;
	public String getCPCliDes( )
	{
		return CPCliDes ;
	}

	public void setCPCliDes( String value )
	{
		CPCliDes = value ;
	}

	private int VTotCom ;
	public int getVTotCom( )
	{
		return VTotCom ;
	}

	public void setVTotCom( int value )
	{
		VTotCom = value ;
	}

	private decimal VCRMov2Qtd ;
	public decimal getVCRMov2Qtd( )
	{
		return VCRMov2Qtd ;
	}

	public void setVCRMov2Qtd( decimal value )
	{
		VCRMov2Qtd = value ;
	}

	private decimal VVlrCom ;
	public decimal getVVlrCom( )
	{
		return VVlrCom ;
	}

	public void setVVlrCom( decimal value )
	{
		VVlrCom = value ;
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

	private long CPCliCod ;
	public long getCPCliCod( )
	{
		return CPCliCod ;
	}

	public void setCPCliCod( long value )
	{
		CPCliCod = value ;
	}

	public override void clear( )
	{
		CPCliDes = "";
		VTotCom = 0;
		VCRMov2Qtd = 0;
		VVlrCom = 0;
		CMEmpCod = 0;
		CPCliCod = 0;
	}

	/// <summary>
	/// Returns a negative, zero or positive value for this row against another by one column. For
	/// example, column 2 with VCRMov2Qtd 1.5 here and 2 there gives a negative value. An index
	/// outside 0 to 5 gives 0, and the cast throws InvalidCastException for a row of another type.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getCPCliDes(), ((subwcr02ej1__sf1)element).getCPCliDes()) ;
			case 1 :
				return getVTotCom().CompareTo(((subwcr02ej1__sf1)element).getVTotCom()) ;
			case 2 :
				return getVCRMov2Qtd().CompareTo(((subwcr02ej1__sf1)element).getVCRMov2Qtd()) ;
			case 3 :
				return getVVlrCom().CompareTo(((subwcr02ej1__sf1)element).getVVlrCom()) ;
			case 4 :
				return getCMEmpCod().CompareTo(((subwcr02ej1__sf1)element).getCMEmpCod()) ;
			case 5 :
				return getCPCliCod().CompareTo(((subwcr02ej1__sf1)element).getCPCliCod()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns true only if all six fields hold their cleared values. Decimal 0.00 equals 0, so it
	/// counts as empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getCPCliDes(), "") != 0 )
		{
			return false ;
		}
		if ( getVTotCom() != 0 )
		{
			return false ;
		}
		if ( getVCRMov2Qtd() != 0 )
		{
			return false ;
		}
		if ( getVVlrCom() != 0 )
		{
			return false ;
		}
		if ( getCMEmpCod() != 0 )
		{
			return false ;
		}
		if ( getCPCliCod() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// VTotCom and CMEmpCod are cast to long before they go to the cell; the other fields keep
	/// their own types. An unknown index does nothing.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getCPCliDes());
				break;
			case 1 :
				cell.setValue((long)getVTotCom());
				break;
			case 2 :
				cell.setValue(getVCRMov2Qtd());
				break;
			case 3 :
				cell.setValue(getVVlrCom());
				break;
			case 4 :
				cell.setValue((long)getCMEmpCod());
				break;
			case 5 :
				cell.setValue(getCPCliCod());
				break;
		}
	}

	/// <summary>
	/// Returns the empty string for every index.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Does the reverse of setColumn, reading each index back with the getter for its field's type.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setCPCliDes(value.getStringValue());
				break;
			case 1 :
				setVTotCom(value.getIntValue());
				break;
			case 2 :
				setVCRMov2Qtd(value.getDecimalValue());
				break;
			case 3 :
				setVVlrCom(value.getDecimalValue());
				break;
			case 4 :
				setCMEmpCod(value.getShortValue());
				break;
			case 5 :
				setCPCliCod(value.getLongValue());
				break;
		}
	}

	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setCPCliDes(((subwcr02ej1__sf1)element).getCPCliDes());
				break;
			case 1 :
				setVTotCom(((subwcr02ej1__sf1)element).getVTotCom());
				break;
			case 2 :
				setVCRMov2Qtd(((subwcr02ej1__sf1)element).getVCRMov2Qtd());
				break;
			case 3 :
				setVVlrCom(((subwcr02ej1__sf1)element).getVVlrCom());
				break;
			case 4 :
				setCMEmpCod(((subwcr02ej1__sf1)element).getCMEmpCod());
				break;
			case 5 :
				setCPCliCod(((subwcr02ej1__sf1)element).getCPCliCod());
				break;
		}
	}

}

}
