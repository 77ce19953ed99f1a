/*
 * Holds the single text field of one grid row, VArquivos, and maps it as column 0 for sorting,
 * display, editing and copying between rows.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs {
/// <summary>
/// One grid row of wct01a: the file name.
/// </summary>
public class subwct01a__grid1 : GXSubfileElement
{
	/// <summary>
	/// Null until clear or setVArquivos runs; compareTo calls CompareTo on it, so it must be set
	/// first.
	/// </summary>
	private String VArquivos ;

	public override void clear()
	{
		VArquivos = "";
	}

	public override int compareTo( GXSubfileElement element , int column)
	{
		switch(column)
		{
			case 0:
				return getVArquivos().CompareTo(((subwct01a__grid1)element).getVArquivos());
			default:
				return 0;
		}
	}

	public override bool isEmpty()
	{
		// The row is empty only when VArquivos matches the empty string through StringUtil.StrCmp;
		// any index other than 0 is ignored by the switches or compares as equal.
		return ( StringUtil.StrCmp(getVArquivos(), "") == 0 );
	}

	public override void setColumn(GXComponent cell, int field)
	{
		switch(field)
		{
			case 0:
				cell.setValue(getVArquivos()); break;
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
				setVArquivos(value.getStringValue()); break;
		}
	}

	public override void setField(int i, GXSubfileElement element)
	{
		switch(i)
		{
			case 0:
				setVArquivos(((subwct01a__grid1)element).getVArquivos()); break;
		}
	}

	public String getVArquivos( )
	{
		return VArquivos ;
	}

	public void setVArquivos( String value )
	{
		VArquivos = value ;
	}
}
}
