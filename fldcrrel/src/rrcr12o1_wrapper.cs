/*
 * Wraps GXJWin, passing a handle and model context unchanged to the base constructor, adding no
 * state.
 */
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class rrcr12o1_wrapper : GeneXus.Windows.GXJWin
	{	
		public rrcr12o1_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd, jContext ) {}
	}
}
