/*
 * Stores one grid row as ten private fields that the grid framework reaches only through column
 * indexes 0 to 9. setField fills a column from an input component or copies it from another row,
 * and setColumn sends a value to a display cell. compareTo ranks two rows on one column, and clear
 * and isEmpty reset and detect the blank state. Column 9 is an int while 3 to 8 are decimals, so
 * each switch picks the conversion that matches the column's type.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wwap028: the columns VCRMov4Ite, VCEProCod, VCEProDes, VCRMov4Qtd, VCEProPre1Tab, VCEProPre1TabDes, VVlrTot, VCRMov4VrImp, VCMNCMAlNac, VCEProNCM, in the order of the grid's columns.
/// </summary>
public class subwwap028__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// String fields start as null under C# defaults until a setter or clear assigns them.
	/// </summary>
	private string VCRMov4Ite ;
	public string getVCRMov4Ite( )
	{
		return VCRMov4Ite ;
	}

	public void setVCRMov4Ite( string value )
	{
		VCRMov4Ite = value ;
	}

	private string VCEProCod ;
	public string getVCEProCod( )
	{
		return VCEProCod ;
	}

	public void setVCEProCod( string value )
	{
		VCEProCod = value ;
	}

	private string VCEProDes ;
	public string getVCEProDes( )
	{
		return VCEProDes ;
	}

	public void setVCEProDes( string value )
	{
		VCEProDes = value ;
	}

	private decimal VCRMov4Qtd ;
	public decimal getVCRMov4Qtd( )
	{
		return VCRMov4Qtd ;
	}

	public void setVCRMov4Qtd( decimal value )
	{
		VCRMov4Qtd = value ;
	}

	private decimal VCEProPre1Tab ;
	public decimal getVCEProPre1Tab( )
	{
		return VCEProPre1Tab ;
	}

	public void setVCEProPre1Tab( decimal value )
	{
		VCEProPre1Tab = value ;
	}

	private decimal VCEProPre1TabDes ;
	public decimal getVCEProPre1TabDes( )
	{
		return VCEProPre1TabDes ;
	}

	public void setVCEProPre1TabDes( decimal value )
	{
		VCEProPre1TabDes = value ;
	}

	private decimal VVlrTot ;
	public decimal getVVlrTot( )
	{
		return VVlrTot ;
	}

	public void setVVlrTot( decimal value )
	{
		VVlrTot = value ;
	}

	/// <summary>
	/// Each decimal column is compared by value and converted with GxConvert.AnyDecimalToJDecimal
	/// before it reaches a cell.
	/// </summary>
	private decimal VCRMov4VrImp ;
	public decimal getVCRMov4VrImp( )
	{
		return VCRMov4VrImp ;
	}

	public void setVCRMov4VrImp( decimal value )
	{
		VCRMov4VrImp = value ;
	}

	private decimal VCMNCMAlNac ;
	public decimal getVCMNCMAlNac( )
	{
		return VCMNCMAlNac ;
	}

	public void setVCMNCMAlNac( decimal value )
	{
		VCMNCMAlNac = value ;
	}

	/// <summary>
	/// This is the only int column. It is widened to long for display, read with getIntValue and
	/// counted as blank when it is 0.
	/// </summary>
	private int VCEProNCM ;
	public int getVCEProNCM( )
	{
		return VCEProNCM ;
	}

	public void setVCEProNCM( int value )
	{
		VCEProNCM = value ;
	}

	/// <summary>
	/// Leaves every column in the blank state isEmpty looks for: "" for text and 0 for numbers.
	/// </summary>
	public override void clear( )
	{
		VCRMov4Ite = "";
		VCEProCod = "";
		VCEProDes = "";
		VCRMov4Qtd = 0;
		VCEProPre1Tab = 0;
		VCEProPre1TabDes = 0;
		VVlrTot = 0;
		VCRMov4VrImp = 0;
		VCMNCMAlNac = 0;
		VCEProNCM = 0;
	}

	/// <summary>
	/// The other row must be this class, because the cast throws for any other type. Unknown column
	/// numbers return 0, which treats the rows as equal. Columns 0 to 2 compare ordinally, so "B"
	/// sorts before "a" because uppercase letters have lower code points. Columns 3 to 9 compare by
	/// numeric value.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getVCRMov4Ite(), ((subwwap028__gridelement1)element).getVCRMov4Ite()) ;
			case 1 :
				return String.CompareOrdinal(getVCEProCod(), ((subwwap028__gridelement1)element).getVCEProCod()) ;
			case 2 :
				return String.CompareOrdinal(getVCEProDes(), ((subwwap028__gridelement1)element).getVCEProDes()) ;
			case 3 :
				return getVCRMov4Qtd().CompareTo(((subwwap028__gridelement1)element).getVCRMov4Qtd()) ;
			case 4 :
				return getVCEProPre1Tab().CompareTo(((subwwap028__gridelement1)element).getVCEProPre1Tab()) ;
			case 5 :
				return getVCEProPre1TabDes().CompareTo(((subwwap028__gridelement1)element).getVCEProPre1TabDes()) ;
			case 6 :
				return getVVlrTot().CompareTo(((subwwap028__gridelement1)element).getVVlrTot()) ;
			case 7 :
				return getVCRMov4VrImp().CompareTo(((subwwap028__gridelement1)element).getVCRMov4VrImp()) ;
			case 8 :
				return getVCMNCMAlNac().CompareTo(((subwwap028__gridelement1)element).getVCMNCMAlNac()) ;
			case 9 :
				// An int comparison, so NCM 900 sorts before 1200, although the text "1200" would
				// come first.
				return getVCEProNCM().CompareTo(((subwwap028__gridelement1)element).getVCEProNCM()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Stops at the first column that is not "" or 0 and reports false. Only a row where all ten
	/// columns are blank is empty, so a row holding nothing but an NCM of 0 and zero amounts still
	/// counts as empty.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCRMov4Ite(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCEProCod(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCEProDes(), "") != 0 )
		{
			return false ;
		}
		if ( getVCRMov4Qtd() != 0 )
		{
			return false ;
		}
		if ( getVCEProPre1Tab() != 0 )
		{
			return false ;
		}
		if ( getVCEProPre1TabDes() != 0 )
		{
			return false ;
		}
		if ( getVVlrTot() != 0 )
		{
			return false ;
		}
		if ( getVCRMov4VrImp() != 0 )
		{
			return false ;
		}
		if ( getVCMNCMAlNac() != 0 )
		{
			return false ;
		}
		if ( getVCEProNCM() != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Strings go to the cell as they are. Decimals are converted, and the int column is widened
	/// with a cast to long. Indexes outside 0 to 9 do nothing.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getVCRMov4Ite());
				break;
			case 1 :
				cell.setValue(getVCEProCod());
				break;
			case 2 :
				cell.setValue(getVCEProDes());
				break;
			case 3 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov4Qtd()));
				break;
			case 4 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCEProPre1Tab()));
				break;
			case 5 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCEProPre1TabDes()));
				break;
			case 6 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVVlrTot()));
				break;
			case 7 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov4VrImp()));
				break;
			case 8 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCMNCMAlNac()));
				break;
			case 9 :
				cell.setValue((long)getVCEProNCM());
				break;
		}
	}

	/// <summary>
	/// Always returns "", for any field index.
	/// </summary>
	public override String getColumn( int field )
	{
		return "" ;
	}

	/// <summary>
	/// Chooses getStringValue, getDecimalValue or getIntValue by the column's type. If the
	/// component holds a different kind of value, the result depends on those getters.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVCRMov4Ite(value.getStringValue());
				break;
			case 1 :
				setVCEProCod(value.getStringValue());
				break;
			case 2 :
				setVCEProDes(value.getStringValue());
				break;
			case 3 :
				setVCRMov4Qtd(value.getDecimalValue());
				break;
			case 4 :
				setVCEProPre1Tab(value.getDecimalValue());
				break;
			case 5 :
				setVCEProPre1TabDes(value.getDecimalValue());
				break;
			case 6 :
				setVVlrTot(value.getDecimalValue());
				break;
			case 7 :
				setVCRMov4VrImp(value.getDecimalValue());
				break;
			case 8 :
				setVCMNCMAlNac(value.getDecimalValue());
				break;
			case 9 :
				setVCEProNCM(value.getIntValue());
				break;
		}
	}

	/// <summary>
	/// Copies a single column from another subwwap028__gridelement1 row. The cast fails for any
	/// other row type.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVCRMov4Ite(((subwwap028__gridelement1)element).getVCRMov4Ite());
				break;
			case 1 :
				setVCEProCod(((subwwap028__gridelement1)element).getVCEProCod());
				break;
			case 2 :
				setVCEProDes(((subwwap028__gridelement1)element).getVCEProDes());
				break;
			case 3 :
				setVCRMov4Qtd(((subwwap028__gridelement1)element).getVCRMov4Qtd());
				break;
			case 4 :
				setVCEProPre1Tab(((subwwap028__gridelement1)element).getVCEProPre1Tab());
				break;
			case 5 :
				setVCEProPre1TabDes(((subwwap028__gridelement1)element).getVCEProPre1TabDes());
				break;
			case 6 :
				setVVlrTot(((subwwap028__gridelement1)element).getVVlrTot());
				break;
			case 7 :
				setVCRMov4VrImp(((subwwap028__gridelement1)element).getVCRMov4VrImp());
				break;
			case 8 :
				setVCMNCMAlNac(((subwwap028__gridelement1)element).getVCMNCMAlNac());
				break;
			case 9 :
				setVCEProNCM(((subwwap028__gridelement1)element).getVCEProNCM());
				break;
		}
	}

}

}
