/*
 * Defines a GXJWin subclass whose constructor forwards the handle and context unchanged to the
 * base.
 */
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programsprincipal
{
	public class evlavo26f1_wrapper : GXJWin
	{
		public evlavo26f1_wrapper(int hnd, ModelContext jContext)
			:base( hnd, jContext )
		{
		}
	}
}
