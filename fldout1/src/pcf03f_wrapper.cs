/*
 * Declares pcf03f_wrapper, a GXJWin subclass whose constructor passes the handle and model context
 * to its base class and which adds no members of its own.
 */
using System.Web;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Data.SqlTypes;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pcf03f_wrapper : GXJWin
	{
		public pcf03f_wrapper( int hnd ,  com.genexus.ModelContext jContext ):base(hnd, jContext)  {
		}

	}
} // end of namespace GeneXus.Programs
