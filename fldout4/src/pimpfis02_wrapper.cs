/*
 * Declares a windowed class over GXJWin whose only constructor hands the window handle and model
 * context to its base.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class pimpfis02_wrapper : GXJWin
	{
		public pimpfis02_wrapper( int hnd ,
							   ModelContext jContext )
				: base( hnd ,  jContext)
		{
		}
	}
}
