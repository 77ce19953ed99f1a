/*
 * Windows wrapper class that only passes the handle and model context to the GXJWin base
 * constructor.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcmcp01a_wrapper : GeneXus.Windows.GXJWin
	{
		public pcmcp01a_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
