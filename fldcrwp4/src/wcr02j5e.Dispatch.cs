/*
 * Connects a GeneXus work panel's header controls and its two grids, subSf1 and subSf2, to its AV
 * variables, and sends button clicks and function keys to its E...VBN2 event handlers. Grid lines
 * are carried by row objects of types subwcr02j5e__sf1 and subwcr02j5e__sf2. eventLevelContext or
 * reloadGridRow loads each grid's current line into the variables. eventLevelResetContext writes
 * the variables back into the row objects and refreshes the grid lines. Header values move between
 * controls and variables through ControlsToVariables, VariablesToControls and updateAttributes,
 * and the first two do nothing once cleanedUp is set.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr02j5e : GXWorkpanel
   {
      /// <summary>
      /// Gives the initial focus to edtavDtaini instead of leaving the choice to the base panel.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDtaini, true);
      }

      /// <summary>
      /// Has no statements, so a reload request for any list id leaves the panel's lists as they
      /// are.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the nineteen grid-1 variables into the subSf1 row object, field by field. It relies
      /// on subwcr02j5e__sf1 having been assigned first, as eventLevelContext and reloadGridRow do.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwcr02j5e__sf1.setVCRMovDta(AV39CRMovDta);
         subwcr02j5e__sf1.setVCRMov2NroNf(AV96CRMov2NroNf);
         subwcr02j5e__sf1.setVCRMov2Vend(AV78CRMov2Vend);
         subwcr02j5e__sf1.setVCRMovSeq(AV42CRMovSeq);
         subwcr02j5e__sf1.setVCRMov2DesCliFor(AV40CRMov2DesCliFor);
         subwcr02j5e__sf1.setVCRMov2TotCusPro(AV58CRMov2TotCusPro);
         subwcr02j5e__sf1.setVCRMov2VlrOrg(AV41CRMov2VlrOrg);
         subwcr02j5e__sf1.setVLucBrt(AV59LucBrt);
         subwcr02j5e__sf1.setVImpostos(AV60Impostos);
         subwcr02j5e__sf1.setVLucLiq(AV63LucLiq);
         subwcr02j5e__sf1.setVMargem(AV68Margem);
         subwcr02j5e__sf1.setVComissao(AV61Comissao);
         subwcr02j5e__sf1.setVLucMS(AV89LucMS);
         subwcr02j5e__sf1.setVDespesa(AV62Despesa);
         subwcr02j5e__sf1.setVCRMov2VlrAberto(AV66CRMov2VlrAberto);
         subwcr02j5e__sf1.setVCRMov2PgtMS(AV72CRMov2PgtMS);
         subwcr02j5e__sf1.setVCRMov2Obs(AV77CRMov2Obs);
         subwcr02j5e__sf1.setVCRMov2Obs1(AV69CRMov2Obs1);
         subwcr02j5e__sf1.setVCRMov2Obs2(AV70CRMov2Obs2);
      }

      /// <summary>
      /// Reverse of variablesToSubfile24: loads the same nineteen variables from the row object, so
      /// a handler sees the values of the grid-1 line being processed. The two field lists must
      /// stay in step, because a field added to only one of them would not survive the round trip.
      /// </summary>
      protected void subfileToVariables24( )
      {
         AV39CRMovDta = subwcr02j5e__sf1.getVCRMovDta();
         AV96CRMov2NroNf = subwcr02j5e__sf1.getVCRMov2NroNf();
         AV78CRMov2Vend = subwcr02j5e__sf1.getVCRMov2Vend();
         AV42CRMovSeq = subwcr02j5e__sf1.getVCRMovSeq();
         AV40CRMov2DesCliFor = subwcr02j5e__sf1.getVCRMov2DesCliFor();
         AV58CRMov2TotCusPro = subwcr02j5e__sf1.getVCRMov2TotCusPro();
         AV41CRMov2VlrOrg = subwcr02j5e__sf1.getVCRMov2VlrOrg();
         AV59LucBrt = subwcr02j5e__sf1.getVLucBrt();
         AV60Impostos = subwcr02j5e__sf1.getVImpostos();
         AV63LucLiq = subwcr02j5e__sf1.getVLucLiq();
         AV68Margem = subwcr02j5e__sf1.getVMargem();
         AV61Comissao = subwcr02j5e__sf1.getVComissao();
         AV89LucMS = subwcr02j5e__sf1.getVLucMS();
         AV62Despesa = subwcr02j5e__sf1.getVDespesa();
         AV66CRMov2VlrAberto = subwcr02j5e__sf1.getVCRMov2VlrAberto();
         AV72CRMov2PgtMS = subwcr02j5e__sf1.getVCRMov2PgtMS();
         AV77CRMov2Obs = subwcr02j5e__sf1.getVCRMov2Obs();
         AV69CRMov2Obs1 = subwcr02j5e__sf1.getVCRMov2Obs1() ;
         AV70CRMov2Obs2 = subwcr02j5e__sf1.getVCRMov2Obs2() ;
      }

      /// <summary>
      /// Does the same for the second grid: writes eight variables into the subSf2 row object,
      /// which must already be assigned.
      /// </summary>
      protected void variablesToSubfile47( )
      {
         subwcr02j5e__sf2.setVCEProCod(AV45CEProCod);
         subwcr02j5e__sf2.setVCEProDes(AV46CEProDes);
         subwcr02j5e__sf2.setVCRMov4Qtd(AV44CRMov4Qtd);
         subwcr02j5e__sf2.setVCRMov4CusPro(AV74CRMov4CusPro);
         subwcr02j5e__sf2.setVCEPro1Cus(AV80CEPro1Cus);
         subwcr02j5e__sf2.setVCRMov4VlrUntCor(AV47CRMov4VlrUntCor);
         subwcr02j5e__sf2.setVCRMov4VlrAtoVda(AV55CRMov4VlrAtoVda);
         subwcr02j5e__sf2.setVCRMov4VlrTotCor(AV48CRMov4VlrTotCor);
      }

      /// <summary>
      /// Loads the eight grid-2 variables from the subSf2 row object. It pairs with
      /// variablesToSubfile47 and must list the same fields.
      /// </summary>
      protected void subfileToVariables47( )
      {
         AV45CEProCod = subwcr02j5e__sf2.getVCEProCod();
         AV46CEProDes = subwcr02j5e__sf2.getVCEProDes();
         AV44CRMov4Qtd = subwcr02j5e__sf2.getVCRMov4Qtd();
         AV74CRMov4CusPro = subwcr02j5e__sf2.getVCRMov4CusPro();
         AV80CEPro1Cus = subwcr02j5e__sf2.getVCEPro1Cus();
         AV47CRMov4VlrUntCor = subwcr02j5e__sf2.getVCRMov4VlrUntCor();
         AV55CRMov4VlrAtoVda = subwcr02j5e__sf2.getVCRMov4VlrAtoVda();
         AV48CRMov4VlrTotCor = subwcr02j5e__sf2.getVCRMov4VlrTotCor();
      }

      /// <summary>
      /// Pushes the nineteen header variables into their controls, including Gx_date into
      /// edtavToday. The cleanedUp check turns the call into a no-op once cleanup has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavUsunom.setValue( AV15UsuNom );
         edtavPgmname.setValue( AV132Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV75V1 );
         edtavEc.setValue( AV17Ec );
         edtavFilcod.setValue( AV18FilCod );
         edtavTotal.setValue( AV43Total );
         edtavTotvda.setValue( AV54TotVda );
         edtavDtaini.setValue( AV56DtaINi );
         edtavDtafin.setValue( AV57DtaFin );
         edtavTotcom.setValue( AV64TotCom );
         cmbavCrmov2flag.setValue( AV65CRMov2Flag );
         edtavTotabe.setValue( AV67TotAbe );
         cmbavCrmov2pgtmsaux.setValue( AV71CRMov2PgtMSAux );
         edtavTel_crmov2vend.setValue( AV79Tel_CRMov2Vend );
         cmbavProduto_1.setValue( AV85Produto_1 );
         edtavTotms.setValue( AV90TotMS );
         cmbavComsemnf.setValue( AV105ComSemNF );
      }

      /// <summary>
      /// Reads each header control into its variable and at once writes the variable back, so the
      /// control ends up showing exactly what the variable holds. Grid cells are not read here;
      /// eventLevelContext handles those through the row objects.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         AV15UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV15UsuNom );
         AV132Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV132Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV75V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV75V1 );
         AV17Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV17Ec );
         AV18FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV18FilCod );
         AV43Total = edtavTotal.getValue() ;
         edtavTotal.setValue( AV43Total );
         AV54TotVda = edtavTotvda.getValue() ;
         edtavTotvda.setValue( AV54TotVda );
         AV56DtaINi = edtavDtaini.getValue() ;
         edtavDtaini.setValue( AV56DtaINi );
         AV57DtaFin = edtavDtafin.getValue() ;
         edtavDtafin.setValue( AV57DtaFin );
         AV64TotCom = edtavTotcom.getValue() ;
         edtavTotcom.setValue( AV64TotCom );
         AV65CRMov2Flag = cmbavCrmov2flag.getValue() ;
         cmbavCrmov2flag.setValue( AV65CRMov2Flag );
         AV67TotAbe = edtavTotabe.getValue() ;
         edtavTotabe.setValue( AV67TotAbe );
         AV71CRMov2PgtMSAux = cmbavCrmov2pgtmsaux.getValue() ;
         cmbavCrmov2pgtmsaux.setValue( AV71CRMov2PgtMSAux );
         AV79Tel_CRMov2Vend = edtavTel_crmov2vend.getValue() ;
         edtavTel_crmov2vend.setValue( AV79Tel_CRMov2Vend );
         AV85Produto_1 = cmbavProduto_1.getValue() ;
         cmbavProduto_1.setValue( AV85Produto_1 );
         AV90TotMS = edtavTotms.getValue() ;
         edtavTotms.setValue( AV90TotMS );
         AV105ComSemNF = cmbavComsemnf.getValue() ;
         cmbavComsemnf.setValue( AV105ComSemNF );
      }

      /// <summary>
      /// Refreshes only the header variables, for events that have no grid-line context.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the variables before a handler runs: header controls first, then the current line
      /// of each grid. When a grid has no valid current element, a new row object is created, so
      /// the grid variables take that new row's initial values instead of keeping values from an
      /// earlier line.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            // getCurrentElement returns an object; this cast assumes every element of subSf1 is a
            // subwcr02j5e__sf1 row.
            subwcr02j5e__sf1 = (subwcr02j5e__sf1)(subSf1.getCurrentElement()) ;
         }
         else
         {
            subwcr02j5e__sf1 = new subwcr02j5e__sf1() ;
         }
         subfileToVariables24();
         // Grid 2 is handled separately from grid 1, so one grid can supply a valid current line
         // while the other gets a new empty row.
         if ( subSf2.inValidElement() )
         {
            subwcr02j5e__sf2 = (subwcr02j5e__sf2)(subSf2.getCurrentElement()) ;
         }
         else
         {
            subwcr02j5e__sf2 = new subwcr02j5e__sf2() ;
         }
         subfileToVariables47();
      }

      /// <summary>
      /// Counterpart to eventLevelContext, run after a handler. It writes the variables, which the
      /// handler may have changed, into the held row objects, and refreshLineValue then redraws
      /// each line. The copy must come first, or the refresh would show the line's old values.
      /// Header controls are not updated here.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subSf1.refreshLineValue( subwcr02j5e__sf1);
         variablesToSubfile47();
         subSf2.refreshLineValue( subwcr02j5e__sf2);
      }

      /// <summary>
      /// Loads rows the same way as eventLevelContext but skips ControlsToVariables. Header
      /// variables keep their current values while the grid variables are reloaded from each grid's
      /// current line.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwcr02j5e__sf1 = (subwcr02j5e__sf1)(subSf1.getCurrentElement()) ;
         }
         else
         {
            subwcr02j5e__sf1 = new subwcr02j5e__sf1() ;
         }
         subfileToVariables24();
         if ( subSf2.inValidElement() )
         {
            subwcr02j5e__sf2 = (subwcr02j5e__sf2)(subSf2.getCurrentElement()) ;
         }
         else
         {
            subwcr02j5e__sf2 = new subwcr02j5e__sf2() ;
         }
         subfileToVariables47();
      }

      public override void setConditionalColor( bool  all ,  object control )
      {
      }

      /// <summary>
      /// Maps a button click to its handler, checking sources in order and stopping at the first
      /// match. Several buttons share a handler with a function key in keyEventDispatch. For
      /// example, bttBtf3 and F3 both run E20VBN2, bttBtf5 and F6 both run E22VBN2, and
      /// bttBtn_help1, bttButtonelement1 and F13 all run E33VBN2. A source that matches none of
      /// these falls through with no effect.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // The panel is closed only when canCleanup allows it; otherwise the click is ignored
            // and the panel stays open.
            if ( canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E33VBN2 ();
            return  ;
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // bttBtn_enter1 and bttButtonelement2 return without calling a handler, and so do
            // clicks whose source is either grid.
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E33VBN2 ();
            return  ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttBtf3.isEventSource(eventSource) ) {
            E20VBN2 ();
            return  ;
         }
         else if ( bttBtf4.isEventSource(eventSource) ) {
            E21VBN2 ();
            return  ;
         }
         else if ( bttBtf5.isEventSource(eventSource) ) {
            E22VBN2 ();
            return  ;
         }
         else if ( bttBtf6.isEventSource(eventSource) ) {
            // bttBtf6 runs E28VBN2, which keyEventDispatch reaches through no function key.
            E28VBN2 ();
            return  ;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E26VBN2 ();
            return  ;
         }
         else if ( bttBtf7.isEventSource(eventSource) ) {
            E23VBN2 ();
            return  ;
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E19VBN2 ();
            return  ;
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E18VBN2 ();
            return  ;
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E17VBN2 ();
            return  ;
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E16VBN2 ();
            return  ;
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            E15VBN2 ();
            return  ;
         }
         else if ( bttBtf8.isEventSource(eventSource) ) {
            E25VBN2 ();
            return  ;
         }
         else if ( bttBtf9.isEventSource(eventSource) ) {
            E24VBN2 ();
            return  ;
         }
         else if ( bttButtonelement10.isEventSource(eventSource) ) {
            E30VBN2 ();
            return  ;
         }
         else if ( bttButtonelement11.isEventSource(eventSource) ) {
            E31VBN2 ();
            return  ;
         }
         else if ( subSf1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( subSf2.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Takes the GX cursor from whichever of the nineteen header controls raised the event. Any
      /// other source, including the grids, leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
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
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
            return  ;
         }
         if ( edtavTotvda.isEventSource(eventSource) ) {
            setGXCursor( edtavTotvda.getGXCursor() );
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavDtaini.getGXCursor() );
            return  ;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            setGXCursor( edtavDtafin.getGXCursor() );
            return  ;
         }
         if ( edtavTotcom.isEventSource(eventSource) ) {
            setGXCursor( edtavTotcom.getGXCursor() );
            return  ;
         }
         if ( cmbavCrmov2flag.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrmov2flag.getGXCursor() );
            return  ;
         }
         if ( edtavTotabe.isEventSource(eventSource) ) {
            setGXCursor( edtavTotabe.getGXCursor() );
            return  ;
         }
         if ( cmbavCrmov2pgtmsaux.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrmov2pgtmsaux.getGXCursor() );
            return  ;
         }
         if ( edtavTel_crmov2vend.isEventSource(eventSource) ) {
            setGXCursor( edtavTel_crmov2vend.getGXCursor() );
            return  ;
         }
         if ( cmbavProduto_1.isEventSource(eventSource) ) {
            setGXCursor( cmbavProduto_1.getGXCursor() );
            return  ;
         }
         if ( edtavTotms.isEventSource(eventSource) ) {
            setGXCursor( edtavTotms.getGXCursor() );
            return  ;
         }
         if ( cmbavComsemnf.isEventSource(eventSource) ) {
            setGXCursor( cmbavComsemnf.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Stores only the value of the control that raised the event in its variable, with no
      /// write-back of the kind ControlsToVariables does. The first matching control ends the
      /// search, and grid sources are not handled here.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV16CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV15UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV132Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV75V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV17Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV18FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV43Total = edtavTotal.getValue() ;
            return  ;
         }
         if ( edtavTotvda.isEventSource(eventSource) ) {
            AV54TotVda = edtavTotvda.getValue() ;
            return  ;
         }
         if ( edtavDtaini.isEventSource(eventSource) ) {
            AV56DtaINi = edtavDtaini.getValue() ;
            return  ;
         }
         if ( edtavDtafin.isEventSource(eventSource) ) {
            AV57DtaFin = edtavDtafin.getValue() ;
            return  ;
         }
         if ( edtavTotcom.isEventSource(eventSource) ) {
            AV64TotCom = edtavTotcom.getValue() ;
            return  ;
         }
         if ( cmbavCrmov2flag.isEventSource(eventSource) ) {
            AV65CRMov2Flag = cmbavCrmov2flag.getValue() ;
            return  ;
         }
         if ( edtavTotabe.isEventSource(eventSource) ) {
            AV67TotAbe = edtavTotabe.getValue() ;
            return  ;
         }
         if ( cmbavCrmov2pgtmsaux.isEventSource(eventSource) ) {
            AV71CRMov2PgtMSAux = cmbavCrmov2pgtmsaux.getValue() ;
            return  ;
         }
         if ( edtavTel_crmov2vend.isEventSource(eventSource) ) {
            AV79Tel_CRMov2Vend = edtavTel_crmov2vend.getValue() ;
            return  ;
         }
         if ( cmbavProduto_1.isEventSource(eventSource) ) {
            AV85Produto_1 = cmbavProduto_1.getValue() ;
            return  ;
         }
         if ( edtavTotms.isEventSource(eventSource) ) {
            AV90TotMS = edtavTotms.getValue() ;
            return  ;
         }
         if ( cmbavComsemnf.isEventSource(eventSource) ) {
            AV105ComSemNF = cmbavComsemnf.getValue() ;
            return  ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Turns function keys into the same handlers that buttons run and returns true when a key
      /// was handled. Keys not listed here, such as F2, F5, F8 and F10, go to triggerEventEnter,
      /// and the method returns false when that does not handle them either.
      /// </summary>
      public override bool keyEventDispatch( object eventSource ,  int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E20VBN2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E21VBN2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E22VBN2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E23VBN2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            // F9 runs E24VBN2, the handler behind bttBtf9.
            E24VBN2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            // F11, not F8, runs E25VBN2, the handler behind bttBtf8.
            E25VBN2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            // F12 runs E26VBN2, the handler behind bttButtonelement4.
            E26VBN2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            // F1 runs E32VBN2, which no button in actionEventDispatch reaches.
            E32VBN2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E33VBN2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,  String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Returns the same button whose click runs cleanup in actionEventDispatch.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Compares the array name with three known names using StrCmp, where 0 means equal; the
      /// matching branches contain no statements.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Vcha1") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Releases the panel in a fixed order: it marks the exit as done, stops threads, closes
      /// cursors, lets the application runtime release this panel, and then runs the base cleanup.
      /// The context's database connections are closed only when this panel is the main program
      /// (IsMain), so a panel that is not main leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set only once. A repeated call finds it already true and still goes
         // through the rest of the release.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has no statements, so the call from cleanup closes no cursor for this panel.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
