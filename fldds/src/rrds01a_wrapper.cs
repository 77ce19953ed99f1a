/*
 * Window class whose only code forwards its handle and model context to the GXJWin base
 * constructor.
 */
using System;using System.Reflection;using System.Drawing;using GeneXus.Windows;namespace GeneXus.Programs {
public class rrds01a_wrapper : GeneXus.Windows.GXJWin
{
	public rrds01a_wrapper( int hnd ,
			com.genexus.ModelContext jContext )	: base(hnd, jContext)
	{
	}

}

}
