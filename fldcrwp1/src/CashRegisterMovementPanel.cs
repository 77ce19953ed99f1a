/*
 * Connects a cash-register movement work panel to its on-screen controls and its grid, and routes
 * user input to event handlers. Panel-level values pass between fields and edit, checkbox and
 * combo controls through ControlsToVariables and VariablesToControls. Grid rows pass through
 * subwcr01ce1__gridelement1: eventLevelContext or reloadGridRow load the current row into the
 * A-prefixed fields, and eventLevelResetContext writes them back and redraws the line. Button,
 * checkbox, mouse and key events map to E..V9L2 handler methods, and several inputs share one
 * handler. cleanup tears down threads, cursors and the application context in a fixed order.
 */
namespace GeneXus.Programs {
   using GeneXus;
   using System;
   using com.genexus.ui;
   using com.genexus.uifactory;
public partial class wcr01ce1 : com.genexus.ui.GXWorkpanel
{
   /// <summary>
   /// Starts focus on the grid, not on any of the edit controls.
   /// </summary>
   public override void setFocusFirst( )
   {
      setFocus(subGridelement1, true);
   }

   /// <summary>
   /// Does nothing for any id.
   /// </summary>
   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Copies every row field into the current grid element object. It is the reverse of
   /// subfileToVariables24. It writes to whatever element subwcr01ce1__gridelement1 holds, so
   /// eventLevelContext or reloadGridRow must have set that element first; otherwise the values
   /// land on an element left over from an earlier call. The visible row changes only after
   /// refreshLineValue, as eventLevelResetContext does.
   /// </summary>
   protected void variablesToSubfile24( )
   {
      subwcr01ce1__gridelement1.setCMFilCod(A26CMFilCod) ;
      subwcr01ce1__gridelement1.setCRMov5FilP(A3066CRMov5FilP) ;
      subwcr01ce1__gridelement1.setCRMov3Par(A2877CRMov3Par) ;
      subwcr01ce1__gridelement1.setCRMov5DtaM(A3032CRMov5DtaM) ;
      subwcr01ce1__gridelement1.setCRMov2DesC(A1420CRMov2DesC) ;
      subwcr01ce1__gridelement1.setCRMov3VlrO(A2842CRMov3VlrO) ;
      subwcr01ce1__gridelement1.setCRMov5VlrT(A2958CRMov5VlrT) ;
      subwcr01ce1__gridelement1.setCRMov5DtaP(A3033CRMov5DtaP) ;
      subwcr01ce1__gridelement1.setCRMov5Est(A3043CRMov5Est) ;
      subwcr01ce1__gridelement1.setCRMov5Obs(A2954CRMov5Obs) ;
      subwcr01ce1__gridelement1.setCRMov5VlrO(A3034CRMov5VlrO) ;
      subwcr01ce1__gridelement1.setCRMov5Flag(A3036CRMov5Flag) ;
      subwcr01ce1__gridelement1.setCRMov5AcrV(A3051CRMov5AcrV) ;
      subwcr01ce1__gridelement1.setCRMov5VlrA(A2957CRMov5VlrA) ;
      subwcr01ce1__gridelement1.setCRMov5Bco(A3037CRMov5Bco) ;
      subwcr01ce1__gridelement1.setCRMov5Chq(A3039CRMov5Chq) ;
      subwcr01ce1__gridelement1.setCRMov5DesV(A3063CRMov5DesV) ;
      subwcr01ce1__gridelement1.setCRMov5VlrD(A3035CRMov5VlrD) ;
      subwcr01ce1__gridelement1.setCRMov5QtdD(A3069CRMov5QtdD) ;
      // AV30PreDat is the one AV-named value carried per row; the rest are A-prefixed row fields.
      subwcr01ce1__gridelement1.setVPreDat(AV30PreDat) ;
      subwcr01ce1__gridelement1.setCRMov5CUsu(A2956CRMov5CUsu) ;
      subwcr01ce1__gridelement1.setCRMovDta(A2802CRMovDta) ;
      subwcr01ce1__gridelement1.setCRMovSeq(A2803CRMovSeq) ;
      subwcr01ce1__gridelement1.setCRMov5Cod(A2955CRMov5Cod) ;
      subwcr01ce1__gridelement1.setCRMov2Obs1(A2749CRMov2Obs1) ;
      subwcr01ce1__gridelement1.setCRMov2Obs2(A2750CRMov2Obs2) ;
      subwcr01ce1__gridelement1.setCRMov5CheO(A3054CRMov5CheO) ;
      subwcr01ce1__gridelement1.setCRMov5CRMo(A3062CRMov5CRMo) ;
      subwcr01ce1__gridelement1.setCRMov5DCx(A3050CRMov5DCx) ;
      subwcr01ce1__gridelement1.setCMEmpCod(A25CMEmpCod) ;
      subwcr01ce1__gridelement1.setCRMov5ModB(A3068CRMov5ModB) ;
      return  ;
   }

