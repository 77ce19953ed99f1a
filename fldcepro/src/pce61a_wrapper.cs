/*
 * Declares pce61a_wrapper, a GXJWin subclass whose only member is a constructor that passes the
 * handle and model context to its base.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	public class pce61a_wrapper : GXJWin
	{
		public pce61a_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base ( hnd, jContext )
		{
		}

	}

}
