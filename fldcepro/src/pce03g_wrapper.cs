/*
 * Declares pce03g_wrapper, a GXJWin subclass whose only member passes the handle and model context
 * to the base constructor.
 */
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class pce03g_wrapper : GXJWin
	{
		public pce03g_wrapper( int hnd ,
		                       com.genexus.ModelContext jContext ):base(hnd,jContext)
		{
		}

	}

}
