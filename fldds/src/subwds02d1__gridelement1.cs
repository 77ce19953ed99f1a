/*
 * Holds one grid row of seven values (an integer code, a text and five decimals) and moves them
 * between the row object and grid cells. Column indexes 0 to 6 name the values in declaration
 * order. setColumn, isFieldChanged and both setField overloads also accept 7 to 13 as a second
 * copy of that mapping, so index n+7 acts on the same value as n. compareTo sorts rows on one of
 * these values, while clear and isEmpty reset and test all seven together.
 */
using System;using System.Reflection;using System.Drawing;using GeneXus.Utils;using GeneXus.Windows;namespace GeneXus.Programs {
public class subwds02d1__gridelement1 : com.genexus.ui.GXSubfileElement
{
	/// <summary>
	/// Row code; it is compared numerically in column 0 and widened to long when written to a cell.
	/// </summary>
	private int VSgrCod ;
	/// <summary>
	/// Row text; clear sets it to the empty string, which isEmpty treats as unset.
	/// </summary>
	private String VSgrDes ;
	/// <summary>
	/// The five decimal values occupy columns 2 to 6 (and 9 to 13), in the order they are declared
	/// here.
	/// </summary>
	private decimal VValor ;
	private decimal VRecVlrFix ;
	private decimal VRecVlrVar ;
	private decimal VDspVlrFix ;
	private decimal VDspVlrVar ;

	public int getVSgrCod( )
	{
		return VSgrCod ;
	}

	public void setVSgrCod( int value )
	{
		VSgrCod = value ;
	}

	public String getVSgrDes( )
	{
		return VSgrDes ;
	}

	public void setVSgrDes( String value )
	{
		VSgrDes = value ;
	}

	public decimal getVValor( )
	{
		return VValor ;
	}

	public void setVValor( decimal value )
	{
		VValor = value ;
	}

	public decimal getVRecVlrFix( )
	{
		return VRecVlrFix ;
	}

	public void setVRecVlrFix( decimal value )
	{
		VRecVlrFix = value ;
	}

	public decimal getVRecVlrVar( )
	{
		return VRecVlrVar ;
	}

	public void setVRecVlrVar( decimal value )
	{
		VRecVlrVar = value ;
	}

	public decimal getVDspVlrFix( )
	{
		return VDspVlrFix ;
	}

	public void setVDspVlrFix( decimal value )
	{
		VDspVlrFix = value ;
	}

	public decimal getVDspVlrVar( )
	{
		return VDspVlrVar ;
	}

	public void setVDspVlrVar( decimal value )
	{
		VDspVlrVar = value ;
	}

	public override void clear( )
	{
		// Resets every value to the state that isEmpty and isRealEmpty report as empty.
		VSgrCod = 0;
		VSgrDes = "";
		VValor = Convert.ToDecimal(0);
		VRecVlrFix = Convert.ToDecimal(0);
		VRecVlrVar = Convert.ToDecimal(0);
		VDspVlrFix = Convert.ToDecimal(0);
		VDspVlrVar = Convert.ToDecimal(0);
	}

	/// <summary>
	/// Orders this row against another by the value at the given column index. It returns 1 when
	/// this row's value is greater, -1 when smaller, and 0 when equal or when the index is outside
	/// 0 to 6. The other element is cast to this class, so passing any other subfile element type
	/// throws InvalidCastException. Indexes 7 to 13 are not mapped here and compare as equal.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			 int column )
	{
		switch ( column )
		{
			case 0 :
				if ( this.getVSgrCod() > ((subwds02d1__gridelement1) element).getVSgrCod() ) return 1;
				if ( this.getVSgrCod() < ((subwds02d1__gridelement1) element).getVSgrCod() ) return -1;
				return 0;
			case 1 :
				// Text uses String.CompareTo, which is culture-sensitive, so its sign can differ
				// from an ordinal comparison of the same strings.
				return this.getVSgrDes().CompareTo(((subwds02d1__gridelement1) element).getVSgrDes());
			case 2 :
				if ( this.getVValor() > ((subwds02d1__gridelement1) element).getVValor() ) return 1;
				if ( this.getVValor() < ((subwds02d1__gridelement1) element).getVValor() ) return -1;
				return 0;
			case 3 :
				if ( this.getVRecVlrFix() > ((subwds02d1__gridelement1) element).getVRecVlrFix() ) return 1;
				if ( this.getVRecVlrFix() < ((subwds02d1__gridelement1) element).getVRecVlrFix() ) return -1;
				return 0;
			case 4 :
				if ( this.getVRecVlrVar() > ((subwds02d1__gridelement1) element).getVRecVlrVar() ) return 1;
				if ( this.getVRecVlrVar() < ((subwds02d1__gridelement1) element).getVRecVlrVar() ) return -1;
				return 0;
			case 5 :
				if ( this.getVDspVlrFix() > ((subwds02d1__gridelement1) element).getVDspVlrFix() ) return 1;
				if ( this.getVDspVlrFix() < ((subwds02d1__gridelement1) element).getVDspVlrFix() ) return -1;
				return 0;
			case 6 :
				if ( this.getVDspVlrVar() > ((subwds02d1__gridelement1) element).getVDspVlrVar() ) return 1;
				if ( this.getVDspVlrVar() < ((subwds02d1__gridelement1) element).getVDspVlrVar() ) return -1;
				return 0;
			default :
				return 0;
		}
	}

	/// <summary>
	/// True only when all seven values match their cleared state; a row whose code is 0 but which
	/// has any nonzero amount is not empty.
	/// </summary>
	public override bool isEmpty( )
	{
		return getVSgrCod()==0 && StringUtil.StrCmp(getVSgrDes(), "")==0 && getVValor()==Convert.ToDecimal(0) && getVRecVlrFix()==Convert.ToDecimal(0) && getVRecVlrVar()==Convert.ToDecimal(0) && getVDspVlrFix()==Convert.ToDecimal(0) && getVDspVlrVar()==Convert.ToDecimal(0) ;
	}

	/// <summary>
	/// Checks exactly the same conditions as isEmpty.
	/// </summary>
	public bool isRealEmpty( )
	{
		return getVSgrCod()==0 && StringUtil.StrCmp(getVSgrDes(), "")==0 && getVValor()==Convert.ToDecimal(0) && getVRecVlrFix()==Convert.ToDecimal(0) && getVRecVlrVar()==Convert.ToDecimal(0) && getVDspVlrFix()==Convert.ToDecimal(0) && getVDspVlrVar()==Convert.ToDecimal(0) ;
	}

	/// <summary>
	/// Writes the value for the given field into a display cell, converting decimals with
	/// AnyDecimalToJDecimal and casting the code to long. Field 8, for example, writes the text
	/// just as field 1 does, and indexes outside 0 to 13 leave the cell untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			 int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue((long)getVSgrCod());
				break;
			case 1 :
				cell.setValue(getVSgrDes());
				break;
			case 2 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVValor()));
				break;
			case 3 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVRecVlrFix()));
				break;
			case 4 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVRecVlrVar()));
				break;
			case 5 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVDspVlrFix()));
				break;
			case 6 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVDspVlrVar()));
				break;
			case 7 :
				cell.setValue((long)getVSgrCod());
				break;
			case 8 :
				cell.setValue(getVSgrDes());
				break;
			case 9 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVValor()));
				break;
			case 10 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVRecVlrFix()));
				break;
			case 11 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVRecVlrVar()));
				break;
			case 12 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVDspVlrFix()));
				break;
			case 13 :
				cell.setValue(GxConvert.AnyDecimalToJDecimal(getVDspVlrVar()));
				break;
		}
	}

	/// <summary>
	/// Returns the empty string for every field index; values reach cells through setColumn
	/// instead.
	/// </summary>
	public override String getColumn( int field )
	{
		switch ( field )
		{
			default :
				return "";
		}
	}

	/// <summary>
	/// Returns true when the cell already holds the same value as this row, and false when they
	/// differ or the index is outside 0 to 13. The cell is cast to the object type matching the
	/// field (integer, string or two-decimal), so a cell of another type throws
	/// InvalidCastException.
	/// </summary>
	public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
			 int field )
	{
		switch ( field )
		{
			case 0 :
				return ((com.genexus.ui.GUIObjectInt) cell).getValue() == this.getVSgrCod();
			case 1 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), this.getVSgrDes())==0;
			case 2 :
				return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == this.getVValor();
			case 3 :
				return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == this.getVRecVlrFix();
			case 4 :
				return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == this.getVRecVlrVar();
			case 5 :
				return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == this.getVDspVlrFix();
			case 6 :
				return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == this.getVDspVlrVar();
			case 7 :
				return ((com.genexus.ui.GUIObjectInt) cell).getValue() == this.getVSgrCod();
			case 8 :
				return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), this.getVSgrDes())==0;
			case 9 :
				return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == this.getVValor();
			case 10 :
				return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == this.getVRecVlrFix();
			case 11 :
				return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == this.getVRecVlrVar();
			case 12 :
				return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == this.getVDspVlrFix();
			case 13 :
				return ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == this.getVDspVlrVar();
			default :
				return false;
		}
	}

	/// <summary>
	/// Copies a cell's value into this row, converting decimals with AnyDecimalToDecimal; unknown
	/// indexes change nothing.
	/// </summary>
	public override void setField( int i ,
			 com.genexus.ui.GXComponent value )
	{
		switch ( i )
		{
			case 0 :
				setVSgrCod(value.getIntValue());
				break;
			case 1 :
				setVSgrDes(value.getStringValue());
				break;
			case 2 :
				setVValor(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 3 :
				setVRecVlrFix(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 4 :
				setVRecVlrVar(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 5 :
				setVDspVlrFix(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 6 :
				setVDspVlrVar(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 7 :
				setVSgrCod(value.getIntValue());
				break;
			case 8 :
				setVSgrDes(value.getStringValue());
				break;
			case 9 :
				setVValor(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 10 :
				setVRecVlrFix(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 11 :
				setVRecVlrVar(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 12 :
				setVDspVlrFix(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
			case 13 :
				setVDspVlrVar(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
				break;
		}
	}

	/// <summary>
	/// Copies one value from another row of this class into this one; for example, setField(9,
	/// other) and setField(2, other) both take other's VValor. The cast throws for any other
	/// element type.
	/// </summary>
	public override void setField( int i ,
			 com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVSgrCod(((subwds02d1__gridelement1) element).getVSgrCod());
				break;
			case 1 :
				setVSgrDes(((subwds02d1__gridelement1) element).getVSgrDes());
				break;
			case 2 :
				setVValor(((subwds02d1__gridelement1) element).getVValor());
				break;
			case 3 :
				setVRecVlrFix(((subwds02d1__gridelement1) element).getVRecVlrFix());
				break;
			case 4 :
				setVRecVlrVar(((subwds02d1__gridelement1) element).getVRecVlrVar());
				break;
			case 5 :
				setVDspVlrFix(((subwds02d1__gridelement1) element).getVDspVlrFix());
				break;
			case 6 :
				setVDspVlrVar(((subwds02d1__gridelement1) element).getVDspVlrVar());
				break;
			case 7 :
				setVSgrCod(((subwds02d1__gridelement1) element).getVSgrCod());
				break;
			case 8 :
				setVSgrDes(((subwds02d1__gridelement1) element).getVSgrDes());
				break;
			case 9 :
				setVValor(((subwds02d1__gridelement1) element).getVValor());
				break;
			case 10 :
				setVRecVlrFix(((subwds02d1__gridelement1) element).getVRecVlrFix());
				break;
			case 11 :
				setVRecVlrVar(((subwds02d1__gridelement1) element).getVRecVlrVar());
				break;
			case 12 :
				setVDspVlrFix(((subwds02d1__gridelement1) element).getVDspVlrFix());
				break;
			case 13 :
				setVDspVlrVar(((subwds02d1__gridelement1) element).getVDspVlrVar());
				break;
		}
	}

}

}
