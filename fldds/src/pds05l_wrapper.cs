/*
 * Window class deriving from GXJWin whose only constructor forwards the handle and model context
 * to the base.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public class pds05l_wrapper : GeneXus.Windows.GXJWin
	{
		public pds05l_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext) { }
	}
}
