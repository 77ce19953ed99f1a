/*
 * Window wrapper whose only constructor passes its handle and model context to GXJWin.
 */
using System;
using System.Windows;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class prex102_wrapper : GeneXus.Windows.GXJWin
	{
		public prex102_wrapper(Int32 hnd, com.genexus.ModelContext jContext) : base (hnd, jContext)
		{
		}

	}
}
