/*
 * Subclasses GXJWin and adds nothing but a constructor.
 */
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rrce04cd1_wrapper : GeneXus.Windows.GXJWin
	{	

		/// <summary>
		/// Passes both arguments unchanged to the base constructor.
		/// </summary>
		public rrce04cd1_wrapper(int hnd, com.genexus.ModelContext jContext )  : base ( hnd, jContext )
		{
		}
	}
}
