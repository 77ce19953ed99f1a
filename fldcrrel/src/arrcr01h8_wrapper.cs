/*
 * Declares a wrapper class whose only member is a constructor that hands the handle and model
 * context straight to the GXJWin base.
 */
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class arrcr01h8_wrapper : GXJWin
	{
		public arrcr01h8_wrapper( int hnd, com.genexus.ModelContext jContext )
			 : base ( hnd, jContext)
		{

		}

  }
}