   /// <summary>
   /// Loads the current grid element's values into the row fields, undoing variablesToSubfile24
   /// field by field. Integer getters are narrowed by explicit casts, to short or, for CRMovSeq, to
   /// int. Unless the build turns on overflow checking, an out-of-range value wraps instead of
   /// failing; for example, 40000 cast to short becomes -25536.
   /// </summary>
   protected void subfileToVariables24( )
   {
      A26CMFilCod = (short)(subwcr01ce1__gridelement1.getCMFilCod()) ;
      A3066CRMov5FilP = (short)(subwcr01ce1__gridelement1.getCRMov5FilP()) ;
      A2877CRMov3Par = (short)(subwcr01ce1__gridelement1.getCRMov3Par()) ;
      A3032CRMov5DtaM = subwcr01ce1__gridelement1.getCRMov5DtaM() ;
      A1420CRMov2DesC = subwcr01ce1__gridelement1.getCRMov2DesC() ;
      A2842CRMov3VlrO = subwcr01ce1__gridelement1.getCRMov3VlrO() ;
      A2958CRMov5VlrT = subwcr01ce1__gridelement1.getCRMov5VlrT() ;
      A3033CRMov5DtaP = subwcr01ce1__gridelement1.getCRMov5DtaP() ;
      A3043CRMov5Est = subwcr01ce1__gridelement1.getCRMov5Est() ;
      A2954CRMov5Obs = subwcr01ce1__gridelement1.getCRMov5Obs() ;
      A3034CRMov5VlrO = subwcr01ce1__gridelement1.getCRMov5VlrO() ;
      A3036CRMov5Flag = subwcr01ce1__gridelement1.getCRMov5Flag() ;
      A3051CRMov5AcrV = subwcr01ce1__gridelement1.getCRMov5AcrV() ;
      A2957CRMov5VlrA = subwcr01ce1__gridelement1.getCRMov5VlrA() ;
      A3037CRMov5Bco = (short)(subwcr01ce1__gridelement1.getCRMov5Bco()) ;
      A3039CRMov5Chq = subwcr01ce1__gridelement1.getCRMov5Chq() ;
      A3063CRMov5DesV = subwcr01ce1__gridelement1.getCRMov5DesV() ;
      A3035CRMov5VlrD = subwcr01ce1__gridelement1.getCRMov5VlrD() ;
      A3069CRMov5QtdD = subwcr01ce1__gridelement1.getCRMov5QtdD() ;
      AV30PreDat = subwcr01ce1__gridelement1.getVPreDat() ;
      A2956CRMov5CUsu = subwcr01ce1__gridelement1.getCRMov5CUsu() ;
      A2802CRMovDta = subwcr01ce1__gridelement1.getCRMovDta() ;
      // CRMovSeq is the only row value narrowed to int rather than short.
      A2803CRMovSeq = (int)(subwcr01ce1__gridelement1.getCRMovSeq()) ;
      A2955CRMov5Cod = (short)(subwcr01ce1__gridelement1.getCRMov5Cod()) ;
      A2749CRMov2Obs1 = subwcr01ce1__gridelement1.getCRMov2Obs1() ;
      A2750CRMov2Obs2 = subwcr01ce1__gridelement1.getCRMov2Obs2() ;
      A3054CRMov5CheO = (short)(subwcr01ce1__gridelement1.getCRMov5CheO()) ;
      A3062CRMov5CRMo = subwcr01ce1__gridelement1.getCRMov5CRMo() ;
      A3050CRMov5DCx = subwcr01ce1__gridelement1.getCRMov5DCx() ;
      A25CMEmpCod = (short)(subwcr01ce1__gridelement1.getCMEmpCod()) ;
      A3068CRMov5ModB = subwcr01ce1__gridelement1.getCRMov5ModB() ;
      return  ;
   }

