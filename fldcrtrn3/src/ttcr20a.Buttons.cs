/*
 * Connects this transaction form to the framework by returning its confirm and delete buttons and
 * routing prompt requests from the edtCMNOpCod and edtCMTraCod fields to their prompt routines.
 */
using System ;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr20a : com.genexus.ui.GXTransaction
   {
      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Fields are checked in order, and a prompt runs only when its field both raised the event
      /// and is enabled; returning false means neither field matched, so no prompt was shown.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( ( ( com.genexus.ui.GUIObject ) edtCMNOpCod ).isEventSource( eventSource ) && ( ( com.genexus.ui.GUIObject ) edtCMNOpCod ).isEnabled( ) )
         {
            prompt_1802_220( ) ;
            return true ;
         }
         else if ( ( ( com.genexus.ui.GUIObject ) edtCMTraCod ).isEventSource( eventSource ) && ( ( com.genexus.ui.GUIObject ) edtCMTraCod ).isEnabled( ) )
         {
            prompt_2362_220( ) ;
            return true ;
         }
         else
         {
            return false ;
         }
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

   }

}
