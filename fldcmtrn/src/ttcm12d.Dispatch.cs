/*
 * Moves data between the transaction form's controls and its fields, and routes keys to handlers.
 * updateAttributes copies one control's value into its field. isBodyControl reports whether a
 * control's shown value still differs from its field. keyEventDispatch sends F1, F13, the enter
 * trigger and the prompt key to their handlers, then refreshes the controls from the fields while
 * cleanedUp is still false. The button accessors hand the base class the confirm, cancel and
 * delete buttons, and setAddCaption restyles the confirm button. The item, mouse, context, menu
 * and delete-line hooks do nothing or return false.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcm12d : GXTransaction
   {
      /// <summary>
      /// Compares eventSource.ToString() with each control in turn, and only the first control that
      /// matches has its Value copied into its field. When no control matches, no field changes.
      /// eventSource must be non-null, because ToString is called on it in every branch.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.IsEventSource(eventSource.ToString(), true) )
         {
            // The edtav controls feed the AV-prefixed variables and Gx_date. isBodyControl never
            // checks these controls, so a change to them never counts as a body change.
            AV22CMEmpNomFa = edtavCmempnomfa.Value;
         }
         else if ( edtavUsunom.IsEventSource(eventSource.ToString(), true) )
         {
            AV16UsuNom = edtavUsunom.Value;
         }
         else if ( edtavToday.IsEventSource(eventSource.ToString(), true) )
         {
            // The target here is Gx_date and not an AV variable, so the date the form works with
            // comes from edtavToday whenever that control raises the event.
            Gx_date = edtavToday.Value;
         }
         else if ( edtavV1.IsEventSource(eventSource.ToString(), true) )
         {
            AV30V1 = edtavV1.Value;
         }
         else if ( edtavEc.IsEventSource(eventSource.ToString(), true) )
         {
            AV21Ec = edtavEc.Value;
         }
         else if ( edtavFilcod.IsEventSource(eventSource.ToString(), true) )
         {
            AV23FilCod = edtavFilcod.Value;
         }
         else if ( edtavPgmname.IsEventSource(eventSource.ToString(), true) )
         {
            AV46Pgmname = edtavPgmname.Value;
         }
         else if ( edtCMFiACR01M.IsEventSource(eventSource.ToString(), true) )
         {
            // From here on, each edt or cmb control that writes an A-prefixed field is one that
            // isBodyControl also checks. Adding a field means adding a branch in both methods.
            A2126CMFiACR01M = edtCMFiACR01M.Value;
         }
         else if ( edtCMFiACR02M.IsEventSource(eventSource.ToString(), true) )
         {
            A2127CMFiACR02M = edtCMFiACR02M.Value;
         }
         else if ( edtCMFiACab01.IsEventSource(eventSource.ToString(), true) )
         {
            A2128CMFiACab01 = edtCMFiACab01.Value;
         }
         else if ( edtCMFiACab02.IsEventSource(eventSource.ToString(), true) )
         {
            A2129CMFiACab02 = edtCMFiACab02.Value;
         }
         else if ( edtCMFiACab03.IsEventSource(eventSource.ToString(), true) )
         {
            A2130CMFiACab03 = edtCMFiACab03.Value;
         }
         else if ( edtCMFiACab04.IsEventSource(eventSource.ToString(), true) )
         {
            A2131CMFiACab04 = edtCMFiACab04.Value;
         }
         else if ( edtCMFiAMsg03.IsEventSource(eventSource.ToString(), true) )
         {
            A2140CMFiAMsg03 = edtCMFiAMsg03.Value;
         }
         else if ( edtCMFiAMsg02.IsEventSource(eventSource.ToString(), true) )
         {
            A2139CMFiAMsg02 = edtCMFiAMsg02.Value;
         }
         else if ( edtCMFiAMsg01.IsEventSource(eventSource.ToString(), true) )
         {
            A2138CMFiAMsg01 = edtCMFiAMsg01.Value;
         }
         else if ( cmbCMFiAMsg04.IsEventSource(eventSource.ToString(), true) )
         {
            // The combo box cmbCMFiAMsg04 is read through Value in the same way as the edit
            // controls.
            A2141CMFiAMsg04 = cmbCMFiAMsg04.Value;
         }
         else if ( edtCMFiAMsgGa.IsEventSource(eventSource.ToString(), true) )
         {
            A2142CMFiAMsgGa = edtCMFiAMsgGa.Value;
         }
         else if ( edtCMFiAObs1_.IsEventSource(eventSource.ToString(), true) )
         {
            A2135CMFiAObs1_ = edtCMFiAObs1_.Value;
         }
         else if ( edtCMFiAObs2_.IsEventSource(eventSource.ToString(), true) )
         {
            A2136CMFiAObs2_ = edtCMFiAObs2_.Value;
         }
         else if ( edtCMFiAObs3_.IsEventSource(eventSource.ToString(), true) )
         {
            A2137CMFiAObs3_ = edtCMFiAObs3_.Value;
         }
         else if ( edtCMFiAObs3O.IsEventSource(eventSource.ToString(), true) )
         {
            A2134CMFiAObs3O = edtCMFiAObs3O.Value;
         }
         else if ( edtCMFiAObs2O.IsEventSource(eventSource.ToString(), true) )
         {
            A2133CMFiAObs2O = edtCMFiAObs2O.Value;
         }
         else if ( edtCMFiAObs1O.IsEventSource(eventSource.ToString(), true) )
         {
            A2132CMFiAObs1O = edtCMFiAObs1O.Value;
         }
         else if ( edtCMFiAObs1F.IsEventSource(eventSource.ToString(), true) )
         {
            A2116CMFiAObs1F = edtCMFiAObs1F.Value;
         }
         else if ( edtCMFiAObs2F.IsEventSource(eventSource.ToString(), true) )
         {
            A2117CMFiAObs2F = edtCMFiAObs2F.Value;
         }
         else if ( edtCMFiAObs1C.IsEventSource(eventSource.ToString(), true) )
         {
            A2118CMFiAObs1C = edtCMFiAObs1C.Value;
         }
         else if ( edtCMFiAObs2C.IsEventSource(eventSource.ToString(), true) )
         {
            A2119CMFiAObs2C = edtCMFiAObs2C.Value;
         }
         else if ( edtCMFiAObs3C.IsEventSource(eventSource.ToString(), true) )
         {
            A2120CMFiAObs3C = edtCMFiAObs3C.Value;
         }
         else if ( edtCMFiAObs4C.IsEventSource(eventSource.ToString(), true) )
         {
            A2121CMFiAObs4C = edtCMFiAObs4C.Value;
         }
         else if ( edtCMFiaObs8O.IsEventSource(eventSource.ToString(), true) )
         {
            A2147CMFiaObs8O = edtCMFiaObs8O.Value;
         }
         else if ( edtCMFiaObs7O.IsEventSource(eventSource.ToString(), true) )
         {
            A2146CMFiaObs7O = edtCMFiaObs7O.Value;
         }
         else if ( edtCMFiaObs6O.IsEventSource(eventSource.ToString(), true) )
         {
            A2145CMFiaObs6O = edtCMFiaObs6O.Value;
         }
         else if ( edtCMFiaObs5O.IsEventSource(eventSource.ToString(), true) )
         {
            A2144CMFiaObs5O = edtCMFiaObs5O.Value;
         }
         else if ( edtCMFiaObs4O.IsEventSource(eventSource.ToString(), true) )
         {
            A2143CMFiaObs4O = edtCMFiaObs4O.Value;
         }
         else if ( edtCMFiaMsg1N.IsEventSource(eventSource.ToString(), true) )
         {
            A2148CMFiaMsg1N = edtCMFiaMsg1N.Value;
         }
         else if ( edtCMFiaMsg2N.IsEventSource(eventSource.ToString(), true) )
         {
            A2149CMFiaMsg2N = edtCMFiaMsg2N.Value;
         }
         else if ( edtCMFiaMsg3N.IsEventSource(eventSource.ToString(), true) )
         {
            A2150CMFiaMsg3N = edtCMFiaMsg3N.Value;
         }
         else if ( edtCMFiaMsg4N.IsEventSource(eventSource.ToString(), true) )
         {
            A2151CMFiaMsg4N = edtCMFiaMsg4N.Value;
         }
         else if ( edtCMFiaMsg5N.IsEventSource(eventSource.ToString(), true) )
         {
            A2152CMFiaMsg5N = edtCMFiaMsg5N.Value;
         }
         else if ( edtavMensagem01.IsEventSource(eventSource.ToString(), true) )
         {
            // The two Mensagem controls sit among the A-prefixed fields, but they write AV
            // variables. isBodyControl has no branch for them.
            AV26Mensagem01 = edtavMensagem01.Value;
         }
         else if ( edtavMensagem02.IsEventSource(eventSource.ToString(), true) )
         {
            AV27Mensagem02 = edtavMensagem02.Value;
         }
         else if ( edtCMFiAObs4B.IsEventSource(eventSource.ToString(), true) )
         {
            A2125CMFiAObs4B = edtCMFiAObs4B.Value;
         }
         else if ( edtCMFiAObs3B.IsEventSource(eventSource.ToString(), true) )
         {
            A2124CMFiAObs3B = edtCMFiAObs3B.Value;
         }
         else if ( edtCMFiAObs2B.IsEventSource(eventSource.ToString(), true) )
         {
            A2123CMFiAObs2B = edtCMFiAObs2B.Value;
         }
         else if ( edtCMFiAObs1B.IsEventSource(eventSource.ToString(), true) )
         {
            A2122CMFiAObs1B = edtCMFiAObs1B.Value;
         }
         else if ( edtCMFiaMsg1C.IsEventSource(eventSource.ToString(), true) )
         {
            // The last four branches write fields numbered 8060, 8061, 9529 and 9530, outside the
            // 2116 to 2152 run of the others. The order of the branches does not depend on those
            // numbers.
            A8060CMFiaMsg1C = edtCMFiaMsg1C.Value;
         }
         else if ( edtCMFiaMsg2C.IsEventSource(eventSource.ToString(), true) )
         {
            A8061CMFiaMsg2C = edtCMFiaMsg2C.Value;
         }
         else if ( edtCMFiaMsg3C.IsEventSource(eventSource.ToString(), true) )
         {
            A9529CMFiaMsg3C = edtCMFiaMsg3C.Value;
         }
         else if ( edtCMFiaMsg4C.IsEventSource(eventSource.ToString(), true) )
         {
            A9530CMFiaMsg4C = edtCMFiaMsg4C.Value;
         }
      }

      /// <summary>
      /// Item events are ignored. No field or control changes through this hook.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored, whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Returns true when one of its branches handled the key and false otherwise. The checks run
      /// in order, so F1 and F13 are tested before triggerEventEnter. A key that matches an earlier
      /// branch never reaches a later one.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            // F1 runs E15CK2. The controls are then refreshed from the variables only if cleanedUp
            // is still false after the handler.
            E15CK2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            // F13 runs E12CK2 and refreshes the controls under the same cleanedUp check as F1.
            // Unlike the enter path, it does not reset AnyError or call set_caption.
            E12CK2 ();
            if (!cleanedUp)
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            // AnyError is cleared before btn_enter, so the confirm step starts at 0 and not with
            // an error left over from an earlier action.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               // Only the enter path calls set_caption after the refresh, and it is skipped
               // together with VariablesToControls when cleanedUp is set.
               set_caption();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key returns whatever promptHandler returns. In this class that is always
            // false, so the prompt key is reported as not handled.
            return promptHandler(eventSource) ;
         }
         // Every other key returns false, meaning keyEventDispatch did not handle it.
         return false;
      }

      /// <summary>
      /// Context-menu actions are never handled here.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false ;
      }

      /// <summary>
      /// No control is treated as a key control. The method returns false for every event source.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when the event source is one of the listed A-field controls and its
      /// Value differs from the stored field by StrCmp. For example, if A2126CMFiACR01M holds "X"
      /// and edtCMFiACR01M shows "Y", it returns true. If both hold "X", that branch fails and the
      /// later checks run. Once updateAttributes has copied a control's value, the same control
      /// compares equal again, so this returns false for it.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // A nonzero StrCmp means the two strings differ. The IsEventSource test comes first, so
         // the string comparison runs only for the control that raised the event.
         if ( ( edtCMFiACR01M.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2126CMFiACR01M, edtCMFiACR01M.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiACR02M.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2127CMFiACR02M, edtCMFiACR02M.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiACab01.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2128CMFiACab01, edtCMFiACab01.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiACab02.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2129CMFiACab02, edtCMFiACab02.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiACab03.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2130CMFiACab03, edtCMFiACab03.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiACab04.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2131CMFiACab04, edtCMFiACab04.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAMsg03.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2140CMFiAMsg03, edtCMFiAMsg03.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAMsg02.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2139CMFiAMsg02, edtCMFiAMsg02.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAMsg01.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2138CMFiAMsg01, edtCMFiAMsg01.Value)!=0) )
         {
            return true ;
         }
         else if ( ( cmbCMFiAMsg04.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2141CMFiAMsg04, cmbCMFiAMsg04.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAMsgGa.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2142CMFiAMsgGa, edtCMFiAMsgGa.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs1_.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2135CMFiAObs1_, edtCMFiAObs1_.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs2_.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2136CMFiAObs2_, edtCMFiAObs2_.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs3_.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2137CMFiAObs3_, edtCMFiAObs3_.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs3O.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2134CMFiAObs3O, edtCMFiAObs3O.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs2O.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2133CMFiAObs2O, edtCMFiAObs2O.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs1O.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2132CMFiAObs1O, edtCMFiAObs1O.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs1F.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2116CMFiAObs1F, edtCMFiAObs1F.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs2F.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2117CMFiAObs2F, edtCMFiAObs2F.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs1C.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2118CMFiAObs1C, edtCMFiAObs1C.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs2C.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2119CMFiAObs2C, edtCMFiAObs2C.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs3C.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2120CMFiAObs3C, edtCMFiAObs3C.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs4C.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2121CMFiAObs4C, edtCMFiAObs4C.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiaObs8O.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2147CMFiaObs8O, edtCMFiaObs8O.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiaObs7O.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2146CMFiaObs7O, edtCMFiaObs7O.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiaObs6O.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2145CMFiaObs6O, edtCMFiaObs6O.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiaObs5O.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2144CMFiaObs5O, edtCMFiaObs5O.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiaObs4O.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2143CMFiaObs4O, edtCMFiaObs4O.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiaMsg1N.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2148CMFiaMsg1N, edtCMFiaMsg1N.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiaMsg2N.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2149CMFiaMsg2N, edtCMFiaMsg2N.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiaMsg3N.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2150CMFiaMsg3N, edtCMFiaMsg3N.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiaMsg4N.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2151CMFiaMsg4N, edtCMFiaMsg4N.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiaMsg5N.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2152CMFiaMsg5N, edtCMFiaMsg5N.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs4B.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2125CMFiAObs4B, edtCMFiAObs4B.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs3B.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2124CMFiAObs3B, edtCMFiAObs3B.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs2B.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2123CMFiAObs2B, edtCMFiAObs2B.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiAObs1B.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A2122CMFiAObs1B, edtCMFiAObs1B.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiaMsg1C.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A8060CMFiaMsg1C, edtCMFiaMsg1C.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiaMsg2C.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A8061CMFiaMsg2C, edtCMFiaMsg2C.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiaMsg3C.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A9529CMFiaMsg3C, edtCMFiaMsg3C.Value)!=0) )
         {
            return true ;
         }
         else if ( ( edtCMFiaMsg4C.IsEventSource(eventSource.ToString(), true) ) && (GeneXus.Utils.StringUtil.StrCmp(A9530CMFiaMsg4C, edtCMFiaMsg4C.Value)!=0) )
         {
            return true ;
         }
         // This is reached for the edtav controls, for the two Mensagem controls, for unknown
         // sources and for listed controls whose value equals the stored field.
         return false ;
      }

      /// <summary>
      /// No menu action is handled. The method returns false for every action string.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         // Caption resetting is handed entirely to ResetCaptionCK0.
         ResetCaptionCK0( ) ;
      }

      public override void setAddCaption( )
      {
         // The confirm button's bitmap is looked up by image identifier under the current theme
         // from context.GetTheme.
         bttBtn_enter1.setBitmap((String)context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         // The tooltip text comes from the message key GXM_captionadd, passed no arguments.
         bttBtn_enter1.setTooltip((String)(context.GetMessage( "GXM_captionadd", new object[0])));
      }

      public override IGXButton getCancelButton( )
      {
         // Returns bttBtn_cance1 as the form's cancel button.
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         // Returns bttBtn_enter1, the same button whose bitmap and tooltip setAddCaption changes.
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         // Returns bttBtn_delete as the form's delete button.
         return bttBtn_delete ;
      }

      /// <summary>
      /// Always returns false, so the prompt-key branch of keyEventDispatch never reports the key
      /// as handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Deleting a line does nothing here, whatever the event source.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

   }

}
