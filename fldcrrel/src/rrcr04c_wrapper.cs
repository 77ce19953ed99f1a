/*
 * Gives a Windows-host entry class that passes a handle and model context to its GXJWin base and
 * adds no behaviour.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using GeneXus.Metadata;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
public class rrcr04c_wrapper : GeneXus.Windows.GXJWin
{
	public rrcr04c_wrapper (int hnd, com.genexus.ModelContext jContext) : base( hnd, jContext)
	{
	}

}
}
