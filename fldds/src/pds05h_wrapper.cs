/*
 * Declares a GXJWin subclass that adds no members and passes its handle and model context
 * unchanged to the base constructor.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public  class pds05h_wrapper : GXJWin
	{
		public pds05h_wrapper( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd , jContext)
		{
		}
	}
}
