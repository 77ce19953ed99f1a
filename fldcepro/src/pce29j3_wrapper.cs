/*
 * Declares a window wrapper whose constructor only passes handle and context to its base.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pce29j3_wrapper : GeneXus.Windows.GXJWin
	{
		public pce29j3_wrapper( int hnd ,
							   com.genexus.ModelContext jContext )	: base(hnd, jContext)
		{
		}
	}
}
