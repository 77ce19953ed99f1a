/*
 * Declares rrcm08a_wrapper, a GXJWin subclass whose constructor only forwards a handle and a
 * ModelContext to its base.
 */
using GeneXus.Application;
using com.genexus;
using java;
using System.Drawing.Printing;

namespace GeneXus.Programs {
	public class rrcm08a_wrapper : GeneXus.Windows.GXJWin
	{
		public rrcm08a_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
		}
	}
}
