/*
 * Declares pck01d_wrapper, a GXJWin subclass whose constructor only passes the handle and model
 * context to the base.
 */
using System.Windows.Forms;
using GeneXus.Application;
using com.genexus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public class pck01d_wrapper : GXJWin
	{
		public pck01d_wrapper(int hnd, ModelContext jContext):
			base(hnd, jContext)
		{
		}
	}
}
