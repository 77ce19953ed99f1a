/*
 * Moves values between the work panel's fields, its on-screen controls and the current line of the
 * grid subSf1, and routes button and focus events to their handlers. ControlsToVariables reads
 * each control into its field; VariablesToControls only writes fields out to the controls.
 * eventLevelContext reads the form, then loads the grid's current line, or a new empty row object,
 * into the A-prefixed and row-level AV fields through subfileToVariables02. eventLevelResetContext
 * pushes those fields back into the row object and redraws the line. The dispatch methods map the
 * control that raised an event to a handler, a cursor update or a cleanup.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class wcr02b6 : GXWorkpanel
   {
      /// <summary>
      /// Initial focus goes to the grid subSf1 rather than to any of the filter controls.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      /// <summary>
      /// The override is empty, so any id is ignored and no list is reloaded.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }
      /// <summary>
      /// Copies each of the 33 row-level fields into the row object held in subwcr02b6__sf1, the
      /// inverse of subfileToVariables02. It writes into whatever object that field holds, so
      /// eventLevelContext or reloadGridRow must have set it first. The n-prefixed flags are not
      /// copied, only the values.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         subwcr02b6__sf1.setCMFilCod(A26CMFilCod);
         subwcr02b6__sf1.setCRMov3DtaV(A2844CRMov3DtaV);
         subwcr02b6__sf1.setCRMov3DtaP(A2845CRMov3DtaP);
         subwcr02b6__sf1.setCRMov3Par(A2877CRMov3Par);
         subwcr02b6__sf1.setCRMov2NroC(A2742CRMov2NroC);
         subwcr02b6__sf1.setCRMov2CodC(A2747CRMov2CodC);
         // Row-level AV fields (AV67Sel, AV81CRCliRazSoc, AV130CRClrFasCod, AV13Vlr) travel with
         // the row next to the A fields, so each grid line keeps its own copy of them.
         subwcr02b6__sf1.setVSel(AV67Sel);
         subwcr02b6__sf1.setVCRCliRazSoc(AV81CRCliRazSoc);
         subwcr02b6__sf1.setVCRClrFasCod(AV130CRClrFasCod);
         subwcr02b6__sf1.setVVlr(AV13Vlr);
         subwcr02b6__sf1.setCRMov2VlrA(A2755CRMov2VlrA);
         subwcr02b6__sf1.setCRMov2VlrV(A2776CRMov2VlrV);
         subwcr02b6__sf1.setCRMov3Flag(A2847CRMov3Flag);
         subwcr02b6__sf1.setCRMov3FunP(A3101CRMov3FunP);
         subwcr02b6__sf1.setCRMov3CodB(A2807CRMov3CodB);
         subwcr02b6__sf1.setCRMov3BolD(A9052CRMov3BolD);
         subwcr02b6__sf1.setCRMovDta(A2802CRMovDta);
         subwcr02b6__sf1.setCRMovSeq(A2803CRMovSeq);
         subwcr02b6__sf1.setCRCCrCod(A2773CRCCrCod);
         subwcr02b6__sf1.setCRMov3CCrC(A2861CRMov3CCrC);
         subwcr02b6__sf1.setCRCliTel1(A3191CRCliTel1);
         subwcr02b6__sf1.setCRCliTel2(A3192CRCliTel2);
         subwcr02b6__sf1.setCRCliTel3(A3194CRCliTel3);
         subwcr02b6__sf1.setCRCliTel4(A3195CRCliTel4);
         subwcr02b6__sf1.setCRMov2DesS(A2835CRMov2DesS);
         subwcr02b6__sf1.setCRMov2Sit(A2746CRMov2Sit);
         subwcr02b6__sf1.setCMEmpCod(A25CMEmpCod);
         subwcr02b6__sf1.setCRCliSpc(A3268CRCliSpc);
         subwcr02b6__sf1.setCRMov2Vend(A2731CRMov2Vend);
         subwcr02b6__sf1.setCRMov2OrcD(A5989CRMov2OrcD);
         subwcr02b6__sf1.setCRMov2DesC(A1420CRMov2DesC);
         subwcr02b6__sf1.setCRMov3UsuC(A8886CRMov3UsuC);
         subwcr02b6__sf1.setCRMov3CodC(A2841CRMov3CodC);
      }

      /// <summary>
      /// Loads the row object in subwcr02b6__sf1 into the row-level fields, one field per getter.
      /// For six fields the matching n-prefixed flag is cleared when the value read is non-empty,
      /// meaning a code other than 0 or a string other than "". Here a flag is only ever set to
      /// false, never to true, so a row holding 0 or "" leaves the flag as an earlier row or
      /// earlier code left it.
      /// </summary>
      protected void subfileToVariables02( )
      {
         A26CMFilCod = subwcr02b6__sf1.getCMFilCod();
         A2844CRMov3DtaV = subwcr02b6__sf1.getCRMov3DtaV();
         A2845CRMov3DtaP = subwcr02b6__sf1.getCRMov3DtaP();
         A2877CRMov3Par = subwcr02b6__sf1.getCRMov3Par();
         A2742CRMov2NroC = subwcr02b6__sf1.getCRMov2NroC();
         A2747CRMov2CodC = subwcr02b6__sf1.getCRMov2CodC();
         // For example, a row with A2747CRMov2CodC = 15 clears n2747CRMov2CodC, while a row with 0
         // leaves that flag unchanged.
         if ( A2747CRMov2CodC != 0 )
         {
            n2747CRMov2CodC = false;
         }
         AV67Sel = subwcr02b6__sf1.getVSel();
         AV81CRCliRazSoc = subwcr02b6__sf1.getVCRCliRazSoc();
         AV130CRClrFasCod = subwcr02b6__sf1.getVCRClrFasCod();
         AV13Vlr = subwcr02b6__sf1.getVVlr();
         A2755CRMov2VlrA = subwcr02b6__sf1.getCRMov2VlrA();
         A2776CRMov2VlrV = subwcr02b6__sf1.getCRMov2VlrV();
         A2847CRMov3Flag = subwcr02b6__sf1.getCRMov3Flag();
         A3101CRMov3FunP = subwcr02b6__sf1.getCRMov3FunP();
         A2807CRMov3CodB = subwcr02b6__sf1.getCRMov3CodB();
         A9052CRMov3BolD = subwcr02b6__sf1.getCRMov3BolD();
         A2802CRMovDta = subwcr02b6__sf1.getCRMovDta();
         A2803CRMovSeq = subwcr02b6__sf1.getCRMovSeq();
         A2773CRCCrCod = subwcr02b6__sf1.getCRCCrCod();
         // Same rule for A2773CRCCrCod: any code other than 0 clears n2773CRCCrCod.
         if ( A2773CRCCrCod != 0 )
         {
            n2773CRCCrCod = false;
         }
         A2861CRMov3CCrC = subwcr02b6__sf1.getCRMov3CCrC();
         A3191CRCliTel1 = subwcr02b6__sf1.getCRCliTel1();
         // StrCmp returns non-zero when the telephone text differs from "", so only a non-empty
         // value clears n3191CRCliTel1. The next three telephones follow the same pattern with
         // their own flags.
         if ( StringUtil.StrCmp(A3191CRCliTel1, "") != 0 )
         {
            n3191CRCliTel1 = false;
         }
         A3192CRCliTel2 = subwcr02b6__sf1.getCRCliTel2();
         if ( StringUtil.StrCmp(A3192CRCliTel2, "") != 0 )
         {
            n3192CRCliTel2 = false;
         }
         A3194CRCliTel3 = subwcr02b6__sf1.getCRCliTel3();
         if ( StringUtil.StrCmp(A3194CRCliTel3, "") != 0 )
         {
            n3194CRCliTel3 = false;
         }
         A3195CRCliTel4 = subwcr02b6__sf1.getCRCliTel4();
         if ( StringUtil.StrCmp(A3195CRCliTel4, "") != 0 )
         {
            n3195CRCliTel4 = false;
         }
         A2835CRMov2DesS = subwcr02b6__sf1.getCRMov2DesS();
         A2746CRMov2Sit = subwcr02b6__sf1.getCRMov2Sit();
         A25CMEmpCod = subwcr02b6__sf1.getCMEmpCod();
         A3268CRCliSpc = subwcr02b6__sf1.getCRCliSpc();
         // A3268CRCliSpc uses the same string test as the telephones to clear n3268CRCliSpc.
         if ( StringUtil.StrCmp(A3268CRCliSpc, "") != 0 )
         {
            n3268CRCliSpc = false;
         }
         A2731CRMov2Vend = subwcr02b6__sf1.getCRMov2Vend();
         A5989CRMov2OrcD = subwcr02b6__sf1.getCRMov2OrcD();
         A1420CRMov2DesC = subwcr02b6__sf1.getCRMov2DesC();
         A8886CRMov3UsuC = subwcr02b6__sf1.getCRMov3UsuC();
         A2841CRMov3CodC = subwcr02b6__sf1.getCRMov3CodC();
      }

      /// <summary>
      /// Writes each of the 40 form-level fields into its control without reading anything back.
      /// The controls match, one for one, those read by ControlsToVariables and those checked by
      /// setCurrentGXCursor.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once cleanedUp is true the controls are not touched, so calls that arrive after cleanup
         // do nothing.
         if ( cleanedUp )
         {
            return  ;
         }
         chkavCfgautprg.setValue(AV106CfgAutPrg);
         edtavCrclrfascodfin.setValue(AV129CRClrFasCodFin);
         edtavCrclrfascodini.setValue(AV128CRClrFasCodINI);
         edtavCmempnomfa.setValue(AV28CMEmpNomFa);
         edtavUsunom.setValue(AV12UsuNom);
         edtavPgmname.setValue(AV135Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV10V1);
         edtavEc.setValue(AV5Ec);
         edtavFilcod.setValue(AV29FilCod);
         edtavDatini.setValue(AV8DatIni);
         edtavDatfim.setValue(AV9DatFim);
         edtavFilini.setValue(AV6FilIni);
         edtavFilfin.setValue(AV7FilFin);
         edtavTotal.setValue(AV15Total);
         edtavCrtipcodini.setValue(AV35CRTipCodIni);
         edtavCrtipcodfin.setValue(AV34CRTipCodFin);
         edtavCrmov3codbolbco.setValue(AV37CRMov3CodBolBco);
         edtavTotfec.setValue(AV43TotFec);
         cmbavCrmov3flag.setValue(AV44CRMov3Flag);
         edtavTotpar.setValue(AV45TotPar);
         edtavTotabe.setValue(AV46TotAbe);
         edtavTotcan.setValue(AV47TotCan);
         cmbavCrtmvcod.setValue(AV48CRTMVCod);
         chkavMosccr.setValue(AV50MosCCr);
         edtavCrvennom.setValue(AV57CRVenNom);
         edtavCrmovdta_ini.setValue(AV60CRMovDta_Ini);
         edtavCrmovdta_fin.setValue(AV61CRMovDta_Fin);
         chkavChecar_dta_vda.setValue(AV62Checar_Dta_Vda);
         edtavCrmov2nronf.setValue(AV75CRMov2NroNf);
         chkavFiltrar_crmov3idx.setValue(AV74Filtrar_CRMov3Idx);
         edtavVlraux.setValue(AV77VlrAux);
         edtavCrmov2vlraberto.setValue(AV83CRMov2VlrAberto);
         edtavCrmov2vlrvdaliq.setValue(AV82CRMov2VlrVdaLiq);
         cmbavCrclispc.setValue(AV36CRCliSpc);
         edtavCrclitel1.setValue(AV91CRCliTel1);
         edtavCrclitel2.setValue(AV92CRCliTel2);
         edtavCrclitel3.setValue(AV93CRCliTel3);
         edtavCrclitel4.setValue(AV94CRCliTel4);
         chkavMosfas.setValue(AV131MosFas);
      }

      /// <summary>
      /// Reads each control into its field and then writes that same value back into the control,
      /// so every control ends up showing the value as the field holds it. To take part in the
      /// round trip, a new control has to be added here, in VariablesToControls and in
      /// setCurrentGXCursor.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Same guard as VariablesToControls: after cleanup the fields are not refreshed, so
         // eventLevelContext and eventNoLevelContext then work with the last values read.
         if ( cleanedUp )
         {
            return  ;
         }
         AV106CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue(AV106CfgAutPrg);
         AV129CRClrFasCodFin = edtavCrclrfascodfin.getValue();
         edtavCrclrfascodfin.setValue(AV129CRClrFasCodFin);
         AV128CRClrFasCodINI = edtavCrclrfascodini.getValue();
         edtavCrclrfascodini.setValue(AV128CRClrFasCodINI);
         AV28CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV28CMEmpNomFa);
         AV12UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV12UsuNom);
         AV135Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV135Pgmname);
         // Gx_date is overwritten from edtavToday like any other field, so the date value used
         // afterwards is the one held by that control.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV10V1 = edtavV1.getValue();
         edtavV1.setValue(AV10V1);
         AV5Ec = edtavEc.getValue();
         edtavEc.setValue(AV5Ec);
         AV29FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV29FilCod);
         AV8DatIni = edtavDatini.getValue();
         edtavDatini.setValue(AV8DatIni);
         AV9DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue(AV9DatFim);
         AV6FilIni = edtavFilini.getValue();
         edtavFilini.setValue(AV6FilIni);
         AV7FilFin = edtavFilfin.getValue();
         edtavFilfin.setValue(AV7FilFin);
         AV15Total = edtavTotal.getValue();
         edtavTotal.setValue(AV15Total);
         AV35CRTipCodIni = edtavCrtipcodini.getValue();
         edtavCrtipcodini.setValue(AV35CRTipCodIni);
         AV34CRTipCodFin = edtavCrtipcodfin.getValue();
         edtavCrtipcodfin.setValue(AV34CRTipCodFin);
         AV37CRMov3CodBolBco = edtavCrmov3codbolbco.getValue();
         edtavCrmov3codbolbco.setValue(AV37CRMov3CodBolBco);
         AV43TotFec = edtavTotfec.getValue();
         edtavTotfec.setValue(AV43TotFec);
         AV44CRMov3Flag = cmbavCrmov3flag.getValue();
         cmbavCrmov3flag.setValue(AV44CRMov3Flag);
         AV45TotPar = edtavTotpar.getValue();
         edtavTotpar.setValue(AV45TotPar);
         AV46TotAbe = edtavTotabe.getValue();
         edtavTotabe.setValue(AV46TotAbe);
         AV47TotCan = edtavTotcan.getValue();
         edtavTotcan.setValue(AV47TotCan);
         AV48CRTMVCod = cmbavCrtmvcod.getValue();
         cmbavCrtmvcod.setValue(AV48CRTMVCod);
         AV50MosCCr = chkavMosccr.getValue();
         chkavMosccr.setValue(AV50MosCCr);
         AV57CRVenNom = edtavCrvennom.getValue();
         edtavCrvennom.setValue(AV57CRVenNom);
         AV60CRMovDta_Ini = edtavCrmovdta_ini.getValue();
         edtavCrmovdta_ini.setValue(AV60CRMovDta_Ini);
         AV61CRMovDta_Fin = edtavCrmovdta_fin.getValue();
         edtavCrmovdta_fin.setValue(AV61CRMovDta_Fin);
         AV62Checar_Dta_Vda = chkavChecar_dta_vda.getValue();
         chkavChecar_dta_vda.setValue(AV62Checar_Dta_Vda);
         AV75CRMov2NroNf = edtavCrmov2nronf.getValue();
         edtavCrmov2nronf.setValue(AV75CRMov2NroNf);
         AV74Filtrar_CRMov3Idx = chkavFiltrar_crmov3idx.getValue();
         chkavFiltrar_crmov3idx.setValue(AV74Filtrar_CRMov3Idx);
         AV77VlrAux = edtavVlraux.getValue();
         edtavVlraux.setValue(AV77VlrAux);
         AV83CRMov2VlrAberto = edtavCrmov2vlraberto.getValue();
         edtavCrmov2vlraberto.setValue(AV83CRMov2VlrAberto);
         AV82CRMov2VlrVdaLiq = edtavCrmov2vlrvdaliq.getValue();
         edtavCrmov2vlrvdaliq.setValue(AV82CRMov2VlrVdaLiq);
         AV36CRCliSpc = cmbavCrclispc.getValue();
         cmbavCrclispc.setValue(AV36CRCliSpc);
         AV91CRCliTel1 = edtavCrclitel1.getValue();
         edtavCrclitel1.setValue(AV91CRCliTel1);
         AV92CRCliTel2 = edtavCrclitel2.getValue();
         edtavCrclitel2.setValue(AV92CRCliTel2);
         AV93CRCliTel3 = edtavCrclitel3.getValue();
         edtavCrclitel3.setValue(AV93CRCliTel3);
         AV94CRCliTel4 = edtavCrclitel4.getValue();
         edtavCrclitel4.setValue(AV94CRCliTel4);
         AV131MosFas = chkavMosfas.getValue();
         chkavMosfas.setValue(AV131MosFas);
      }

      /// <summary>
      /// Context for events not tied to a grid line: only the form controls are read, and the
      /// row-level fields keep whatever values they last had.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Context for row-level events. The form is read first, then the grid's current line is
      /// loaded into the row fields. When subSf1 has no valid current element, a new
      /// subwcr02b6__sf1 is used instead, so the row fields take whatever a new row object returns
      /// rather than values left from a previously selected line.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            // The cast expects the current element of subSf1 to be a subwcr02b6__sf1; an element
            // of any other type would throw InvalidCastException.
            subwcr02b6__sf1 = (subwcr02b6__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcr02b6__sf1 = new subwcr02b6__sf1();
         }
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// Writes the row fields back into the row object held in subwcr02b6__sf1 and then redraws
      /// that line, so changes made by a row-level handler show up in the grid. The order matters:
      /// calling refreshLineValue first would redraw the old values. It depends on an earlier
      /// eventLevelContext or reloadGridRow having set subwcr02b6__sf1.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02();
         subSf1.refreshLineValue(subwcr02b6__sf1);
      }

      /// <summary>
      /// Same row load as eventLevelContext but without reading the form controls first, so the
      /// form-level fields keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwcr02b6__sf1 = (subwcr02b6__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcr02b6__sf1 = new subwcr02b6__sf1();
         }
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// Finds which button raised the event and runs what it maps to. The chain is an if/else
      /// ladder, so the first match wins and at most one action runs. The refresh button calls
      /// GXRefresh, and both the help button and bttButtonelement1 call RefreshEventLists.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh( ) ;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Cleanup runs only when canCleanup returns true; otherwise the click has no effect.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            // Same guarded cleanup as bttBtn_cance1, so this button has the same outcome.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            RefreshEventLists ();
         }
         else
         {
            // bttBtn_enter1 and, further down, bttButtonelement2 end the dispatch at once with no
            // action in this method.
            if ( bttBtn_enter1.isEventSource(eventSource) ) {
               return  ;
            }
            if ( bttButtonelement1.isEventSource(eventSource) ) {
               RefreshEventLists ();
            }
            else
            {
               if ( bttButtonelement2.isEventSource(eventSource) ) {
                  return  ;
               }
               // Each remaining button maps to exactly one handler. The handler numbers do not
               // follow the button numbers; for example, bttButtonelement4 runs E20V1GN2 while
               // bttButtonelement5 runs E19V1GN2, so each mapping has to be checked on its own
               // line.
               if ( bttBtf2.isEventSource(eventSource) ) {
                  E15V1GN2 ();
               }
               else if ( bttF7.isEventSource(eventSource) ) {
                  E18V1GN2 ();
               }
               else if ( bttButtonelement4.isEventSource(eventSource) ) {
                  E20V1GN2 ();
               }
               else if ( bttButtonelement5.isEventSource(eventSource) ) {
                  E19V1GN2 ();
               }
               else if ( bttButtonelement6.isEventSource(eventSource) ) {
                  E16V1GN2 ();
               }
               else if ( bttButtonelement7.isEventSource(eventSource) ) {
                  E29V1GN2 ();
               }
               else if ( bttButtonelement8.isEventSource(eventSource) ) {
                  E21V1GN2 ();
               }
               else if ( bttButtonelement9.isEventSource(eventSource) ) {
                  E27V1GN2 ();
               }
               else if ( bttButtonelement10.isEventSource(eventSource) ) {
                  E28V1GN2 ();
               }
               else if ( bttButtonelement11.isEventSource(eventSource) ) {
                  E30V1GN2 ();
               }
               else if ( bttButtonelement12.isEventSource(eventSource) ) {
                  E33V1GN2 ();
               }
               else if ( bttButtonelement13.isEventSource(eventSource) ) {
                  E32V1GN2 ();
               }
               else if ( bttButtonelement14.isEventSource(eventSource) ) {
                  E31V1GN2 ();
               }
               else if ( bttButtonelement15.isEventSource(eventSource) ) {
                  E34V1GN2 ();
               }
               else if ( bttButtonelement16.isEventSource(eventSource) ) {
                  E35V1GN2 ();
               }
               else if ( bttButtonelement17.isEventSource(eventSource) ) {
                  E36V1GN2 ();
               }
               else if ( bttButtonelement18.isEventSource(eventSource) ) {
                  E37V1GN2 ();
               }
               else if ( bttButtonelement19.isEventSource(eventSource) ) {
                  E38V1GN2 ();
               }
               else if ( bttButtonelement20.isEventSource(eventSource) ) {
                  // bttButtonelement20 calls CheckProgramAccess instead of an event handler. An
                  // event from the grid subSf1 matches the last branch, which is empty, and a
                  // source matching nothing falls through the same way, so both do nothing.
                  CheckProgramAccess ();
               }
               else if ( subSf1.isEventSource(eventSource) ) {
               }
            }
         }
      }

      /// <summary>
      /// Copies the cursor of the control that raised the event into the panel through setGXCursor.
      /// It covers the same 40 controls as VariablesToControls, in the same order. An event from
      /// any other source, such as a button or the grid, matches no branch and does not call
      /// setGXCursor.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
         else if ( edtavCrclrfascodfin.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclrfascodfin.getGXCursor() );
         }
         else if ( edtavCrclrfascodini.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclrfascodini.getGXCursor() );
         }
         else if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
         }
         else if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
         }
         else if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor() );
         }
         else if ( edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfin.getGXCursor() );
         }
         else if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
         }
         else if ( edtavCrtipcodini.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtipcodini.getGXCursor() );
         }
         else if ( edtavCrtipcodfin.isEventSource(eventSource) ) {
            setGXCursor( edtavCrtipcodfin.getGXCursor() );
         }
         else if ( edtavCrmov3codbolbco.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov3codbolbco.getGXCursor() );
         }
         else if ( edtavTotfec.isEventSource(eventSource) ) {
            setGXCursor( edtavTotfec.getGXCursor() );
         }
         else if ( cmbavCrmov3flag.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrmov3flag.getGXCursor() );
         }
         else if ( edtavTotpar.isEventSource(eventSource) ) {
            setGXCursor( edtavTotpar.getGXCursor() );
         }
         else if ( edtavTotabe.isEventSource(eventSource) ) {
            setGXCursor( edtavTotabe.getGXCursor() );
         }
         else if ( edtavTotcan.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcan.getGXCursor() );
         }
         else if ( cmbavCrtmvcod.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrtmvcod.getGXCursor() );
         }
         else if ( chkavMosccr.isEventSource(eventSource) ) {
            setGXCursor( chkavMosccr.getGXCursor() );
         }
         else if ( edtavCrvennom.isEventSource(eventSource) ) {
            setGXCursor( edtavCrvennom.getGXCursor() );
         }
         else if ( edtavCrmovdta_ini.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovdta_ini.getGXCursor() );
         }
         else if ( edtavCrmovdta_fin.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmovdta_fin.getGXCursor() );
         }
         else if ( chkavChecar_dta_vda.isEventSource(eventSource) ) {
            setGXCursor( chkavChecar_dta_vda.getGXCursor() );
         }
         else if ( edtavCrmov2nronf.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2nronf.getGXCursor() );
         }
         else if ( chkavFiltrar_crmov3idx.isEventSource(eventSource) ) {
            setGXCursor( chkavFiltrar_crmov3idx.getGXCursor() );
         }
         else if ( edtavVlraux.isEventSource(eventSource) ) {
            setGXCursor( edtavVlraux.getGXCursor() );
         }
         else if ( edtavCrmov2vlraberto.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2vlraberto.getGXCursor() );
         }
         else if ( edtavCrmov2vlrvdaliq.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2vlrvdaliq.getGXCursor() );
         }
         else if ( cmbavCrclispc.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrclispc.getGXCursor() );
         }
         else if ( edtavCrclitel1.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel1.getGXCursor() );
         }
         else if ( edtavCrclitel2.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel2.getGXCursor() );
         }
         else if ( edtavCrclitel3.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel3.getGXCursor() );
         }
         else if ( edtavCrclitel4.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel4.getGXCursor() );
         }
         else if ( chkavMosfas.isEventSource(eventSource) ) {
            setGXCursor( chkavMosfas.getGXCursor() );
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing here; only focusEventDispatch reacts to focus events.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only edtavCrmovdta_fin has a focus handler: an event from it runs E22V1GN2, and events
      /// from every other control are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCrmovdta_fin.isEventSource(eventSource) ) {
            E22V1GN2 ();
         }
      }

   }

}
