/*
 * Declares a wrapper that only passes its window handle and model context on to GXJWin.
 */
using GeneXus.Printer;
using GeneXus.Utils;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public class rrcp01e1_wrapper : GXJWin
	{
		public rrcp01e1_wrapper( int hnd ,
		                         com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
		}
	}
}
