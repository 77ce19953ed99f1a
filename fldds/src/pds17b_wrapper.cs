/*
 * Declares pds17b_wrapper, whose constructor passes hnd and jContext unchanged to GXJWin.
 */
using Microsoft.Win32;
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public  class pds17b_wrapper : GXJWin
	{
		public pds17b_wrapper( int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
