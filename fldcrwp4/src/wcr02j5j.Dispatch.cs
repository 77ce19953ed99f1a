/*
 * Routes user input for a grid-based work panel and keeps three sets of values in step: the header
 * edit controls, their AV work variables, and the A-prefixed attributes of the current grid row.
 * ControlsToVariables and VariablesToControls copy header values in either direction, and both do
 * nothing once cleanedUp is set. For row-level events, eventLevelContext reads the header controls
 * and then loads the current grid element, or a newly built one, into the attributes through
 * subfileToVariables02. eventLevelResetContext writes those attributes back and redraws the line,
 * so attribute changes reach the grid only after it runs. Buttons and function keys go to E..V1F52
 * handlers, and the cancel buttons end in cleanup.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02j5j : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Gives first focus to the subfile grid, not to any of the header edit controls.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      /// <summary>
      /// No dynamic lists exist on this panel, so every id is ignored.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the selection variable and every row attribute into the element held in
      /// subwcr02j5j__sf1. That field must already point at the intended row, as set by
      /// eventLevelContext or reloadGridRow. The grid shows the values only after refreshLineValue,
      /// which eventLevelResetContext calls next.
      /// </summary>
      protected void variablesToSubfile02( )
      {
         // AV261Sel is the only work variable stored per row; all the other values are A-prefixed
         // attributes.
         subwcr02j5j__sf1.setVSel( AV261Sel);
         subwcr02j5j__sf1.setCMFilCod( A26CMFilCod);
         subwcr02j5j__sf1.setCRMovDta( A2802CRMovDta);
         subwcr02j5j__sf1.setCRMov2DtaN( A2744CRMov2DtaN);
         subwcr02j5j__sf1.setCRMovSeq( A2803CRMovSeq);
         subwcr02j5j__sf1.setCRMov2DesC( A1420CRMov2DesC);
         subwcr02j5j__sf1.setCRMov2NroP( A2759CRMov2NroP);
         subwcr02j5j__sf1.setCRMov2VlrV( A2776CRMov2VlrV);
         subwcr02j5j__sf1.setCRMov2VlrA( A2755CRMov2VlrA);
         subwcr02j5j__sf1.setCRMov2Sit( A2746CRMov2Sit);
         subwcr02j5j__sf1.setCRMov2Flag( A2748CRMov2Flag);
         subwcr02j5j__sf1.setCRMov2ImpN( A2795CRMov2ImpN);
         subwcr02j5j__sf1.setCRMov2VlrO( A2734CRMov2VlrO);
         subwcr02j5j__sf1.setCRMov2VlrU( A2775CRMov2VlrU);
         subwcr02j5j__sf1.setCRMov2PerD( A2752CRMov2PerD);
         subwcr02j5j__sf1.setCRMov2VlrD( A2756CRMov2VlrD);
         subwcr02j5j__sf1.setCRMov2PerA( A2751CRMov2PerA);
         subwcr02j5j__sf1.setCRMov2VlAc( A2754CRMov2VlAc);
         subwcr02j5j__sf1.setCRMov2CCuC( A2768CRMov2CCuC);
         subwcr02j5j__sf1.setCRMov2NroC( A2742CRMov2NroC);
         subwcr02j5j__sf1.setCRMov2SerN( A2743CRMov2SerN);
         subwcr02j5j__sf1.setCRMov2DtaC( A2732CRMov2DtaC);
         subwcr02j5j__sf1.setCRMov2Obs( A2745CRMov2Obs);
         subwcr02j5j__sf1.setCRMov2Obs1( A2749CRMov2Obs1);
         subwcr02j5j__sf1.setCRMov2Obs2( A2750CRMov2Obs2);
         subwcr02j5j__sf1.setCRMov2DspV( A2780CRMov2DspV);
         subwcr02j5j__sf1.setCRMov2CUsu( A2740CRMov2CUsu);
         subwcr02j5j__sf1.setCRCCrCod( A2773CRCCrCod);
         subwcr02j5j__sf1.setCRMov2CRCC( A8244CRMov2CRCC);
         subwcr02j5j__sf1.setCRMov2CheO( A2777CRMov2CheO);
         subwcr02j5j__sf1.setCRMov2Vend( A2731CRMov2Vend);
         subwcr02j5j__sf1.setCRMov2MedP( A2793CRMov2MedP);
         subwcr02j5j__sf1.setCRMov2Mrg( A2792CRMov2Mrg);
         subwcr02j5j__sf1.setCRMov2NroM( A2988CRMov2NroM);
         subwcr02j5j__sf1.setCRMov2TMVC( A2796CRMov2TMVC);
         subwcr02j5j__sf1.setCRMov2ResO( A2787CRMov2ResO);
         subwcr02j5j__sf1.setCRMov2CHor( A2739CRMov2CHor);
         subwcr02j5j__sf1.setCRMov2Tab( A2990CRMov2Tab);
         subwcr02j5j__sf1.setCRMov2CPF( A2996CRMov2CPF);
         subwcr02j5j__sf1.setCRMov2DCx( A3000CRMov2DCx);
         subwcr02j5j__sf1.setCRMov2Ent( A3003CRMov2Ent);
         subwcr02j5j__sf1.setCRMov2SeqL( A3011CRMov2SeqL);
         subwcr02j5j__sf1.setCRMov2VlrR( A2799CRMov2VlrR);
         subwcr02j5j__sf1.setCRMov2FPCC( A3014CRMov2FPCC);
         subwcr02j5j__sf1.setCRMov2Med( A3001CRMov2Med);
         subwcr02j5j__sf1.setCRMov2MedT( A3002CRMov2MedT);
         subwcr02j5j__sf1.setCRMov2Idx( A2825CRMov2Idx);
         subwcr02j5j__sf1.setCMEmpCod( A25CMEmpCod);
         subwcr02j5j__sf1.setCRMov2CodC( A2747CRMov2CodC);
         subwcr02j5j__sf1.setCRMov2ImpC( A2766CRMov2ImpC);
         subwcr02j5j__sf1.setCRMov2X( A5617CRMov2X);
         subwcr02j5j__sf1.setCRMov2ComV( A2794CRMov2ComV);
         subwcr02j5j__sf1.setCRMov2_CRC( A8245CRMov2_CRC);
         subwcr02j5j__sf1.setCRMov2CliN( A8243CRMov2CliN);
         subwcr02j5j__sf1.setCRMov2CmpG( A8242CRMov2CmpG);
         subwcr02j5j__sf1.setCRMov2SitS( A8305CRMov2SitS);
         subwcr02j5j__sf1.setCRMov2Chav( A8304CRMov2Chav);
         subwcr02j5j__sf1.setCRMov2ModI( A8312CRMov2ModI);
         subwcr02j5j__sf1.setCRMov2SeqA( A2729CRMov2SeqA);
         subwcr02j5j__sf1.setCRMov2Ven2( A2840CRMov2Ven2);
         subwcr02j5j__sf1.setCRMov2TrcO( A6684CRMov2TrcO);
         subwcr02j5j__sf1.setCRMov2NroD( A5723CRMov2NroD);
         subwcr02j5j__sf1.setCMTraCod( A2362CMTraCod);
         subwcr02j5j__sf1.setCRMov2NFiF( A2983CRMov2NFiF);
      }

      /// <summary>
      /// Does the reverse of variablesToSubfile02, reading the same fields in the same order from
      /// the current element. Three attributes also update their n-prefixed flag when the value
      /// read is nonzero.
      /// </summary>
      protected void subfileToVariables02( )
      {
         AV261Sel = subwcr02j5j__sf1.getVSel() ;
         A26CMFilCod = subwcr02j5j__sf1.getCMFilCod() ;
         A2802CRMovDta = subwcr02j5j__sf1.getCRMovDta() ;
         A2744CRMov2DtaN = subwcr02j5j__sf1.getCRMov2DtaN() ;
         A2803CRMovSeq = subwcr02j5j__sf1.getCRMovSeq() ;
         A1420CRMov2DesC = subwcr02j5j__sf1.getCRMov2DesC() ;
         A2759CRMov2NroP = subwcr02j5j__sf1.getCRMov2NroP() ;
         A2776CRMov2VlrV = subwcr02j5j__sf1.getCRMov2VlrV() ;
         A2755CRMov2VlrA = subwcr02j5j__sf1.getCRMov2VlrA() ;
         A2746CRMov2Sit = subwcr02j5j__sf1.getCRMov2Sit() ;
         A2748CRMov2Flag = subwcr02j5j__sf1.getCRMov2Flag() ;
         A2795CRMov2ImpN = subwcr02j5j__sf1.getCRMov2ImpN() ;
         A2734CRMov2VlrO = subwcr02j5j__sf1.getCRMov2VlrO() ;
         A2775CRMov2VlrU = subwcr02j5j__sf1.getCRMov2VlrU() ;
         A2752CRMov2PerD = subwcr02j5j__sf1.getCRMov2PerD() ;
         A2756CRMov2VlrD = subwcr02j5j__sf1.getCRMov2VlrD() ;
         A2751CRMov2PerA = subwcr02j5j__sf1.getCRMov2PerA() ;
         A2754CRMov2VlAc = subwcr02j5j__sf1.getCRMov2VlAc() ;
         A2768CRMov2CCuC = subwcr02j5j__sf1.getCRMov2CCuC() ;
         A2742CRMov2NroC = subwcr02j5j__sf1.getCRMov2NroC() ;
         A2743CRMov2SerN = subwcr02j5j__sf1.getCRMov2SerN() ;
         A2732CRMov2DtaC = subwcr02j5j__sf1.getCRMov2DtaC() ;
         A2745CRMov2Obs = subwcr02j5j__sf1.getCRMov2Obs() ;
         A2749CRMov2Obs1 = subwcr02j5j__sf1.getCRMov2Obs1() ;
         A2750CRMov2Obs2 = subwcr02j5j__sf1.getCRMov2Obs2() ;
         A2780CRMov2DspV = subwcr02j5j__sf1.getCRMov2DspV() ;
         A2740CRMov2CUsu = subwcr02j5j__sf1.getCRMov2CUsu() ;
         A2773CRCCrCod = subwcr02j5j__sf1.getCRCCrCod() ;
         // A nonzero code clears n2773CRCCrCod: for example, 7 sets the flag to false. A zero
         // leaves the flag as it was; it is not set to true, so a flag cleared by an earlier row
         // can stay false.
         if ( (A2773CRCCrCod!=0) )
         {
            n2773CRCCrCod = false;
         }
         A8244CRMov2CRCC = subwcr02j5j__sf1.getCRMov2CRCC() ;
         A2777CRMov2CheO = subwcr02j5j__sf1.getCRMov2CheO() ;
         A2731CRMov2Vend = subwcr02j5j__sf1.getCRMov2Vend() ;
         A2793CRMov2MedP = subwcr02j5j__sf1.getCRMov2MedP() ;
         A2792CRMov2Mrg = subwcr02j5j__sf1.getCRMov2Mrg() ;
         A2988CRMov2NroM = subwcr02j5j__sf1.getCRMov2NroM() ;
         A2796CRMov2TMVC = subwcr02j5j__sf1.getCRMov2TMVC() ;
         A2787CRMov2ResO = subwcr02j5j__sf1.getCRMov2ResO() ;
         A2739CRMov2CHor = subwcr02j5j__sf1.getCRMov2CHor() ;
         A2990CRMov2Tab = subwcr02j5j__sf1.getCRMov2Tab() ;
         A2996CRMov2CPF = subwcr02j5j__sf1.getCRMov2CPF() ;
         A3000CRMov2DCx = subwcr02j5j__sf1.getCRMov2DCx() ;
         A3003CRMov2Ent = subwcr02j5j__sf1.getCRMov2Ent() ;
         A3011CRMov2SeqL = subwcr02j5j__sf1.getCRMov2SeqL() ;
         A2799CRMov2VlrR = subwcr02j5j__sf1.getCRMov2VlrR() ;
         A3014CRMov2FPCC = subwcr02j5j__sf1.getCRMov2FPCC() ;
         A3001CRMov2Med = subwcr02j5j__sf1.getCRMov2Med() ;
         A3002CRMov2MedT = subwcr02j5j__sf1.getCRMov2MedT() ;
         A2825CRMov2Idx = subwcr02j5j__sf1.getCRMov2Idx() ;
         A25CMEmpCod = subwcr02j5j__sf1.getCMEmpCod() ;
         A2747CRMov2CodC = subwcr02j5j__sf1.getCRMov2CodC() ;
         // Same rule as CRCCrCod: only a nonzero CRMov2CodC clears n2747CRMov2CodC, and zero
         // leaves the flag unchanged.
         if ( (A2747CRMov2CodC!=0) )
         {
            n2747CRMov2CodC = false;
         }
         A2766CRMov2ImpC = subwcr02j5j__sf1.getCRMov2ImpC() ;
         A5617CRMov2X = subwcr02j5j__sf1.getCRMov2X() ;
         A2794CRMov2ComV = subwcr02j5j__sf1.getCRMov2ComV() ;
         A8245CRMov2_CRC = subwcr02j5j__sf1.getCRMov2_CRC() ;
         A8243CRMov2CliN = subwcr02j5j__sf1.getCRMov2CliN() ;
         A8242CRMov2CmpG = subwcr02j5j__sf1.getCRMov2CmpG() ;
         A8305CRMov2SitS = subwcr02j5j__sf1.getCRMov2SitS() ;
         A8304CRMov2Chav = subwcr02j5j__sf1.getCRMov2Chav() ;
         A8312CRMov2ModI = subwcr02j5j__sf1.getCRMov2ModI() ;
         A2729CRMov2SeqA = subwcr02j5j__sf1.getCRMov2SeqA() ;
         A2840CRMov2Ven2 = subwcr02j5j__sf1.getCRMov2Ven2() ;
         A6684CRMov2TrcO = subwcr02j5j__sf1.getCRMov2TrcO() ;
         A5723CRMov2NroD = subwcr02j5j__sf1.getCRMov2NroD() ;
         A2362CMTraCod = subwcr02j5j__sf1.getCMTraCod() ;
         // Same nonzero rule for CMTraCod and its flag n2362CMTraCod.
         if ( (A2362CMTraCod!=0) )
         {
            n2362CMTraCod = false;
         }
         A2983CRMov2NFiF = subwcr02j5j__sf1.getCRMov2NFiF() ;
      }

      /// <summary>
      /// Pushes every header variable into its control. After cleanup has set cleanedUp, it returns
      /// without touching any control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         chkavCfgautprg.setValue( AV15CfgAutPrg);
         edtavCmempnomfa.setValue( AV29CMEmpNomFa);
         edtavUsunom.setValue( AV210UsuNom);
         edtavPgmname.setValue( AV265Pgmname);
         edtavToday.setValue( Gx_date);
         // The short variables are widened to long for the numeric edit controls, so every value
         // fits and none is lost in this direction.
         edtavV1.setValue( (long)AV217V1);
         edtavEc.setValue( (long)AV116Ec);
         edtavFilcod.setValue( (long)AV121FilCod);
         edtavDatini.setValue( AV106DatIni);
         edtavDatfim.setValue( AV105DatFim);
         edtavFilini.setValue( (long)AV124FilIni);
         edtavFilfin.setValue( (long)AV123FilFin);
         edtavTotal.setValue( AV193Total);
      }

      /// <summary>
      /// Reads each header control into its variable and at once writes the value back. The control
      /// then shows the value as converted, not as typed. It also returns early once cleanedUp is
      /// set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV15CfgAutPrg = chkavCfgautprg.getValue() ;
         chkavCfgautprg.setValue( AV15CfgAutPrg);
         AV29CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV29CMEmpNomFa);
         AV210UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV210UsuNom);
         AV265Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV265Pgmname);
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date);
         // The (short) cast keeps only the low 16 bits in C#'s default unchecked context. An entry
         // of 40000 therefore becomes -25536 in AV217V1, and the control then shows -25536. The
         // same applies to Ec, FilCod, FilIni and FilFin.
         AV217V1 = (short)(edtavV1.getValue()) ;
         edtavV1.setValue( (long)AV217V1);
         AV116Ec = (short)(edtavEc.getValue()) ;
         edtavEc.setValue( (long)AV116Ec);
         AV121FilCod = (short)(edtavFilcod.getValue()) ;
         edtavFilcod.setValue( (long)AV121FilCod);
         AV106DatIni = edtavDatini.getValue() ;
         edtavDatini.setValue( AV106DatIni);
         AV105DatFim = edtavDatfim.getValue() ;
         edtavDatfim.setValue( AV105DatFim);
         AV124FilIni = (short)(edtavFilini.getValue()) ;
         edtavFilini.setValue( (long)AV124FilIni);
         AV123FilFin = (short)(edtavFilfin.getValue()) ;
         edtavFilfin.setValue( (long)AV123FilFin);
         AV193Total = edtavTotal.getValue() ;
         edtavTotal.setValue( AV193Total);
      }

      /// <summary>
      /// Context for events that do not involve a grid row: only the header controls are read into
      /// their variables.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Context for row-level events. Header values are read first, then the grid's current
      /// element if it is valid. Otherwise a newly constructed element is used, so
      /// subfileToVariables02 always has an element to read from.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subSf1.inValidElement() )
         {
            subwcr02j5j__sf1 = (subwcr02j5j__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcr02j5j__sf1 = new subwcr02j5j__sf1();
         }
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// Writes the attributes back into the element chosen by the last eventLevelContext or
      /// reloadGridRow, then redraws that grid line. Without one of those calls first, the write
      /// goes to whatever element subwcr02j5j__sf1 last held.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02( ) ;
         subSf1.refreshLineValue(subwcr02j5j__sf1);
      }

      /// <summary>
      /// Picks the row exactly as eventLevelContext does, but leaves header variables untouched
      /// because ControlsToVariables is not called.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwcr02j5j__sf1 = (subwcr02j5j__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcr02j5j__sf1 = new subwcr02j5j__sf1();
         }
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// No conditional colouring is applied, whatever the control or the all flag.
      /// </summary>
      public override void setConditionalColor( bool all ,  Object control )
      {
      }

      /// <summary>
      /// Tests the buttons in a fixed order. Each matching branch returns, so one click runs at
      /// most one action.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The refresh button runs GXRefresh and nothing else.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         // Both bttBtn_cance1 and bttButtonelement3 close the panel, but only when canCleanup
         // allows it. If canCleanup declines, the click is simply dropped.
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
         // bttBtn_help1 and bttButtonelement1 run the same handler, E21V1F52, which F13 also
         // triggers in keyEventDispatch.
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E21V1F52 ();
            return  ;
         }
         // bttBtn_enter1 and bttButtonelement2 are caught here but start no action from this
         // dispatcher.
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E21V1F52 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         // Each of these four buttons shares its handler with a function key in keyEventDispatch:
         // Btf8 with F8, Btf3 with F3, Btf12 with F12, and Buttoncontrol1 with F9.
         if ( bttBtf8.isEventSource(eventSource) ) {
            E15V1F52 ();
            return  ;
         }
         if ( bttBtf3.isEventSource(eventSource) ) {
            E14V1F52 ();
            return  ;
         }
         if ( bttBtf12.isEventSource(eventSource) ) {
            E17V1F52 ();
            return  ;
         }
         if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E16V1F52 ();
            return  ;
         }
         // The mark and unmark buttons run E18V1F52 and E19V1F52. No key triggers either handler.
         if ( bttBtnmarcar.isEventSource(eventSource) ) {
            E18V1F52 ();
            return  ;
         }
         if ( bttBtndesmarcar.isEventSource(eventSource) ) {
            E19V1F52 ();
            return  ;
         }
         // Events raised by the grid are recognised but take no action.
         if ( subSf1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Moves the GX cursor to the header control that raised the event. Sources not listed, such
      /// as buttons or the grid, leave the cursor where it was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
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
         if ( edtavDatini.isEventSource(eventSource) ) {
            setGXCursor( edtavDatini.getGXCursor() );
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            setGXCursor( edtavDatfim.getGXCursor() );
            return  ;
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            setGXCursor( edtavFilini.getGXCursor() );
            return  ;
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            setGXCursor( edtavFilfin.getGXCursor() );
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            setGXCursor( edtavTotal.getGXCursor() );
            return  ;
         }
      }

      /// <summary>
      /// No handling when a control gains focus.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// No handling for other focus events either.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable. Unlike
      /// ControlsToVariables, it does not write the value back, so the control keeps showing what
      /// was typed even when the short cast changed it.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            AV15CfgAutPrg = chkavCfgautprg.getValue();
            return  ;
         }
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV29CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV210UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV265Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            // Same narrowing as in ControlsToVariables: a long beyond the short range keeps only
            // its low 16 bits.
            AV217V1 = (short)(edtavV1.getValue());
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV116Ec = (short)(edtavEc.getValue());
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV121FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         if ( edtavDatini.isEventSource(eventSource) ) {
            AV106DatIni = edtavDatini.getValue();
            return  ;
         }
         if ( edtavDatfim.isEventSource(eventSource) ) {
            AV105DatFim = edtavDatfim.getValue();
            return  ;
         }
         if ( edtavFilini.isEventSource(eventSource) ) {
            AV124FilIni = (short)(edtavFilini.getValue());
            return  ;
         }
         if ( edtavFilfin.isEventSource(eventSource) ) {
            AV123FilFin = (short)(edtavFilfin.getValue());
            return  ;
         }
         if ( edtavTotal.isEventSource(eventSource) ) {
            AV193Total = edtavTotal.getValue();
            return  ;
         }
      }

      /// <summary>
      /// Item events are ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored for every modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to the same handlers as the buttons: F3 to E14V1F52, F8 to E15V1F52, F9
      /// to E16V1F52, F12 to E17V1F52 and F13 to E21V1F52. F1 runs E20V1F52, which no button uses.
      /// A handled key returns true.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            E14V1F52 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            E15V1F52 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9() )
         {
            E16V1F52 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E17V1F52 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E20V1F52 ();
            return true;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E21V1F52 ();
            return true;
         }
         // Any other key is passed to triggerEventEnter. A true result counts the key as handled;
         // otherwise false is returned to the caller.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// No context-menu items are handled, so every action returns false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false;
      }

      /// <summary>
      /// No menu actions are handled here; every action string returns false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// bttBtn_cance1 is the panel's cancel button, not bttButtonelement3, even though both close
      /// the panel in actionEventDispatch.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Each listed array name returns at once, and any other name reaches the end of the method,
      /// so no array changes here. C# string == compares ordinally and is case-sensitive, so
      /// "vetor" matches no branch.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Acessofil" )
         {
            return  ;
         }
         if ( array == "Cmprgcmp" )
         {
            return  ;
         }
         if ( array == "Mensagens" )
         {
            return  ;
         }
         if ( array == "Programa_autoridade" )
         {
            return  ;
         }
         if ( array == "V_cetm2" )
         {
            return  ;
         }
         if ( array == "V_conteudo" )
         {
            return  ;
         }
         if ( array == "V_eventos" )
         {
            return  ;
         }
         if ( array == "V_filentprg" )
         {
            return  ;
         }
         if ( array == "V_msgcrmov8" )
         {
            return  ;
         }
         if ( array == "Vcusmed" )
         {
            return  ;
         }
         if ( array == "Vestatu" )
         {
            return  ;
         }
         if ( array == "Vet_qtd" )
         {
            return  ;
         }
         if ( array == "Vet_vlrcus" )
         {
            return  ;
         }
         if ( array == "Vet_vlrvda" )
         {
            return  ;
         }
         if ( array == "Vetor" )
         {
            return  ;
         }
         if ( array == "Vetoraux" )
         {
            return  ;
         }
         if ( array == "Vlista" )
         {
            return  ;
         }
         if ( array == "Vlistaaux" )
         {
            return  ;
         }
         if ( array == "Vparametros" )
         {
            return  ;
         }
         if ( array == "Vprocod" )
         {
            return  ;
         }
         if ( array == "Vqtd" )
         {
            return  ;
         }
      }

      /// <summary>
      /// No SDT is refreshed, whatever the name.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted (a repeated call leaves it true), stops threads and closes cursors. It
      /// then releases application resources for this context and remoteHandle before base cleanup
      /// runs. Database connections are closed only when IsMain is true, so a panel called from
      /// another program leaves them open.
      /// </summary>
      public override void cleanup( )
      {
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
      /// Has no cursors to close, so the call from cleanup does nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
