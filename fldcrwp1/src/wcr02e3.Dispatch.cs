/*
 * Links the work panel's on-screen controls to its variables and event handlers, and sets the
 * panel up and tears it down. updateAttributes copies the value of whichever control raised a
 * change into its matching AV variable. itemEventDispatch and keyEventDispatch route a checkbox
 * toggle, function keys and Enter to the E…VAB2 handlers. initialize creates the empty variables
 * and the result arrays, then hands those arrays to the data-store provider grouped by statement.
 * It also stamps the program name, description and current date, and disables the display-only
 * fields. cleanup runs the exit handler E37VAB2 at most once before stopping threads and releasing
 * the context.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02e3 : GXWorkpanel
   {
      /// <summary>
      /// The source is tested against one control at a time, and the first match wins, so each
      /// change assigns at most one variable. A source that matches no control changes nothing.
      /// Disabled controls such as edtavPgmname are also in the chain, so their variables still
      /// follow any value those controls report.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavVlrpag.isEventSource(eventSource) )
         {
            AV25VlrPag = edtavVlrpag.getValue();
         }
         else if ( edtavPrcdesper.isEventSource(eventSource) )
         {
            AV58PrcDesPer = edtavPrcdesper.getValue();
         }
         else if ( cmbavCcbcocod.isEventSource(eventSource) )
         {
            AV157CcBcoCod = cmbavCcbcocod.getValue();
         }
         else if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV27CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV29UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV180Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // Gx_date is taken from the edtavToday control here. A value reported by that control
            // replaces the date that initialize stored from DateTimeUtil.Today.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV53V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV28Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV30FilCod = edtavFilcod.getValue();
         }
         else if ( edtavCrclides.isEventSource(eventSource) )
         {
            AV15CRCliDes = edtavCrclides.getValue();
         }
         else if ( edtavPrmvlrpag.isEventSource(eventSource) )
         {
            AV16PrmVlrPag = edtavPrmvlrpag.getValue();
         }
         else if ( edtavVlracr.isEventSource(eventSource) )
         {
            AV23VlrAcr = edtavVlracr.getValue();
         }
         else if ( edtavVlrdes.isEventSource(eventSource) )
         {
            AV24VlrDes = edtavVlrdes.getValue();
         }
         else if ( edtavDtapgt.isEventSource(eventSource) )
         {
            AV26DtaPgt = edtavDtapgt.getValue();
         }
         else if ( edtavCrmov6obs.isEventSource(eventSource) )
         {
            AV31CRMov6Obs = edtavCrmov6obs.getValue();
         }
         else if ( cmbavImprec.isEventSource(eventSource) )
         {
            AV35ImpRec = cmbavImprec.getValue();
         }
         else if ( edtavCmempdesme.isEventSource(eventSource) )
         {
            AV36CMEmpDesME = edtavCmempdesme.getValue();
         }
         else if ( edtavCmempjrsme.isEventSource(eventSource) )
         {
            AV37CMEmpJrsMe = edtavCmempjrsme.getValue();
         }
         else if ( edtavCrmov5bco.isEventSource(eventSource) )
         {
            AV40CRMov5Bco = edtavCrmov5bco.getValue();
         }
         else if ( edtavCrmov5codc.isEventSource(eventSource) )
         {
            AV41CRMov5CodC = edtavCrmov5codc.getValue();
         }
         else if ( edtavCrmov5chq.isEventSource(eventSource) )
         {
            AV42CRMov5Chq = edtavCrmov5chq.getValue();
         }
         else if ( edtavCmempcarjr.isEventSource(eventSource) )
         {
            AV54CMEmpCarJr = edtavCmempcarjr.getValue();
         }
         else if ( edtavDscper.isEventSource(eventSource) )
         {
            AV59DscPer = edtavDscper.getValue();
         }
         else if ( edtavCrchanom.isEventSource(eventSource) )
         {
            AV61CRChaNom = edtavCrchanom.getValue();
         }
         else if ( edtavVlrpagcap.isEventSource(eventSource) )
         {
            AV63VlrPagCap = edtavVlrpagcap.getValue();
         }
         else if ( edtavVlrpagjrs.isEventSource(eventSource) )
         {
            AV64VlrPagJrs = edtavVlrpagjrs.getValue();
         }
         else if ( edtavVlrrescap.isEventSource(eventSource) )
         {
            AV65VlrResCap = edtavVlrrescap.getValue();
         }
         else if ( cmbavCrmov6ccrcod.isEventSource(eventSource) )
         {
            AV68CRMov6CCrCod = cmbavCrmov6ccrcod.getValue();
         }
         else if ( edtavCrmov6ccrdtavct.isEventSource(eventSource) )
         {
            AV69CRMov6CCrDtaVct = edtavCrmov6ccrdtavct.getValue();
         }
         else if ( edtavCrchavlr.isEventSource(eventSource) )
         {
            AV70CRChaVlr = edtavCrchavlr.getValue();
         }
         else if ( chkavFixacr.isEventSource(eventSource) )
         {
            // Toggling chkavFixacr only updates AV73FixAcr. Unlike chkavUsar_credito, it has no
            // item handler in itemEventDispatch.
            AV73FixAcr = chkavFixacr.getValue();
         }
         else if ( edtavCrmov2vlrcpr.isEventSource(eventSource) )
         {
            AV74CRMov2VlrCPr = edtavCrmov2vlrcpr.getValue();
         }
         else if ( edtavVlrluc.isEventSource(eventSource) )
         {
            AV75VlrLuc = edtavVlrluc.getValue();
         }
         else if ( edtavCrclivlrcreabe.isEventSource(eventSource) )
         {
            AV76CRCliVlrCreAbe = edtavCrclivlrcreabe.getValue();
         }
         else if ( edtavTela_vlracr.isEventSource(eventSource) )
         {
            AV80Tela_VlrAcr = edtavTela_vlracr.getValue();
         }
         else if ( edtavTela_vlrdes.isEventSource(eventSource) )
         {
            AV79Tela_VlrDes = edtavTela_vlrdes.getValue();
         }
         else if ( edtavTotvlrabecobjrs.isEventSource(eventSource) )
         {
            AV83TotVlrAbeCobJrs = edtavTotvlrabecobjrs.getValue();
         }
         else if ( edtavPrcaux.isEventSource(eventSource) )
         {
            AV67PrcAux = edtavPrcaux.getValue();
         }
         else if ( cmbavCmpm1tipimp.isEventSource(eventSource) )
         {
            AV91CMPM1TipImp = cmbavCmpm1tipimp.getValue();
         }
         else if ( edtavRecibo.isEventSource(eventSource) )
         {
            AV92Recibo = edtavRecibo.getValue();
         }
         else if ( chkavTel_imp.isEventSource(eventSource) )
         {
            AV93Tel_Imp = chkavTel_imp.getValue();
         }
         else if ( edtavCrmov5age.isEventSource(eventSource) )
         {
            AV98CRMov5Age = edtavCrmov5age.getValue();
         }
         else if ( edtavPerdsc.isEventSource(eventSource) )
         {
            AV126PerDsc = edtavPerdsc.getValue();
         }
         else if ( chkavUsar_credito.isEventSource(eventSource) )
         {
            // This checkbox is refreshed here and is also the only control with an item handler
            // (E32VAB2). Both dispatch paths therefore involve the same control.
            AV130Usar_Credito = chkavUsar_credito.getValue();
         }
         else if ( edtavVlrdin.isEventSource(eventSource) )
         {
            AV133VlrDin = edtavVlrdin.getValue();
         }
         else if ( edtavVlrdincre.isEventSource(eventSource) )
         {
            AV137VlrDinCre = edtavVlrdincre.getValue();
         }
         else if ( edtavVlrrescapjrs.isEventSource(eventSource) )
         {
            AV170VlrResCapJrs = edtavVlrrescapjrs.getValue();
         }
      }

      /// <summary>
      /// Only the chkavUsar_credito checkbox triggers a handler when it is toggled. Item events
      /// from any other source are ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( chkavUsar_credito.isEventSource(eventSource) )
         {
            E32VAB2 ();
         }
      }

      /// <summary>
      /// Mouse events are accepted and ignored. No mouse action on this panel runs a handler.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier     )
      {
      }

      /// <summary>
      /// Returning true marks the key as consumed, and false lets it propagate. The function keys
      /// are compared first, so Enter is only tested through triggerEventEnter when none of F7, F8,
      /// F11, F12, F1 or F13 matched. For example, F7 runs E13VAB2 and returns true without
      /// checking anything else.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode        )
      {
         if ( keyCode == UIFactory.getKeyCodes( ).getF7( ) )
         {
            E13VAB2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF8( ) )
         {
            E14VAB2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF11( ) )
         {
            E15VAB2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF12( ) )
         {
            E16VAB2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF1( ) )
         {
            // F1 is mapped to the cleanup event handler rather than to an E…VAB2 event.
            OnCleanupEvent ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes( ).getF13( ) )
         {
            // F13 runs the start event handler again, so the panel's start logic can be triggered
            // from the keyboard after it has opened.
            OnStartEvent ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E30VAB2 ();
            return true ;
         }
         // Any key not handled above, including other function keys, falls through as not
         // consumed.
         return false ;
      }

      /// <summary>
      /// The panel handles no context-menu actions. Every action string returns false, meaning not
      /// handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action      )
      {
         return false ;
      }

      /// <summary>
      /// No menu actions are handled here. Every action reports false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// bttBtn_cance1 is the button returned as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Four array names are recognised, but every branch body is empty. Calling this therefore
      /// has no effect for any name, matched or not.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vcmfia") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      /// <summary>
      /// Refreshing a structured data type by name does nothing on this panel.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set before E37VAB2 is called. A second call to cleanup, including one made
      /// from inside E37VAB2, skips the exit handler instead of running it again.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E37VAB2 ();
         }
         // Teardown runs in a fixed order: threads stop, cursors close, then application-level and
         // base cleanup follow. Connections are closed only when this panel is the main program,
         // so a panel opened from another program leaves the caller's connections open.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// No cursors are closed explicitly in this method.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every string starts empty and every date starts at DateTime.MinValue. The W00AB… arrays
      /// have one element per column, one row deep, and they must exist before pr_default is built
      /// below, because that call hands them over.
      /// </summary>
      public override void initialize( )
      {
         SqlCommandBuffer = "";
         // The single-column result array for the first data-store statement.
         W00AB2_A25CMEmpCod = new short[1] ;
         Gx_msg = "" ;
         AV180Pgmname = "" ;
         AV183Pgmdesc = "" ;
         Confirmed = "" ;
         AV90Logotipo = "" ;
         AV184Logotipo_GXI = "" ;
         AV129BxaPro = "" ;
         // AV88Vetor has 100 slots. The loop counts LoopIndex from 1 to 100 and writes slot
         // LoopIndex-1, so slots 0 through 99 are all set to "".
         AV88Vetor = new string[100] ;
         LoopIndex = 1 ;
         while ( LoopIndex <= 100 )
         {
            AV88Vetor[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1) ;
         }
         AV139CobrarJuros = "" ;
         AV107Debug = "" ;
         // These are the fourteen column arrays of the second statement, in the same order as they
         // are listed in the second group passed to DataStoreProvider.
         W00AB3_A26CMFilCod = new short[1] ;
         W00AB3_A25CMEmpCod = new short[1] ;
         W00AB3_A1580CMEmpDesMe = new decimal[1] ;
         W00AB3_A1560CMEmpJrsMe = new decimal[1] ;
         W00AB3_A1565CMEmpSeg = new string[] {""} ;
         W00AB3_A1579CMEmpCarJr = new short[1] ;
         W00AB3_A1937CMFilPerZe = new string[] {""} ;
         W00AB3_A1939CMFilPerDa = new string[] {""} ;
         W00AB3_A1606CMEmpCRPrc = new decimal[1] ;
         W00AB3_A1871CMFilCRTip = new short[1] ;
         W00AB3_A2015CMFilOutPu = new string[] {""} ;
         W00AB3_A993CMFilCli = new short[1] ;
         W00AB3_A1978CMFilUsaCr = new string[] {""} ;
         W00AB3_A9831CMFilBcoPi = new short[1] ;
         // The A… fields are single values that match W00AB3 columns of the same name. They start
         // empty here, separately from the arrays.
         A1565CMEmpSeg = "";
         A1937CMFilPerZe = "";
         A1939CMFilPerDa = "";
         A2015CMFilOutPu = "";
         A1978CMFilUsaCr = "";
         AV38CMEmpSeg = "" ;
         AV55CMFilPerZe = "" ;
         AV56CMFilPerDarDscRecPar = "" ;
         AV123CMFilOutPut = "" ;
         AV128CMFilUsaCreBxaPar = "" ;
         AV109Mensagem1 = "" ;
         AV110Mensagem2 = "" ;
         AV111Mensagem3 = "" ;
         AV112Mensagem4 = "" ;
         AV113Mensagem5 = "" ;
         W00AB4_A2068CMFiACod = new short[1] ;
         W00AB4_A25CMEmpCod = new short[1] ;
         W00AB4_A2111CMFiaPerAc = new decimal[1] ;
         AV73FixAcr = "" ;
         // DateTime.MinValue serves as the empty starting value for this date, as it does for
         // Gx_date, AV48DtaNul1 and AV49DtaNul2.
         AV26DtaPgt = DateTime.MinValue;
         AV31CRMov6Obs = "" ;
         AV140BxaApeDeb = "" ;
         W00AB5_A3671CRCCrTip = new string[] {""} ;
         W00AB5_A3677CRCCrSts = new string[] {""} ;
         W00AB5_A26CMFilCod = new short[1] ;
         W00AB5_A25CMEmpCod = new short[1] ;
         W00AB5_A3151CRCCrDes = new string[] {""} ;
         W00AB5_A2773CRCCrCod = new int[1] ;
         A3671CRCCrTip = "";
         A3677CRCCrSts = "";
         A3151CRCCrDes = "";
         W00AB6_A511CRCliCod = new long[1] ;
         W00AB6_A25CMEmpCod = new short[1] ;
         W00AB6_A3312CRCliVlrCr = new decimal[1] ;
         W00AB6_A3196CRCliCPF = new string[] {""} ;
         A3196CRCliCPF = "";
         AV101CRCliCPF = "" ;
         AV130Usar_Credito = "" ;
         AV159BxaCreLctCC = "" ;
         AV164LanDesCli = "" ;
         W00AB7_A26CMFilCod = new short[1] ;
         W00AB7_A25CMEmpCod = new short[1] ;
         W00AB7_A328CCBcoDes = new string[] {""} ;
         W00AB7_A340CCBcoCod = new short[1] ;
         A328CCBcoDes = "";
         AV163CCMovFlag = "" ;
         AV134ApenasSup = "" ;
         AV136MarcarUsarCredito = "" ;
         AV149DscVlrJrsCEPec = "" ;
         AV95ExiSenSPC = "" ;
         AV106Bxa_Cartao = "" ;
         AV35ImpRec = "" ;
         AV93Tel_Imp = "" ;
         AV103Cheque_Vista = "" ;
         // AV143VCMFia holds 50 slots rather than 100. The loop runs LoopIndex from 1 to 50 and
         // clears indices 0 through 49.
         AV143VCMFia = new string[50] ;
         LoopIndex = 1 ;
         while ( LoopIndex <= 50 )
         {
            AV143VCMFia[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1) ;
         }
         AV144CMFiaPEc = "" ;
         AV145CEPec = "" ;
         AV115SGPrgNom = "" ;
         AV116AcesOK = "" ;
         AV39UsuNomAux = "" ;
         AV87CMUsuFun = "" ;
         Gx_date = DateTime.MinValue;
         AV48DtaNul1 = DateTime.MinValue;
         AV41CRMov5CodC = "" ;
         AV156PergBxa = "" ;
         AV99Supervisor = "" ;
         AV171Chamar_PCR09CA = "" ;
         AV85NuncaEntrar = "" ;
         AV61CRChaNom = "" ;
         AV49DtaNul2 = DateTime.MinValue;
         W00AB8_A568CMPrgnom = new string[] {""} ;
         W00AB8_A25CMEmpCod = new short[1] ;
         W00AB8_A405CMPrgCmp01 = new string[] {""} ;
         A568CMPrgnom = "";
         A405CMPrgCmp01 = "";
         W00AB9_A2773CRCCrCod = new int[1] ;
         W00AB9_A26CMFilCod = new short[1] ;
         W00AB9_A25CMEmpCod = new short[1] ;
         W00AB9_A3672CRCCrQtdDi = new short[1] ;
         W00AB9_A3671CRCCrTip = new string[] {""} ;
         AV92Recibo = "" ;
         AV104BxaCarOK = "" ;
         AV105CRCCrTip = "" ;
         W00AB10_A2773CRCCrCod = new int[1] ;
         W00AB10_A26CMFilCod = new short[1] ;
         W00AB10_A25CMEmpCod = new short[1] ;
         W00AB10_A3671CRCCrTip = new string[] {""} ;
         AV108CRMov2Flag = "" ;
         // The tenth statement's date column uses a one-element DateTime array that starts at
         // MinValue.
         W00AB11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AB11_A2803CRMovSeq = new int[1] ;
         W00AB11_A2742CRMov2NroC = new long[1] ;
         W00AB11_A2747CRMov2CodC = new long[1] ;
         // Null indicator for the card-code column. When it is true, W00AB11_A2747CRMov2CodC[0]
         // holds no meaningful value.
         W00AB11_n2747CRMov2CodC = new bool[] {false} ;
         W00AB11_A25CMEmpCod = new short[1] ;
         W00AB11_A26CMFilCod = new short[1] ;
         W00AB11_A2794CRMov2ComV = new string[] {""} ;
         W00AB11_A2748CRMov2Flag = new string[] {""} ;
         W00AB11_A2767CRMov2VdaC = new string[] {""} ;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "" ;
         AV146CRMov2Idx = "" ;
         Gx_time = "" ;
         AV60Mensagem = "" ;
         AV155Baixar = "" ;
         AV173Pix = "" ;
         AV161CCMovObs = "" ;
         AV162CCMovObsAux = "" ;
         AV125Checa_CX = "" ;
         // AV118Programa_Autoridade and AV119V_Eventos each get 100 empty slots through the same
         // 1-based loop, ending with LoopIndex at 101.
         AV118Programa_Autoridade = new string[100] ;
         LoopIndex = 1 ;
         while ( LoopIndex <= 100 )
         {
            AV118Programa_Autoridade[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1) ;
         }
         AV119V_Eventos = new string[100] ;
         LoopIndex = 1 ;
         while ( LoopIndex <= 100 )
         {
            AV119V_Eventos[LoopIndex-1] = "";
            LoopIndex = (int)(LoopIndex+1) ;
         }
         // The provider receives wcr02e3__default and ten array groups. Group order matches
         // statement order, W00AB2 first through W00AB11 last, and each group lists its arrays in
         // column order. In the last group, W00AB11_n2747CRMov2CodC sits directly after
         // W00AB11_A2747CRMov2CodC, so reordering any group would pair arrays with the wrong
         // columns.
         pr_default = new DataStoreProvider(context, new wcr02e3__default(),
            new Object[][] {
                new Object[] {
               W00AB2_A25CMEmpCod
               }
               , new Object[] {
               W00AB3_A26CMFilCod, W00AB3_A25CMEmpCod, W00AB3_A1580CMEmpDesMe, W00AB3_A1560CMEmpJrsMe, W00AB3_A1565CMEmpSeg, W00AB3_A1579CMEmpCarJr, W00AB3_A1937CMFilPerZe, W00AB3_A1939CMFilPerDa, W00AB3_A1606CMEmpCRPrc, W00AB3_A1871CMFilCRTip,
               W00AB3_A2015CMFilOutPu, W00AB3_A993CMFilCli, W00AB3_A1978CMFilUsaCr, W00AB3_A9831CMFilBcoPi
               }
               , new Object[] {
               W00AB4_A2068CMFiACod, W00AB4_A25CMEmpCod, W00AB4_A2111CMFiaPerAc
               }
               , new Object[] {
               W00AB5_A3671CRCCrTip, W00AB5_A3677CRCCrSts, W00AB5_A26CMFilCod, W00AB5_A25CMEmpCod, W00AB5_A3151CRCCrDes, W00AB5_A2773CRCCrCod
               }
               , new Object[] {
               W00AB6_A511CRCliCod, W00AB6_A25CMEmpCod, W00AB6_A3312CRCliVlrCr, W00AB6_A3196CRCliCPF
               }
               , new Object[] {
               W00AB7_A26CMFilCod, W00AB7_A25CMEmpCod, W00AB7_A328CCBcoDes, W00AB7_A340CCBcoCod
               }
               , new Object[] {
               W00AB8_A568CMPrgnom, W00AB8_A25CMEmpCod, W00AB8_A405CMPrgCmp01
               }
               , new Object[] {
               W00AB9_A2773CRCCrCod, W00AB9_A26CMFilCod, W00AB9_A25CMEmpCod, W00AB9_A3672CRCCrQtdDi, W00AB9_A3671CRCCrTip
               }
               , new Object[] {
               W00AB10_A2773CRCCrCod, W00AB10_A26CMFilCod, W00AB10_A25CMEmpCod, W00AB10_A3671CRCCrTip
               }
               , new Object[] {
               W00AB11_A2802CRMovDta, W00AB11_A2803CRMovSeq, W00AB11_A2742CRMov2NroC, W00AB11_A2747CRMov2CodC, W00AB11_n2747CRMov2CodC, W00AB11_A25CMEmpCod, W00AB11_A26CMFilCod, W00AB11_A2794CRMov2ComV, W00AB11_A2748CRMov2Flag, W00AB11_A2767CRMov2VdaC
               }
            }
         );
         // reloadDynamicLists is called with 0 after the provider exists, so any list loading it
         // does can use pr_default.
         reloadDynamicLists(0) ;
         // The time, description, date and name are each stored in a variable, and the date and
         // name are also pushed into their display controls. This lets the read-only fields show
         // them from the start.
         Gx_time = context.localUtil.Time( );
         AV183Pgmdesc = "Baixa + 1 Parcela";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV180Pgmname = "WCR02E3";
         edtavPgmname.setValue(AV180Pgmname);
         // This block assigns the same description, program name and date again, and takes a fresh
         // Gx_time reading. The values end up identical to the ones set just above.
         Gx_time = context.localUtil.Time( );
         AV183Pgmdesc = "Baixa + 1 Parcela";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV180Pgmname = "WCR02E3";
         edtavPgmname.setValue(AV180Pgmname);
         // Gx_err is cleared once setup is complete, so the panel starts with no error code left
         // over from initialization.
         context.Gx_err = 0 ;
         // From here on, display-only controls are disabled. Their values can still be set from
         // code with setValue. Controls not listed, such as edtavVlrpag, edtavVlrdes, edtavDtapgt
         // and the checkboxes, keep their current enabled state and stay editable.
         edtavPrcdesper.setEnabled( 0);
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavCmempdesme.setEnabled( 0);
         edtavCmempjrsme.setEnabled( 0);
         edtavCmempcarjr.setEnabled( 0);
         edtavDscper.setEnabled( 0);
         // Paid principal and paid interest are display-only. The paid amount itself
         // (edtavVlrpag) stays editable.
         edtavVlrpagcap.setEnabled( 0);
         edtavVlrpagjrs.setEnabled( 0);
         edtavVlrrescap.setEnabled( 0);
         edtavCrmov2vlrcpr.setEnabled( 0);
         edtavVlrluc.setEnabled( 0);
         edtavCrclivlrcreabe.setEnabled( 0);
         edtavTela_vlracr.setEnabled( 0);
         edtavTela_vlrdes.setEnabled( 0);
         edtavTotvlrabecobjrs.setEnabled( 0);
         edtavPrcaux.setEnabled( 0);
         // The cmbavCmpm1tipimp combo is disabled along with the edit fields, while the
         // cmbavImprec and cmbavCcbcocod combos are left as they are.
         cmbavCmpm1tipimp.setEnabled( 0);
         edtavRecibo.setEnabled( 0);
         // edtavVlrdin is disabled, but edtavVlrdincre is not in this list.
         edtavVlrdin.setEnabled( 0);
         // edtavVlrrescapjrs is the last control disabled here. updateAttributes still copies its
         // reported value into AV170VlrResCapJrs.
         edtavVlrrescapjrs.setEnabled( 0);
      }
   }

}