   /// <summary>
   /// Pushes panel-level fields into their controls and leaves grid rows alone. It returns at once
   /// after cleanup has set cleanedUp, so controls that were already released are not touched.
   /// </summary>
   public override void VariablesToControls( )
   {
      if ( cleanedUp )
         return  ;
      edtavCmempnomfa.setValue(AV22CMEmpNomFa) ;
      edtavUsunom.setValue(AV16UsuNom) ;
      edtavPgmname.setValue(AV75Pgmname) ;
      // The Today control shows Gx_date, not a separate AV field.
      edtavToday.setValue(Gx_date) ;
      edtavV1.setValue(AV24V1) ;
      edtavEc.setValue(AV18Ec) ;
      edtavFilcod.setValue(AV23FilCod) ;
      edtavDtaini.setValue(AV25DtaIni) ;
      edtavDtafin.setValue(AV26DtaFin) ;
      edtavTotacr.setValue(AV28TotAcr) ;
      edtavTotdes.setValue(AV27TotDes) ;
      edtavTotal.setValue(AV29Total) ;
      edtavVlrdes.setValue(AV31VlrDes) ;
      edtavTotest.setValue(AV32TotEst) ;
      edtavVlrfin.setValue(AV33VlrFin) ;
      edtavTotchq.setValue(AV36TotChq) ;
      edtavTotccr.setValue(AV39TotCCr) ;
      chkavCrmov5flag.setValue(AV44CRMov5Flag) ;
      chkavCheboxvlrfim.setValue(AV47CheBoxVlrFim) ;
      cmbavCmfiltipimp.setValue(AV48CMFilTipImp) ;
      edtavMsg.setValue(Gx_msg) ;
      edtavDtaprm.setValue(AV34DtaPrm) ;
      edtavCrmov5dcx.setValue(AV58CRMov5DCx) ;
      edtavCheoutfin.setValue(AV42CheOutFin) ;
      edtavCheoutini.setValue(AV41CheOutIni) ;
      return  ;
   }

