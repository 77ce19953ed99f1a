/*
 * Declares an empty Windows wrapper class that only passes the handle and model context to GXJWin.
 */
using System.Windows.Forms;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0162 // Unreachable code was detected
namespace GeneXus.Programs
{
   public class evlavo08b5_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo08b5_wrapper( int hnd ,  com.genexus.ModelContext jContext): base( hnd , jContext)
		{
		}
   }
} // End class
