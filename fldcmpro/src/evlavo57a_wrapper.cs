/*
 * Declares a window wrapper type that adds no behavior of its own and passes its handle and model
 * context to GXJWin.
 */
using GeneXus.Programs;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Office;
using com.genexus;

namespace GeneXus.Programs {
	public class evlavo57a_wrapper : GXJWin
	{
		public evlavo57a_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base (hnd, jContext)
		{
		}
	}
}
