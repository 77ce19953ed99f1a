/*
 * Declares a GXJWin subclass with no members of its own; its only constructor passes the handle
 * and model context unchanged to the base.
 */
using System.ComponentModel.DataAnnotations;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class ppo025b_wrapper : GXJWin
   {
      public ppo025b_wrapper( int hnd ,com.genexus.ModelContext jContext) : base(hnd,jContext)
      {
      }

   }

}