   /// <summary>
   /// Reads each control into its field and at once writes that field back to the same control. The
   /// control then shows exactly what the field holds after any cast. For example, a value cast to
   /// short is shown again in its narrowed form. Like VariablesToControls, it does nothing once
   /// cleanedUp is set.
   /// </summary>
   public override void ControlsToVariables( )
   {
      if ( cleanedUp )
         return  ;
      AV22CMEmpNomFa = edtavCmempnomfa.getValue() ;
      edtavCmempnomfa.setValue(AV22CMEmpNomFa) ;
      AV16UsuNom = edtavUsunom.getValue() ;
      edtavUsunom.setValue(AV16UsuNom) ;
      AV75Pgmname = edtavPgmname.getValue() ;
      edtavPgmname.setValue(AV75Pgmname) ;
      Gx_date = edtavToday.getValue() ;
      edtavToday.setValue(Gx_date) ;
      // The short casts here match the narrowing in updateAttributes, so both paths store these
      // values the same way.
      AV24V1 = (short)(edtavV1.getValue()) ;
      edtavV1.setValue(AV24V1) ;
      AV18Ec = (short)(edtavEc.getValue()) ;
      edtavEc.setValue(AV18Ec) ;
      AV23FilCod = (short)(edtavFilcod.getValue()) ;
      edtavFilcod.setValue(AV23FilCod) ;
      AV25DtaIni = edtavDtaini.getValue() ;
      edtavDtaini.setValue(AV25DtaIni) ;
      AV26DtaFin = edtavDtafin.getValue() ;
      edtavDtafin.setValue(AV26DtaFin) ;
      AV28TotAcr = edtavTotacr.getValue() ;
      edtavTotacr.setValue(AV28TotAcr) ;
      AV27TotDes = edtavTotdes.getValue() ;
      edtavTotdes.setValue(AV27TotDes) ;
      AV29Total = edtavTotal.getValue() ;
      edtavTotal.setValue(AV29Total) ;
      AV31VlrDes = edtavVlrdes.getValue() ;
      edtavVlrdes.setValue(AV31VlrDes) ;
      AV32TotEst = edtavTotest.getValue() ;
      edtavTotest.setValue(AV32TotEst) ;
      AV33VlrFin = edtavVlrfin.getValue() ;
      edtavVlrfin.setValue(AV33VlrFin) ;
      AV36TotChq = edtavTotchq.getValue() ;
      edtavTotchq.setValue(AV36TotChq) ;
      AV39TotCCr = edtavTotccr.getValue() ;
      edtavTotccr.setValue(AV39TotCCr) ;
      AV44CRMov5Flag = chkavCrmov5flag.getValue() ;
      chkavCrmov5flag.setValue(AV44CRMov5Flag) ;
      AV47CheBoxVlrFim = chkavCheboxvlrfim.getValue() ;
      chkavCheboxvlrfim.setValue(AV47CheBoxVlrFim) ;
      AV48CMFilTipImp = (short)(cmbavCmfiltipimp.getValue()) ;
      cmbavCmfiltipimp.setValue(AV48CMFilTipImp) ;
      Gx_msg = edtavMsg.getValue() ;
      edtavMsg.setValue(Gx_msg) ;
      AV34DtaPrm = edtavDtaprm.getValue() ;
      edtavDtaprm.setValue(AV34DtaPrm) ;
      AV58CRMov5DCx = edtavCrmov5dcx.getValue() ;
      edtavCrmov5dcx.setValue(AV58CRMov5DCx) ;
      AV42CheOutFin = (short)(edtavCheoutfin.getValue()) ;
      edtavCheoutfin.setValue(AV42CheOutFin) ;
      AV41CheOutIni = (short)(edtavCheoutini.getValue()) ;
      edtavCheoutini.setValue(AV41CheOutIni) ;
      return  ;
   }

   /// <summary>
   /// Refreshes only panel-level fields; the grid row fields keep whatever they last held.
   /// </summary>
   protected void eventNoLevelContext( )
   {
      this.ControlsToVariables();
      return  ;
   }

   /// <summary>
   /// Brings fields up to date before a handler runs: panel controls first, then the grid's current
   /// row. If the grid has no valid current element, a new empty element is used, so the row fields
   /// take that element's values rather than keeping stale ones from an earlier row.
   /// </summary>
   public override void eventLevelContext( )
   {
      this.ControlsToVariables();
      if ( subGridelement1.inValidElement() )
      {
         subwcr01ce1__gridelement1 = (subwcr01ce1__gridelement1)(subGridelement1.getCurrentElement());
      }
      else
      {
         subwcr01ce1__gridelement1 = new subwcr01ce1__gridelement1();
      }
      this.subfileToVariables24();
      return  ;
   }

   /// <summary>
   /// Writes the row fields back into the current element and redraws that grid line. It is meant
   /// to follow eventLevelContext or reloadGridRow so that the element refers to the row that was
   /// read.
   /// </summary>
   protected void eventLevelResetContext( )
   {
      this.variablesToSubfile24();
      subGridelement1.refreshLineValue((GXSubfileElement)(subwcr01ce1__gridelement1));
      return  ;
   }

