/*
 * Holds the values of one grid row in ten private fields, and the grid framework reads and writes
 * them by column index. setField loads a column either from an input component or from another row
 * of the same class. setColumn pushes a column's value into a display cell, compareTo orders two
 * rows by one column, and isEmpty and clear test for or restore the blank state. All of these
 * methods share one numbering, 0 to 9, so a column keeps the same index in every switch.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Grid row of wwap023: the columns VCRMov4Ite, VCEProCod, VCEProDes, VDeletar, VCRMov4Qtd, VCEProPre1Tab, VCEProPre1TabDes, VVlrTot, VCEProFab, VCEProLoc, in the order of the grid's columns.
/// </summary>
public class subwwap023__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Until a setter or clear runs, string fields hold null, because that is the C# default; clear
	/// turns them into empty strings.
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

	private string VDeletar ;
	public string getVDeletar( )
	{
		return VDeletar ;
	}

	public void setVDeletar( string value )
	{
		VDeletar = value ;
	}

	/// <summary>
	/// Decimal columns are compared numerically in compareTo. They reach display cells through
	/// GxConvert.AnyDecimalToJDecimal, while string columns are passed to cells unchanged.
	/// </summary>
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

	private string VCEProFab ;
	public string getVCEProFab( )
	{
		return VCEProFab ;
	}

	public void setVCEProFab( string value )
	{
		VCEProFab = value ;
	}

	private string VCEProLoc ;
	public string getVCEProLoc( )
	{
		return VCEProLoc ;
	}

	public void setVCEProLoc( string value )
	{
		VCEProLoc = value ;
	}

	/// <summary>
	/// Sets each column to exactly the value isEmpty checks for, so a row always reports empty
	/// right after clear.
	/// </summary>
	public override void clear( )
	{
		VCRMov4Ite = "";
		VCEProCod = "";
		VCEProDes = "";
		VDeletar = "";
		VCRMov4Qtd = 0;
		VCEProPre1Tab = 0;
		VCEProPre1TabDes = 0;
		VVlrTot = 0;
		VCEProFab = "";
		VCEProLoc = "";
	}

	/// <summary>
	/// Casts the other row to this class, so a row of any other class throws InvalidCastException.
	/// A column index outside 0 to 9 falls through to 0, which means equal. String columns use
	/// ordinal comparison: "A10" against "A9" compares '1' with '9' first, so it returns a negative
	/// value and "A10" sorts before "A9", which is text order rather than numeric order.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return String.CompareOrdinal(getVCRMov4Ite(), ((subwwap023__gridelement1)element).getVCRMov4Ite()) ;
			case 1 :
				return String.CompareOrdinal(getVCEProCod(), ((subwwap023__gridelement1)element).getVCEProCod()) ;
			case 2 :
				return String.CompareOrdinal(getVCEProDes(), ((subwwap023__gridelement1)element).getVCEProDes()) ;
			case 3 :
				return String.CompareOrdinal(getVDeletar(), ((subwwap023__gridelement1)element).getVDeletar()) ;
			case 4 :
				// This is a numeric comparison, so quantity 2.5 against 10 returns a negative
				// value even though the text "2.5" would sort after "10".
				return getVCRMov4Qtd().CompareTo(((subwwap023__gridelement1)element).getVCRMov4Qtd()) ;
			case 5 :
				return getVCEProPre1Tab().CompareTo(((subwwap023__gridelement1)element).getVCEProPre1Tab()) ;
			case 6 :
				return getVCEProPre1TabDes().CompareTo(((subwwap023__gridelement1)element).getVCEProPre1TabDes()) ;
			case 7 :
				return getVVlrTot().CompareTo(((subwwap023__gridelement1)element).getVVlrTot()) ;
			case 8 :
				return String.CompareOrdinal(getVCEProFab(), ((subwwap023__gridelement1)element).getVCEProFab()) ;
			case 9 :
				return String.CompareOrdinal(getVCEProLoc(), ((subwwap023__gridelement1)element).getVCEProLoc()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// Returns false at the first column that differs from "" or 0, and true only when all ten are
	/// blank. A row whose only data is a zero amount, such as quantity 0 and total 0, counts as
	/// empty. Decimal 0.00 also equals 0 here.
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
		if ( GeneXus.Utils.StringUtil.StrCmp(getVDeletar(), "") != 0 )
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
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCEProFab(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVCEProLoc(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// An index outside 0 to 9 leaves the cell untouched. Columns 4 to 7 are converted before
	/// setValue, and the others are passed as plain strings.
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
				cell.setValue(getVDeletar());
				break;
			case 4 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov4Qtd()));
				break;
			case 5 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCEProPre1Tab()));
				break;
			case 6 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCEProPre1TabDes()));
				break;
			case 7 :
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVVlrTot()));
				break;
			case 8 :
				cell.setValue(getVCEProFab());
				break;
			case 9 :
				cell.setValue(getVCEProLoc());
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
	/// Reads each column with the getter that matches its type: getStringValue for the text columns
	/// and getDecimalValue for columns 4 to 7. An unknown index changes nothing.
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
				setVDeletar(value.getStringValue());
				break;
			case 4 :
				setVCRMov4Qtd(value.getDecimalValue());
				break;
			case 5 :
				setVCEProPre1Tab(value.getDecimalValue());
				break;
			case 6 :
				setVCEProPre1TabDes(value.getDecimalValue());
				break;
			case 7 :
				setVVlrTot(value.getDecimalValue());
				break;
			case 8 :
				setVCEProFab(value.getStringValue());
				break;
			case 9 :
				setVCEProLoc(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies one column from another row into this one. The other row is cast to this class, so it
	/// must be a subwwap023__gridelement1.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVCRMov4Ite(((subwwap023__gridelement1)element).getVCRMov4Ite());
				break;
			case 1 :
				setVCEProCod(((subwwap023__gridelement1)element).getVCEProCod());
				break;
			case 2 :
				setVCEProDes(((subwwap023__gridelement1)element).getVCEProDes());
				break;
			case 3 :
				setVDeletar(((subwwap023__gridelement1)element).getVDeletar());
				break;
			case 4 :
				setVCRMov4Qtd(((subwwap023__gridelement1)element).getVCRMov4Qtd());
				break;
			case 5 :
				setVCEProPre1Tab(((subwwap023__gridelement1)element).getVCEProPre1Tab());
				break;
			case 6 :
				setVCEProPre1TabDes(((subwwap023__gridelement1)element).getVCEProPre1TabDes());
				break;
			case 7 :
				setVVlrTot(((subwwap023__gridelement1)element).getVVlrTot());
				break;
			case 8 :
				setVCEProFab(((subwwap023__gridelement1)element).getVCEProFab());
				break;
			case 9 :
				setVCEProLoc(((subwwap023__gridelement1)element).getVCEProLoc());
				break;
		}
	}

}

}
