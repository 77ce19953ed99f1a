/*
 * Window class whose only constructor passes handle and context to GXJWin.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pgrafico2_wrapper : GXJWin {
		public pgrafico2_wrapper( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}
}