   /// <summary>
   /// Does the grid-row half of eventLevelContext without reading panel controls. The same fallback
   /// to a new empty element applies when there is no valid current row.
   /// </summary>
   protected void reloadGridRow( )
   {
      if ( subGridelement1.inValidElement() )
      {
         subwcr01ce1__gridelement1 = (subwcr01ce1__gridelement1)(subGridelement1.getCurrentElement());
      }
      else
      {
         subwcr01ce1__gridelement1 = new subwcr01ce1__gridelement1();
      }
      this.subfileToVariables24();
   }

   /// <summary>
   /// Ignores both arguments; no control gets conditional coloring.
   /// </summary>
   public override void setConditionalColor( bool all ,
                                             Object control )
   {
   }

   /// <summary>
   /// Routes a button or grid action to its handler. The first matching source wins and every
   /// branch returns, so at most one handler runs. The two cancel-style buttons only clean up when
   /// canCleanup allows. The help buttons share E32V9L2 with the F13 key, and the Btf buttons share
   /// handlers with the function keys in keyEventDispatch.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_refres.isEventSource(eventSource) )
      {
         GXRefresh();
         return  ;
      }
      if ( bttBtn_cance1.isEventSource(eventSource) )
      {
         // Cleanup is skipped when canCleanup returns false, and the panel stays open.
         if (this.canCleanup()) { this.cleanup(); };
         return  ;
      }
      if ( bttButtonelement3.isEventSource(eventSource) )
      {
         if (this.canCleanup()) { this.cleanup(); };
         return  ;
      }
      if ( bttBtn_help1.isEventSource(eventSource) )
      {
         E32V9L2 ();
         return  ;
      }
      // The event is consumed with no action, so no later branch can match it.
      if ( bttBtn_enter1.isEventSource(eventSource) )
      {
         return  ;
      }
      if ( bttButtonelement1.isEventSource(eventSource) )
      {
         E32V9L2 ();
         return  ;
      }
      if ( bttButtonelement2.isEventSource(eventSource) )
      {
         return  ;
      }
      if ( bttBtf2.isEventSource(eventSource) )
      {
         E22V9L2 ();
         return  ;
      }
      if ( bttBtf4.isEventSource(eventSource) )
      {
         E23V9L2 ();
         return  ;
      }
      if ( bttBtf6.isEventSource(eventSource) )
      {
         E24V9L2 ();
         return  ;
      }
      if ( bttBtf8.isEventSource(eventSource) )
      {
         E25V9L2 ();
         return  ;
      }
      // Btf3 runs E27V9L2, the same handler bound to F9, not to F3.
      if ( bttBtf3.isEventSource(eventSource) )
      {
         E27V9L2 ();
         return  ;
      }
      if ( bttButtonelement4.isEventSource(eventSource) )
      {
         E28V9L2 ();
         return  ;
      }
      if ( bttMossomest.isEventSource(eventSource) )
      {
         E30V9L2 ();
         return  ;
      }
      if ( bttButtonelement5.isEventSource(eventSource) )
      {
         E20V9L2 ();
         return  ;
      }
      if ( bttButtonelement6.isEventSource(eventSource) )
      {
         E19V9L2 ();
         return  ;
      }
      if ( bttButtonelement7.isEventSource(eventSource) )
      {
         E18V9L2 ();
         return  ;
      }
      if ( bttButtonelement8.isEventSource(eventSource) )
      {
         E17V9L2 ();
         return  ;
      }
      if ( bttButtonelement9.isEventSource(eventSource) )
      {
         E16V9L2 ();
         return  ;
      }
      // Grid actions are consumed without a handler.
      if ( subGridelement1.isEventSource(eventSource) )
      {
         return  ;
      }
   }

