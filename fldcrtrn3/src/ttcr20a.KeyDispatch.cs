/*
 * Routes user-interface events from the form's controls to numbered event handlers of the ttcr20a
 * transaction. Combo-box item changes, mouse clicks on a radio group, function keys, Enter, the
 * prompt key and the "BROWSE" context action each lead to one handler. After a key handler runs,
 * the variables are copied back to the controls unless cleanedUp is set. isKeyControl reports
 * whether an edit of the sequence field changed its key value.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcr20a : GXTransaction
   {
      /// <summary>
      /// Only item events from the cmbCENFCIntMe combo box are handled; events from any other
      /// source are ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( cmbCENFCIntMe.isEventSource(eventSource) )
         {
            E327Y2( ) ;
         }
      }

      /// <summary>
      /// The handler runs only for the radCENFCTipFr radio group with modifier exactly 1; any other
      /// modifier value is ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( radCENFCTipFr.isEventSource(eventSource) && modifier == 1 )
         {
            E337Y2( ) ;
         }
      }

      /// <summary>
      /// Returns true when a branch handled the key and false otherwise. The checks run in order,
      /// so a key matching an earlier function-key branch never reaches the Enter or prompt checks.
      /// F5 and F11 have no branch of their own.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2( ) )
         {
            E247Y2( ) ;
            // Writes the handler's variable changes back to the screen controls, but skips this
            // once cleanedUp is set, so controls are not touched after cleanup. Every function-key
            // branch below follows the same pattern.
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3( ) )
         {
            E267Y2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4( ) )
         {
            E147Y2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6( ) )
         {
            E347Y2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7( ) )
         {
            E167Y2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8( ) )
         {
            E177Y2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9( ) )
         {
            E217Y2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10( ) )
         {
            E157Y2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12( ) )
         {
            E257Y2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
         {
            E357Y2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
         {
            E137Y2( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is cleared first so that an error left by an earlier action does not carry
            // into btn_enter.
            AnyError = 0 ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               // The caption is refreshed only on the Enter path, after the controls have been
               // updated.
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT( ) )
         {
            // The prompt key's code comes from client preferences rather than a fixed key. Its
            // result is whatever promptHandler returns.
            return promptHandler( eventSource ) ;
         }
         else
         {
            return false ;
         }
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // The "BROWSE" context action goes to the same promptHandler as the prompt key. Any other
         // action returns false.
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler( eventSource ) ;
         }
         else
         {
            return false ;
         }
      }

      public override bool isKeyControl( Object eventSource )
      {
         // Reports true only when the event comes from edtCENFCSeq and the control's value differs
         // from A4134CENFCSeq. For example, if the stored value is 5 and the control holds 7, the
         // result is true, while an unchanged 5 gives false.
         if ( edtCENFCSeq.isEventSource(eventSource) && A4134CENFCSeq != edtCENFCSeq.getValue() )
         {
            return true ;
         }
         else
         {
            return false ;
         }
      }

   }

}
