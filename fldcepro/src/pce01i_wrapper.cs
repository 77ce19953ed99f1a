/*
 * Declares a window wrapper class registered as a precompiled assembly entry. Its single
 * constructor passes the window handle and model context unchanged to the GXJWin base class.
 */
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
[assembly:PrecompiledAssembly("GeneXus.Programs.pce01i_wrapper", null )]
namespace GeneXus.Programs {
	public class pce01i_wrapper : GXJWin
	{
		public pce01i_wrapper( int hnd ,  ModelContext jContext  )
		 : base( hnd , jContext )		{
		}
	}
}
