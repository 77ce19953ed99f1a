/*
 * Declares a window-host class that derives from GXJWin and only passes its handle and model
 * context to the base constructor.
 */
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Windows;
	public class pce01g1_wrapper : GXJWin
	{
		public pce01g1_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}

}
