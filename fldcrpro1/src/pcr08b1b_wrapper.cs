/*
 * Declares a GXJWin subclass whose constructor passes its handle and model context unchanged to
 * the base class.
 */
using com.genexus;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pcr08b1b_wrapper : GXJWin
	{

		public pcr08b1b_wrapper( int hnd ,
						 com.genexus.ModelContext jContext)
			: base ( hnd , jContext )
		{
   		}
	}
}