   /// <summary>
   /// Sets the GX cursor from whichever edit, checkbox or combo control raised the event. Buttons
   /// and the grid match no branch, so the cursor stays unchanged for them.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         setGXCursor( edtavCmempnomfa.getGXCursor() );
         return  ;
      }
      if ( edtavUsunom.isEventSource(eventSource) )
      {
         setGXCursor( edtavUsunom.getGXCursor() );
         return  ;
      }
      if ( edtavPgmname.isEventSource(eventSource) )
      {
         setGXCursor( edtavPgmname.getGXCursor() );
         return  ;
      }
      if ( edtavToday.isEventSource(eventSource) )
      {
         setGXCursor( edtavToday.getGXCursor() );
         return  ;
      }
      if ( edtavV1.isEventSource(eventSource) )
      {
         setGXCursor( edtavV1.getGXCursor() );
         return  ;
      }
      if ( edtavEc.isEventSource(eventSource) )
      {
         setGXCursor( edtavEc.getGXCursor() );
         return  ;
      }
      if ( edtavFilcod.isEventSource(eventSource) )
      {
         setGXCursor( edtavFilcod.getGXCursor() );
         return  ;
      }
      if ( edtavDtaini.isEventSource(eventSource) )
      {
         setGXCursor( edtavDtaini.getGXCursor() );
         return  ;
      }
      if ( edtavDtafin.isEventSource(eventSource) )
      {
         setGXCursor( edtavDtafin.getGXCursor() );
         return  ;
      }
      if ( edtavTotacr.isEventSource(eventSource) )
      {
         setGXCursor( edtavTotacr.getGXCursor() );
         return  ;
      }
      if ( edtavTotdes.isEventSource(eventSource) )
      {
         setGXCursor( edtavTotdes.getGXCursor() );
         return  ;
      }
      if ( edtavTotal.isEventSource(eventSource) )
      {
         setGXCursor( edtavTotal.getGXCursor() );
         return  ;
      }
      if ( edtavVlrdes.isEventSource(eventSource) )
      {
         setGXCursor( edtavVlrdes.getGXCursor() );
         return  ;
      }
      if ( edtavTotest.isEventSource(eventSource) )
      {
         setGXCursor( edtavTotest.getGXCursor() );
         return  ;
      }
      if ( edtavVlrfin.isEventSource(eventSource) )
      {
         setGXCursor( edtavVlrfin.getGXCursor() );
         return  ;
      }
      if ( edtavTotchq.isEventSource(eventSource) )
      {
         setGXCursor( edtavTotchq.getGXCursor() );
         return  ;
      }
      if ( edtavTotccr.isEventSource(eventSource) )
      {
         setGXCursor( edtavTotccr.getGXCursor() );
         return  ;
      }
      if ( chkavCrmov5flag.isEventSource(eventSource) )
      {
         setGXCursor( chkavCrmov5flag.getGXCursor() );
         return  ;
      }
      if ( chkavCheboxvlrfim.isEventSource(eventSource) )
      {
         setGXCursor( chkavCheboxvlrfim.getGXCursor() );
         return  ;
      }
      if ( cmbavCmfiltipimp.isEventSource(eventSource) )
      {
         setGXCursor( cmbavCmfiltipimp.getGXCursor() );
         return  ;
      }
      if ( edtavMsg.isEventSource(eventSource) )
      {
         setGXCursor( edtavMsg.getGXCursor() );
         return  ;
      }
      if ( edtavDtaprm.isEventSource(eventSource) )
      {
         setGXCursor( edtavDtaprm.getGXCursor() );
         return  ;
      }
      if ( edtavCrmov5dcx.isEventSource(eventSource) )
      {
         setGXCursor( edtavCrmov5dcx.getGXCursor() );
         return  ;
      }
      if ( edtavCheoutfin.isEventSource(eventSource) )
      {
         setGXCursor( edtavCheoutfin.getGXCursor() );
         return  ;
      }
      if ( edtavCheoutini.isEventSource(eventSource) )
      {
         setGXCursor( edtavCheoutini.getGXCursor() );
         return  ;
      }
   }

   /// <summary>
   /// Gaining focus triggers nothing on this panel.
   /// </summary>
   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Focus events trigger nothing on this panel.
   /// </summary>
   public override void focusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Updates only the field bound to the control that raised the event, unlike
   /// ControlsToVariables, which reads every control. There is no write-back, so the control keeps
   /// showing what the user typed. Totals are cast to decimal here, and the integer fields to
   /// short.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) )
      {
         AV22CMEmpNomFa = edtavCmempnomfa.getValue();
         return  ;
      }
      if ( edtavUsunom.isEventSource(eventSource) )
      {
         AV16UsuNom = edtavUsunom.getValue();
         return  ;
      }
      if ( edtavPgmname.isEventSource(eventSource) )
      {
         AV75Pgmname = edtavPgmname.getValue();
         return  ;
      }
      if ( edtavToday.isEventSource(eventSource) )
      {
         Gx_date = edtavToday.getValue();
         return  ;
      }
      if ( edtavV1.isEventSource(eventSource) )
      {
         AV24V1 = (short)(edtavV1.getValue());
         return  ;
      }
      if ( edtavEc.isEventSource(eventSource) )
      {
         AV18Ec = (short)(edtavEc.getValue());
         return  ;
      }
      if ( edtavFilcod.isEventSource(eventSource) )
      {
         AV23FilCod = (short)(edtavFilcod.getValue());
         return  ;
      }
      if ( edtavDtaini.isEventSource(eventSource) )
      {
         AV25DtaIni = edtavDtaini.getValue();
         return  ;
      }
      if ( edtavDtafin.isEventSource(eventSource) )
      {
         AV26DtaFin = edtavDtafin.getValue();
         return  ;
      }
      if ( edtavTotacr.isEventSource(eventSource) )
      {
         AV28TotAcr = (decimal)(edtavTotacr.getValue());
         return  ;
      }
      if ( edtavTotdes.isEventSource(eventSource) )
      {
         AV27TotDes = (decimal)(edtavTotdes.getValue());
         return  ;
      }
      if ( edtavTotal.isEventSource(eventSource) )
      {
         AV29Total = (decimal)(edtavTotal.getValue());
         return  ;
      }
      if ( edtavVlrdes.isEventSource(eventSource) )
      {
         AV31VlrDes = (decimal)(edtavVlrdes.getValue());
         return  ;
      }
      if ( edtavTotest.isEventSource(eventSource) )
      {
         AV32TotEst = (decimal)(edtavTotest.getValue());
         return  ;
      }
      if ( edtavVlrfin.isEventSource(eventSource) )
      {
         AV33VlrFin = (decimal)(edtavVlrfin.getValue());
         return  ;
      }
      if ( edtavTotchq.isEventSource(eventSource) )
      {
         AV36TotChq = (decimal)(edtavTotchq.getValue());
         return  ;
      }
      if ( edtavTotccr.isEventSource(eventSource) )
      {
         AV39TotCCr = (decimal)(edtavTotccr.getValue());
         return  ;
      }
      if ( chkavCrmov5flag.isEventSource(eventSource) )
      {
         AV44CRMov5Flag = chkavCrmov5flag.getValue();
         return  ;
      }
      if ( chkavCheboxvlrfim.isEventSource(eventSource) )
      {
         AV47CheBoxVlrFim = chkavCheboxvlrfim.getValue();
         return  ;
      }
      if ( cmbavCmfiltipimp.isEventSource(eventSource) )
      {
         AV48CMFilTipImp = (short)(cmbavCmfiltipimp.getValue());
         return  ;
      }
      if ( edtavMsg.isEventSource(eventSource) )
      {
         Gx_msg = edtavMsg.getValue();
         return  ;
      }
      if ( edtavDtaprm.isEventSource(eventSource) )
      {
         AV34DtaPrm = edtavDtaprm.getValue();
         return  ;
      }
      if ( edtavCrmov5dcx.isEventSource(eventSource) )
      {
         AV58CRMov5DCx = edtavCrmov5dcx.getValue();
         return  ;
      }
      if ( edtavCheoutfin.isEventSource(eventSource) )
      {
         AV42CheOutFin = (short)(edtavCheoutfin.getValue());
         return  ;
      }
      if ( edtavCheoutini.isEventSource(eventSource) )
      {
         AV41CheOutIni = (short)(edtavCheoutini.getValue());
         return  ;
      }
   }

   /// <summary>
   /// Checkbox changes go to their own handlers: the final-value checkbox to E21V9L2 and the
   /// CRMov5Flag checkbox to E26V9L2. No other item source is handled.
   /// </summary>
   public override void itemEventDispatch( Object eventSource )
   {
      if ( chkavCheboxvlrfim.isEventSource(eventSource) )
      {
         E21V9L2 ();
         return  ;
      }
      if ( chkavCrmov5flag.isEventSource(eventSource) )
      {
         E26V9L2 ();
         return  ;
      }
   }

   /// <summary>
   /// Mouse events matter only on the two date fields, and only when modifier equals 1. The start
   /// date runs E14V9L2 and the end date runs E15V9L2. Any other modifier on those fields is
   /// consumed with no action.
   /// </summary>
   public override void mouseEventDispatch( Object eventSource ,
                                            int modifier )
   {
      if ( edtavDtaini.isEventSource(eventSource) )
      {
         if ( modifier == 1 )
         {
            E14V9L2 ();
         }
         return  ;
      }
      if ( edtavDtafin.isEventSource(eventSource) )
      {
         if ( modifier == 1 )
         {
            E15V9L2 ();
         }
         return  ;
      }
   }

   /// <summary>
   /// Returns true when it handles the key. Function keys are checked before Enter, so a key with a
   /// function-key code never reaches triggerEventEnter. F1 runs E31V9L2, while F13 runs E32V9L2,
   /// the handler the help buttons use. Any key that matches nothing falls through to
   /// triggerEventEnter, and the method returns false only when that also declines.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == UIFactory.getKeyCodes().getF2() )
      {
         E22V9L2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF4() )
      {
         E23V9L2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF6() )
      {
         E24V9L2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF8() )
      {
         E25V9L2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF9() )
      {
         E27V9L2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF1() )
      {
         E31V9L2 ();
         return true ;
      }
      if ( keyCode == UIFactory.getKeyCodes().getF13() )
      {
         E32V9L2 ();
         return true ;
      }
      if ( this.triggerEventEnter(eventSource, keyCode)) { return true ;};
      return false ;
   }

   /// <summary>
   /// Returns false for every action; no context-menu items are handled.
   /// </summary>
   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      return false  ;
   }

   /// <summary>
   /// Returns false for every action; no menu actions are handled.
   /// </summary>
   public override bool menuActionPerformed( String action )
   {
      return false  ;
   }

   /// <summary>
   /// Names the same button that actionEventDispatch treats as a cancel and cleanup trigger.
   /// </summary>
   public override com.genexus.uifactory.IGXButton getCancelButton( )
   {
      return bttBtn_cance1 ;
   }

   /// <summary>
   /// Matches three array names with case-sensitive string equality. Every branch is empty, so no
   /// name, known or unknown, changes anything.
   /// </summary>
   public void refreshArray( String array )
   {
      if ( array == "Programa_autoridade" )
      {
      }
      else if ( array == "V_eventos" )
      {
      }
      else if ( array == "Vetor" )
      {
      }
   }

   /// <summary>
   /// Does nothing for any SDT name.
   /// </summary>
   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Tears down the panel in a fixed order: it marks exit, stops threads, closes cursors, cleans
   /// up the application context for this panel and remote handle, then runs base cleanup. Database
   /// connections are closed only when IsMain is set. When it is not, they stay open on the shared
   /// context.
   /// </summary>
   public override void cleanup( )
   {
      // The check only guards the flag assignment; the teardown below runs on every call, whether
      // or not exit was already marked.
      if ( ! exitExecuted )
      {
         exitExecuted = true;
      }
      this.stopThreads();
      CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle);
      base.cleanup( );
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
      return  ;
   }

   /// <summary>
   /// Has no cursors to close; cleanup still calls it as part of its sequence.
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

}
}
