/*
 * Connects the wlibera work panel's window events to its variables and sets up its starting state.
 * When a control raises an event, updateAttributes copies that control's value into its backing
 * variable, and keyEventDispatch turns function keys into the panel's user events. initialize must
 * run before the panel is used: it gives its variables empty strings or DateTime.MinValue, creates
 * one-element fetch buffers for three cursor groups, builds the data store provider from those
 * buffers, fills the formula fields and disables most display fields. cleanup releases threads,
 * cursors and the application registration. Two nested adapters route the subfile framework's load
 * and flow callbacks to the panel's methods whose names end in 30.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class wlibera : GXWorkpanel {
      /// <summary>
      /// Checks each control in a fixed order with isEventSource. The first match copies that
      /// control's getValue() into its backing variable and ends the chain. If no control matches,
      /// nothing changes. A new editable field needs its own branch here, or its edits never reach
      /// the variable the event code reads.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( this.edtavCmfilcodms.isEventSource(eventSource) ) {
            FilialCodeMs = edtavCmfilcodms.getValue();
         } else if ( this.edtavCodsis.isEventSource(eventSource) ) {
            SystemCode = edtavCodsis.getValue();
         } else if ( this.edtavC0103.isEventSource(eventSource) ) {
            Code0103 = edtavC0103.getValue();
         } else if ( this.edtavC0709.isEventSource(eventSource) ) {
            Code0709 = edtavC0709.getValue();
         } else if ( this.edtavC1012.isEventSource(eventSource) ) {
            Code1012 = edtavC1012.getValue();
         } else if ( this.edtavC1315.isEventSource(eventSource) ) {
            Code1315 = edtavC1315.getValue();
         } else if ( this.edtavC1618.isEventSource(eventSource) ) {
            Code1618 = edtavC1618.getValue();
         } else if ( this.edtavToday.isEventSource(eventSource) ) {
            // edtavToday is not disabled in initialize, so the date shown can be typed over, and
            // this line writes it back into Gx_date.
            Gx_date = edtavToday.getValue();
         } else if ( this.edtavCrcliqtddialib.isEventSource(eventSource) ) {
            AV34CRCliQtdDiaLib = edtavCrcliqtddialib.getValue();
         } else if ( this.edtavVersao.isEventSource(eventSource) ) {
            AV36Versao = edtavVersao.getValue();
         } else if ( this.edtavCrclides.isEventSource(eventSource) ) {
            CustomerDescription = edtavCrclides.getValue();
         } else if ( this.edtavCrcliobs1.isEventSource(eventSource) ) {
            CustomerNote1 = edtavCrcliobs1.getValue();
         } else if ( this.edtavCrcliobs2.isEventSource(eventSource) ) {
            CustomerNote2 = edtavCrcliobs2.getValue();
         } else if ( this.edtavCrcliobs3.isEventSource(eventSource) ) {
            CustomerNote3 = edtavCrcliobs3.getValue();
         } else if ( this.edtavDialib.isEventSource(eventSource) ) {
            AV40DiaLib = edtavDialib.getValue();
         } else if ( this.edtavCrclidtalibultorg.isEventSource(eventSource) ) {
            AV41CRCliDtaLibUltORG = edtavCrclidtalibultorg.getValue();
         } else if ( this.edtavDtaprvvct.isEventSource(eventSource) ) {
            ForecastDueDate = edtavDtaprvvct.getValue();
         } else if ( this.edtavC0406.isEventSource(eventSource) ) {
            Code0406 = edtavC0406.getValue();
         } else if ( this.edtavLib02.isEventSource(eventSource) ) {
            AV56Lib02 = edtavLib02.getValue();
         } else if ( this.edtavLib01.isEventSource(eventSource) ) {
            AV57Lib01 = edtavLib01.getValue();
         } else if ( this.edtavDtainimsg.isEventSource(eventSource) ) {
            AV60DtaIniMsg = edtavDtainimsg.getValue();
         } else if ( this.edtavPgmname.isEventSource(eventSource) ) {
            AV131Pgmname = edtavPgmname.getValue();
         } else if ( this.edtavUsunom.isEventSource(eventSource) ) {
            UserName = edtavUsunom.getValue();
         } else if ( this.edtavData.isEventSource(eventSource) ) {
            AV62Data = edtavData.getValue();
         } else if ( this.edtavCrclidpa.isEventSource(eventSource) ) {
            CustomerDpaDate = edtavCrclidpa.getValue();
         } else if ( this.edtavSenha.isEventSource(eventSource) ) {
            // AV6Senha is filled only from this control. Its control is disabled in initialize, so
            // a value arrives here only after code re-enables it.
            AV6Senha = edtavSenha.getValue();
         } else if ( this.edtavAtraso.isEventSource(eventSource) ) {
            AV76Atraso = edtavAtraso.getValue();
         } else if ( this.edtavCrclitrbdes.isEventSource(eventSource) ) {
            CustomerTributeDescription = edtavCrclitrbdes.getValue();
         } else if ( this.edtavCrclicgc1.isEventSource(eventSource) ) {
            CustomerCgc = edtavCrclicgc1.getValue();
         } else if ( this.edtavCha05.isEventSource(eventSource) ) {
            Key05 = edtavCha05.getValue();
         } else if ( this.edtavCha05_calculado.isEventSource(eventSource) ) {
            AV91Cha05_Calculado = edtavCha05_calculado.getValue();
         } else if ( this.CustomerCpfCgcEdit.isEventSource(eventSource) ) {
            // This is the one control in the chain whose name does not start with edtav or cmbav.
            // It still follows the same pattern of copying its value into a variable.
            CustomerCpfCgc = CustomerCpfCgcEdit.getValue();
         } else if ( this.edtavNovovencimento.isEventSource(eventSource) ) {
            AV111NovoVencimento = edtavNovovencimento.getValue();
         } else if ( this.edtavCrclirelwat.isEventSource(eventSource) ) {
            CustomerReportName = edtavCrclirelwat.getValue();
         } else if ( this.edtavCrclidtainspro.isEventSource(eventSource) ) {
            CustomerProcessInsertDate = edtavCrclidtainspro.getValue();
         } else if ( this.cmbavCrclifecmes.isEventSource(eventSource) ) {
            // cmbavCrclifecmes is the only combo box in the chain. Its selected value goes into
            // CustomerClosingMonth like an edit value does.
            CustomerClosingMonth = cmbavCrclifecmes.getValue();
         } else if ( this.edtavCrcliqbm.isEventSource(eventSource) ) {
            CustomerQbm = edtavCrcliqbm.getValue();
         } else if ( this.edtavCrcliqpp.isEventSource(eventSource) ) {
            CustomerQpp = edtavCrcliqpp.getValue();
         } else if ( this.edtavUltima_parcela_pagou_banco.isEventSource(eventSource) ) {
            AV102Ultima_Parcela_Pagou_Banco = edtavUltima_parcela_pagou_banco.getValue();
         } else if ( this.edtavDta_ult_pgto_banco.isEventSource(eventSource) ) {
            AV100Dta_Ult_Pgto_Banco = edtavDta_ult_pgto_banco.getValue();
         } else if ( this.edtavCrclivlratumen.isEventSource(eventSource) ) {
            CustomerMonthlyValue = edtavCrclivlratumen.getValue();
         } else if ( this.edtavCrtipdes.isEventSource(eventSource) ) {
            CustomerTypeDescription = edtavCrtipdes.getValue();
         } else if ( this.edtavCrtipcod.isEventSource(eventSource) ) {
            CustomerTypeCode = edtavCrtipcod.getValue();
         } else if ( this.edtavCmcepdes.isEventSource(eventSource) ) {
            ZipCodeDescription = edtavCmcepdes.getValue();
         } else if ( this.edtavCrclirazsoc.isEventSource(eventSource) ) {
            CustomerCompanyName = edtavCrclirazsoc.getValue();
         }
      }

      /// <summary>
      /// Item events are not handled here, so checkbox and list selections cause no action through
      /// this dispatcher.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier is.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Compares keyCode with the platform key codes that UIFactory.getKeyCodes() supplies. F2,
      /// F4, F6, F7, F8, F11, F12 and F3 each run one user event and return true to mark the key as
      /// consumed. Any other key goes to triggerEventEnter. False means this panel did not use the
      /// key.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: E16VKY2 */
            E16VKY2 ();
            // Returning right after the event means one key press runs at most one user event.
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: E17VKY2 */
            E17VKY2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            /* Execute user event: E18VKY2 */
            E18VKY2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            /* Execute user event: E19VKY2 */
            E19VKY2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            /* Execute user event: E20VKY2 */
            E20VKY2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            /* Execute user event: E21VKY2 */
            E21VKY2 ();
            return true ;
         }
         /* F12 key handling. */
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            /* Execute user event: E22VKY2 */
            E22VKY2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            /* Execute user event: E26VKY2 */
            E26VKY2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         // Reached only when no function key matched and triggerEventEnter declined. The caller
         // may then process the key itself.
         return false;
      }

      /// <summary>
      /// No context menu actions are handled. Returning false reports every action as unhandled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      /// <summary>
      /// Menu actions are not handled by this panel. False is returned for every action string.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Tells the framework which button acts as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// The array name is matched exactly with StringUtil.StrCmp against three names. Each
      /// matching branch holds no statements, so this call changes no state for any name, known or
      /// not.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( ( StringUtil.StrCmp(array, "Mensagens") == 0 ) )
         {
         }
         if ( ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 ) )
         {
         }
         if ( ( StringUtil.StrCmp(array, "V_eventos") == 0 ) )
         {
         }
      }

      /// <summary>
      /// No structured data types are refreshed. The name is ignored.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Tear-down order: mark the exit as done, stop threads, close cursors, deregister from
      /// com.genexus.Application with this panel's remote handle, then let the base class clean up.
      /// Database connections are closed only when IsMain is true, and are otherwise left open.
      /// </summary>
      public override void cleanup( )
      {
         // The flag only ever moves from false to true, so calling cleanup again leaves it set.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this,remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no body, so the call in cleanup does not close any cursor on this class's side.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the panel's state before use. Strings become empty, dates become DateTime.MinValue,
      /// and arrays are sized before the data store provider is built from them. Formula values and
      /// enabled states are applied last.
      /// </summary>
      public override void initialize( )
      {
         // A new subwlibera__sf1 instance is created on each initialize call.
         subwlibera__sf1 = new subwlibera__sf1() ;
         UserName = "";
         Gx_msg = "";
         // DateTime.MinValue serves as the empty date throughout this method. Later code that
         // tests for an unset date sees this value until a real one is assigned.
         Gx_date = DateTime.MinValue ;
         AV131Pgmname = "";
         AV114Controlar_CNPJ = "";
         AV97Debug = "";
         // ResetTime on MinValue leaves a value with a zero time part, so AV126Tst starts at the
         // earliest date at midnight.
         AV126Tst = DateTimeUtil.ResetTime( DateTime.MinValue ) ;
         AV102Ultima_Parcela_Pagou_Banco = "";
         AV100Dta_Ult_Pgto_Banco = DateTime.MinValue ;
         CustomerDpaDate = DateTime.MinValue ;
         CustomerDescription = "";
         AV122Existe_Parcela_Mes = "";
         CustomerClosingMonth = "";
         AV78Cliente_Liberado = "";
         // Twenty message slots. The loop counts GX_I from 1 to 20 and writes index GX_I-1, so
         // GX_I=1 fills slot 0 and GX_I=20 fills slot 19. The loop stops when GX_I reaches 21,
         // leaving every slot as "" rather than null.
         AV63Mensagens = new string [20] ;
         GX_I = 1 ;
         while ( ( GX_I <= 20 ) )
         {
            AV63Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV79CRCliLibCon = "";
         AV55CRCloDes1 = "";
         AV96DataAux = DateTime.MinValue ;
         ForecastDueDate = DateTime.MinValue ;
         AV62Data = DateTime.MinValue ;
         AV45OK = "";
         AV65SenhaOK = "";
         AV46DtaPrvIni = DateTime.MinValue ;
         AV66Sair = "";
         CustomerTributeDescription = "";
         CustomerCgc = "";
         AV91Cha05_Calculado = "";
         AV80CRCLOUSU = "";
         Key05 = "";
         AV33CMEmpNomFa = "";
         AV111NovoVencimento = DateTime.MinValue ;
         AV47CRClODes = "";
         AV48CRClOPri = "";
         AV28CRCliEnd = "";
         AV38CRCliFan = "";
         CustomerNote1 = "";
         CustomerNote2 = "";
         CustomerNote3 = "";
         CustomerCompanyName = "";
         ZipCodeDescription = "";
         CustomerCpfCgc = "";
         scmdbuf = "";
         // One-element buffers for the first cursor group, index 0 in the provider below. They are
         // handed over by position, so their order in the list below decides which buffer each
         // value lands in.
         W00KY2_A1785CMCEPCod = new int[1] ;
         W00KY2_n1785CMCEPCod = new bool[] {false} ;
         W00KY2_A502CRCliDes = new string[] {""} ;
         W00KY2_A3182CRCliEnd = new string[] {""} ;
         W00KY2_A3181CRCliFan = new string[] {""} ;
         W00KY2_A3313CRCliObs1 = new string[] {""} ;
         W00KY2_A3314CRCliObs2 = new string[] {""} ;
         W00KY2_A3315CRCliObs3 = new string[] {""} ;
         W00KY2_A3346CRCliQtdDi = new short[1] ;
         W00KY2_A3216CRCliRazSo = new string[] {""} ;
         W00KY2_A1776CMCEPDes = new string[] {""} ;
         W00KY2_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
         W00KY2_A3198CRCliCon = new short[1] ;
         W00KY2_A3274CRCliRefCo = new string[] {""} ;
         W00KY2_A6051CRCliQtdPa = new short[1] ;
         W00KY2_A3241CRCliTrbDe = new string[] {""} ;
         W00KY2_A3178CRCliCGC1 = new string[] {""} ;
         W00KY2_A2805CRCliVlrAt = new decimal[1] ;
         W00KY2_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
         W00KY2_A3281CRCliFecMe = new string[] {""} ;
         W00KY2_A1014CRTipCod = new short[1] ;
         W00KY2_A1015CRTipDes = new string[] {""} ;
         W00KY2_A8318CRCliRelWa = new string[] {""} ;
         W00KY2_A511CRCliCod = new long[1] ;
         W00KY2_A25CMEmpCod = new short[1] ;
         // Attribute variables named like the buffer fields above start empty. They are separate
         // fields from the W00KY2 arrays.
         A502CRCliDes = "";
         A3182CRCliEnd = "";
         A3181CRCliFan = "";
         A3313CRCliObs1 = "";
         A3314CRCliObs2 = "";
         A3315CRCliObs3 = "";
         A3216CRCliRazSo = "";
         A1776CMCEPDes = "";
         A3345CRCliDtaLi = DateTime.MinValue ;
         A3274CRCliRefCo = "";
         A3241CRCliTrbDe = "";
         A3178CRCliCGC1 = "";
         A3317CRCliDtaIn = DateTime.MinValue ;
         A3281CRCliFecMe = "";
         A1015CRTipDes = "";
         A8318CRCliRelWa = "";
         A3238CRCliCPFCG = "";
         GXt_char1 = "";
         A506CRCliDPA = DateTime.MinValue ;
         GXt_date2 = DateTime.MinValue ;
         AV41CRCliDtaLibUltORG = DateTime.MinValue ;
         AV60DtaIniMsg = DateTime.MinValue ;
         AV68CRCliRefCom = "";
         CustomerProcessInsertDate = DateTime.MinValue ;
         CustomerTypeDescription = "";
         CustomerReportName = "";
         AV116CRCliRelWatORG = "";
         AV120Dta_Ini_Mes_Atual = DateTime.MinValue ;
         AV121Dta_Final_Mes_Atual = DateTime.MinValue ;
         // One-element buffers for the second cursor group, index 1 in the provider below. The
         // group holds movement keys, amounts, dates and a flag.
         W00KY3_A26CMFilCod = new short[1] ;
         W00KY3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00KY3_A2803CRMovSeq = new int[1] ;
         W00KY3_A2877CRMov3Par = new short[1] ;
         W00KY3_A2841CRMov3CodC = new long[1] ;
         W00KY3_A25CMEmpCod = new short[1] ;
         W00KY3_A2807CRMov3CodB = new long[1] ;
         W00KY3_A2843CRMov3VlAb = new decimal[1] ;
         W00KY3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         W00KY3_A2847CRMov3Flag = new string[] {""} ;
         A2844CRMov3DtaV = DateTime.MinValue ;
         A2847CRMov3Flag = "";
         AV30CRMov3DtaVcto = DateTime.MinValue ;
         AV125CMUsuFun = "";
         AV15Char18 = "";
         AV57Lib01 = "";
         AV56Lib02 = "";
         AV104DiaCha1 = "";
         AV105DiaCha2 = "";
         AV106LibCha1 = "";
         AV107LibCha2 = "";
         AV108LibCha3 = "";
         Code0103 = "";
         Code0406 = "";
         Code0709 = "";
         Code1012 = "";
         Code1315 = "";
         Code1618 = "";
         AV61CRClODesRes = "";
         AV82CRCLO = "";
         AV124CRCliDtaLibUlt = DateTime.MinValue ;
         AV83CRClODta = DateTime.MinValue ;
         AV88UsrNomAux = "";
         AV123Senha_Tcha = "";
         // One-element buffers for the third cursor group, index 2 in the provider below.
         W00KY4_A3301CRClOTip = new string[] {""} ;
         W00KY4_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         W00KY4_A511CRCliCod = new long[1] ;
         W00KY4_A26CMFilCod = new short[1] ;
         W00KY4_A25CMEmpCod = new short[1] ;
         A3301CRClOTip = "";
         A3309CRClODta = DateTime.MinValue ;
         AV75CMUsuNomAux = "";
         // Builds the provider from the context, a wlibera__default instance and three buffer
         // groups in cursor order. It must come after every W00KY array above is created.
         // Otherwise the groups would hold null entries at construction time.
         pr_default = new DataStoreProvider(context, new wlibera__default(),
            new Object[][] {
                new Object[] {
               W00KY2_A1785CMCEPCod, W00KY2_n1785CMCEPCod, W00KY2_A502CRCliDes, W00KY2_A3182CRCliEnd, W00KY2_A3181CRCliFan, W00KY2_A3313CRCliObs1, W00KY2_A3314CRCliObs2, W00KY2_A3315CRCliObs3, W00KY2_A3346CRCliQtdDi, W00KY2_A3216CRCliRazSo,
               W00KY2_A1776CMCEPDes, W00KY2_A3345CRCliDtaLi, W00KY2_A3198CRCliCon, W00KY2_A3274CRCliRefCo, W00KY2_A6051CRCliQtdPa, W00KY2_A3241CRCliTrbDe, W00KY2_A3178CRCliCGC1, W00KY2_A2805CRCliVlrAt, W00KY2_A3317CRCliDtaIn, W00KY2_A3281CRCliFecMe,
               W00KY2_A1014CRTipCod, W00KY2_A1015CRTipDes, W00KY2_A8318CRCliRelWa, W00KY2_A511CRCliCod, W00KY2_A25CMEmpCod
               }
               , new Object[] {
               W00KY3_A26CMFilCod, W00KY3_A2802CRMovDta, W00KY3_A2803CRMovSeq, W00KY3_A2877CRMov3Par, W00KY3_A2841CRMov3CodC, W00KY3_A25CMEmpCod, W00KY3_A2807CRMov3CodB, W00KY3_A2843CRMov3VlAb, W00KY3_A2844CRMov3DtaV, W00KY3_A2847CRMov3Flag
               }
               , new Object[] {
               W00KY4_A3301CRClOTip, W00KY4_A3309CRClODta, W00KY4_A511CRCliCod, W00KY4_A26CMFilCod, W00KY4_A25CMEmpCod
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV131Pgmname = "WLIBERA";
         // setValue pushes a variable into its control. This is the reverse of updateAttributes,
         // which pulls control values into variables.
         edtavPgmname.setValue( AV131Pgmname );
         // Replaces the MinValue set earlier with today's date from the context, so the edtavToday
         // control shows the current day.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV131Pgmname = "WLIBERA";
         edtavPgmname.setValue( AV131Pgmname );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         // Clears the context error code once setup is done. Later checks of Gx_err therefore
         // start from 0.
         context.Gx_err = (short)(0) ;
         // setEnabled(0) makes these controls display-only. Of the controls handled in
         // updateAttributes, nine stay enabled after this method: Cmfilcodms, Codsis, Today,
         // Crcliqtddialib, Versao, Crclitrbdes, Crclicgc1, Cha05 and Crclirelwat.
         edtavC0103.setEnabled(0);
         edtavC0709.setEnabled(0);
         edtavC1012.setEnabled(0);
         edtavC1315.setEnabled(0);
         edtavC1618.setEnabled(0);
         edtavCrclides.setEnabled(0);
         edtavCrcliobs1.setEnabled(0);
         edtavCrcliobs2.setEnabled(0);
         edtavCrcliobs3.setEnabled(0);
         edtavDialib.setEnabled(0);
         edtavCrclidtalibultorg.setEnabled(0);
         edtavDtaprvvct.setEnabled(0);
         edtavC0406.setEnabled(0);
         edtavLib02.setEnabled(0);
         edtavLib01.setEnabled(0);
         edtavDtainimsg.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavData.setEnabled(0);
         edtavCrclidpa.setEnabled(0);
         edtavSenha.setEnabled(0);
         edtavAtraso.setEnabled(0);
         edtavCha05_calculado.setEnabled(0);
         CustomerCpfCgcEdit.setEnabled(0);
         edtavNovovencimento.setEnabled(0);
         edtavCrclidtainspro.setEnabled(0);
         cmbavCrclifecmes.setEnabled(0);
         edtavCrcliqbm.setEnabled(0);
         edtavCrcliqpp.setEnabled(0);
         edtavUltima_parcela_pagou_banco.setEnabled(0);
         edtavDta_ult_pgto_banco.setEnabled(0);
         edtavCrclivlratumen.setEnabled(0);
         edtavCrtipdes.setEnabled(0);
         edtavCrtipcod.setEnabled(0);
         edtavCmcepdes.setEnabled(0);
         edtavCrclirazsoc.setEnabled(0);
      }

      /// <summary>
      /// Adapter that gives the subfile framework a GXLoadProducer whose calls land on the panel's
      /// load30 methods, through the panel reference passed to the constructor.
      /// </summary>
      public class WLIBERA_load30 : GXLoadProducer
      {
         /// <summary>
         /// The panel that owns the subfile. Every override in this class works through this
         /// reference.
         /// </summary>
         private wlibera _sf ;

         public WLIBERA_load30( wlibera uType )
         {
            this._sf = uType;
         }

         public override void loadToBuffer( )
         {
            // Moves loaded rows into the subfile buffer through the panel's loadToBuffer30.
            _sf.loadToBuffer30();
         }

         public override void runLoad( )
         {
            // Loading is skipped once the panel's window is disposed. This keeps runLoad_load30
            // from running against a closed window.
            if ( ! UIFactory.isDisposed(this._sf.getIPanel()) )
            {
               _sf.runLoad_load30();
            }
         }

         public override void closeCursors( )
         {
            // Cursor closing for this load is done by the panel's closeCursors30.
            _sf.closeCursors30();
         }
      }
      /// <summary>
      /// Adapter that implements GXSubfileFlow by forwarding each callback to the panel's matching
      /// method ending in _flow30. refreshScreen is the exception and calls VariablesToControls.
      /// </summary>
      public class WLIBERA_flow30 : GXSubfileFlow
      {
         private wlibera _sf ;

         public WLIBERA_flow30( wlibera uType )
         {
            this._sf = uType;
         }

         /// <summary>
         /// The panel's isLoadAtStartup_flow30 decides whether the subfile loads as soon as the
         /// panel opens.
         /// </summary>
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow30();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            // Passes the subfile and the first-load flag through unchanged.
            _sf.autoRefresh_flow30(subfile, loadedFirstTime);
         }

         /// <summary>
         /// This getSearch overload takes no row, while the one below is asked about a single
         /// subfile element.
         /// </summary>
         public bool getSearch( )
         {
            return _sf.getSearch_flow30();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow30();
         }

         public void resetSearchConditions( bool defaults )
         {
            // The defaults flag is forwarded as given to resetSearchConditions_flow30.
            _sf.resetSearchConditions_flow30(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            // New subfile rows are created by the panel's getNewSubfileElement_flow30.
            return _sf.getNewSubfileElement_flow30();
         }

         public void refreshScreen( )
         {
            // Refreshing the screen copies the current variable values into their controls.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow30(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            // Colouring of a component for a given row is left entirely to the panel's
            // setConditionalColor_flow30.
            _sf.setConditionalColor_flow30(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            // Whether the cell in column col of the given row accepts input is decided by
            // getNoaccept_flow30, which also receives the current enabled state.
            return _sf.getNoaccept_flow30(col, element, enabled);
         }

         public void refresh( )
         {
            // Subfile refresh requests go to the panel's refresh_flow30.
            _sf.refresh_flow30();
         }
      }
   }

}
