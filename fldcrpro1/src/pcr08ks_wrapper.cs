/*
 * Declares pcr08ks_wrapper, a GXJWin subclass whose only constructor passes the handle and model
 * context to the base.
 */
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs
{
	public class pcr08ks_wrapper : GXJWin
	{
		public pcr08ks_wrapper( int hnd ,
					ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
}
