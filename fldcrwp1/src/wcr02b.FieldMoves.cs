/*
 * Moves values between three places for a work panel with one grid: the screen controls, the
 * panel's variables, and the row object subwcr02b__sf1 that holds one grid line.
 * ControlsToVariables reads each form control into its variable and writes it straight back, while
 * VariablesToControls only writes; both do nothing once cleanedUp is true. eventLevelContext and
 * reloadGridRow pick the current grid row, or a new empty row object when none is valid, and copy
 * its fields into the A- and AV-prefixed variables through subfileToVariables02.
 * eventLevelResetContext goes the other way and then redraws the line. actionEventDispatch and
 * focusEventDispatch send button clicks and focus changes to their handlers, and
 * setCurrentGXCursor stores the cursor of the control that raised an event.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr02b : GXWorkpanel
   {
      /// <summary>
      /// Puts the first focus on the grid subSf1 rather than on any single form field, passing true
      /// through to setFocus as given.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      /// <summary>
      /// The body is empty, so a call with any id leaves every list as it is.
      /// </summary>
      public  override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Copies each grid column's value from its variable into the current row object
      /// subwcr02b__sf1, casting each one to the type its setter takes (short, long, int, decimal,
      /// DateTime or String). It mirrors subfileToVariables02 field for field, so a column added to
      /// one method needs the matching line in the other, or its value is lost on a round trip
      /// through the row. Only the values are written here; the n-prefixed null flags are not
      /// stored in the row object.
      /// </summary>
      protected void variablesToSubfile02(  )
      {
         this.subwcr02b__sf1.setCMFilCod( (short)(A26CMFilCod) );
         this.subwcr02b__sf1.setCRMov3DtaV( (DateTime)(A2844CRMov3DtaV) );
         this.subwcr02b__sf1.setCRMov3DtaP( (DateTime)(A2845CRMov3DtaP) );
         this.subwcr02b__sf1.setCRMov3Par( (short)(A2877CRMov3Par) );
         this.subwcr02b__sf1.setCRMov2NroC( (long)(A2742CRMov2NroC) );
         this.subwcr02b__sf1.setCRMov2CodC( (long)(A2747CRMov2CodC) );
         // The AV-prefixed values live in the same row object as the A-prefixed columns, so each
         // grid line keeps its own copy of them and gets it back in subfileToVariables02.
         this.subwcr02b__sf1.setVSel( (String)(AV77Sel) );
         this.subwcr02b__sf1.setVCRCliRazSoc( (String)(AV91CRCliRazSoc) );
         this.subwcr02b__sf1.setVVlr( (decimal)(AV23Vlr) );
         this.subwcr02b__sf1.setCRMov2VlrA( (decimal)(A2755CRMov2VlrA) );
         this.subwcr02b__sf1.setCRMov2VlrV( (decimal)(A2776CRMov2VlrV) );
         this.subwcr02b__sf1.setCRMov3Flag( (String)(A2847CRMov3Flag) );
         this.subwcr02b__sf1.setCRMov3VDB( (decimal)(A5532CRMov3VDB) );
         this.subwcr02b__sf1.setVVlrAcr( (decimal)(AV123VlrAcr) );
         this.subwcr02b__sf1.setVVlrRec( (decimal)(AV126VlrRec) );
         this.subwcr02b__sf1.setCRMov3FunP( (String)(A3101CRMov3FunP) );
         this.subwcr02b__sf1.setCRMov3CodB( (long)(A2807CRMov3CodB) );
         this.subwcr02b__sf1.setCRMov3BolD( (String)(A9052CRMov3BolD) );
         this.subwcr02b__sf1.setCRMovDta( (DateTime)(A2802CRMovDta) );
         this.subwcr02b__sf1.setCRMovSeq( (int)(A2803CRMovSeq) );
         this.subwcr02b__sf1.setCRCCrCod( (int)(A2773CRCCrCod) );
         this.subwcr02b__sf1.setCRMov3CCrC( (int)(A2861CRMov3CCrC) );
         this.subwcr02b__sf1.setCRCliTel1( (String)(A3191CRCliTel1) );
         this.subwcr02b__sf1.setCRCliTel2( (String)(A3192CRCliTel2) );
         this.subwcr02b__sf1.setCRCliTel3( (String)(A3194CRCliTel3) );
         this.subwcr02b__sf1.setCRCliTel4( (String)(A3195CRCliTel4) );
         this.subwcr02b__sf1.setCRMov2DesS( (String)(A2835CRMov2DesS) );
         this.subwcr02b__sf1.setCRMov2Sit( (short)(A2746CRMov2Sit) );
         this.subwcr02b__sf1.setCMEmpCod( (short)(A25CMEmpCod) );
         this.subwcr02b__sf1.setCRCliSpc( (String)(A3268CRCliSpc) );
         this.subwcr02b__sf1.setCRMov2Vend( (String)(A2731CRMov2Vend) );
         this.subwcr02b__sf1.setCRMov2OrcD( (DateTime)(A5989CRMov2OrcD) );
         this.subwcr02b__sf1.setCRMov2DesC( (String)(A1420CRMov2DesC) );
         this.subwcr02b__sf1.setCRMov2NroP( (short)(A2759CRMov2NroP) );
         this.subwcr02b__sf1.setCRTipCod( (short)(A1014CRTipCod) );
      }

      /// <summary>
      /// Reads every field of subwcr02b__sf1 back into its variable. For six fields it also clears
      /// the matching n-prefixed flag when the value read is non-zero or non-empty, so a value that
      /// is present is marked as not null. A zero or empty value never sets the flag to true here:
      /// it keeps whatever value it had before this call.
      /// </summary>
      protected void subfileToVariables02(  )
      {
         A26CMFilCod = this.subwcr02b__sf1.getCMFilCod() ;
         A2844CRMov3DtaV = this.subwcr02b__sf1.getCRMov3DtaV() ;
         A2845CRMov3DtaP = this.subwcr02b__sf1.getCRMov3DtaP() ;
         A2877CRMov3Par = this.subwcr02b__sf1.getCRMov3Par() ;
         A2742CRMov2NroC = this.subwcr02b__sf1.getCRMov2NroC() ;
         A2747CRMov2CodC = this.subwcr02b__sf1.getCRMov2CodC() ;
         // Example: a code of 15 sets n2747CRMov2CodC to false, while a code of 0 leaves
         // n2747CRMov2CodC exactly as it was.
         if ( A2747CRMov2CodC != 0 )
         {
            n2747CRMov2CodC = false;
         }
         AV77Sel = this.subwcr02b__sf1.getVSel() ;
         AV91CRCliRazSoc = this.subwcr02b__sf1.getVCRCliRazSoc() ;
         AV23Vlr = this.subwcr02b__sf1.getVVlr() ;
         A2755CRMov2VlrA = this.subwcr02b__sf1.getCRMov2VlrA() ;
         A2776CRMov2VlrV = this.subwcr02b__sf1.getCRMov2VlrV() ;
         A2847CRMov3Flag = this.subwcr02b__sf1.getCRMov3Flag() ;
         A5532CRMov3VDB = this.subwcr02b__sf1.getCRMov3VDB() ;
         AV123VlrAcr = this.subwcr02b__sf1.getVVlrAcr() ;
         AV126VlrRec = this.subwcr02b__sf1.getVVlrRec() ;
         A3101CRMov3FunP = this.subwcr02b__sf1.getCRMov3FunP() ;
         A2807CRMov3CodB = this.subwcr02b__sf1.getCRMov3CodB() ;
         A9052CRMov3BolD = this.subwcr02b__sf1.getCRMov3BolD() ;
         A2802CRMovDta = this.subwcr02b__sf1.getCRMovDta() ;
         A2803CRMovSeq = this.subwcr02b__sf1.getCRMovSeq() ;
         A2773CRCCrCod = this.subwcr02b__sf1.getCRCCrCod() ;
         // Same rule as for A2747CRMov2CodC: only a non-zero code clears n2773CRCCrCod.
         if ( A2773CRCCrCod != 0 )
         {
            n2773CRCCrCod = false;
         }
         A2861CRMov3CCrC = this.subwcr02b__sf1.getCRMov3CCrC() ;
         A3191CRCliTel1 = this.subwcr02b__sf1.getCRCliTel1() ;
         // For text fields the test is a string compare against the empty string. Text that
         // compares unequal clears n3191CRCliTel1; an empty value leaves the flag untouched.
         if ( StringUtil.StrCmp(A3191CRCliTel1, "") != 0 )
         {
            n3191CRCliTel1 = false;
         }
         // The second, third and fourth phone fields follow the same pattern, each with its own
         // n-prefixed flag.
         A3192CRCliTel2 = this.subwcr02b__sf1.getCRCliTel2() ;
         if ( StringUtil.StrCmp(A3192CRCliTel2, "") != 0 )
         {
            n3192CRCliTel2 = false;
         }
         A3194CRCliTel3 = this.subwcr02b__sf1.getCRCliTel3() ;
         if ( StringUtil.StrCmp(A3194CRCliTel3, "") != 0 )
         {
            n3194CRCliTel3 = false;
         }
         A3195CRCliTel4 = this.subwcr02b__sf1.getCRCliTel4() ;
         if ( StringUtil.StrCmp(A3195CRCliTel4, "") != 0 )
         {
            n3195CRCliTel4 = false;
         }
         A2835CRMov2DesS = this.subwcr02b__sf1.getCRMov2DesS() ;
         A2746CRMov2Sit = this.subwcr02b__sf1.getCRMov2Sit() ;
         A25CMEmpCod = this.subwcr02b__sf1.getCMEmpCod() ;
         A3268CRCliSpc = this.subwcr02b__sf1.getCRCliSpc() ;
         // A3268CRCliSpc uses the same empty-string test to decide whether n3268CRCliSpc is
         // cleared.
         if ( StringUtil.StrCmp(A3268CRCliSpc, "") != 0 )
         {
            n3268CRCliSpc = false;
         }
         A2731CRMov2Vend = this.subwcr02b__sf1.getCRMov2Vend() ;
         A5989CRMov2OrcD = this.subwcr02b__sf1.getCRMov2OrcD() ;
         A1420CRMov2DesC = this.subwcr02b__sf1.getCRMov2DesC() ;
         A2759CRMov2NroP = this.subwcr02b__sf1.getCRMov2NroP() ;
         A1014CRTipCod = this.subwcr02b__sf1.getCRTipCod() ;
         // Last of the null-flag checks; a zero A1014CRTipCod leaves n1014CRTipCod at its previous
         // value.
         if ( A1014CRTipCod != 0 )
         {
            n1014CRTipCod = false;
         }
      }

      /// <summary>
      /// Pushes each form variable into its control, in a fixed order that setCurrentGXCursor also
      /// follows. Grid row fields are not handled here; they move through subwcr02b__sf1. Once
      /// cleanedUp is true the method returns at once, so calls made after that leave every control
      /// untouched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         radavTipimp.setValue( AV128TipImp );
         edtavCrcliobs2.setValue( (String)(AV120CRCliObs2) );
         edtavCrcliobs1.setValue( (String)(AV119CRCliObs1) );
         edtavCmempnomfa.setValue( (String)(AV38CMEmpNomFa) );
         edtavUsunom.setValue( (String)(AV22UsuNom) );
         edtavPgmname.setValue( (String)(AV166Pgmname) );
         // The date held in Gx_date is shown in edtavToday, with no cast, just like the other date
         // and decimal fields.
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV20V1) );
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV39FilCod) );
         edtavDatini.setValue( AV18DatIni );
         edtavDatfim.setValue( AV19DatFim );
         edtavFilini.setValue( (long)(AV16FilIni) );
         edtavFilfin.setValue( (long)(AV17FilFin) );
         edtavTotal.setValue( AV25Total );
         edtavCrtipcodini.setValue( (long)(AV45CRTipCodIni) );
         edtavCrtipcodfin.setValue( (long)(AV44CRTipCodFin) );
         edtavCrmov3codbolbco.setValue( AV47CRMov3CodBolBco );
         edtavTotfec.setValue( (long)(AV53TotFec) );
         cmbavCrmov3flag.setValue( (String)(AV54CRMov3Flag) );
         edtavTotpar.setValue( (long)(AV55TotPar) );
         edtavTotabe.setValue( (long)(AV56TotAbe) );
         edtavTotcan.setValue( (long)(AV57TotCan) );
         cmbavCrtmvcod.setValue( (long)(AV58CRTMVCod) );
         chkavMosccr.setValue( AV60MosCCr );
         edtavCrvennom.setValue( (String)(AV67CRVenNom) );
         edtavCrmovdta_ini.setValue( AV70CRMovDta_Ini );
         edtavCrmovdta_fin.setValue( AV71CRMovDta_Fin );
         chkavChecar_dta_vda.setValue( AV72Checar_Dta_Vda );
         edtavCrmov2nronf.setValue( AV85CRMov2NroNf );
         chkavFiltrar_crmov3idx.setValue( AV84Filtrar_CRMov3Idx );
         edtavVlraux.setValue( AV87VlrAux );
         edtavCrmov2vlraberto.setValue( AV93CRMov2VlrAberto );
         edtavCrmov2vlrvdaliq.setValue( AV92CRMov2VlrVdaLiq );
         edtavCrclitel1.setValue( (String)(AV101CRCliTel1) );
         edtavCrclitel2.setValue( (String)(AV102CRCliTel2) );
         edtavCrclitel3.setValue( (String)(AV103CRCliTel3) );
         edtavCrclitel4.setValue( (String)(AV104CRCliTel4) );
         cmbavCrclispc.setValue( (String)(AV46CRCliSpc) );
         edtavCrclides.setValue( (String)(AV121CRCliDes) );
      }

      /// <summary>
      /// Each pair of lines reads a control into its variable and then writes that variable
      /// straight back to the same control. After the call, each control shows the value as the
      /// variable now holds it, in the variable's type, rather than the raw text that was typed.
      /// The pairs do not depend on one another, so their order only matters for readability. Like
      /// VariablesToControls, the method does nothing once cleanedUp is true.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV128TipImp = radavTipimp.getValue();
         radavTipimp.setValue( AV128TipImp );
         AV120CRCliObs2 = edtavCrcliobs2.getValue();
         edtavCrcliobs2.setValue( (String)(AV120CRCliObs2) );
         AV119CRCliObs1 = edtavCrcliobs1.getValue();
         edtavCrcliobs1.setValue( (String)(AV119CRCliObs1) );
         AV38CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( (String)(AV38CMEmpNomFa) );
         AV22UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( (String)(AV22UsuNom) );
         AV166Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( (String)(AV166Pgmname) );
         // Gx_date is overwritten from edtavToday, so whatever that control holds becomes the date
         // the panel uses from here on.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV20V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV20V1) );
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV15Ec) );
         AV39FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV39FilCod) );
         AV18DatIni = edtavDatini.getValue();
         edtavDatini.setValue( AV18DatIni );
         AV19DatFim = edtavDatfim.getValue();
         edtavDatfim.setValue( AV19DatFim );
         AV16FilIni = edtavFilini.getValue();
         edtavFilini.setValue( (long)(AV16FilIni) );
         AV17FilFin = edtavFilfin.getValue();
         edtavFilfin.setValue( (long)(AV17FilFin) );
         AV25Total = edtavTotal.getValue();
         edtavTotal.setValue( AV25Total );
         AV45CRTipCodIni = edtavCrtipcodini.getValue();
         edtavCrtipcodini.setValue( (long)(AV45CRTipCodIni) );
         AV44CRTipCodFin = edtavCrtipcodfin.getValue();
         edtavCrtipcodfin.setValue( (long)(AV44CRTipCodFin) );
         AV47CRMov3CodBolBco = edtavCrmov3codbolbco.getValue();
         edtavCrmov3codbolbco.setValue( AV47CRMov3CodBolBco );
         AV53TotFec = edtavTotfec.getValue();
         edtavTotfec.setValue( (long)(AV53TotFec) );
         AV54CRMov3Flag = cmbavCrmov3flag.getValue();
         cmbavCrmov3flag.setValue( (String)(AV54CRMov3Flag) );
         AV55TotPar = edtavTotpar.getValue();
         edtavTotpar.setValue( (long)(AV55TotPar) );
         AV56TotAbe = edtavTotabe.getValue();
         edtavTotabe.setValue( (long)(AV56TotAbe) );
         AV57TotCan = edtavTotcan.getValue();
         edtavTotcan.setValue( (long)(AV57TotCan) );
         AV58CRTMVCod = cmbavCrtmvcod.getValue();
         cmbavCrtmvcod.setValue( (long)(AV58CRTMVCod) );
         AV60MosCCr = chkavMosccr.getValue();
         chkavMosccr.setValue( AV60MosCCr );
         AV67CRVenNom = edtavCrvennom.getValue();
         edtavCrvennom.setValue( (String)(AV67CRVenNom) );
         AV70CRMovDta_Ini = edtavCrmovdta_ini.getValue();
         edtavCrmovdta_ini.setValue( AV70CRMovDta_Ini );
         AV71CRMovDta_Fin = edtavCrmovdta_fin.getValue();
         edtavCrmovdta_fin.setValue( AV71CRMovDta_Fin );
         AV72Checar_Dta_Vda = chkavChecar_dta_vda.getValue();
         chkavChecar_dta_vda.setValue( AV72Checar_Dta_Vda );
         AV85CRMov2NroNf = edtavCrmov2nronf.getValue();
         edtavCrmov2nronf.setValue( AV85CRMov2NroNf );
         AV84Filtrar_CRMov3Idx = chkavFiltrar_crmov3idx.getValue();
         chkavFiltrar_crmov3idx.setValue( AV84Filtrar_CRMov3Idx );
         AV87VlrAux = edtavVlraux.getValue();
         edtavVlraux.setValue( AV87VlrAux );
         AV93CRMov2VlrAberto = edtavCrmov2vlraberto.getValue();
         edtavCrmov2vlraberto.setValue( AV93CRMov2VlrAberto );
         AV92CRMov2VlrVdaLiq = edtavCrmov2vlrvdaliq.getValue();
         edtavCrmov2vlrvdaliq.setValue( AV92CRMov2VlrVdaLiq );
         AV101CRCliTel1 = edtavCrclitel1.getValue();
         edtavCrclitel1.setValue( (String)(AV101CRCliTel1) );
         AV102CRCliTel2 = edtavCrclitel2.getValue();
         edtavCrclitel2.setValue( (String)(AV102CRCliTel2) );
         AV103CRCliTel3 = edtavCrclitel3.getValue();
         edtavCrclitel3.setValue( (String)(AV103CRCliTel3) );
         AV104CRCliTel4 = edtavCrclitel4.getValue();
         edtavCrclitel4.setValue( (String)(AV104CRCliTel4) );
         AV46CRCliSpc = cmbavCrclispc.getValue();
         cmbavCrclispc.setValue( (String)(AV46CRCliSpc) );
         AV121CRCliDes = edtavCrclides.getValue();
         edtavCrclides.setValue( (String)(AV121CRCliDes) );
      }

      /// <summary>
      /// Used for events not tied to a grid line: it refreshes the variables from the form controls
      /// only and leaves the row variables and subwcr02b__sf1 as they are.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Used for events raised at grid level. It fills the variables from both the form controls
      /// and the current grid line, so a handler that runs afterwards sees the screen and the
      /// selected row together.
      /// </summary>
      public override void eventLevelContext( )
      {
         // Form values are read before the row object is chosen, so the form side is current even
         // when no grid row is valid.
         ControlsToVariables( ) ;
         // When no grid row is current, a fresh subwcr02b__sf1 is used instead. Without it,
         // subwcr02b__sf1 would still hold some earlier row, and its values would leak into the
         // variables.
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcr02b__sf1 = (subwcr02b__sf1)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcr02b__sf1 = new subwcr02b__sf1();
         }
         // Must follow the choice of subwcr02b__sf1, because it copies whichever row object was
         // picked above.
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// Writes the row variables back into subwcr02b__sf1 before refreshing the line. Swapping
      /// these two steps would redraw the old values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile02( ) ;
         subSf1.refreshLineValue(this.subwcr02b__sf1);
      }

      /// <summary>
      /// Makes the same row choice as eventLevelContext but skips ControlsToVariables. Only the
      /// grid-line variables are reloaded, and the form variables keep whatever they held before.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            this.subwcr02b__sf1 = (subwcr02b__sf1)((GXSubfileBase)subSf1).getCurrentElement();
         }
         else
         {
            this.subwcr02b__sf1 = new subwcr02b__sf1();
         }
         subfileToVariables02( ) ;
      }

      /// <summary>
      /// Tests the event source against each button in turn. The first match wins, and later
      /// branches are not checked. bttBtn_enter1, bttButtonelement2 and a click on subSf1 itself
      /// match branches with nothing in them, so they run no code and also end the search.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            // The refresh button runs GXRefresh directly, with no context step before it in this
            // method.
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // Both cancel-style buttons call cleanup only when canCleanup() returns true;
            // otherwise the click has no effect at all.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            // The help button and bttButtonelement1 both run OnStartEvent, so either one gives the
            // same result.
            OnStartEvent ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            OnStartEvent ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
         }
         else if ( bttBtf2.isEventSource(eventSource) ) {
            // From here on, each of the fourteen remaining buttons calls a different handler, and
            // no handler is reached from two buttons.
            E14V9S2 ();
         }
         else if ( bttF7.isEventSource(eventSource) ) {
            E18V9S2 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E21V9S2 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E20V9S2 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E16V9S2 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E30V9S2 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E22V9S2 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            E28V9S2 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E19V9S2 ();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E32V9S2 ();
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) ) {
            E33V9S2 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) ) {
            E29V9S2 ();
         }
         else if ( bttButtonelement11.isEventSource(eventSource) ) {
            E31V9S2 ();
         }
         else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E15V9S2 ();
         }
         else if ( subSf1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Compares eventSource with each form control, in the same order as VariablesToControls, and
      /// stores the cursor of the first match with setGXCursor. When nothing matches, for example
      /// for a button or a grid cell, no cursor is stored and the previous one stays.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( radavTipimp.isEventSource(eventSource) ) {
            setGXCursor( radavTipimp.getGXCursor() );
         }
         else if ( edtavCrcliobs2.isEventSource(eventSource) ) {
            setGXCursor( edtavCrcliobs2.getGXCursor() );
         }
         else if ( edtavCrcliobs1.isEventSource(eventSource) ) {
            setGXCursor( edtavCrcliobs1.getGXCursor() );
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
         else if ( cmbavCrclispc.isEventSource(eventSource) ) {
            setGXCursor( cmbavCrclispc.getGXCursor() );
         }
         else if ( edtavCrclides.isEventSource(eventSource) ) {
            setGXCursor( edtavCrclides.getGXCursor() );
         }
      }

      /// <summary>
      /// The body is empty, so gaining focus on any control triggers nothing here.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only edtavCrmovdta_fin has a focus handler; a focus event from any other control is
      /// ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCrmovdta_fin.isEventSource(eventSource) ) {
            E23V9S2 ();
         }
      }
   }

}
