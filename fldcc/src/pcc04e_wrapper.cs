using GeneXus.Programs;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Class pcc04e_wrapper
	/// </summary>
	public class pcc04e_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// pcc04e_wrapper
		/// </summary>
		/// <param name="hnd"></param>
		public pcc04e_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
