/*
 * Keeps the form's fields and its on-screen controls in step for the partial transaction class
 * ttcr02k, and routes key, context-menu and prompt events to the class's handlers. The flow runs
 * both ways: updateAttributes copies the value of the one control that raised an event into its
 * matching field, and VariablesToControls writes every field back into its control.
 * keyEventDispatch refreshes the controls this way after each handled key, unless cleanedUp is
 * set. isKeyControl and isBodyControl compare a control's current value with its field to report
 * whether that control holds a change. promptHandler is shared by the prompt key and the BROWSE
 * context action.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr02k : GXTransaction
   {
      /// <summary>
      /// Tests the controls one after another with isEventSource, and the first match wins, so
      /// exactly one field is updated per call. A source that matches no control leaves every field
      /// as it was. Text controls are copied as they are, and numeric controls are cast to the
      /// field's type.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV23CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV18UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // Gx_date is the field behind the edtavToday control, so editing that control replaces
            // the date held by the form.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            // The cast narrows the control's value to short, so AV17V1 (like AV22Ec and AV24FilCod
            // below) can only hold -32768 to 32767.
            AV17V1 = (short)(edtavV1.getValue());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV22Ec = (short)(edtavEc.getValue());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV24FilCod = (short)(edtavFilcod.getValue());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV57Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue();
         }
         else if ( edtCRCliCod.isEventSource(eventSource) )
         {
            A511CRCliCod = edtCRCliCod.getValue();
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue();
         }
         else if ( edtCRCliDes.isEventSource(eventSource) )
         {
            A502CRCliDes = edtCRCliDes.getValue();
         }
         else if ( edtCMCEPCod.isEventSource(eventSource) )
         {
            // The code is stored as int, and its null flag is derived from it in the next line
            // rather than read from the control.
            A1785CMCEPCod = (int)(edtCMCEPCod.getValue());
            // A code of zero raises the null flag, and any other value clears it. For example,
            // entering 0 gives A1785CMCEPCod = 0 and n1785CMCEPCod = true, while entering 15 gives
            // 15 and false.
            n1785CMCEPCod = (bool)((0==A1785CMCEPCod) ? true : false);
         }
         else if ( edtCMCEPCod.isEventSource(eventSource) )
         {
            A1785CMCEPCod = (int)(edtCMCEPCod.getValue());
            n1785CMCEPCod = (bool)((0==A1785CMCEPCod) ? true : false);
         }
         else if ( edtCRCliLog.isEventSource(eventSource) )
         {
            A3184CRCliLog = edtCRCliLog.getValue();
         }
         else if ( edtCRCliLog.isEventSource(eventSource) )
         {
            A3184CRCliLog = edtCRCliLog.getValue();
         }
         else if ( edtCMCEPDes.isEventSource(eventSource) )
         {
            A1776CMCEPDes = edtCMCEPDes.getValue();
         }
         else if ( edtCMCEPDes.isEventSource(eventSource) )
         {
            A1776CMCEPDes = edtCMCEPDes.getValue();
         }
         else if ( edtCMUFCod.isEventSource(eventSource) )
         {
            A944CMUFCod = edtCMUFCod.getValue();
         }
         else if ( edtCMUFCod.isEventSource(eventSource) )
         {
            A944CMUFCod = edtCMUFCod.getValue();
         }
         else if ( edtCRCliNroCa.isEventSource(eventSource) )
         {
            A3228CRCliNroCa = edtCRCliNroCa.getValue();
         }
         else if ( edtCRCliNroCa.isEventSource(eventSource) )
         {
            A3228CRCliNroCa = edtCRCliNroCa.getValue();
         }
         else if ( edtCRCliBai.isEventSource(eventSource) )
         {
            A3183CRCliBai = edtCRCliBai.getValue();
         }
         else if ( edtCRCliBai.isEventSource(eventSource) )
         {
            A3183CRCliBai = edtCRCliBai.getValue();
         }
         else if ( edtCRCliTel1.isEventSource(eventSource) )
         {
            A3191CRCliTel1 = edtCRCliTel1.getValue();
         }
         else if ( edtCRCliTel1.isEventSource(eventSource) )
         {
            A3191CRCliTel1 = edtCRCliTel1.getValue();
         }
         else if ( edtCRCliTel1E.isEventSource(eventSource) )
         {
            A9673CRCliTel1E = edtCRCliTel1E.getValue();
         }
         else if ( edtCRCliTel1E.isEventSource(eventSource) )
         {
            A9673CRCliTel1E = edtCRCliTel1E.getValue();
         }
         else if ( edtCRCliTel4.isEventSource(eventSource) )
         {
            A3195CRCliTel4 = edtCRCliTel4.getValue();
         }
         else if ( edtCRCliTel4.isEventSource(eventSource) )
         {
            A3195CRCliTel4 = edtCRCliTel4.getValue();
         }
         else if ( edtCRCliTel3.isEventSource(eventSource) )
         {
            A3194CRCliTel3 = edtCRCliTel3.getValue();
         }
         else if ( edtCRCliTel3.isEventSource(eventSource) )
         {
            A3194CRCliTel3 = edtCRCliTel3.getValue();
         }
         else if ( edtCRCliBaiC.isEventSource(eventSource) )
         {
            A3186CRCliBaiC = edtCRCliBaiC.getValue();
         }
         else if ( edtCRCliBaiC.isEventSource(eventSource) )
         {
            A3186CRCliBaiC = edtCRCliBaiC.getValue();
         }
         else if ( edtCRCliCepC.isEventSource(eventSource) )
         {
            // The A3188CRCliCepC field is an int, so the control's value is cast before it is
            // stored, as for A3363CRCliCepE further down.
            A3188CRCliCepC = (int)(edtCRCliCepC.getValue());
         }
         else if ( edtCRCliCepC.isEventSource(eventSource) )
         {
            A3188CRCliCepC = (int)(edtCRCliCepC.getValue());
         }
         else if ( edtCRCliCidC.isEventSource(eventSource) )
         {
            A3187CRCliCidC = edtCRCliCidC.getValue();
         }
         else if ( edtCRCliCidC.isEventSource(eventSource) )
         {
            A3187CRCliCidC = edtCRCliCidC.getValue();
         }
         else if ( edtCRCliEndC.isEventSource(eventSource) )
         {
            A3185CRCliEndC = edtCRCliEndC.getValue();
         }
         else if ( edtCRCliEndC.isEventSource(eventSource) )
         {
            A3185CRCliEndC = edtCRCliEndC.getValue();
         }
         else if ( edtCRCliLogC.isEventSource(eventSource) )
         {
            A3189CRCliLogC = edtCRCliLogC.getValue();
         }
         else if ( edtCRCliLogC.isEventSource(eventSource) )
         {
            A3189CRCliLogC = edtCRCliLogC.getValue();
         }
         else if ( edtCRCliUfC.isEventSource(eventSource) )
         {
            A3190CRCliUfC = edtCRCliUfC.getValue();
         }
         else if ( edtCRCliUfC.isEventSource(eventSource) )
         {
            A3190CRCliUfC = edtCRCliUfC.getValue();
         }
         else if ( edtCRCLICPC.isEventSource(eventSource) )
         {
            A3367CRCLICPC = edtCRCLICPC.getValue();
         }
         else if ( edtCRCLICPC.isEventSource(eventSource) )
         {
            A3367CRCLICPC = edtCRCLICPC.getValue();
         }
         else if ( edtCRCliCepE.isEventSource(eventSource) )
         {
            A3363CRCliCepE = (int)(edtCRCliCepE.getValue());
         }
         else if ( edtCRCliCepE.isEventSource(eventSource) )
         {
            A3363CRCliCepE = (int)(edtCRCliCepE.getValue());
         }
         else if ( edtCRCliCidE.isEventSource(eventSource) )
         {
            A3362CRCliCidE = edtCRCliCidE.getValue();
         }
         else if ( edtCRCliCidE.isEventSource(eventSource) )
         {
            A3362CRCliCidE = edtCRCliCidE.getValue();
         }
         else if ( edtCRCliEndE.isEventSource(eventSource) )
         {
            A3360CRCliEndE = edtCRCliEndE.getValue();
         }
         else if ( edtCRCliEndE.isEventSource(eventSource) )
         {
            A3360CRCliEndE = edtCRCliEndE.getValue();
         }
         else if ( edtCRCliLogE.isEventSource(eventSource) )
         {
            A3364CRCliLogE = edtCRCliLogE.getValue();
         }
         else if ( edtCRCliLogE.isEventSource(eventSource) )
         {
            A3364CRCliLogE = edtCRCliLogE.getValue();
         }
         else if ( edtCRCliUFE.isEventSource(eventSource) )
         {
            A3365CRCliUFE = edtCRCliUFE.getValue();
         }
         else if ( edtCRCliUFE.isEventSource(eventSource) )
         {
            A3365CRCliUFE = edtCRCliUFE.getValue();
         }
         else if ( edtCRCliBaiE.isEventSource(eventSource) )
         {
            A3361CRCliBaiE = edtCRCliBaiE.getValue();
         }
         else if ( edtCRCliBaiE.isEventSource(eventSource) )
         {
            A3361CRCliBaiE = edtCRCliBaiE.getValue();
         }
         else if ( edtCRCliCPE.isEventSource(eventSource) )
         {
            A3366CRCliCPE = edtCRCliCPE.getValue();
         }
         else if ( edtCRCliCPE.isEventSource(eventSource) )
         {
            A3366CRCliCPE = edtCRCliCPE.getValue();
         }
         else if ( edtCrCliNroE.isEventSource(eventSource) )
         {
            A3368CrCliNroE = edtCrCliNroE.getValue();
         }
         else if ( edtCrCliNroE.isEventSource(eventSource) )
         {
            A3368CrCliNroE = edtCrCliNroE.getValue();
         }
         else if ( chkavCfgautprg.isEventSource(eventSource) )
         {
            // The checkbox value is copied straight into AV39CfgAutPrg, and it is also written
            // back in VariablesToControls. isBodyControl does not list it, so changing it is never
            // reported as a body change.
            AV39CfgAutPrg = chkavCfgautprg.getValue();
         }
         else if ( edtCRCliTel2E.isEventSource(eventSource) )
         {
            A9674CRCliTel2E = edtCRCliTel2E.getValue();
         }
         else if ( edtCRCliTel2E.isEventSource(eventSource) )
         {
            A9674CRCliTel2E = edtCRCliTel2E.getValue();
         }
         else if ( edtCRCliTel3E.isEventSource(eventSource) )
         {
            A9675CRCliTel3E = edtCRCliTel3E.getValue();
         }
         else if ( edtCRCliTel3E.isEventSource(eventSource) )
         {
            A9675CRCliTel3E = edtCRCliTel3E.getValue();
         }
         else if ( edtCRCliTel1C.isEventSource(eventSource) )
         {
            A9670CRCliTel1C = edtCRCliTel1C.getValue();
         }
         else if ( edtCRCliTel1C.isEventSource(eventSource) )
         {
            A9670CRCliTel1C = edtCRCliTel1C.getValue();
         }
         else if ( edtCRCliTel2C.isEventSource(eventSource) )
         {
            A9671CRCliTel2C = edtCRCliTel2C.getValue();
         }
         else if ( edtCRCliTel2C.isEventSource(eventSource) )
         {
            A9671CRCliTel2C = edtCRCliTel2C.getValue();
         }
         else if ( edtCRCliTel3C.isEventSource(eventSource) )
         {
            A9672CRCliTel3C = edtCRCliTel3C.getValue();
         }
         else if ( edtCRCliTel3C.isEventSource(eventSource) )
         {
            A9672CRCliTel3C = edtCRCliTel3C.getValue();
         }
         else if ( edtCRCliEnd.isEventSource(eventSource) )
         {
            A3182CRCliEnd = edtCRCliEnd.getValue();
         }
         else if ( edtCRCliEnd.isEventSource(eventSource) )
         {
            A3182CRCliEnd = edtCRCliEnd.getValue();
         }
         else if ( edtCRCliComE.isEventSource(eventSource) )
         {
            A3179CRCliComE = edtCRCliComE.getValue();
         }
         else if ( edtCRCliComE.isEventSource(eventSource) )
         {
            A3179CRCliComE = edtCRCliComE.getValue();
         }
      }

      /// <summary>
      /// Item events need no handling on this form, so the override does nothing.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored here whatever the modifier value, so the override is empty.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns true when the key was handled here and false otherwise. The keys are tested in a
      /// fixed order: F1, then F13, then the enter trigger, then the prompt key taken from client
      /// preferences.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 runs E226E2. The controls are then refreshed, because the handler works on fields
         // and not on controls.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E226E2 ();
            // Once cleanedUp is set, the controls are not written to. The key still counts as
            // handled and true is returned.
            if (!cleanedUp) {
            VariablesToControls();
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            // F13 runs E126E2 and follows the same refresh rule as F1.
            E126E2 ();
            if (!cleanedUp) {
            VariablesToControls();
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // AnyError is set to 0 before btn_enter runs, so any error it holds afterwards comes
            // from this attempt alone.
            AnyError = 0;
            btn_enter();
            if (!cleanedUp) {
            VariablesToControls();
            // Only the enter path calls set_caption after the refresh, so the button captions
            // follow whatever state btn_enter left behind.
            set_caption();
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The result of promptHandler is passed on as it is. The prompt key is therefore
            // reported as unhandled when it is pressed on any control other than an enabled
            // edtCMCEPCod.
            return promptHandler(eventSource) ;
         }
         // Returning false tells the caller that this form did not handle the key.
         return false ;
      }

      /// <summary>
      /// Only the BROWSE action is recognised, and it is matched when StrCmp returns 0. It takes
      /// the same path as the prompt key, so its result depends on promptHandler. Every other
      /// action returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      /// <summary>
      /// Only edtCRCliCod counts as a key control. It reports true only when the control's value
      /// differs from A511CRCliCod, so returning to the field without changing it gives false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( (edtCRCliCod.isEventSource(eventSource) &&  ( A511CRCliCod != edtCRCliCod.getValue() )) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Reports true when the source is one of the listed body controls and its value differs from
      /// its field. Text fields are compared with StrCmp, and the int fields A1785CMCEPCod,
      /// A3188CRCliCepC and A3363CRCliCepE use a plain !=. For example, if A502CRCliDes is "ABC"
      /// and edtCRCliDes shows "ABD", StrCmp is not 0 and the result is true. The key control, the
      /// checkbox and the edtav controls are not listed and always give false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( (edtCRCliDes.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A502CRCliDes, edtCRCliDes.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCMCEPCod.isEventSource(eventSource) &&  ( A1785CMCEPCod != edtCMCEPCod.getValue() )) )
         {
            return true ;
         }
         else if ( (edtCRCliLog.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3184CRCliLog, edtCRCliLog.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCMCEPDes.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A1776CMCEPDes, edtCMCEPDes.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCMUFCod.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A944CMUFCod, edtCMUFCod.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliNroCa.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3228CRCliNroCa, edtCRCliNroCa.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliBai.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3183CRCliBai, edtCRCliBai.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliTel1.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3191CRCliTel1, edtCRCliTel1.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliTel1E.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A9673CRCliTel1E, edtCRCliTel1E.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliTel4.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3195CRCliTel4, edtCRCliTel4.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliTel3.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3194CRCliTel3, edtCRCliTel3.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliBaiC.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3186CRCliBaiC, edtCRCliBaiC.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliCepC.isEventSource(eventSource) &&  ( A3188CRCliCepC != edtCRCliCepC.getValue() )) )
         {
            return true ;
         }
         else if ( (edtCRCliCidC.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3187CRCliCidC, edtCRCliCidC.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliEndC.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3185CRCliEndC, edtCRCliEndC.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliLogC.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3189CRCliLogC, edtCRCliLogC.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliUfC.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3190CRCliUfC, edtCRCliUfC.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCLICPC.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3367CRCLICPC, edtCRCLICPC.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliCepE.isEventSource(eventSource) &&  ( A3363CRCliCepE != edtCRCliCepE.getValue() )) )
         {
            return true ;
         }
         else if ( (edtCRCliCidE.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3362CRCliCidE, edtCRCliCidE.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliEndE.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3360CRCliEndE, edtCRCliEndE.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliLogE.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3364CRCliLogE, edtCRCliLogE.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliUFE.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3365CRCliUFE, edtCRCliUFE.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliBaiE.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3361CRCliBaiE, edtCRCliBaiE.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliCPE.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3366CRCliCPE, edtCRCliCPE.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCrCliNroE.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3368CrCliNroE, edtCrCliNroE.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliTel2E.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A9674CRCliTel2E, edtCRCliTel2E.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliTel3E.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A9675CRCliTel3E, edtCRCliTel3E.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliTel1C.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A9670CRCliTel1C, edtCRCliTel1C.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliTel2C.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A9671CRCliTel2C, edtCRCliTel2C.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliTel3C.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A9672CRCliTel3C, edtCRCliTel3C.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliEnd.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3182CRCliEnd, edtCRCliEnd.getValue()) != 0 )) )
         {
            return true ;
         }
         else if ( (edtCRCliComE.isEventSource(eventSource) &&  ( StringUtil.StrCmp(A3179CRCliComE, edtCRCliComE.getValue()) != 0 )) )
         {
            return true ;
         }
         // Reached when the source is not a listed body control or its value still matches its
         // field.
         return false ;
      }

      /// <summary>
      /// The switch has only a default branch, so no menu action is recognised and the method
      /// returns false for every action name.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         switch ( action )
         {
            default :
            break ;
         }
         return false ;
      }

      /// <summary>
      /// Caption resetting is delegated entirely to ResetCaption6E0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption6E0( ) ;
      }

      /// <summary>
      /// The caption and the tooltip both come from the same message key, GXM_captionadd. They are
      /// set on bttButtonelement2, which is also the button getConfirmButton returns.
      /// </summary>
      public override void setAddCaption( )
      {
         bttButtonelement2.setCaption( context.GetMessage( "GXM_captionadd", new  Object [] {})) ;
         bttButtonelement2.setTooltip( context.GetMessage( "GXM_captionadd", new  Object [] {})) ;
      }

      /// <summary>
      /// This override and the two below hand the base class the form's cancel, confirm and delete
      /// buttons. Changing a returned button changes which control the base class treats in that
      /// role.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttButtonelement2 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Only edtCMCEPCod has a prompt, and only while it is enabled. In that case prompt_1785_18
      /// runs and true is returned. A disabled edtCMCEPCod or any other source returns false, so
      /// the caller treats the request as unhandled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( edtCMCEPCod.isEventSource(eventSource) &&  edtCMCEPCod.isEnabled() )
         {
            prompt_1785_18( ) ;
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This form has no line deletion to handle, so the override is empty.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Does the reverse of updateAttributes for every field at once, not only for the control
      /// that raised an event. Each short or int field is widened to long before it is written. The
      /// null flag n1785CMCEPCod is not used here, so a code held as null is shown as 0.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV23CMEmpNomFa);
         edtavUsunom.setValue(AV18UsuNom);
         // The date control is filled from Gx_date, the same field that updateAttributes sets from
         // it.
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV17V1));
         edtavEc.setValue((long)(AV22Ec));
         edtavFilcod.setValue((long)(AV24FilCod));
         edtavPgmname.setValue(AV57Pgmname);
         // The key field is written back too, so after a refresh isKeyControl finds no difference
         // until the user edits edtCRCliCod again.
         edtCRCliCod.setValue(A511CRCliCod);
         edtCRCliDes.setValue(A502CRCliDes);
         edtCMCEPCod.setValue((long)(A1785CMCEPCod));
         edtCRCliLog.setValue(A3184CRCliLog);
         edtCMCEPDes.setValue(A1776CMCEPDes);
         edtCMUFCod.setValue(A944CMUFCod);
         edtCRCliNroCa.setValue(A3228CRCliNroCa);
         edtCRCliBai.setValue(A3183CRCliBai);
         edtCRCliTel1.setValue(A3191CRCliTel1);
         edtCRCliTel1E.setValue(A9673CRCliTel1E);
         edtCRCliTel4.setValue(A3195CRCliTel4);
         edtCRCliTel3.setValue(A3194CRCliTel3);
         edtCRCliBaiC.setValue(A3186CRCliBaiC);
         edtCRCliCepC.setValue((long)(A3188CRCliCepC));
         edtCRCliCidC.setValue(A3187CRCliCidC);
         edtCRCliEndC.setValue(A3185CRCliEndC);
         edtCRCliLogC.setValue(A3189CRCliLogC);
         edtCRCliUfC.setValue(A3190CRCliUfC);
         edtCRCLICPC.setValue(A3367CRCLICPC);
         edtCRCliCepE.setValue((long)(A3363CRCliCepE));
         edtCRCliCidE.setValue(A3362CRCliCidE);
         edtCRCliEndE.setValue(A3360CRCliEndE);
         edtCRCliLogE.setValue(A3364CRCliLogE);
         edtCRCliUFE.setValue(A3365CRCliUFE);
         edtCRCliBaiE.setValue(A3361CRCliBaiE);
         edtCRCliCPE.setValue(A3366CRCliCPE);
         edtCrCliNroE.setValue(A3368CrCliNroE);
         // The checkbox is restored from AV39CfgAutPrg alongside the text controls, in the same
         // order the fields are listed.
         chkavCfgautprg.setValue(AV39CfgAutPrg);
         edtCRCliTel2E.setValue(A9674CRCliTel2E);
         edtCRCliTel3E.setValue(A9675CRCliTel3E);
         edtCRCliTel1C.setValue(A9670CRCliTel1C);
         edtCRCliTel2C.setValue(A9671CRCliTel2C);
         edtCRCliTel3C.setValue(A9672CRCliTel3C);
         edtCRCliEnd.setValue(A3182CRCliEnd);
         edtCRCliComE.setValue(A3179CRCliComE);
      }

   }

}
