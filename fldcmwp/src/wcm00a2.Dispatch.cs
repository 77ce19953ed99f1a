/*
 * Routes the wcm00a2 panel's user-interface events to its handlers, and sets up and tears down the
 * panel's state. Button clicks, function keys, menu actions and one label's mouse event each go to
 * a single E…V5M2 handler, and an unrecognised source falls through without effect. Events from
 * the eight edit and check controls either move the cursor or copy the control's value into a
 * matching AV field, so the handlers read input through those fields. initialize clears every
 * field, wires the one-element result buffers into a DataStoreProvider and disables the edit
 * fields. cleanup runs the exit handler E13V5M2 at most once, guarded by exitExecuted, before
 * stopping threads and closing connections.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class wcm00a2 : GXWorkpanel
{
   /// <summary>
   /// Tests the buttons one after another and runs the handler of the first one that claims the
   /// source, so at most one handler runs per event. A source that no button claims is ignored.
   /// bttBtf2, bttBtf3 and bttBtf4 share their handlers with the F2, F4 and F8 keys in
   /// keyEventDispatch, so changing one of those handlers changes both the button and the key.
   /// </summary>
   public override void actionEventDispatch( object eventSource )
   {
      if ( bttBtsair.isEventSource(eventSource) ) {
         // bttBtsair is also what getCancelButton returns. When canCleanup() refuses, the click
         // has no effect and the panel stays open.
         if ( canCleanup() )
         {
            // Runs the once-only exit handler and then the full teardown described at cleanup
            // below.
            cleanup();
         }
      }
      else if ( bttBt_ate.isEventSource(eventSource) ) {
         E14V5M2();
      }
      else if ( bttBt_ate1.isEventSource(eventSource) ) {
         E18V5M2();
      }
      else if ( bttBt_ate2.isEventSource(eventSource) ) {
         E19V5M2();
      }
      else if ( bttBt_ate3.isEventSource(eventSource) ) {
         E23V5M2();
      }
      else if ( bttBtf2.isEventSource(eventSource) ) {
         E20V5M2();
      }
      else if ( bttBt_cpa.isEventSource(eventSource) ) {
         E15V5M2();
      }
      else if ( bttBt_dsp.isEventSource(eventSource) ) {
         E16V5M2();
      }
      else if ( bttBt_cco.isEventSource(eventSource) ) {
         E17V5M2();
      }
      else if ( bttBt_ate5.isEventSource(eventSource) ) {
         E24V5M2();
      }
      else if ( bttBtf3.isEventSource(eventSource) ) {
         E21V5M2();
      }
      else if ( bttBt_ase.isEventSource(eventSource) ) {
         E26V5M2();
      }
      else if ( bttBtf4.isEventSource(eventSource) ) {
         E22V5M2();
      }
      else if ( bttBt_ate4.isEventSource(eventSource) ) {
         E34V5M2();
      }
      else if ( bttBt_ate6.isEventSource(eventSource) ) {
         E35V5M2();
      }
      else if ( bttBt_ate7.isEventSource(eventSource) ) {
         E36V5M2();
      }
      else if ( bttBt_ate8.isEventSource(eventSource) ) {
         E37V5M2();
      }
      else if ( bttBt_ate9.isEventSource(eventSource) ) {
         E38V5M2();
      }
      else if ( bttBt_ate10.isEventSource(eventSource) ) {
         E40V5M2();
      }
      else if ( bttBt_ate11.isEventSource(eventSource) ) {
         E41V5M2();
      }
      else if ( bttButtonelement1.isEventSource(eventSource) ) {
         E48V5M2();
      }
      else if ( bttButtonelement2.isEventSource(eventSource) ) {
         E49V5M2();
      }
      else if ( bttButtonelement3.isEventSource(eventSource) ) {
         E54V5M2();
      }
   }

   /// <summary>
   /// Covers the same eight controls as updateAttributes, in the same order. A source outside that
   /// set leaves the current cursor unchanged.
   /// </summary>
   public override void setCurrentGXCursor( object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         // Takes the cursor from whichever control raised the event and makes it the panel's
         // current cursor.
         setGXCursor( edtavCmempnomfa.getGXCursor() );
      }
      else if ( edtavFilcod.isEventSource(eventSource) ) {
         setGXCursor( edtavFilcod.getGXCursor() );
      }
      else if ( edtavEc.isEventSource(eventSource) ) {
         setGXCursor( edtavEc.getGXCursor() );
      }
      else if ( edtavDtavaluso.isEventSource(eventSource) ) {
         setGXCursor( edtavDtavaluso.getGXCursor() );
      }
      else if ( edtavCmfildtahorultbck.isEventSource(eventSource) ) {
         setGXCursor( edtavCmfildtahorultbck.getGXCursor() );
      }
      else if ( edtavCmpm1nromic.isEventSource(eventSource) ) {
         setGXCursor( edtavCmpm1nromic.getGXCursor() );
      }
      else if ( chkavCfgautprg.isEventSource(eventSource) ) {
         setGXCursor( chkavCfgautprg.getGXCursor() );
      }
      else if ( edtavFendaradata.isEventSource(eventSource) ) {
         setGXCursor( edtavFendaradata.getGXCursor() );
      }
   }

   /// <summary>
   /// Focus events are accepted and ignored.
   /// </summary>
   public override void gotFocusEventDispatch( object eventSource )
   {
   }

   public override void focusEventDispatch( object eventSource )
   {
   }

   /// <summary>
   /// Copies the value of the control that raised the event into its AV field, one field per call.
   /// The E…V5M2 handlers work on these AV fields rather than on the controls, so a control missing
   /// from this chain would have its edits ignored by them.
   /// </summary>
   public override void updateAttributes( object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
      }
      else if ( edtavFilcod.isEventSource(eventSource) ) {
         AV8FilCod = edtavFilcod.getValue();
      }
      else if ( edtavEc.isEventSource(eventSource) ) {
         AV7Ec = edtavEc.getValue();
      }
      else if ( edtavDtavaluso.isEventSource(eventSource) ) {
         AV79DtaValUso = edtavDtavaluso.getValue();
      }
      else if ( edtavCmfildtahorultbck.isEventSource(eventSource) ) {
         AV80CMFilDtaHorUltBck = edtavCmfildtahorultbck.getValue();
      }
      else if ( edtavCmpm1nromic.isEventSource(eventSource) ) {
         AV73CMPm1NroMic = edtavCmpm1nromic.getValue();
      }
      else if ( chkavCfgautprg.isEventSource(eventSource) ) {
         // chkavCfgautprg is the only control in this chain that initialize does not disable.
         AV66CfgAutPrg = chkavCfgautprg.getValue();
      }
      else if ( edtavFendaradata.isEventSource(eventSource) ) {
         AV137FendaRaData = edtavFendaradata.getValue();
      }
   }

   /// <summary>
   /// Item events are accepted and ignored.
   /// </summary>
   public override void itemEventDispatch( object eventSource )
   {
   }

   /// <summary>
   /// Only lblClibsis reacts to mouse events, and only when modifier equals 2. Any other modifier
   /// value, or any other source, does nothing.
   /// </summary>
   public override void mouseEventDispatch( object eventSource ,
                                            int modifier )
   {
      if ( lblClibsis.isEventSource(eventSource) )
      {
         if ( modifier == 2 )
         {
            E25V5M2( ) ;
         }
      }
   }

   /// <summary>
   /// Checks the function keys in a fixed order: F2, F4, F8, F13, F1. A match runs its handler and
   /// returns true, so the Enter trigger below is never consulted for that key. Example: keyCode
   /// equal to getF8() runs E22V5M2 and returns true at once. Keys that match none of these and are
   /// not taken by triggerEventEnter return false, which leaves the key unhandled by this panel.
   /// </summary>
   public override bool keyEventDispatch( object eventSource ,
                                          int keyCode )
   {
      // F2 runs the same handler as the bttBtf2 button.
      if ( keyCode == UIFactory.getKeyCodes().getF2()  )
      {
         E20V5M2( ) ;
         return true ;
      }
      // F4 runs the same handler as the bttBtf3 button.
      if ( keyCode == UIFactory.getKeyCodes().getF4()  )
      {
         E21V5M2( ) ;
         return true ;
      }
      // F8 runs the same handler as the bttBtf4 button.
      if ( keyCode == UIFactory.getKeyCodes().getF8()  )
      {
         E22V5M2( ) ;
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF13()  )
      {
         E53V5M2( ) ;
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF1()  )
      {
         E55V5M2( ) ;
         return true ;
      }
      // Tried only after every function key has failed to match. Its boolean result becomes the
      // method's return value.
      if ( triggerEventEnter(eventSource, keyCode) )
      {
         return true;
      }
      return false;
   }

   /// <summary>
   /// No context-menu action is handled; false is returned for every source and action.
   /// </summary>
   public override bool contextItemDispatch( object eventSource ,
                                             string action )
   {
      return false;
   }

   /// <summary>
   /// Matches the action name with StringUtil.StrCmp equal to 0, so only an exact string selects a
   /// handler. Each match returns true. An action string outside this list returns false, so the
   /// caller learns that the panel did not handle it. Adding a menu entry needs a new branch here
   /// before the final return.
   /// </summary>
   public override bool menuActionPerformed( string action )
   {
      if ( StringUtil.StrCmp(action, "crmalt") == 0 )
      {
         E27V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "crmcli") == 0 )
      {
         E28V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "crmger") == 0 )
      {
         E29V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "crmlib") == 0 )
      {
         E30V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "crmsol") == 0 )
      {
         E31V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "crmult") == 0 )
      {
         E32V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "crorc1") == 0 )
      {
         E33V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "menu11") == 0 )
      {
         E39V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "menu12") == 0 )
      {
         E42V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "menu13") == 0 )
      {
         E43V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "menu14") == 0 )
      {
         E44V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "menu15") == 0 )
      {
         E45V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "menu16") == 0 )
      {
         E46V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "menu17") == 0 )
      {
         E47V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "menu21") == 0 )
      {
         E50V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "menu22") == 0 )
      {
         E51V5M2( ) ;
         return true ;
      }
      else if ( StringUtil.StrCmp(action, "menu23") == 0 )
      {
         E52V5M2( ) ;
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// Reports bttBtsair as the cancel button, the same button whose click is routed through
   /// canCleanup and cleanup.
   /// </summary>
   public override IGXButton getCancelButton( )
   {
      return bttBtsair ;
   }

   /// <summary>
   /// Compares the given name with each array name through array.Equals, so a null argument throws
   /// before any comparison. Every branch is checked; none returns early.
   /// </summary>
   public void refreshArray( string array )
   {
      if ( array.Equals("Tabela"))
      {
      }
      if ( array.Equals("Programa_autoridade"))
      {
      }
      if ( array.Equals("V_eventos"))
      {
      }
      if ( array.Equals("Vetor"))
      {
      }
      if ( array.Equals("Mensagens"))
      {
      }
      if ( array.Equals("V_fendara"))
      {
      }
   }

   public void refreshSDT( string name )
   {
   }

   /// <summary>
   /// exitExecuted is set before E13V5M2 is called. Because of this order, a second cleanup call,
   /// including one made from inside E13V5M2, skips the exit handler and goes straight to the
   /// teardown. The exit handler runs before threads, cursors and the application context are
   /// released. Connections are closed only when IsMain is true.
   /// </summary>
   public override void cleanup( )
   {
      if ( ! exitExecuted )
      {
         exitExecuted = true;
         E13V5M2( ) ;
      }
      stopThreads();
      CloseOpenCursors();
      // Called after the panel's own threads are stopped and its cursors closed, and before
      // base.cleanup.
      com.genexus.Application.cleanup(context, this, remoteHandle);
      base.cleanup();
      if (IsMain)
      {
         context.CloseConnections();
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets every field to a known empty state: "" for strings, DateTime.MinValue for dates,
   /// zero-filled one-element arrays for numeric buffers. After that it builds the data provider,
   /// sets today's date and program name, clears the error code and disables the edit controls.
   /// Calling it again discards the current values of all the AV and A fields it assigns.
   /// </summary>
   public override void initialize( )
   {
      AV191GerArqTxtDebug = "";
      AV192ArquivoTXT = "";
      AV196Pgmname = "";
      AV157Linha = "";
      AV18FilDepOk = "";
      AV114UsuNomAux = "";
      // DateTime.MinValue marks a date with no value. AV41DtaIni and AV42DtaFin start in that
      // state here and keep it until a handler assigns them.
      AV41DtaIni = (DateTime)(DateTime.MinValue);
      Gx_date = DateTime.MinValue;
      AV42DtaFin = (DateTime)(DateTime.MinValue);
      Gx_msg = "";
      scmdbuf = "";
      // Each W005M…_ array has exactly one element and serves as a by-reference buffer handed to
      // pr_default below. The fields must be allocated before the DataStoreProvider is built,
      // which is why they come first.
      W005M2_A511CRCliCod = new long[1] ;
      W005M2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
      W005M2_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
      W005M2_A3301CRClOTip = new string[] {""} ;
      W005M2_A26CMFilCod = new short[1] ;
      W005M2_A25CMEmpCod = new short[1] ;
      // The A… fields mirror buffer columns of the same name and start out empty, matching the
      // buffers.
      A3299CRClODtaPr = (DateTime)(DateTime.MinValue);
      A3301CRClOTip = "";
      W005M3_A2068CMFiACod = new short[1] ;
      W005M3_A25CMEmpCod = new short[1] ;
      W005M3_A2054CMFiADtaGe = new DateTime[] {DateTime.MinValue} ;
      W005M3_A2061CMFiAMosTe = new string[] {""} ;
      W005M3_A2091CMFIAPEC = new string[] {""} ;
      A2054CMFiADtaGe = (DateTime)(DateTime.MinValue);
      A2061CMFiAMosTe = "";
      A2091CMFIAPEC = "";
      AV82CMFilDtaGerRTo = DateTime.MinValue;
      AV61CMFilMosTelQtd = "";
      AV118CMFiAPec = "";
      W005M4_A26CMFilCod = new short[1] ;
      W005M4_A25CMEmpCod = new short[1] ;
      W005M4_A1581CMEmpDesVd = new decimal[1] ;
      W005M4_A1850CMFilCodMS = new int[1] ;
      W005M4_A1629CMEmpCRPrx = new long[1] ;
      W005M4_A680CMFilFar = new string[] {""} ;
      W005M4_A993CMFilCli = new short[1] ;
      W005M4_A1871CMFilCRTip = new short[1] ;
      W005M4_A1880CMFilCRAlt = new string[] {""} ;
      W005M4_A1589CMEmpCRUsa = new string[] {""} ;
      W005M4_A1886CMFilVdaEs = new string[] {""} ;
      W005M4_A1582CMEmpCRNro = new short[1] ;
      W005M4_A637CMEmpCEQtd = new short[1] ;
      W005M4_A1893CMFilTodPr = new string[] {""} ;
      W005M4_A1588CMEmpCRPar = new string[] {""} ;
      W005M4_A1894CMFilAceNr = new string[] {""} ;
      W005M4_A1895CMFilAceFi = new string[] {""} ;
      W005M4_A1874CMFilEstFr = new string[] {""} ;
      W005M4_A1601CMEmpFazFe = new string[] {""} ;
      W005M4_A683CMFilLojEs = new string[] {""} ;
      W005M4_A1899CMFilCRTIV = new string[] {""} ;
      W005M4_A1900CMFilCRTIC = new string[] {""} ;
      W005M4_A1877CMFilCRMod = new short[1] ;
      W005M4_A1878CMFilTipVd = new string[] {""} ;
      W005M4_A1910CMFilCVVCo = new short[1] ;
      W005M4_A1912CMFIlCVVNa = new short[1] ;
      W005M4_A1911CMFIlCVVSi = new short[1] ;
      W005M4_A1882CMFilLimTa = new string[] {""} ;
      W005M4_A1876CMFilAceQt = new string[] {""} ;
      W005M4_A1919CMFilCRAce = new string[] {""} ;
      W005M4_A1881CMFilCRIns = new string[] {""} ;
      W005M4_A1854CMFilMedPg = new short[1] ;
      W005M4_A1948CMFilUsaCP = new string[] {""} ;
      W005M4_A1901CMFilModIm = new short[1] ;
      W005M4_A1953CMFilZerSe = new string[] {""} ;
      W005M4_A1875CMFIlPthIn = new string[] {""} ;
      W005M4_A1856CMFilDtaDi = new DateTime[] {DateTime.MinValue} ;
      W005M4_A1567CMEmpCEPrx = new long[1] ;
      W005M4_A638CMEmpCEUsa = new string[] {""} ;
      W005M4_A679CMFilCECor = new string[] {""} ;
      W005M4_A684CMFilPrcAc = new decimal[1] ;
      W005M4_A2001CMFilAleVc = new short[1] ;
      A680CMFilFar = "";
      A1880CMFilCRAlt = "";
      A1589CMEmpCRUsa = "";
      A1886CMFilVdaEs = "";
      A1893CMFilTodPr = "";
      A1588CMEmpCRPar = "";
      A1894CMFilAceNr = "";
      A1895CMFilAceFi = "";
      A1874CMFilEstFr = "";
      A1601CMEmpFazFe = "";
      A683CMFilLojEs = "";
      A1899CMFilCRTIV = "";
      A1900CMFilCRTIC = "";
      A1878CMFilTipVd = "";
      A1882CMFilLimTa = "";
      A1876CMFilAceQt = "";
      A1919CMFilCRAce = "";
      A1881CMFilCRIns = "";
      A1948CMFilUsaCP = "";
      A1953CMFilZerSe = "";
      A1875CMFIlPthIn = "";
      A1856CMFilDtaDi = (DateTime)(DateTime.MinValue);
      A638CMEmpCEUsa = "";
      A679CMFilCECor = "";
      AV12CMFilFar = "";
      AV14CMFilUsaIm = "";
      AV16AltPro = "";
      AV17V2 = "";
      AV24PerEstNeg = "";
      AV28TodEstTmp = "";
      AV31UsaParVda = "";
      AV32AceNroSer = "";
      AV33AceFilEnt = "";
      AV34CMFilEstFr = "";
      AV35FazFecMes = "";
      AV106CMFilLojEsc = "";
      AV44TIVis = "";
      AV43TICre = "";
      AV47CMFilTipVd = "";
      AV53LimTabMov = "";
      AV55AceQtd1Vez = "";
      AV54AcePreVdaC = "";
      AV59InsUpd = "";
      AV63CMFilUsaCPg = "";
      AV29UsaImpFis = "";
      AV70CMFilZerSeqIniDia = "";
      AV74CMFIlPthInsSis = "";
      AV83CMFilDtaDia = DateTime.MinValue;
      AV104CMEmpCEUsaGrpSgr = "";
      AV105CMFilCECorNro = "";
      AV38DtaAnt = DateTime.MinValue;
      AV65Flg = "";
      // The buffers are allocated for result sets W005M2 through W005M9, one block of fields for
      // each set.
      W005M5_A4714DSRMeMes = new short[1] ;
      W005M5_A4713DSRAnAno = new short[1] ;
      W005M5_A26CMFilCod = new short[1] ;
      W005M5_A25CMEmpCod = new short[1] ;
      W005M5_A4596DSRMeSts = new string[] {""} ;
      A4596DSRMeSts = "";
      W005M6_A848CMUsuNom = new string[] {""} ;
      W005M6_A25CMEmpCod = new short[1] ;
      W005M6_A1643CMUsuSomCx = new string[] {""} ;
      A848CMUsuNom = "";
      A1643CMUsuSomCx = "";
      AV48CMUSuSomCx = "";
      AV67CMPrgNom = "";
      AV19AcesOk = "";
      AV15Loj199 = "";
      AV66CfgAutPrg = "";
      AV121CMUsuFun = "";
      AV130Senha_Tcha = "";
      // Vetor, V_FendaRa, Programa_Autoridade and V_Eventos hold 100 entries, and Mensagens holds
      // 20. The loops count GX_I from 1 and store at GX_I-1, so the code's 1-based positions map
      // to 0-based slots.
      AV136Vetor = new string [100] ;
      for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
      {
         AV136Vetor[GX_I-1] = "";
      }
      AV137FendaRaData = DateTime.MinValue;
      AV138Processar_Tudo_FendaRa = "";
      AV58IncOk = "";
      W005M7_A2217CMPm1NroMi = new short[1] ;
      W005M7_A2191CMPM1CRMod = new short[1] ;
      W005M7_A2195CMPM1TipCx = new string[] {""} ;
      A2195CMPM1TipCx = "";
      AV84CMPM1TipCxa = "";
      AV120Modulo = "";
      AV124Retornar = "";
      AV23Fechar = "";
      AV91CROrcDtaHor = (DateTime)(DateTime.MinValue);
      AV128CMUsuNom_Aux = "";
      AV129CMUsuNom_ORG = "";
      AV122CMUsuNomAux = "";
      AV85MosMsg = "";
      AV165UsrNomAux = "";
      AV142Mensagens = new string [20] ;
      for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
      {
         AV142Mensagens[GX_I-1] = "";
      }
      // The GXt_char temporaries also start as "" so that no string field is null after
      // initialize.
      GXt_char7 = "";
      GXt_char6 = "";
      GXt_char5 = "";
      GXt_char4 = "";
      GXt_char3 = "";
      GXt_char1 = "";
      AV143V_FendaRa = new string [100] ;
      for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
      {
         AV143V_FendaRa[GX_I-1] = "";
      }
      AV186CMUsuNom = "";
      W005M8_A848CMUsuNom = new string[] {""} ;
      W005M8_A25CMEmpCod = new short[1] ;
      W005M8_A8671CMUsuFunCo = new int[1] ;
      AV188CFDes1Err = "";
      AV189Modo = "";
      W005M9_A848CMUsuNom = new string[] {""} ;
      W005M9_A25CMEmpCod = new short[1] ;
      W005M9_A8671CMUsuFunCo = new int[1] ;
      AV190PRMCMUsuNom = "";
      GXt_char14 = "";
      GXt_char13 = "";
      GXt_char12 = "";
      GXt_char11 = "";
      GXt_char10 = "";
      GXt_char9 = "";
      AV132Programa_Autoridade = new string [100] ;
      for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
      {
         AV132Programa_Autoridade[GX_I-1] = "";
      }
      AV133V_Eventos = new string [100] ;
      for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
      {
         AV133V_Eventos[GX_I-1] = "";
      }
      // Passes eight groups of buffers, one for each W005M2…W005M9 set, in that order; each group
      // lists its arrays in a fixed sequence. Since arrays are reference types, the provider
      // receives the same array objects the fields point to. Replacing a field with a new array
      // afterwards would break that link, whereas writing into element [0] keeps it.
      pr_default = new DataStoreProvider(context, new wcm00a2__default(),
         new Object[][] {
             new Object[] {
            W005M2_A511CRCliCod, W005M2_A3309CRClODta, W005M2_A3299CRClODtaPr, W005M2_A3301CRClOTip, W005M2_A26CMFilCod, W005M2_A25CMEmpCod
            }
            , new Object[] {
            W005M3_A2068CMFiACod, W005M3_A25CMEmpCod, W005M3_A2054CMFiADtaGe, W005M3_A2061CMFiAMosTe, W005M3_A2091CMFIAPEC
            }
            , new Object[] {
            W005M4_A26CMFilCod, W005M4_A25CMEmpCod, W005M4_A1581CMEmpDesVd, W005M4_A1850CMFilCodMS, W005M4_A1629CMEmpCRPrx, W005M4_A680CMFilFar, W005M4_A993CMFilCli, W005M4_A1871CMFilCRTip, W005M4_A1880CMFilCRAlt, W005M4_A1589CMEmpCRUsa,
            W005M4_A1886CMFilVdaEs, W005M4_A1582CMEmpCRNro, W005M4_A637CMEmpCEQtd, W005M4_A1893CMFilTodPr, W005M4_A1588CMEmpCRPar, W005M4_A1894CMFilAceNr, W005M4_A1895CMFilAceFi, W005M4_A1874CMFilEstFr, W005M4_A1601CMEmpFazFe, W005M4_A683CMFilLojEs,
            W005M4_A1899CMFilCRTIV, W005M4_A1900CMFilCRTIC, W005M4_A1877CMFilCRMod, W005M4_A1878CMFilTipVd, W005M4_A1910CMFilCVVCo, W005M4_A1912CMFIlCVVNa, W005M4_A1911CMFIlCVVSi, W005M4_A1882CMFilLimTa, W005M4_A1876CMFilAceQt, W005M4_A1919CMFilCRAce,
            W005M4_A1881CMFilCRIns, W005M4_A1854CMFilMedPg, W005M4_A1948CMFilUsaCP, W005M4_A1901CMFilModIm, W005M4_A1953CMFilZerSe, W005M4_A1875CMFIlPthIn, W005M4_A1856CMFilDtaDi, W005M4_A1567CMEmpCEPrx, W005M4_A638CMEmpCEUsa, W005M4_A679CMFilCECor,
            W005M4_A684CMFilPrcAc, W005M4_A2001CMFilAleVc
            }
            , new Object[] {
            W005M5_A4714DSRMeMes, W005M5_A4713DSRAnAno, W005M5_A26CMFilCod, W005M5_A25CMEmpCod, W005M5_A4596DSRMeSts
            }
            , new Object[] {
            W005M6_A848CMUsuNom, W005M6_A25CMEmpCod, W005M6_A1643CMUsuSomCx
            }
            , new Object[] {
            W005M7_A2217CMPm1NroMi, W005M7_A2191CMPM1CRMod, W005M7_A2195CMPM1TipCx
            }
            , new Object[] {
            W005M8_A848CMUsuNom, W005M8_A25CMEmpCod, W005M8_A8671CMUsuFunCo
            }
            , new Object[] {
            W005M9_A848CMUsuNom, W005M9_A25CMEmpCod, W005M9_A8671CMUsuFunCo
            }
         }
      );
      // Runs only after pr_default exists, so the list reload can reach the provider.
      reloadDynamicLists(0);
      /* GeneXus formulas. */
      Gx_date = DateTimeUtil.Today( context);
      AV196Pgmname = "WCM00A2";
      Gx_date = DateTimeUtil.Today( context);
      AV196Pgmname = "WCM00A2";
      // Gx_err is reset to 0 so that the panel starts without an error code.
      context.Gx_err = 0;
      // Seven of the eight controls handled by updateAttributes are disabled here; chkavCfgautprg
      // is left as it was. Their AV fields can still change through handlers or through
      // updateAttributes events.
      edtavCmempnomfa.setEnabled(0);
      edtavFilcod.setEnabled(0);
      edtavEc.setEnabled(0);
      edtavDtavaluso.setEnabled(0);
      edtavCmfildtahorultbck.setEnabled(0);
      edtavCmpm1nromic.setEnabled(0);
      edtavFendaradata.setEnabled(0);
   }

}
}
