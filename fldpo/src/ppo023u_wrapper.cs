/*
 * Declares an empty Windows wrapper class whose only constructor passes the handle and model
 * context to the GXJWin base.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using com.genexus;
using com.genexus.ui;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs {
	public class ppo023u_wrapper : GeneXus.Windows.GXJWin
	{
		public ppo023u_wrapper( int hnd ,
		                        ModelContext jContext ) :base(hnd,jContext)
		{
		}
	}

}
