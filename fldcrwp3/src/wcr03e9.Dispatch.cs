/*
 * Routes the UI events of a work panel that has one grid to handlers, and keeps three copies of
 * its data in step: the form controls, the panel's A and AV fields, and the grid row object
 * subwcr03e9__sf1. ControlsToVariables and VariablesToControls move header values between controls
 * and fields, while subfileToVariables02 and variablesToSubfile02 move one grid row between the
 * row object and the fields. Row-level handlers depend on eventLevelContext to load the controls
 * and the current row first, and on eventLevelResetContext to write the row back and repaint its
 * line afterwards. Each dispatch method compares the event source with its controls in a fixed
 * order, and the first match runs its E...V10S2 handler. cleanup stops threads and releases
 * cursors and connections.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr03e9 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Initial focus goes to the edit whose focus event runs E14V10S2 in focusEventDispatch.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCrmov3codclifor, true);
      }

      /// <summary>
      /// No dynamic lists are rebuilt here, and the id is ignored.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the current fields into the row object, one setter per grid column. The grid line
      /// is not repainted here; eventLevelResetContext does that by calling refreshLineValue
      /// afterwards. This method mirrors subfileToVariables02 column for column, so a new grid
      /// column must be added to both methods, or edits to it are never stored in, or read back
      /// from, the row.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         this.subwcr03e9__sf1.setVParcela(AV18Parcela);
         this.subwcr03e9__sf1.setCRMov3DtaV(A2844CRMov3DtaV);
         this.subwcr03e9__sf1.setCRMov3CodC(A2841CRMov3CodC);
         this.subwcr03e9__sf1.setCRMov2DesC(A1420CRMov2DesC);
         this.subwcr03e9__sf1.setVCRClrFasCod(AV60CRClrFasCod);
         this.subwcr03e9__sf1.setVCRClRSeq(AV74CRClRSeq);
         this.subwcr03e9__sf1.setCRMov3VlrO(A2842CRMov3VlrO);
         this.subwcr03e9__sf1.setCRMov3VlAb(A2843CRMov3VlAb);
         this.subwcr03e9__sf1.setCRMov2Vend(A2731CRMov2Vend);
         this.subwcr03e9__sf1.setCMFilCod(A26CMFilCod);
         this.subwcr03e9__sf1.setCRMov3UsuC(A8886CRMov3UsuC);
         this.subwcr03e9__sf1.setCRMov2VlrA(A2755CRMov2VlrA);
         this.subwcr03e9__sf1.setCRMov3Flag(A2847CRMov3Flag);
         this.subwcr03e9__sf1.setCRMovDta(A2802CRMovDta);
         this.subwcr03e9__sf1.setCMEmpCod(A25CMEmpCod);
         this.subwcr03e9__sf1.setCRMov3Par(A2877CRMov3Par);
         this.subwcr03e9__sf1.setCRMovSeq(A2803CRMovSeq);
         this.subwcr03e9__sf1.setCRCliTel1(A3191CRCliTel1);
         this.subwcr03e9__sf1.setCRCliTel2(A3192CRCliTel2);
         this.subwcr03e9__sf1.setCRCliTel3(A3194CRCliTel3);
         this.subwcr03e9__sf1.setCRCliTel4(A3195CRCliTel4);
      }

      /// <summary>
      /// Reads every column of the current row object back into its field. For five nullable
      /// columns, a value that is present also clears the matching n flag.
      /// </summary>
      protected void subfileToVariables02( )
      {
         AV18Parcela = this.subwcr03e9__sf1.getVParcela();
         A2844CRMov3DtaV = this.subwcr03e9__sf1.getCRMov3DtaV();
         A2841CRMov3CodC = this.subwcr03e9__sf1.getCRMov3CodC();
         A1420CRMov2DesC = this.subwcr03e9__sf1.getCRMov2DesC();
         AV60CRClrFasCod = this.subwcr03e9__sf1.getVCRClrFasCod();
         AV74CRClRSeq = this.subwcr03e9__sf1.getVCRClRSeq();
         A2842CRMov3VlrO = this.subwcr03e9__sf1.getCRMov3VlrO();
         A2843CRMov3VlAb = this.subwcr03e9__sf1.getCRMov3VlAb();
         A2731CRMov2Vend = this.subwcr03e9__sf1.getCRMov2Vend();
         A26CMFilCod = this.subwcr03e9__sf1.getCMFilCod();
         // Only a non-zero value clears n26CMFilCod. A zero leaves the flag as it was, so if the
         // previous row held 5 (flag cleared) and this row holds 0, the flag stays false.
         if ( A26CMFilCod != 0 )
         {
            n26CMFilCod = false;
         }
         A8886CRMov3UsuC = this.subwcr03e9__sf1.getCRMov3UsuC();
         A2755CRMov2VlrA = this.subwcr03e9__sf1.getCRMov2VlrA();
         A2847CRMov3Flag = this.subwcr03e9__sf1.getCRMov3Flag();
         A2802CRMovDta = this.subwcr03e9__sf1.getCRMovDta();
         A25CMEmpCod = this.subwcr03e9__sf1.getCMEmpCod();
         A2877CRMov3Par = this.subwcr03e9__sf1.getCRMov3Par();
         A2803CRMovSeq = this.subwcr03e9__sf1.getCRMovSeq();
         A3191CRCliTel1 = this.subwcr03e9__sf1.getCRCliTel1();
         // A non-empty phone value clears n3191CRCliTel1, and an empty value leaves the flag
         // unchanged. The same rule applies to the three phone columns below.
         if ( StringUtil.StrCmp(A3191CRCliTel1, "") != 0 )
         {
            n3191CRCliTel1 = false;
         }
         A3192CRCliTel2 = this.subwcr03e9__sf1.getCRCliTel2();
         if ( StringUtil.StrCmp(A3192CRCliTel2, "") != 0 )
         {
            n3192CRCliTel2 = false;
         }
         A3194CRCliTel3 = this.subwcr03e9__sf1.getCRCliTel3();
         if ( StringUtil.StrCmp(A3194CRCliTel3, "") != 0 )
         {
            n3194CRCliTel3 = false;
         }
         A3195CRCliTel4 = this.subwcr03e9__sf1.getCRCliTel4();
         if ( StringUtil.StrCmp(A3195CRCliTel4, "") != 0 )
         {
            n3195CRCliTel4 = false;
         }
      }

      /// <summary>
      /// Pushes every header field into its control. Once cleanedUp is set, the method returns
      /// without touching any control, so a late call after cleanup has no effect.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCrclrfascodfin.setValue( AV62CRClrFasCodFin );
         edtavCrclrfascodini.setValue( AV61CRClrFasCodINI );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV78Pgmname );
         edtavToday.setValue( Gx_date );
         // The short and int fields are widened to long for the numeric edits and the combo.
         // ControlsToVariables reverses these casts when it reads the values back.
         edtavV1.setValue( (long)(AV9V1) );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavDtafim.setValue( AV22DtaFim );
         edtavDtaini.setValue( AV21DtaIni );
         chkavCfgautprg.setValue( AV27CfgAutPrg );
         chkavParsemusu.setValue( AV31ParSemUsu );
         edtavFil_ini.setValue( (long)(AV32Fil_Ini) );
         edtavFil_fim.setValue( (long)(AV33Fil_Fim) );
         cmbavVendedor.setValue( (long)(AV34Vendedor) );
         edtavCrclitel1.setValue( AV36CRCliTel1 );
         edtavCrclitel2.setValue( AV37CRCliTel2 );
         edtavCrclitel3.setValue( AV38CRCliTel3 );
         edtavCrclitel4.setValue( AV39CRCliTel4 );
         edtavCrmov3codclifor.setValue( AV40CRMov3CodCliFor );
         edtavCrmov2desclifor.setValue( AV43CRMov2DesCliFor );
         edtavTotalqtd.setValue( AV44TotalQtd );
         edtavTotalvlr.setValue( AV45TotalVlr );
         edtavTotalvlrabr.setValue( AV46TotalVlrAbr );
         edtavVlr.setValue( AV73Vlr );
      }

      /// <summary>
      /// Reads each header control into its field, then writes the field straight back to the same
      /// control. The control therefore shows the value as it is after conversion. In C#'s default
      /// unchecked context, an entry of 70000 cast to short becomes 4464 (70000 − 65536), and 4464
      /// is what the edit then displays. Like VariablesToControls, it does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV62CRClrFasCodFin = edtavCrclrfascodfin.getValue();
         edtavCrclrfascodfin.setValue( AV62CRClrFasCodFin );
         AV61CRClrFasCodINI = edtavCrclrfascodini.getValue();
         edtavCrclrfascodini.setValue( AV61CRClrFasCodINI );
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV78Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV78Pgmname );
         // The panel date Gx_date is also read from an editable control, so any handler that uses
         // it sees whatever the edit holds.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)(AV9V1) );
         AV7Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV22DtaFim = edtavDtafim.getValue();
         edtavDtafim.setValue( AV22DtaFim );
         AV21DtaIni = edtavDtaini.getValue();
         edtavDtaini.setValue( AV21DtaIni );
         AV27CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV27CfgAutPrg );
         AV31ParSemUsu = chkavParsemusu.getValue();
         chkavParsemusu.setValue( AV31ParSemUsu );
         AV32Fil_Ini = (short)(edtavFil_ini.getValue());
         edtavFil_ini.setValue( (long)(AV32Fil_Ini) );
         AV33Fil_Fim = (short)(edtavFil_fim.getValue());
         edtavFil_fim.setValue( (long)(AV33Fil_Fim) );
         // The vendor combo is narrowed to int here, not to short like the other numeric header
         // fields.
         AV34Vendedor = (int)(cmbavVendedor.getValue());
         cmbavVendedor.setValue( (long)(AV34Vendedor) );
         AV36CRCliTel1 = edtavCrclitel1.getValue();
         edtavCrclitel1.setValue( AV36CRCliTel1 );
         AV37CRCliTel2 = edtavCrclitel2.getValue();
         edtavCrclitel2.setValue( AV37CRCliTel2 );
         AV38CRCliTel3 = edtavCrclitel3.getValue();
         edtavCrclitel3.setValue( AV38CRCliTel3 );
         AV39CRCliTel4 = edtavCrclitel4.getValue();
         edtavCrclitel4.setValue( AV39CRCliTel4 );
         AV40CRMov3CodCliFor = (long)(edtavCrmov3codclifor.getValue());
         edtavCrmov3codclifor.setValue( AV40CRMov3CodCliFor );
         AV43CRMov2DesCliFor = edtavCrmov2desclifor.getValue();
         edtavCrmov2desclifor.setValue( AV43CRMov2DesCliFor );
         AV44TotalQtd = (long)(edtavTotalqtd.getValue());
         edtavTotalqtd.setValue( AV44TotalQtd );
         AV45TotalVlr = edtavTotalvlr.getValue();
         edtavTotalvlr.setValue( AV45TotalVlr );
         AV46TotalVlrAbr = edtavTotalvlrabr.getValue();
         edtavTotalvlrabr.setValue( AV46TotalVlrAbr );
         AV73Vlr = edtavVlr.getValue();
         edtavVlr.setValue( AV73Vlr );
      }

      /// <summary>
      /// Used for handlers that are not tied to a grid row: it refreshes only the header fields and
      /// leaves the row object and row fields as they are.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares a row-level handler. It first loads the header controls, then takes the grid's
      /// current element when it is valid, or a fresh empty row object otherwise, and copies that
      /// row into the fields. When no row is selected, the row fields take whatever defaults a new
      /// subwcr03e9__sf1 holds.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            this.subwcr03e9__sf1 = (subwcr03e9__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr03e9__sf1 = new subwcr03e9__sf1();
         }
         this.subfileToVariables02();
      }

      /// <summary>
      /// Counterpart of eventLevelContext. It writes the fields into the row object chosen there
      /// and asks the grid to repaint that line. Calling it without a prior eventLevelContext
      /// writes into whatever object subwcr03e9__sf1 last held.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile02();
         subSf1.refreshLineValue(this.subwcr03e9__sf1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without ControlsToVariables, so header fields
      /// keep their current values and only the row fields are reloaded.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcr03e9__sf1 = (subwcr03e9__sf1)subSf1.getCurrentElement();
         }
         else
         {
            this.subwcr03e9__sf1 = new subwcr03e9__sf1();
         }
         this.subfileToVariables02();
      }

      /// <summary>
      /// Button clicks are tested in a fixed order; the first match runs and the method returns. A
      /// source that matches nothing is ignored without error.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The refresh button reloads the panel through GXRefresh without running any E handler.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            this.GXRefresh();
            return  ;
         }
         // Two different buttons close the panel, but only when canCleanup allows it; otherwise
         // the click does nothing.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return  ;
         }
         // The numbered buttons do not map to handlers in order: 5 runs E26, 4 runs E29, 3 runs
         // E28, 2 runs E27, and 1 runs E25. Keep this mapping in mind when changing one of them.
         if ( bttButtoncontrol5.isEventSource(eventSource) ) {
            E26V10S2( ) ;
            return  ;
         }
         if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E29V10S2( ) ;
            return  ;
         }
         if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E28V10S2( ) ;
            return  ;
         }
         if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E27V10S2( ) ;
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E25V10S2( ) ;
            return  ;
         }
         // The help button and bttButtonelement1 share E31V10S2, which is also what F13 runs in
         // keyEventDispatch.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E31V10S2( ) ;
            return  ;
         }
         // Enter, bttButtonelement2 and the grid's own action are consumed here without running
         // any handler.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E31V10S2( ) ;
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         // Elements 4, 8, 7, 5, 6 and 9 run the same handlers as F2, F3, F6, F7, F8 and F9 in
         // keyEventDispatch (E18, E19, E21, E22, E23, E24). A change to one of these handlers
         // affects both the button and the key.
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E18V10S2( ) ;
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E22V10S2( ) ;
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E23V10S2( ) ;
            return  ;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E21V10S2( ) ;
            return  ;
         }
         if ( bttButtonelement8.isEventSource(eventSource) ) {
            E19V10S2( ) ;
            return  ;
         }
         if ( bttButtonelement9.isEventSource(eventSource) ) {
            E24V10S2( ) ;
            return  ;
         }
         if ( subSf1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Records the cursor of the control that raised the event by passing that control's
      /// getGXCursor to setGXCursor. It covers the same header controls, in the same order, as
      /// ControlsToVariables; grid cells and buttons match nothing and leave the cursor as it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCrclrfascodfin.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclrfascodfin.getGXCursor() );
            return  ;
         }
         if ( edtavCrclrfascodini.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclrfascodini.getGXCursor() );
            return  ;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavDtafim.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafim.getGXCursor() );
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
            return  ;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
            return  ;
         }
         if ( chkavParsemusu.isEventSource(eventSource) ) {
            setGXCursor( chkavParsemusu.getGXCursor() );
            return  ;
         }
         if ( edtavFil_ini.isEventSource(eventSource) ) {
            setGXCursor( edtavFil_ini.getGXCursor() );
            return  ;
         }
         if ( edtavFil_fim.isEventSource(eventSource) ) {
            setGXCursor( edtavFil_fim.getGXCursor() );
            return  ;
         }
         if ( cmbavVendedor.isEventSource(eventSource) ) {
            setGXCursor( cmbavVendedor.getGXCursor() );
            return  ;
         }
         if ( edtavCrclitel1.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel1.getGXCursor() );
            return  ;
         }
         if ( edtavCrclitel2.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel2.getGXCursor() );
            return  ;
         }
         if ( edtavCrclitel3.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel3.getGXCursor() );
            return  ;
         }
         if ( edtavCrclitel4.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclitel4.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov3codclifor.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov3codclifor.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov2desclifor.isEventSource(eventSource) ) {
            setGXCursor( edtavCrmov2desclifor.getGXCursor() );
            return  ;
         }
         if ( edtavTotalqtd.isEventSource(eventSource) ) {
            setGXCursor( edtavTotalqtd.getGXCursor() );
            return  ;
         }
         if ( edtavTotalvlr.isEventSource(eventSource) ) {
            setGXCursor( edtavTotalvlr.getGXCursor() );
            return  ;
         }
         if ( edtavTotalvlrabr.isEventSource(eventSource) ) {
            setGXCursor( edtavTotalvlrabr.getGXCursor() );
            return  ;
         }
         if ( edtavVlr.isEventSource(eventSource) ) {
            setGXCursor( edtavVlr.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// No control reacts to gaining focus; the focus handlers are wired in focusEventDispatch
      /// instead.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only two controls have focus handlers: the code edit runs E14V10S2 and the chkavCfgautprg
      /// checkbox runs E17V10S2. Focus events from every other control are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCrmov3codclifor.isEventSource(eventSource) ) {
            this.E14V10S2();
            return  ;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            this.E17V10S2();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. Unlike ControlsToVariables,
      /// it never writes back, so a value narrowed by a cast is not echoed to the control here.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCrclrfascodfin.isEventSource(eventSource) ) {
            AV62CRClrFasCodFin = edtavCrclrfascodfin.getValue();
            return  ;
         }
         if ( edtavCrclrfascodini.isEventSource(eventSource) ) {
            AV61CRClrFasCodINI = edtavCrclrfascodini.getValue();
            return  ;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV78Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavDtafim.isEventSource(eventSource) ) {
            AV22DtaFim = edtavDtafim.getValue();
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV21DtaIni = edtavDtaini.getValue();
            return  ;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            AV27CfgAutPrg = chkavCfgautprg.getValue();
            return  ;
         }
         if ( chkavParsemusu.isEventSource(eventSource) ) {
            AV31ParSemUsu = chkavParsemusu.getValue();
            return  ;
         }
         if ( edtavFil_ini.isEventSource(eventSource) ) {
            AV32Fil_Ini = (short)(edtavFil_ini.getValue());
            return  ;
         }
         if ( edtavFil_fim.isEventSource(eventSource) ) {
            AV33Fil_Fim = (short)(edtavFil_fim.getValue());
            return  ;
         }
         if ( cmbavVendedor.isEventSource(eventSource) ) {
            AV34Vendedor = (int)(cmbavVendedor.getValue());
            return  ;
         }
         if ( edtavCrclitel1.isEventSource(eventSource) ) {
            AV36CRCliTel1 = edtavCrclitel1.getValue();
            return  ;
         }
         if ( edtavCrclitel2.isEventSource(eventSource) ) {
            AV37CRCliTel2 = edtavCrclitel2.getValue();
            return  ;
         }
         if ( edtavCrclitel3.isEventSource(eventSource) ) {
            AV38CRCliTel3 = edtavCrclitel3.getValue();
            return  ;
         }
         if ( edtavCrclitel4.isEventSource(eventSource) ) {
            AV39CRCliTel4 = edtavCrclitel4.getValue();
            return  ;
         }
         if ( edtavCrmov3codclifor.isEventSource(eventSource) ) {
            AV40CRMov3CodCliFor = (long)(edtavCrmov3codclifor.getValue());
            return  ;
         }
         if ( edtavCrmov2desclifor.isEventSource(eventSource) ) {
            AV43CRMov2DesCliFor = edtavCrmov2desclifor.getValue();
            return  ;
         }
         if ( edtavTotalqtd.isEventSource(eventSource) ) {
            AV44TotalQtd = (long)(edtavTotalqtd.getValue());
            return  ;
         }
         if ( edtavTotalvlr.isEventSource(eventSource) ) {
            AV45TotalVlr = edtavTotalvlr.getValue();
            return  ;
         }
         if ( edtavTotalvlrabr.isEventSource(eventSource) ) {
            AV46TotalVlrAbr = edtavTotalvlrabr.getValue();
            return  ;
         }
         if ( edtavVlr.isEventSource(eventSource) ) {
            AV73Vlr = edtavVlr.getValue();
            return  ;
         }
      }

      /// <summary>
      /// For a grid item event, the current row object is saved before E15V10S2 runs and restored
      /// afterwards. Any row the handler selects, for example through eventLevelContext or
      /// reloadGridRow, is dropped, and the panel keeps pointing at the row it held before the
      /// event.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) ) {
            subwcr03e9__sf1 savedElement = this.subwcr03e9__sf1;
            this.E15V10S2 ();
            this.subwcr03e9__sf1 = savedElement;
            return  ;
         }
         // Toggling the chkavParsemusu checkbox runs E16V10S2. The chkavCfgautprg checkbox instead
         // reacts through focusEventDispatch.
         if ( chkavParsemusu.isEventSource(eventSource) )
         {
            this.E16V10S2();
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to handlers and returns true when a key is handled. It returns false
      /// only when no listed key matches and triggerEventEnter also declines. F5 and F10 to F12 are
      /// not mapped.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E18V10S2( ) ;
            return true;
         }
            else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            E19V10S2( ) ;
            return true;
         }
            else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            // F4 runs E20V10S2, which no button in actionEventDispatch triggers, so this handler
            // is reachable only from the keyboard.
            E20V10S2( ) ;
            return true;
         }
            else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
         {
            E21V10S2( ) ;
            return true;
         }
            else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7() )
         {
            E22V10S2( ) ;
            return true;
         }
            else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            E23V10S2( ) ;
            return true;
         }
            else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            E24V10S2( ) ;
            return true;
         }
            else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            // F1 runs E30V10S2, not the E31V10S2 help handler that F13 and the help buttons share.
            E30V10S2( ) ;
            return true;
         }
            else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E31V10S2( ) ;
            return true;
         }
            else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context-menu items are handled: the method returns false for any source and action.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// Menu actions are never handled here; every action string returns false.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// Exposes the same button that runs cleanup in actionEventDispatch.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return ( com.genexus.uifactory.IGXButton )(bttBtn_cance1) ;
      }

      /// <summary>
      /// Five array names are recognised, and each returns at once without refreshing anything; any
      /// other name also falls through with no effect. The comparison is ordinal and
      /// case-sensitive, and a null name throws NullReferenceException at the first Equals.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
            return  ;
         }
         if ( array.Equals("V_cmusunom") )
         {
            return  ;
         }
         if ( array.Equals("V_eventos") )
         {
            return  ;
         }
         if ( array.Equals("V_vendedores") )
         {
            return  ;
         }
         if ( array.Equals("Vetor") )
         {
            return  ;
         }
      }

      /// <summary>
      /// No SDT is refreshed, whatever name is passed.
      /// </summary>
      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Releases the panel's resources in a fixed order: threads, then cursors, then the
      /// application-level cleanup, then the base class. Database connections are closed only when
      /// this panel is the main program (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         // Whether or not exitExecuted was already set, it ends up true.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads( );
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle );
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so the call to it in cleanup has nothing to close in this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}
