/*
 * Holds one row of a two-column string grid and maps it to and from cells and other rows. Every
 * index-based member uses the same mapping: 0 for VSel, 1 for VOperacao. setColumn and setField
 * ignore any other index, and compareTo treats it as equal.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
public class subwcm05b1__sf1 : com.genexus.ui.GXSubfileElement
{
	private String VSel ;
	public String getVSel( )
	{
		return VSel ;
	}

	public void setVSel( String value )
	{
		VSel = value ;
	}

	private String VOperacao ;
	public String getVOperacao( )
	{
		return VOperacao ;
	}

	public void setVOperacao( String value )
	{
		VOperacao = value ;
	}

	/// <summary>
	/// Resets to empty strings rather than null, so the CompareTo calls in compareTo have a
	/// non-null receiver after a clear.
	/// </summary>
	public override void clear( )
	{
		VSel = "";
		VOperacao = "";
	}

	/// <summary>
	/// Orders two rows by one column with String.CompareTo, which is culture-sensitive. The element
	/// must be a subwcm05b1__sf1 or the cast throws InvalidCastException. Any other column returns
	/// 0.
	/// </summary>
	public override int compareTo( com.genexus.ui.GXSubfileElement element ,
			int column )
	{
		switch ( column )
		{
			case 0 :
				return getVSel().CompareTo(((subwcm05b1__sf1)element).getVSel()) ;
			case 1 :
				return getVOperacao().CompareTo(((subwcm05b1__sf1)element).getVOperacao()) ;
		}
		return 0 ;
	}

	/// <summary>
	/// A row is empty only when both columns equal "" under StrCmp; the first non-empty column
	/// returns false at once. isRealEmpty applies the same two tests.
	/// </summary>
	public override bool isEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVOperacao(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	public bool isRealEmpty( )
	{
		if ( GeneXus.Utils.StringUtil.StrCmp(getVSel(), "") != 0 )
		{
			return false ;
		}
		if ( GeneXus.Utils.StringUtil.StrCmp(getVOperacao(), "") != 0 )
		{
			return false ;
		}
		return true ;
	}

	/// <summary>
	/// Writes the chosen column into the cell; indexes other than 0 and 1 leave the cell untouched.
	/// </summary>
	public override void setColumn( com.genexus.ui.GXComponent cell ,
			int field )
	{
		switch ( field )
		{
			case 0 :
				cell.setValue(getVSel());
				break;
			case 1 :
				cell.setValue(getVOperacao());
				break;
		}
	}

	public override String getColumn( int field )
	{
		return "" ;
	}

	public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
			int field )
	{
		bool isChanged = false ;
		switch ( field )
		{
			case 0 :
				if ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVSel()) == 0 )
				{
					isChanged = true ;
				}
				break;
			case 1 :
				if ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getVOperacao()) == 0 )
				{
					isChanged = true ;
				}
				break;
		}
		return isChanged ;
	}

	/// <summary>
	/// Reads the cell's string value into the chosen column; other indexes change nothing.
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
				setVOperacao(value.getStringValue());
				break;
		}
	}

	/// <summary>
	/// Copies a single column from another row and leaves the other column as it was; the cast
	/// throws for any other element type.
	/// </summary>
	public override void setField( int i ,
			com.genexus.ui.GXSubfileElement element )
	{
		switch ( i )
		{
			case 0 :
				setVSel(((subwcm05b1__sf1)element).getVSel());
				break;
			case 1 :
				setVOperacao(((subwcm05b1__sf1)element).getVOperacao());
				break;
		}
	}

}
}
