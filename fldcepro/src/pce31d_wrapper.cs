/*
 * Declares only a constructor that passes the handle and model context to the GXJWin base; it adds
 * no behaviour of its own.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Web;
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;

namespace GeneXus.Programs {
	public class pce31d_wrapper : GeneXus.Windows.GXJWin
	{
		public pce31d_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}
}
