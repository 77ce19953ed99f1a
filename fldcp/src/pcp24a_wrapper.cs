/*
 * Wrapper type that only passes its handle and model context to GXJWin.
 */
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcp24a_wrapper : GXJWin
	{
		public pcp24a_wrapper( int hnd ,
                         com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
