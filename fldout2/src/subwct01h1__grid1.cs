/*
 * Holds one two-column grid row, a long VCT03SeqErr in column 0 and a string VCT03DscErr in column
 * 1, and exposes them to the grid framework by index for ordering, display, editing and copying.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs {
/// <summary>
/// One grid row of wct01h1: the sequence and the text of an error found.
/// </summary>
public class subwct01h1__grid1 : GXSubfileElement
{
	private long VCT03SeqErr ;
	/// <summary>
	/// Null until clear or setVCT03DscErr runs; the column 1 comparison calls CompareTo on it.
	/// </summary>
	private String VCT03DscErr ;

	public override void clear()
	{
		VCT03SeqErr = 0;
		VCT03DscErr = "";
	}

	public override int compareTo( GXSubfileElement element , int column)
	{
		switch(column)
		{
			case 0:
				// Compared as a number, not as text, so 9 sorts before 10.
				if ( getVCT03SeqErr() > ((subwct01h1__grid1)element).getVCT03SeqErr() ) return 1; if ( getVCT03SeqErr() < ((subwct01h1__grid1)element).getVCT03SeqErr() ) return -1; return 0;
			case 1:
				return getVCT03DscErr().CompareTo(((subwct01h1__grid1)element).getVCT03DscErr());
			default:
				return 0;
		}
	}

	public override bool isEmpty()
	{
		// Empty only when the number is 0 and the text matches "" through StringUtil.StrCmp, so a
		// row with number 0 but some text is not empty.
		return ( getVCT03SeqErr() == 0 ) && ( StringUtil.StrCmp(getVCT03DscErr(), "") == 0 );
	}

	public override void setColumn(GXComponent cell, int field)
	{
		switch(field)
		{
			case 0:
				cell.setValue((long)(getVCT03SeqErr())); break;
			case 1:
				cell.setValue(getVCT03DscErr()); break;
		}
	}

	public override String getColumn(int field)
	{
		return "";
	}

	public override void setField(int i, GXComponent value)
	{
		switch(i)
		{
			case 0:
				setVCT03SeqErr(value.getLongValue()); break;
			case 1:
				setVCT03DscErr(value.getStringValue()); break;
		}
	}

	public override void setField(int i, GXSubfileElement element)
	{
		switch(i)
		{
			case 0:
				setVCT03SeqErr(((subwct01h1__grid1)element).getVCT03SeqErr()); break;
			case 1:
				setVCT03DscErr(((subwct01h1__grid1)element).getVCT03DscErr()); break;
		}
	}

	public long getVCT03SeqErr( )
	{
		return VCT03SeqErr ;
	}

	public void setVCT03SeqErr( long value )
	{
		VCT03SeqErr = value ;
	}

	public String getVCT03DscErr( )
	{
		return VCT03DscErr ;
	}

	public void setVCT03DscErr( String value )
	{
		VCT03DscErr = value ;
	}
}
}
