using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.distributed;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Reorg;

namespace GeneXus.Programs
{
	/// <summary>
	/// Wrapper that only forwards the handle and model context to GXJWin.
	/// </summary>
	public class pcr79g_wrapper : GXJWin
	{
		public pcr79g_wrapper(int hnd,ModelContext jContext): base(hnd, jContext)
		{
		}
	}
}
