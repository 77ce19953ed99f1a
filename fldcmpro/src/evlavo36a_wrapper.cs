/*
 * Thin window wrapper that only passes its handle and context on to GXJWin.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class evlavo36a_wrapper : GXJWin
	{
		public evlavo36a_wrapper( int hnd ,
								ModelContext  jContext )  : base(hnd, jContext)
		{
		}
	}

}
