/*
 * Handles the user-interface events of the ttcm12a transaction form: it copies edited control
 * values into the fields behind the form, routes mouse and function-key events to handler methods,
 * and reports whether a key or body control now differs from its stored field. updateAttributes
 * and the isKeyControl and isBodyControl checks read and write the same fields, so the order of
 * calls matters. If a field is overwritten from its control before the comparison runs, the
 * comparison sees no change. keyEventDispatch runs the handler for a key and then refreshes the
 * controls with VariablesToControls, unless the handler left the form cleaned up. setNoAccept
 * enables two edits based on the user-name and access-code variables, and the button getters hand
 * the form's cancel, confirm and delete buttons to the base class.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;


namespace GeneXus.Programs {
   public partial class ttcm12a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// The method tests the controls in a fixed order with isEventSource. The first match copies
      /// that control's getValue into its field and returns, so one call changes at most one field.
      /// A source that matches no control leaves every field unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // The first group of controls is the form's own variables: company name, user name, date,
         // and a few working values. The record fields follow them.
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV22CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            // AV16UsuNom is the value setNoAccept compares with "SUPERVISOR", so editing this
            // control changes whether the CMFilCod edit is enabled on the next setNoAccept call.
            AV16UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            // The Today control writes into Gx_date rather than into an AV-named field, so any
            // later read of Gx_date in this form sees the edited value.
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV28V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV21Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV23FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV45Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         // From here on, the controls are bound to record fields. CMEmpCod and CMFilCod come
         // first, and they are the same two fields that isKeyControl compares against their
         // controls.
         if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue() ;
            return  ;
         }
         if ( edtCMEmpCod.isEventSource(eventSource) )
         {
            A25CMEmpCod = edtCMEmpCod.getValue() ;
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue() ;
            return  ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            A26CMFilCod = edtCMFilCod.getValue() ;
            return  ;
         }
         // The remaining record fields, both text and numeric, are the same set that isBodyControl
         // checks. Once one of them is copied here, isBodyControl reports no change for that
         // control until the user edits it again.
         if ( edtCMFilRazSo.isEventSource(eventSource) )
         {
            A1825CMFilRazSo = edtCMFilRazSo.getValue() ;
            return  ;
         }
         if ( edtCMFilRazSo.isEventSource(eventSource) )
         {
            A1825CMFilRazSo = edtCMFilRazSo.getValue() ;
            return  ;
         }
         if ( edtCMFilNomFa.isEventSource(eventSource) )
         {
            A790CMFilNomFa = edtCMFilNomFa.getValue() ;
            return  ;
         }
         if ( edtCMFilNomFa.isEventSource(eventSource) )
         {
            A790CMFilNomFa = edtCMFilNomFa.getValue() ;
            return  ;
         }
         if ( edtCMFilEnd.isEventSource(eventSource) )
         {
            A1826CMFilEnd = edtCMFilEnd.getValue() ;
            return  ;
         }
         if ( edtCMFilEnd.isEventSource(eventSource) )
         {
            A1826CMFilEnd = edtCMFilEnd.getValue() ;
            return  ;
         }
         if ( edtCMFilBai.isEventSource(eventSource) )
         {
            A1827CMFilBai = edtCMFilBai.getValue() ;
            return  ;
         }
         if ( edtCMFilBai.isEventSource(eventSource) )
         {
            A1827CMFilBai = edtCMFilBai.getValue() ;
            return  ;
         }
         if ( edtCMFilCid.isEventSource(eventSource) )
         {
            A1828CMFilCid = edtCMFilCid.getValue() ;
            return  ;
         }
         if ( edtCMFilCid.isEventSource(eventSource) )
         {
            A1828CMFilCid = edtCMFilCid.getValue() ;
            return  ;
         }
         if ( edtCMFilCep.isEventSource(eventSource) )
         {
            A1829CMFilCep = edtCMFilCep.getValue() ;
            return  ;
         }
         if ( edtCMFilCep.isEventSource(eventSource) )
         {
            A1829CMFilCep = edtCMFilCep.getValue() ;
            return  ;
         }
         if ( edtCMFilUF.isEventSource(eventSource) )
         {
            A1830CMFilUF = edtCMFilUF.getValue() ;
            return  ;
         }
         if ( edtCMFilUF.isEventSource(eventSource) )
         {
            A1830CMFilUF = edtCMFilUF.getValue() ;
            return  ;
         }
         if ( edtCMFilTel1.isEventSource(eventSource) )
         {
            A1831CMFilTel1 = edtCMFilTel1.getValue() ;
            return  ;
         }
         if ( edtCMFilTel1.isEventSource(eventSource) )
         {
            A1831CMFilTel1 = edtCMFilTel1.getValue() ;
            return  ;
         }
         if ( edtCMFilTel2.isEventSource(eventSource) )
         {
            A1832CMFilTel2 = edtCMFilTel2.getValue() ;
            return  ;
         }
         if ( edtCMFilTel2.isEventSource(eventSource) )
         {
            A1832CMFilTel2 = edtCMFilTel2.getValue() ;
            return  ;
         }
         if ( edtCMFilFax.isEventSource(eventSource) )
         {
            A1833CMFilFax = edtCMFilFax.getValue() ;
            return  ;
         }
         if ( edtCMFilFax.isEventSource(eventSource) )
         {
            A1833CMFilFax = edtCMFilFax.getValue() ;
            return  ;
         }
         if ( edtCMFilCgc.isEventSource(eventSource) )
         {
            A1834CMFilCgc = edtCMFilCgc.getValue() ;
            return  ;
         }
         if ( edtCMFilCgc.isEventSource(eventSource) )
         {
            A1834CMFilCgc = edtCMFilCgc.getValue() ;
            return  ;
         }
         if ( edtCMFilInsEs.isEventSource(eventSource) )
         {
            A1835CMFilInsEs = edtCMFilInsEs.getValue() ;
            return  ;
         }
         if ( edtCMFilInsEs.isEventSource(eventSource) )
         {
            A1835CMFilInsEs = edtCMFilInsEs.getValue() ;
            return  ;
         }
         if ( edtCMFilCodMS.isEventSource(eventSource) )
         {
            A1850CMFilCodMS = edtCMFilCodMS.getValue() ;
            return  ;
         }
         if ( edtCMFilCodMS.isEventSource(eventSource) )
         {
            A1850CMFilCodMS = edtCMFilCodMS.getValue() ;
            return  ;
         }
         if ( edtCMFilNomSi.isEventSource(eventSource) )
         {
            A1857CMFilNomSi = edtCMFilNomSi.getValue() ;
            return  ;
         }
         if ( edtCMFilNomSi.isEventSource(eventSource) )
         {
            A1857CMFilNomSi = edtCMFilNomSi.getValue() ;
            return  ;
         }
         if ( edtCMFilSisId.isEventSource(eventSource) )
         {
            A1859CMFilSisId = edtCMFilSisId.getValue() ;
            return  ;
         }
         if ( edtCMFilSisId.isEventSource(eventSource) )
         {
            A1859CMFilSisId = edtCMFilSisId.getValue() ;
            return  ;
         }
         if ( edtCMFilEMa.isEventSource(eventSource) )
         {
            A1861CMFilEMa = edtCMFilEMa.getValue() ;
            return  ;
         }
         if ( edtCMFilEMa.isEventSource(eventSource) )
         {
            A1861CMFilEMa = edtCMFilEMa.getValue() ;
            return  ;
         }
         if ( edtCMFilURL.isEventSource(eventSource) )
         {
            A1862CMFilURL = edtCMFilURL.getValue() ;
            return  ;
         }
         if ( edtCMFilURL.isEventSource(eventSource) )
         {
            A1862CMFilURL = edtCMFilURL.getValue() ;
            return  ;
         }
         if ( edtCMFilEndNr.isEventSource(eventSource) )
         {
            A1865CMFilEndNr = edtCMFilEndNr.getValue() ;
            return  ;
         }
         if ( edtCMFilEndNr.isEventSource(eventSource) )
         {
            A1865CMFilEndNr = edtCMFilEndNr.getValue() ;
            return  ;
         }
         if ( edtCMFilN_Lic.isEventSource(eventSource) )
         {
            A1869CMFilN_Lic = edtCMFilN_Lic.getValue() ;
            return  ;
         }
         if ( edtCMFilN_Lic.isEventSource(eventSource) )
         {
            A1869CMFilN_Lic = edtCMFilN_Lic.getValue() ;
            return  ;
         }
         if ( edtCMFilEMa2.isEventSource(eventSource) )
         {
            A5452CMFilEMa2 = edtCMFilEMa2.getValue() ;
            return  ;
         }
         if ( edtCMFilEMa2.isEventSource(eventSource) )
         {
            A5452CMFilEMa2 = edtCMFilEMa2.getValue() ;
            return  ;
         }
         if ( edtCMFilNFERa.isEventSource(eventSource) )
         {
            A6160CMFilNFERa = edtCMFilNFERa.getValue() ;
            return  ;
         }
         if ( edtCMFilNFERa.isEventSource(eventSource) )
         {
            A6160CMFilNFERa = edtCMFilNFERa.getValue() ;
            return  ;
         }
         if ( edtCMFilInsMu.isEventSource(eventSource) )
         {
            A6714CMFilInsMu = edtCMFilInsMu.getValue() ;
            return  ;
         }
         if ( edtCMFilInsMu.isEventSource(eventSource) )
         {
            A6714CMFilInsMu = edtCMFilInsMu.getValue() ;
            return  ;
         }
         if ( edtCMFilSenDr.isEventSource(eventSource) )
         {
            A8772CMFilSenDr = edtCMFilSenDr.getValue() ;
            return  ;
         }
         if ( edtCMFilSenDr.isEventSource(eventSource) )
         {
            A8772CMFilSenDr = edtCMFilSenDr.getValue() ;
            return  ;
         }
         if ( edtCMFilQtdAl.isEventSource(eventSource) )
         {
            A1837CMFilQtdAl = edtCMFilQtdAl.getValue() ;
            return  ;
         }
         if ( edtCMFilQtdAl.isEventSource(eventSource) )
         {
            A1837CMFilQtdAl = edtCMFilQtdAl.getValue() ;
            return  ;
         }
         if ( edtCMFilQtdBl.isEventSource(eventSource) )
         {
            A1838CMFilQtdBl = edtCMFilQtdBl.getValue() ;
            return  ;
         }
         if ( edtCMFilQtdBl.isEventSource(eventSource) )
         {
            A1838CMFilQtdBl = edtCMFilQtdBl.getValue() ;
            return  ;
         }
         if ( edtCMFilPrxNr.isEventSource(eventSource) )
         {
            A1847CMFilPrxNr = edtCMFilPrxNr.getValue() ;
            return  ;
         }
         if ( edtCMFilPrxNr.isEventSource(eventSource) )
         {
            A1847CMFilPrxNr = edtCMFilPrxNr.getValue() ;
            return  ;
         }
         if ( edtCMFilDspBc.isEventSource(eventSource) )
         {
            A1860CMFilDspBc = edtCMFilDspBc.getValue() ;
            return  ;
         }
         if ( edtCMFilDspBc.isEventSource(eventSource) )
         {
            A1860CMFilDspBc = edtCMFilDspBc.getValue() ;
            return  ;
         }
         if ( edtCMFilDtaUl.isEventSource(eventSource) )
         {
            A1852CMFilDtaUl = edtCMFilDtaUl.getValue() ;
            return  ;
         }
         if ( edtCMFilDtaUl.isEventSource(eventSource) )
         {
            A1852CMFilDtaUl = edtCMFilDtaUl.getValue() ;
            return  ;
         }
         if ( edtCMFilMedPg.isEventSource(eventSource) )
         {
            A1854CMFilMedPg = edtCMFilMedPg.getValue() ;
            return  ;
         }
         if ( edtCMFilMedPg.isEventSource(eventSource) )
         {
            A1854CMFilMedPg = edtCMFilMedPg.getValue() ;
            return  ;
         }
         if ( edtCMFilNroLi.isEventSource(eventSource) )
         {
            A1855CMFilNroLi = edtCMFilNroLi.getValue() ;
            return  ;
         }
         if ( edtCMFilNroLi.isEventSource(eventSource) )
         {
            A1855CMFilNroLi = edtCMFilNroLi.getValue() ;
            return  ;
         }
         if ( edtCMFilPrcAc.isEventSource(eventSource) )
         {
            A684CMFilPrcAc = edtCMFilPrcAc.getValue() ;
            return  ;
         }
         if ( edtCMFilPrcAc.isEventSource(eventSource) )
         {
            A684CMFilPrcAc = edtCMFilPrcAc.getValue() ;
            return  ;
         }
         if ( edtCMFilVlrNa.isEventSource(eventSource) )
         {
            A1858CMFilVlrNa = edtCMFilVlrNa.getValue() ;
            return  ;
         }
         if ( edtCMFilVlrNa.isEventSource(eventSource) )
         {
            A1858CMFilVlrNa = edtCMFilVlrNa.getValue() ;
            return  ;
         }
         if ( edtCMFilPerIm.isEventSource(eventSource) )
         {
            A6741CMFilPerIm = edtCMFilPerIm.getValue() ;
            return  ;
         }
         if ( edtCMFilPerIm.isEventSource(eventSource) )
         {
            A6741CMFilPerIm = edtCMFilPerIm.getValue() ;
            return  ;
         }
         if ( edtCMFilPerIE.isEventSource(eventSource) )
         {
            A8150CMFilPerIE = edtCMFilPerIE.getValue() ;
            return  ;
         }
         if ( edtCMFilPerIE.isEventSource(eventSource) )
         {
            A8150CMFilPerIE = edtCMFilPerIE.getValue() ;
            return  ;
         }
         if ( edtCMFilCmdBa.isEventSource(eventSource) )
         {
            A8628CMFilCmdBa = edtCMFilCmdBa.getValue() ;
            return  ;
         }
         if ( edtCMFilCmdBa.isEventSource(eventSource) )
         {
            A8628CMFilCmdBa = edtCMFilCmdBa.getValue() ;
            return  ;
         }
         if ( edtCMFilSignA.isEventSource(eventSource) )
         {
            A8758CMFilSignA = edtCMFilSignA.getValue() ;
            return  ;
         }
         if ( edtCMFilSignA.isEventSource(eventSource) )
         {
            A8758CMFilSignA = edtCMFilSignA.getValue() ;
            return  ;
         }
         if ( edtCMFilNPRaz.isEventSource(eventSource) )
         {
            A1863CMFilNPRaz = edtCMFilNPRaz.getValue() ;
            return  ;
         }
         if ( edtCMFilNPRaz.isEventSource(eventSource) )
         {
            A1863CMFilNPRaz = edtCMFilNPRaz.getValue() ;
            return  ;
         }
         if ( edtCMFilNPCPF.isEventSource(eventSource) )
         {
            A1864CMFilNPCPF = edtCMFilNPCPF.getValue() ;
            return  ;
         }
         if ( edtCMFilNPCPF.isEventSource(eventSource) )
         {
            A1864CMFilNPCPF = edtCMFilNPCPF.getValue() ;
            return  ;
         }
         if ( edtCMFilNPRG.isEventSource(eventSource) )
         {
            A1866CMFilNPRG = edtCMFilNPRG.getValue() ;
            return  ;
         }
         if ( edtCMFilNPRG.isEventSource(eventSource) )
         {
            A1866CMFilNPRG = edtCMFilNPRG.getValue() ;
            return  ;
         }
      }

      /// <summary>
      /// Item events from any control are not acted on by this form.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only two sources react, and only when the modifier equals 2: the CMFilCod edit runs
      /// E173P2, and the label lblCha01 runs E183P2. Unlike the key handlers, these paths do not
      /// call VariablesToControls afterwards, so any field the handler changes is not pushed back
      /// to the screen here.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( edtCMFilCod.isEventSource(eventSource) && modifier == 2 )
         {
            E173P2 ();
            return  ;
         }
         if ( lblCha01.isEventSource(eventSource) && modifier == 2 )
         {
            E183P2 ();
            return  ;
         }
      }

      /// <summary>
      /// Returns true when the key was handled here and false to let the caller process it further.
      /// F2, F1 and F13 are tested before the enter trigger and the prompt key, so a key matching
      /// one of them never reaches those later checks.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2( ) )
         {
            E133P2 ();
            // The refresh runs only while the form is not cleaned up. A handler that closes the
            // form leaves cleanedUp set, and the controls are then not written.
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1( ) )
         {
            E193P2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13( ) )
         {
            E123P2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         // AnyError is reset to 0 before btn_enter, so an error flag left by an earlier action
         // does not carry into this confirmation. After the refresh, set_caption updates the
         // form's caption.
         if ( triggerEventEnter( eventSource ,  keyCode) )
         {
            AnyError = 0 ;
            btn_enter( ) ;
            // If btn_enter cleaned up the form, the method returns at once and neither the
            // controls nor the caption are touched.
            if (cleanedUp) { return true ; }
            VariablesToControls( ) ;
            set_caption( ) ;
            return true ;
         }
         // The prompt key comes from the client preferences rather than a fixed code. The result
         // of promptHandler is returned as-is; in this class it is always false, so the key is
         // reported as not handled.
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler( eventSource)  ;
         }
         return false ;
      }

      /// <summary>
      /// No context-menu action is handled; every action gives false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns true only when the source is the CMEmpCod or CMFilCod edit and the control's value
      /// differs from the stored field. For example, if A26CMFilCod holds 5 and the user types 7,
      /// the result is true; after updateAttributes copies the 7, the same call gives false.
      /// Callers therefore have to ask before updateAttributes handles the same event.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCMEmpCod.isEventSource(eventSource) &&  A25CMEmpCod != edtCMEmpCod.getValue()  )
         {
            return true ;
         }
         if ( edtCMFilCod.isEventSource(eventSource) &&  A26CMFilCod != edtCMFilCod.getValue()  )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Text fields are compared with StringUtil.StrCmp, where any non-zero result means the
      /// values differ. Any other source, or a value equal to its field, falls through to false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCMFilRazSo.isEventSource(eventSource) &&  StringUtil.StrCmp(A1825CMFilRazSo, edtCMFilRazSo.getValue())  != 0 ) return true ;
         if ( edtCMFilNomFa.isEventSource(eventSource) &&  StringUtil.StrCmp(A790CMFilNomFa, edtCMFilNomFa.getValue())  != 0 ) return true ;
         if ( edtCMFilEnd.isEventSource(eventSource) &&  StringUtil.StrCmp(A1826CMFilEnd, edtCMFilEnd.getValue())  != 0 ) return true ;
         if ( edtCMFilBai.isEventSource(eventSource) &&  StringUtil.StrCmp(A1827CMFilBai, edtCMFilBai.getValue())  != 0 ) return true ;
         if ( edtCMFilCid.isEventSource(eventSource) &&  StringUtil.StrCmp(A1828CMFilCid, edtCMFilCid.getValue())  != 0 ) return true ;
         if ( edtCMFilCep.isEventSource(eventSource) &&  StringUtil.StrCmp(A1829CMFilCep, edtCMFilCep.getValue())  != 0 ) return true ;
         if ( edtCMFilUF.isEventSource(eventSource) &&  StringUtil.StrCmp(A1830CMFilUF, edtCMFilUF.getValue())  != 0 ) return true ;
         if ( edtCMFilTel1.isEventSource(eventSource) &&  StringUtil.StrCmp(A1831CMFilTel1, edtCMFilTel1.getValue())  != 0 ) return true ;
         if ( edtCMFilTel2.isEventSource(eventSource) &&  StringUtil.StrCmp(A1832CMFilTel2, edtCMFilTel2.getValue())  != 0 ) return true ;
         if ( edtCMFilFax.isEventSource(eventSource) &&  StringUtil.StrCmp(A1833CMFilFax, edtCMFilFax.getValue())  != 0 ) return true ;
         if ( edtCMFilCgc.isEventSource(eventSource) &&  StringUtil.StrCmp(A1834CMFilCgc, edtCMFilCgc.getValue())  != 0 ) return true ;
         if ( edtCMFilInsEs.isEventSource(eventSource) &&  StringUtil.StrCmp(A1835CMFilInsEs, edtCMFilInsEs.getValue())  != 0 ) return true ;
         // CMFilCodMS is compared with != rather than StrCmp, as are the quantity, number, date,
         // value and percentage fields further down, because these are not compared as strings.
         if ( edtCMFilCodMS.isEventSource(eventSource) &&  A1850CMFilCodMS != edtCMFilCodMS.getValue()  ) return true ;
         if ( edtCMFilNomSi.isEventSource(eventSource) &&  StringUtil.StrCmp(A1857CMFilNomSi, edtCMFilNomSi.getValue())  != 0 ) return true ;
         if ( edtCMFilSisId.isEventSource(eventSource) &&  StringUtil.StrCmp(A1859CMFilSisId, edtCMFilSisId.getValue())  != 0 ) return true ;
         if ( edtCMFilEMa.isEventSource(eventSource) &&  StringUtil.StrCmp(A1861CMFilEMa, edtCMFilEMa.getValue())  != 0 ) return true ;
         if ( edtCMFilURL.isEventSource(eventSource) &&  StringUtil.StrCmp(A1862CMFilURL, edtCMFilURL.getValue())  != 0 ) return true ;
         if ( edtCMFilEndNr.isEventSource(eventSource) &&  StringUtil.StrCmp(A1865CMFilEndNr, edtCMFilEndNr.getValue())  != 0 ) return true ;
         if ( edtCMFilN_Lic.isEventSource(eventSource) &&  StringUtil.StrCmp(A1869CMFilN_Lic, edtCMFilN_Lic.getValue())  != 0 ) return true ;
         if ( edtCMFilEMa2.isEventSource(eventSource) &&  StringUtil.StrCmp(A5452CMFilEMa2, edtCMFilEMa2.getValue())  != 0 ) return true ;
         if ( edtCMFilNFERa.isEventSource(eventSource) &&  StringUtil.StrCmp(A6160CMFilNFERa, edtCMFilNFERa.getValue())  != 0 ) return true ;
         if ( edtCMFilInsMu.isEventSource(eventSource) &&  StringUtil.StrCmp(A6714CMFilInsMu, edtCMFilInsMu.getValue())  != 0 ) return true ;
         if ( edtCMFilSenDr.isEventSource(eventSource) &&  StringUtil.StrCmp(A8772CMFilSenDr, edtCMFilSenDr.getValue())  != 0 ) return true ;
         if ( edtCMFilQtdAl.isEventSource(eventSource) &&  A1837CMFilQtdAl != edtCMFilQtdAl.getValue()  ) return true ;
         if ( edtCMFilQtdBl.isEventSource(eventSource) &&  A1838CMFilQtdBl != edtCMFilQtdBl.getValue()  ) return true ;
         if ( edtCMFilPrxNr.isEventSource(eventSource) &&  A1847CMFilPrxNr != edtCMFilPrxNr.getValue()  ) return true ;
         if ( edtCMFilDspBc.isEventSource(eventSource) &&  A1860CMFilDspBc != edtCMFilDspBc.getValue()  ) return true ;
         if ( edtCMFilDtaUl.isEventSource(eventSource) &&  A1852CMFilDtaUl != edtCMFilDtaUl.getValue()  ) return true ;
         if ( edtCMFilMedPg.isEventSource(eventSource) &&  A1854CMFilMedPg != edtCMFilMedPg.getValue()  ) return true ;
         if ( edtCMFilNroLi.isEventSource(eventSource) &&  A1855CMFilNroLi != edtCMFilNroLi.getValue()  ) return true ;
         if ( edtCMFilPrcAc.isEventSource(eventSource) &&  A684CMFilPrcAc != edtCMFilPrcAc.getValue()  ) return true ;
         if ( edtCMFilVlrNa.isEventSource(eventSource) &&  A1858CMFilVlrNa != edtCMFilVlrNa.getValue()  ) return true ;
         if ( edtCMFilPerIm.isEventSource(eventSource) &&  A6741CMFilPerIm != edtCMFilPerIm.getValue()  ) return true ;
         if ( edtCMFilPerIE.isEventSource(eventSource) &&  A8150CMFilPerIE != edtCMFilPerIE.getValue()  ) return true ;
         // After the numeric block, the last five fields are text again and go back to StrCmp.
         if ( edtCMFilCmdBa.isEventSource(eventSource) &&  StringUtil.StrCmp(A8628CMFilCmdBa, edtCMFilCmdBa.getValue())  != 0 ) return true ;
         if ( edtCMFilSignA.isEventSource(eventSource) &&  StringUtil.StrCmp(A8758CMFilSignA, edtCMFilSignA.getValue())  != 0 ) return true ;
         if ( edtCMFilNPRaz.isEventSource(eventSource) &&  StringUtil.StrCmp(A1863CMFilNPRaz, edtCMFilNPRaz.getValue())  != 0 ) return true ;
         if ( edtCMFilNPCPF.isEventSource(eventSource) &&  StringUtil.StrCmp(A1864CMFilNPCPF, edtCMFilNPCPF.getValue())  != 0 ) return true ;
         if ( edtCMFilNPRG.isEventSource(eventSource) &&  StringUtil.StrCmp(A1866CMFilNPRG, edtCMFilNPRG.getValue())  != 0 ) return true ;
         return false ;
      }

      /// <summary>
      /// No menu action is handled by this form; every action gives false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The caption reset is delegated to ResetCaption3P0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption3P0( ) ;
      }

      /// <summary>
      /// Restyles the confirm button for adding a record. Its bitmap is looked up by image
      /// identifier in the current theme, and its tooltip comes from the GXM_captionadd message
      /// with no arguments.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[] {}));
      }

      /// <summary>
      /// The three getters expose the form's cancel, confirm and delete buttons to the base class.
      /// The confirm button is the same bttBtn_enter1 that setAddCaption restyles.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// CMFilCod is enabled only when AV16UsuNom equals "SUPERVISOR" exactly under StrCmp; any
      /// other name, including an empty one, disables it. CMFilCodMS is enabled unless AV24AceCodMs
      /// equals "N", so an empty code or "S" leaves it enabled. A source that is neither edit
      /// changes nothing.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            edtCMFilCod.setEnabled( (StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR")==0) );
         }
         if ( edtCMFilCod.isEventSource(eventSource) )
         {
            edtCMFilCod.setEnabled( (StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR")==0) );
         }
         if ( edtCMFilCodMS.isEventSource(eventSource) )
         {
            edtCMFilCodMS.setEnabled( !(StringUtil.StrCmp(AV24AceCodMs, "N")==0) );
         }
         if ( edtCMFilCodMS.isEventSource(eventSource) )
         {
            edtCMFilCodMS.setEnabled( !(StringUtil.StrCmp(AV24AceCodMs, "N")==0) );
         }
      }

      /// <summary>
      /// Always returns false, and keyEventDispatch passes that value back as the result for the
      /// prompt key.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Deleting a line needs no handling here; the method does nothing for any source.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }
   }

}
