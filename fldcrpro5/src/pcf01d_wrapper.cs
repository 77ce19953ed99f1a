/*
 * A window wrapper type that passes its handle and model context on to the GXJWin base and adds no
 * behaviour of its own.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcf01d_wrapper : GXJWin
	{
		public pcf01d_wrapper( int hnd ,  ModelContext jContext )
			: base( hnd ,  jContext )
		{
		}
	}
}
