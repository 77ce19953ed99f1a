/*
 * Defines a GXJWin subclass that adds no behavior of its own.
 */
namespace GeneXus.Programs
{
	using System.Windows.Forms;
	using com.genexus;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using GeneXus.Application;
	using GeneXus.Windows;
	public class rcehpc01_wrapper : GXJWin
	{
		/// <summary>
		/// All setup happens in the GXJWin constructor; this body adds nothing.
		/// </summary>
		public rcehpc01_wrapper( int hnd, com.genexus.ModelContext jContext ): base( hnd, jContext)
		{
		}
	}
}
