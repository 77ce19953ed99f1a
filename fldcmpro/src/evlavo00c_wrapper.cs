/*
 * A GXJWin subclass that adds nothing; its constructor only forwards the handle and model context
 * to the base.
 */
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class evlavo00c_wrapper : GXJWin
	{
		public evlavo00c_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
