/*
 * Routes a GeneXus work panel's user-interface events to its fields and handler routines, and sets
 * up the panel's state before use. updateAttributes copies the value of the control that raised an
 * event into the matching field, so later handlers read what is on screen. itemEventDispatch and
 * keyEventDispatch turn check-box clicks, function keys and Enter into calls to the E…VSR2
 * routines. initialize must run first: it creates the single-slot buffers the DataStoreProvider is
 * built over, blanks text, date and array fields, stamps today's date and the program name, and
 * disables display-only edits. cleanup stops threads and releases resources, and closes
 * connections only when the panel is the main program.
 */
using System;
using com.genexus;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class wcr02j2e1 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Compares eventSource against each control in a fixed order and stops at the first match,
      /// so at most one field changes per call; a source that matches no listed control leaves
      /// every field as it was. Edits whose names contain "av" feed AV variables, while edits,
      /// combos and check boxes named after columns (edtCRClr…, cmbCRClr…) feed A fields with the
      /// same names as the first cursor's W00SR2_ buffers.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)(this.edtavCmempnomfa)).isEventSource(eventSource) )
         {
            // Company and user name edits are disabled in initialize, yet their branches stay
            // here, so a value pushed into those controls still reaches the variables.
            this.AV16CMEmpNomFa = this.edtavCmempnomfa.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavUsunom)).isEventSource(eventSource) )
         {
            this.AV15UsuNom = this.edtavUsunom.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavPgmname)).isEventSource(eventSource) )
         {
            this.AV84Pgmname = this.edtavPgmname.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavToday)).isEventSource(eventSource) )
         {
            // Gx_date starts as today's date in initialize; an event from edtavToday replaces it
            // with whatever that edit now holds.
            this.Gx_date = this.edtavToday.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavV1)).isEventSource(eventSource) )
         {
            this.AV19V1 = this.edtavV1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavEc)).isEventSource(eventSource) )
         {
            this.AV17Ec = this.edtavEc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavFilcod)).isEventSource(eventSource) )
         {
            this.AV18FilCod = this.edtavFilcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCrclrseq)).isEventSource(eventSource) )
         {
            this.AV25CRClrSeq = this.edtavCrclrseq.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCpclicod)).isEventSource(eventSource) )
         {
            this.AV27CPCliCod = this.edtavCpclicod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCpclides)).isEventSource(eventSource) )
         {
            this.AV40CPCliDes = this.edtavCpclides.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClRPro1C)).isEventSource(eventSource) )
         {
            // From here on, product code edits alternate with their cost edits (AV43…AV50), one
            // pair for each of the four product slots.
            this.A5477CRClRPro1C = this.edtCRClRPro1C.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCepro1cus1)).isEventSource(eventSource) )
         {
            this.AV43CEPro1Cus1 = this.edtavCepro1cus1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClrPro2C)).isEventSource(eventSource) )
         {
            this.A5482CRClrPro2C = this.edtCRClrPro2C.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCepro1cus2)).isEventSource(eventSource) )
         {
            this.AV48CEPro1Cus2 = this.edtavCepro1cus2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClrPro3C)).isEventSource(eventSource) )
         {
            this.A5483CRClrPro3C = this.edtCRClrPro3C.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCepro1cus3)).isEventSource(eventSource) )
         {
            this.AV49CEPro1Cus3 = this.edtavCepro1cus3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClrPro4C)).isEventSource(eventSource) )
         {
            this.A5484CRClrPro4C = this.edtCRClrPro4C.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCepro1cus4)).isEventSource(eventSource) )
         {
            this.AV50CEPro1Cus4 = this.edtavCepro1cus4.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCrclrvlrfor)).isEventSource(eventSource) )
         {
            this.AV22CRClrVlrFor = this.edtavCrclrvlrfor.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavCrclrvlrreq)).isEventSource(eventSource) )
         {
            this.AV54CRClrVlrReq = this.edtavCrclrvlrreq.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClr1ProD)).isEventSource(eventSource) )
         {
            // The D, Q and ForC groups each cover slots 1 to 4; each branch updates only its own
            // slot, so editing slot 2 leaves slots 1, 3 and 4 untouched.
            this.A7326CRClr1ProD = this.edtCRClr1ProD.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClr2ProD)).isEventSource(eventSource) )
         {
            this.A7327CRClr2ProD = this.edtCRClr2ProD.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClr3ProD)).isEventSource(eventSource) )
         {
            this.A7328CRClr3ProD = this.edtCRClr3ProD.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClr4ProD)).isEventSource(eventSource) )
         {
            this.A7329CRClr4ProD = this.edtCRClr4ProD.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClr1ProQ)).isEventSource(eventSource) )
         {
            this.A7330CRClr1ProQ = this.edtCRClr1ProQ.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClr2ProQ)).isEventSource(eventSource) )
         {
            this.A7331CRClr2ProQ = this.edtCRClr2ProQ.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClr3ProQ)).isEventSource(eventSource) )
         {
            this.A7332CRClr3ProQ = this.edtCRClr3ProQ.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClr4ProQ)).isEventSource(eventSource) )
         {
            this.A7333CRClr4ProQ = this.edtCRClr4ProQ.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClr1ForC)).isEventSource(eventSource) )
         {
            this.A7338CRClr1ForC = this.edtCRClr1ForC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClr2ForC)).isEventSource(eventSource) )
         {
            this.A7339CRClr2ForC = this.edtCRClr2ForC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClr3ForC)).isEventSource(eventSource) )
         {
            this.A7340CRClr3ForC = this.edtCRClr3ForC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClr4ForC)).isEventSource(eventSource) )
         {
            this.A7341CRClr4ForC = this.edtCRClr4ForC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtavDatabxa)).isEventSource(eventSource) )
         {
            this.AV63DataBxa = this.edtavDatabxa.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClrMovDt)).isEventSource(eventSource) )
         {
            this.A3402CRClrMovDt = this.edtCRClrMovDt.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClrMovSe)).isEventSource(eventSource) )
         {
            this.A3403CRClrMovSe = this.edtCRClrMovSe.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClrMovFi)).isEventSource(eventSource) )
         {
            this.A3404CRClrMovFi = this.edtCRClrMovFi.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClrForCo)).isEventSource(eventSource) )
         {
            this.A7342CRClrForCo = this.edtCRClrForCo.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.edtCRClrForDe)).isEventSource(eventSource) )
         {
            this.A7343CRClrForDe = this.edtCRClrForDe.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.chkavAtualizar_valor)).isEventSource(eventSource) )
         {
            // Check-box values are held in string fields; initialize starts AV65Atualizar_Valor
            // and AV66Sel1 to AV69Sel4 as empty strings.
            this.AV65Atualizar_Valor = this.chkavAtualizar_valor.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.chkavSel1)).isEventSource(eventSource) )
         {
            // Sel1 to Sel4 also have handlers in itemEventDispatch; this method only records the
            // value and runs no handler.
            this.AV66Sel1 = this.chkavSel1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.chkavSel2)).isEventSource(eventSource) )
         {
            this.AV67Sel2 = this.chkavSel2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.chkavSel3)).isEventSource(eventSource) )
         {
            this.AV68Sel3 = this.chkavSel3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.chkavSel4)).isEventSource(eventSource) )
         {
            this.AV69Sel4 = this.chkavSel4.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbCRClrStsCP)).isEventSource(eventSource) )
         {
            // The five status combo boxes write straight into A fields that share names with
            // W00SR2_ buffer columns.
            this.A6022CRClrStsCP = this.cmbCRClrStsCP.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbCRClrSts1C)).isEventSource(eventSource) )
         {
            this.A6155CRClrSts1C = this.cmbCRClrSts1C.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbCRClrSts2C)).isEventSource(eventSource) )
         {
            this.A6156CRClrSts2C = this.cmbCRClrSts2C.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbCRClrSts3C)).isEventSource(eventSource) )
         {
            this.A6157CRClrSts3C = this.cmbCRClrSts3C.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject)(this.cmbCRClrSts4C)).isEventSource(eventSource) )
         {
            this.A6158CRClrSts4C = this.cmbCRClrSts4C.getValue();
         }
      }

      /// <summary>
      /// Only the four selection check boxes have item handlers, E28VSR2 to E31VSR2, one for each
      /// slot in order; every other source falls through and nothing runs.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)(this.chkavSel1)).isEventSource(eventSource) )
         {
            E28VSR2 ();
            // Returns as soon as a handler has run, so one click fires at most one handler.
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)(this.chkavSel2)).isEventSource(eventSource) )
         {
            E29VSR2 ();
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)(this.chkavSel3)).isEventSource(eventSource) )
         {
            E30VSR2 ();
            return  ;
         }
         else if ( ((com.genexus.ui.GUIObject)(this.chkavSel4)).isEventSource(eventSource) )
         {
            E31VSR2 ();
            return  ;
         }
      }

      /// <summary>
      /// Mouse events are ignored for every source and modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Tests keyCode against the UIFactory key codes in the order F2, F4, F10, F12, F1, F13, and
      /// runs the one matching handler. Returns true when a handler ran and false when none did.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2())
         {
            E14VSR2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4())
         {
            E15VSR2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10())
         {
            E16VSR2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12())
         {
            E17VSR2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
         {
            E32VSR2 ();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
         {
            E33VSR2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E19VSR2 ();
            return true;
         }
         // No function key matched and triggerEventEnter did not accept the event, so no handler
         // ran.
         return false ;
      }

      /// <summary>
      /// No context-menu action is handled; false is returned for every action.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false ;
      }

      /// <summary>
      /// Menu actions are not handled either; every action returns false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// bttBtn_cance1 is the control reported as the panel's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return this.bttBtn_cance1;
      }

      /// <summary>
      /// Takes the name of one of the panel's array variables: Mensagens, Erros, Vetor,
      /// Programa_autoridade or V_eventos. String.Equals is ordinal and case-sensitive, so "vetor"
      /// matches none of them, and array must not be null because Equals is called on it.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Erros") )
         {
         }
         if ( array.Equals("Vetor") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Order matters here: worker threads stop before cursors and application resources are
      /// released, and base.cleanup runs before connections are closed.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is only set here and is never cleared, so after cleanup it stays true.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, this.remoteHandle) ;
         base.cleanup();
         // Connections are closed only when IsMain is set, so a panel called from another program
         // leaves its caller's connections open.
         if (IsMain)
         {   context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no body, so calling it during cleanup closes nothing at this level.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every buffer array must exist before the DataStoreProvider is built below, because the
      /// provider is given these array objects themselves. Control values can only be set once the
      /// fields are filled.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each W00SR2_ buffer is a one-element array, a single slot per column of the first
         // cursor. Dates start at DateTime.MinValue and strings at "" rather than null.
         W00SR2_A26CMFilCod = new short[1] ;
         W00SR2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00SR2_A2803CRMovSeq = new int[1] ;
         W00SR2_A424CEProCod = new long[1] ;
         W00SR2_A2950CRMov4Ite = new int[1] ;
         W00SR2_A7344CRClrVlrRe = new decimal[1] ;
         W00SR2_A7335CRClrTstP_ = new DateTime[] {DateTime.MinValue} ;
         W00SR2_A7337CRClrUsuP_ = new String[] {""} ;
         W00SR2_A3406CRClRSeq = new long[1] ;
         W00SR2_A6158CRClrSts4C = new String[] {""} ;
         W00SR2_A6157CRClrSts3C = new String[] {""} ;
         W00SR2_A6156CRClrSts2C = new String[] {""} ;
         W00SR2_A6155CRClrSts1C = new String[] {""} ;
         W00SR2_A6022CRClrStsCP = new String[] {""} ;
         W00SR2_A7343CRClrForDe = new String[] {""} ;
         W00SR2_A7342CRClrForCo = new long[1] ;
         W00SR2_A7341CRClr4ForC = new long[1] ;
         W00SR2_A7340CRClr3ForC = new long[1] ;
         W00SR2_A7339CRClr2ForC = new long[1] ;
         W00SR2_A7338CRClr1ForC = new long[1] ;
         W00SR2_A7333CRClr4ProQ = new short[1] ;
         W00SR2_A7332CRClr3ProQ = new short[1] ;
         W00SR2_A7331CRClr2ProQ = new short[1] ;
         W00SR2_A7330CRClr1ProQ = new short[1] ;
         W00SR2_A7329CRClr4ProD = new String[] {""} ;
         W00SR2_A7328CRClr3ProD = new String[] {""} ;
         W00SR2_A7327CRClr2ProD = new String[] {""} ;
         W00SR2_A7326CRClr1ProD = new String[] {""} ;
         W00SR2_A5485CRClrPro1Q = new short[1] ;
         // The n-prefixed bool arrays start false and sit beside the four Pro1Q to Pro4Q quantity
         // buffers in the list passed to the provider.
         W00SR2_n5485CRClrPro1Q = new bool[] {false} ;
         W00SR2_A5486CRClrPro2Q = new short[1] ;
         W00SR2_n5486CRClrPro2Q = new bool[] {false} ;
         W00SR2_A5487CRClrPro3Q = new short[1] ;
         W00SR2_n5487CRClrPro3Q = new bool[] {false} ;
         W00SR2_A5488CRClrPro4Q = new short[1] ;
         W00SR2_n5488CRClrPro4Q = new bool[] {false} ;
         W00SR2_A5476CRClRIte4 = new int[1] ;
         W00SR2_A5484CRClrPro4C = new long[1] ;
         W00SR2_A5475CRClRIte3 = new int[1] ;
         W00SR2_A5483CRClrPro3C = new long[1] ;
         W00SR2_A5474CRClRIte2 = new int[1] ;
         W00SR2_A5482CRClrPro2C = new long[1] ;
         W00SR2_A5473CRClRIte1 = new int[1] ;
         W00SR2_A5477CRClRPro1C = new long[1] ;
         W00SR2_A3403CRClrMovSe = new int[1] ;
         W00SR2_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         W00SR2_A3404CRClrMovFi = new short[1] ;
         W00SR2_A25CMEmpCod = new short[1] ;
         // A fields start blank (empty string or DateTime.MinValue), so a screen shown before any
         // fetch holds no leftover values.
         A7335CRClrTstP_ = DateTime.MinValue;
         A7337CRClrUsuP_ = "";
         A6158CRClrSts4C = "";
         A6157CRClrSts3C = "";
         A6156CRClrSts2C = "";
         A6155CRClrSts1C = "";
         A6022CRClrStsCP = "";
         A7343CRClrForDe = "";
         A7329CRClr4ProD = "";
         A7328CRClr3ProD = "";
         A7327CRClr2ProD = "";
         A7326CRClr1ProD = "";
         A3402CRClrMovDt = DateTime.MinValue;
         A5481CRClrPro4D = "";
         A5480CRClrPro3D = "";
         A5479CRClrPro2D = "";
         A5478CRClrPro1D = "";
         GXt_char1 = "";
         Gx_msg = "";
         AV84Pgmname = "";
         AV87Pgmdesc = "";
         AV34OK = "";
         AV20Logotipo = "";
         AV88Logotipo_GXI = "";
         AV63DataBxa = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV65Atualizar_Valor = "";
         // GX_I counts from 1 while the array is zero-based, hence the GX_I-1 index. Trace: GX_I=1
         // writes slot 0, GX_I=100 writes slot 99, then 101 ends the loop with all 100 slots set
         // to "".
         AV74Vetor = new String[100] ;
         // GX_I is a shared counter; each array fill below resets it to 1 before its own loop.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV74Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV66Sel1 = "";
         AV67Sel2 = "";
         AV68Sel3 = "";
         AV69Sel4 = "";
         AV32CRClrMovDta = DateTime.MinValue;
         AV73Existe_CPCR3 = "";
         AV64AchouRequisicao = "";
         AV40CPCliDes = "";
         AV39CEProDesFor = "";
         AV76Lente = "";
         // W00SR3_ buffers form the provider's second output group; the n583 flag sits beside the
         // CEProCodFo slot.
         W00SR3_A424CEProCod = new long[1] ;
         W00SR3_A25CMEmpCod = new short[1] ;
         W00SR3_A583CEProCodFo = new long[1] ;
         W00SR3_n583CEProCodFo = new bool[] {false} ;
         W00SR3_A584CEProDesFo = new String[] {""} ;
         W00SR3_A538CEPro1Cus = new decimal[1] ;
         W00SR3_A554CEProPre1T = new decimal[1] ;
         W00SR3_A519CEGrpCod = new short[1] ;
         A584CEProDesFo = "";
         // W00SR4_ buffers form the third output group; they hold the CPCR3, CPCR2 and CPCR1
         // columns, the company and branch codes and the client code and description.
         W00SR4_A7402CPCR3CodPr = new long[1] ;
         W00SR4_A7394CPCR3Ite = new long[1] ;
         W00SR4_A7393CPCR2NroRe = new long[1] ;
         W00SR4_A7392CPCR1Org = new String[] {""} ;
         W00SR4_A26CMFilCod = new short[1] ;
         W00SR4_A25CMEmpCod = new short[1] ;
         W00SR4_A7391CPCR1Dta = new DateTime[] {DateTime.MinValue} ;
         W00SR4_A963CPCliDes = new String[] {""} ;
         W00SR4_A685CPCliCod = new long[1] ;
         A7392CPCR1Org = "";
         A7391CPCR1Dta = DateTime.MinValue;
         A963CPCliDes = "";
         AV55Mensagem1 = "";
         AV56Mensagem2 = "";
         AV57Mensagem3 = "";
         AV58Mensagem4 = "";
         AV59Mensagem5 = "";
         AV62UsrNomAux = "";
         // Mensagens has only 20 slots, unlike the 100 of Vetor, Erros, Programa_Autoridade and
         // V_Eventos; the loop bound of 20 matches that size.
         AV23Mensagens = new String[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV23Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV21CMUsuFun = "";
         AV60Erros = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV60Erros[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV70CPCR2UsuSup = "";
         // W00SR5_ buffers form the fourth and last output group, holding a client code, company
         // code and description.
         W00SR5_A685CPCliCod = new long[1] ;
         W00SR5_A25CMEmpCod = new short[1] ;
         W00SR5_A963CPCliDes = new String[] {""} ;
         AV71For_OK = "";
         AV78Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV78Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV79V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV79V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The provider gets four Object[] groups in the order SR2, SR3, SR4, SR5, each listing
         // its buffer arrays in a fixed order, next to a new wcr02j2e1__default; values are
         // matched by position, so the order of groups and of arrays within each group must not
         // change.
         pr_default = new
         DataStoreProvider(context, new wcr02j2e1__default(),
            new Object[][] {
                new Object[] {
               W00SR2_A26CMFilCod, W00SR2_A2802CRMovDta, W00SR2_A2803CRMovSeq, W00SR2_A424CEProCod, W00SR2_A2950CRMov4Ite, W00SR2_A7344CRClrVlrRe, W00SR2_A7335CRClrTstP_, W00SR2_A7337CRClrUsuP_, W00SR2_A3406CRClRSeq, W00SR2_A6158CRClrSts4C,
               W00SR2_A6157CRClrSts3C, W00SR2_A6156CRClrSts2C, W00SR2_A6155CRClrSts1C, W00SR2_A6022CRClrStsCP, W00SR2_A7343CRClrForDe, W00SR2_A7342CRClrForCo, W00SR2_A7341CRClr4ForC, W00SR2_A7340CRClr3ForC, W00SR2_A7339CRClr2ForC, W00SR2_A7338CRClr1ForC,
               W00SR2_A7333CRClr4ProQ, W00SR2_A7332CRClr3ProQ, W00SR2_A7331CRClr2ProQ, W00SR2_A7330CRClr1ProQ, W00SR2_A7329CRClr4ProD, W00SR2_A7328CRClr3ProD, W00SR2_A7327CRClr2ProD, W00SR2_A7326CRClr1ProD, W00SR2_A5485CRClrPro1Q, W00SR2_n5485CRClrPro1Q,
               W00SR2_A5486CRClrPro2Q, W00SR2_n5486CRClrPro2Q, W00SR2_A5487CRClrPro3Q, W00SR2_n5487CRClrPro3Q, W00SR2_A5488CRClrPro4Q, W00SR2_n5488CRClrPro4Q, W00SR2_A5476CRClRIte4, W00SR2_A5484CRClrPro4C, W00SR2_A5475CRClRIte3, W00SR2_A5483CRClrPro3C,
               W00SR2_A5474CRClRIte2, W00SR2_A5482CRClrPro2C, W00SR2_A5473CRClRIte1, W00SR2_A5477CRClRPro1C, W00SR2_A3403CRClrMovSe, W00SR2_A3402CRClrMovDt, W00SR2_A3404CRClrMovFi, W00SR2_A25CMEmpCod
               }
               , new Object[] {
               W00SR3_A424CEProCod, W00SR3_A25CMEmpCod, W00SR3_A583CEProCodFo, W00SR3_n583CEProCodFo, W00SR3_A584CEProDesFo, W00SR3_A538CEPro1Cus, W00SR3_A554CEProPre1T, W00SR3_A519CEGrpCod
               }
               , new Object[] {
               W00SR4_A7402CPCR3CodPr, W00SR4_A7394CPCR3Ite, W00SR4_A7393CPCR2NroRe, W00SR4_A7392CPCR1Org, W00SR4_A26CMFilCod, W00SR4_A25CMEmpCod, W00SR4_A7391CPCR1Dta, W00SR4_A963CPCliDes, W00SR4_A685CPCliCod
               }
               , new Object[] {
               W00SR5_A685CPCliCod, W00SR5_A25CMEmpCod, W00SR5_A963CPCliDes
               }
            }
         );
         // Runs after pr_default exists, so anything it loads can already use the provider.
         reloadDynamicLists(0);
         // Sets the program description and name and shows today's date, taken from the context,
         // in edtavToday, then shows the program name in edtavPgmname.
         AV87Pgmdesc = "Baixar Requisição Contas a Pagar por Código de Barra";
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV84Pgmname = "WCR02J2E1";
         edtavPgmname.setValue( AV84Pgmname );
         AV87Pgmdesc = "Baixar Requisição Contas a Pagar por Código de Barra";
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV84Pgmname = "WCR02J2E1";
         edtavPgmname.setValue( AV84Pgmname );
         // Resets the context error code to 0, then disables twelve edits so the user cannot type
         // into them: company name, user, program name, V1, Ec, branch, client description, the
         // four product costs and the requisition value. Their values are set by code.
         context.Gx_err = 0;
         ((com.genexus.ui.GUIObject)(this.edtavCmempnomfa)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(this.edtavUsunom)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(this.edtavPgmname)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(this.edtavV1)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(this.edtavEc)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(this.edtavFilcod)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(this.edtavCpclides)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(this.edtavCepro1cus1)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(this.edtavCepro1cus2)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(this.edtavCepro1cus3)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(this.edtavCepro1cus4)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(this.edtavCrclrvlrreq)).setEnabled(0);
      }
   }

}
