/*
 * Declares a window wrapper for pcr32a that only passes its handle and model context to GXJWin.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Programs;
 namespace GeneXus.Programs {
	public class pcr32a_wrapper : GXJWin
	{
		public pcr32a_wrapper( int hnd ,  ModelContext jContext ) : base( hnd, jContext)
		{ }
	}

}
