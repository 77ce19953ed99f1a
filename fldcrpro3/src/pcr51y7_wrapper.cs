/*
 * Empty window-host shell that only passes the handle and model context to GXJWin.
 */
using System.Runtime.CompilerServices;
using GeneXus.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr51y7_wrapper : GXJWin
	{
		public pcr51y7_wrapper( int hnd ,
		                     com.genexus.ModelContext jContext )
		                     : base ( hnd , jContext )
		{
		}

	}

}
