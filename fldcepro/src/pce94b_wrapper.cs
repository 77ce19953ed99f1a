/*
 * Declares pce94b_wrapper, a GXJWin subclass that only forwards the handle and model context to
 * its base constructor.
 */
namespace GeneXus.Programs {
	using GeneXus.Procedure;
   	using GeneXus.Application;
	using GeneXus.Data;
   	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Data.NTier;
	using GeneXus;
	using GeneXus.Http.Client;
	using System.Xml.Serialization;
using GeneXus.Windows;
public class pce94b_wrapper : GXJWin
{
	public pce94b_wrapper( int hnd
		                 , com.genexus.ModelContext jContext
		                  ) : base( hnd , jContext )
	{
	}

}
}
