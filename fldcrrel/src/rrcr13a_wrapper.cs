/*
 * A GXJWin subclass that adds no behavior; its constructor just passes both arguments to the base.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using com.genexus;

namespace GeneXus.Programs
{
	public class rrcr13a_wrapper : GeneXus.Windows.GXJWin
	{
		public rrcr13a_wrapper( int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
		}
	}
}
