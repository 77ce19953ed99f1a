/*
 * Routes user-interface events of a transaction form that has header fields and a grid (subSf1) to
 * the form's validation and event routines. focusEventDispatch finds the control behind a focus
 * event and runs its Valid_ routine, then an E-numbered routine if no error was recorded and the
 * mode is not "DSP". For grid columns it loads the current row into variables and switches Gx_mode
 * to the row's own mode for the validation, then restores it. updateAttributes copies a control's
 * value into its variable, and keyEventDispatch maps function keys and Enter to routines before
 * refreshing the controls. isKeyControl and isBodyControl compare control values with stored
 * values, and setNoAccept enables or disables controls from current values.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Utils;
   public partial class ttcr13a : GXTransaction
   {
      /// <summary>
      /// The sources are tested in a fixed order and only the first match is handled. A source that
      /// matches nothing leaves only the reset of AnyError behind. Most grid columns and header
      /// fields run validation only, and only some also run an event routine.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Cleared first so that the AnyError tests below reflect only the validation run for this
         // event.
         AnyError = 0;
         // Header branch: Valid_Crtrc1ven runs first, and E21772 follows only if it left AnyError
         // at 0 and the form is not in "DSP" mode.
         if ( edtCRTrc1Ven.isEventSource(eventSource) )
         {
            Valid_Crtrc1ven();
            if ( AnyError == 0 )
            {
               // In "DSP" mode the event routine is skipped, but the validation above has already
               // run.
               if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
               {
                  E21772( ) ;
               }
            }
         }
         else if ( subSf1.getColumn(1).isEventSource(eventSource) )
         {
            // Column 1 has no validation step. Only its event routine runs, and only outside "DSP"
            // mode.
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               E22772( ) ;
            }
         }
         else if ( subSf1.getColumn(2).isEventSource(eventSource) )
         {
            // The element from cloneCurrentElement becomes the row that the following steps read.
            subttcr13a__sf1 = (subttcr13a__sf1) subSf1.cloneCurrentElement();
            // A row whose isDeleted() returns 1 skips validation. For such a row, the AnyError
            // test below sees the 0 set at the start of the method, so E23772 can still run.
            if ( subttcr13a__sf1.isDeleted() != 1 )
            {
               // Copies the row's fields into the variables that the Valid_ routine reads.
               subfileToVariables32( ) ;
               // The form's mode is saved in sMode204 and replaced by the row's own transaction
               // mode, so the row is validated under its insert or update state. edtavMode is
               // updated to show it.
               sMode204 = Gx_mode;
               Gx_mode = subttcr13a__sf1.getTrnMode() ;
               edtavMode.setValue(Gx_mode);
               // Any error it records stays in AnyError and is read by the test below.
               Valid_Ceprocod();
               // Restores the form's mode. Without this, the "DSP" test below and later events
               // would read the row's mode instead of the form's.
               Gx_mode = sMode204;
               edtavMode.setValue(Gx_mode);
            }
            // Only the event routine depends on the validation result. The mode has already been
            // restored at this point.
            if ( AnyError == 0 )
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
               {
                  E23772( ) ;
               }
            }
         }
         else if ( subSf1.getColumn(4).isEventSource(eventSource) )
         {
            // Same row pattern for column 4: load the row, swap the mode, validate, restore, then
            // run E24772 if there is no error and the mode is not "DSP".
            subttcr13a__sf1 = (subttcr13a__sf1) subSf1.cloneCurrentElement();
            if ( subttcr13a__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode;
               Gx_mode = subttcr13a__sf1.getTrnMode() ;
               edtavMode.setValue(Gx_mode);
               Valid_Crtrc2ents();
               Gx_mode = sMode204;
               edtavMode.setValue(Gx_mode);
            }
            if ( AnyError == 0 )
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
               {
                  E24772( ) ;
               }
            }
         }
         else if ( subSf1.getColumn(5).isEventSource(eventSource) )
         {
            // Same row pattern for column 5, with Valid_Crtrc2pret followed by E25772.
            subttcr13a__sf1 = (subttcr13a__sf1) subSf1.cloneCurrentElement();
            if ( subttcr13a__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode;
               Gx_mode = subttcr13a__sf1.getTrnMode() ;
               edtavMode.setValue(Gx_mode);
               Valid_Crtrc2pret();
               Gx_mode = sMode204;
               edtavMode.setValue(Gx_mode);
            }
            if ( AnyError == 0 )
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
               {
                  E25772( ) ;
               }
            }
         }
         else if ( edtCRTrc1CliC.isEventSource(eventSource) )
         {
            // Header client field: validation, then E26772 under the same AnyError and mode
            // conditions.
            Valid_Crtrc1clic();
            if ( AnyError == 0 )
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
               {
                  E26772( ) ;
               }
            }
         }
         else if ( cmbavLctpro.isEventSource(eventSource) )
         {
            // A combo-box event runs E27772 with no validation step, so AnyError plays no part
            // here.
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               E27772( ) ;
            }
         }
         else if ( subSf1.getColumn(7).isEventSource(eventSource) )
         {
            // Same row pattern for column 7, with Valid_Crtrc2qtd followed by E28772.
            subttcr13a__sf1 = (subttcr13a__sf1) subSf1.cloneCurrentElement();
            if ( subttcr13a__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode;
               Gx_mode = subttcr13a__sf1.getTrnMode() ;
               edtavMode.setValue(Gx_mode);
               Valid_Crtrc2qtd();
               Gx_mode = sMode204;
               edtavMode.setValue(Gx_mode);
            }
            if ( AnyError == 0 )
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
               {
                  E28772( ) ;
               }
            }
         }
         else if ( edtavCrtrc1clicod.isEventSource(eventSource) )
         {
            // Event-only branch, like the combo box above: E29772 runs whenever the mode is not
            // "DSP".
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               E29772( ) ;
            }
         }
         else if ( edtCRTrc1Dta.isEventSource(eventSource) )
         {
            // From here on, header fields only run their Valid_ routine. No event routine follows,
            // whatever the mode or AnyError.
            Valid_Crtrc1dta();
         }
         else if ( edtCRTrc1Hor.isEventSource(eventSource) )
         {
            Valid_Crtrc1hor();
         }
         else if ( edtCRTrc1VlrF.isEventSource(eventSource) )
         {
            Valid_Crtrc1vlrf();
         }
         else if ( edtCRTrc1VlrO.isEventSource(eventSource) )
         {
            Valid_Crtrc1vlro();
         }
         else if ( edtCRTrc1MovS.isEventSource(eventSource) )
         {
            Valid_Crtrc1movs();
         }
         else if ( edtCRTrc1ProK.isEventSource(eventSource) )
         {
            Valid_Crtrc1prok();
         }
         else if ( cmbCRTrc1VdaV.isEventSource(eventSource) )
         {
            Valid_Crtrc1vdav();
         }
         else if ( edtCRTrc1Obs.isEventSource(eventSource) )
         {
            Valid_Crtrc1obs();
         }
         else if ( edtCRTrc1MovD.isEventSource(eventSource) )
         {
            Valid_Crtrc1movd();
         }
         else if ( edtCRTrc1CdxC.isEventSource(eventSource) )
         {
            Valid_Crtrc1cdxc();
         }
         else if ( edtCRTrc1CdxD.isEventSource(eventSource) )
         {
            Valid_Crtrc1cdxd();
         }
         else if ( cmbCRTrc1EftL.isEventSource(eventSource) )
         {
            Valid_Crtrc1eftl();
         }
         else if ( edtCRTrc1CliD.isEventSource(eventSource) )
         {
            Valid_Crtrc1clid();
         }
         else if ( subSf1.getColumn(14).isEventSource(eventSource) )
         {
            // From here on, grid columns 14, 15, 6, 10, 11 and 0 use the row pattern with the mode
            // swap, but no event routine follows the validation.
            subttcr13a__sf1 = (subttcr13a__sf1) subSf1.cloneCurrentElement();
            if ( subttcr13a__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode;
               Gx_mode = subttcr13a__sf1.getTrnMode() ;
               edtavMode.setValue(Gx_mode);
               Valid_Crtrc2idep();
               Gx_mode = sMode204;
               edtavMode.setValue(Gx_mode);
            }
         }
         else if ( subSf1.getColumn(15).isEventSource(eventSource) )
         {
            subttcr13a__sf1 = (subttcr13a__sf1) subSf1.cloneCurrentElement();
            if ( subttcr13a__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode;
               Gx_mode = subttcr13a__sf1.getTrnMode() ;
               edtavMode.setValue(Gx_mode);
               Valid_Crtrc2orgp();
               Gx_mode = sMode204;
               edtavMode.setValue(Gx_mode);
            }
         }
         else if ( subSf1.getColumn(6).isEventSource(eventSource) )
         {
            // Column 6 is tested after 14 and 15. Because each branch checks a different column,
            // the order only decides which test matches first.
            subttcr13a__sf1 = (subttcr13a__sf1) subSf1.cloneCurrentElement();
            if ( subttcr13a__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode;
               Gx_mode = subttcr13a__sf1.getTrnMode() ;
               edtavMode.setValue(Gx_mode);
               Valid_Crtrc2qtdo();
               Gx_mode = sMode204;
               edtavMode.setValue(Gx_mode);
            }
         }
         else if ( subSf1.getColumn(10).isEventSource(eventSource) )
         {
            subttcr13a__sf1 = (subttcr13a__sf1) subSf1.cloneCurrentElement();
            if ( subttcr13a__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode;
               Gx_mode = subttcr13a__sf1.getTrnMode() ;
               edtavMode.setValue(Gx_mode);
               Valid_Crtrc2vlrt();
               Gx_mode = sMode204;
               edtavMode.setValue(Gx_mode);
            }
         }
         else if ( subSf1.getColumn(11).isEventSource(eventSource) )
         {
            subttcr13a__sf1 = (subttcr13a__sf1) subSf1.cloneCurrentElement();
            if ( subttcr13a__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode;
               Gx_mode = subttcr13a__sf1.getTrnMode() ;
               edtavMode.setValue(Gx_mode);
               Valid_Crtrc2fils();
               Gx_mode = sMode204;
               edtavMode.setValue(Gx_mode);
            }
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            // Column 0 ends the chain. A grid source that is not one of the listed columns falls
            // through with no action.
            subttcr13a__sf1 = (subttcr13a__sf1) subSf1.cloneCurrentElement();
            if ( subttcr13a__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode;
               Gx_mode = subttcr13a__sf1.getTrnMode() ;
               edtavMode.setValue(Gx_mode);
               Valid_Crtrc2item();
               Gx_mode = sMode204;
               edtavMode.setValue(Gx_mode);
            }
         }
      }

      /// <summary>
      /// Copies the current value of the control that raised the event into the variable that backs
      /// it. The first matching test wins, and a source that matches no test leaves every variable
      /// unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // The edtavToday control backs Gx_date rather than a variable of its own.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV27V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV168Pgmname = edtavPgmname.getValue();
         }
         else if ( edtCRTrc1Dta.isEventSource(eventSource) )
         {
            A3513CRTrc1Dta = edtCRTrc1Dta.getValue();
         }
         else if ( edtCRTrc1Dta.isEventSource(eventSource) )
         {
            A3513CRTrc1Dta = edtCRTrc1Dta.getValue();
         }
         else if ( edtCRTrc1Hor.isEventSource(eventSource) )
         {
            A3514CRTrc1Hor = edtCRTrc1Hor.getValue();
         }
         else if ( edtCRTrc1Hor.isEventSource(eventSource) )
         {
            A3514CRTrc1Hor = edtCRTrc1Hor.getValue();
         }
         else if ( edtCRTrc1Obs.isEventSource(eventSource) )
         {
            A3697CRTrc1Obs = edtCRTrc1Obs.getValue();
         }
         else if ( edtCRTrc1Obs.isEventSource(eventSource) )
         {
            A3697CRTrc1Obs = edtCRTrc1Obs.getValue();
         }
         else if ( edtCRTrc1VlrF.isEventSource(eventSource) )
         {
            A3699CRTrc1VlrF = edtCRTrc1VlrF.getValue();
         }
         else if ( edtCRTrc1VlrF.isEventSource(eventSource) )
         {
            A3699CRTrc1VlrF = edtCRTrc1VlrF.getValue();
         }
         else if ( edtCRTrc1VlrO.isEventSource(eventSource) )
         {
            A3700CRTrc1VlrO = edtCRTrc1VlrO.getValue();
         }
         else if ( edtCRTrc1VlrO.isEventSource(eventSource) )
         {
            A3700CRTrc1VlrO = edtCRTrc1VlrO.getValue();
         }
         else if ( edtCRTrc1MovD.isEventSource(eventSource) )
         {
            A3702CRTrc1MovD = edtCRTrc1MovD.getValue();
         }
         else if ( edtCRTrc1MovD.isEventSource(eventSource) )
         {
            A3702CRTrc1MovD = edtCRTrc1MovD.getValue();
         }
         else if ( edtCRTrc1MovS.isEventSource(eventSource) )
         {
            A3703CRTrc1MovS = edtCRTrc1MovS.getValue();
         }
         else if ( edtCRTrc1MovS.isEventSource(eventSource) )
         {
            A3703CRTrc1MovS = edtCRTrc1MovS.getValue();
         }
         else if ( edtavCrclides.isEventSource(eventSource) )
         {
            AV22CRCliDes = edtavCrclides.getValue();
         }
         else if ( cmbavLctpro.isEventSource(eventSource) )
         {
            // AV23LctPro backs the cmbavLctpro combo, which setNoAccept enables only when
            // A3703CRTrc1MovS is nonzero.
            AV23LctPro = cmbavLctpro.getValue();
         }
         else if ( cmbCRTrc1EftL.isEventSource(eventSource) )
         {
            A3701CRTrc1EftL = cmbCRTrc1EftL.getValue();
         }
         else if ( cmbCRTrc1EftL.isEventSource(eventSource) )
         {
            A3701CRTrc1EftL = cmbCRTrc1EftL.getValue();
         }
         else if ( edtCRTrc1PerA.isEventSource(eventSource) )
         {
            A3707CRTrc1PerA = edtCRTrc1PerA.getValue();
         }
         else if ( edtCRTrc1PerA.isEventSource(eventSource) )
         {
            A3707CRTrc1PerA = edtCRTrc1PerA.getValue();
         }
         else if ( edtCRTrc1PerD.isEventSource(eventSource) )
         {
            A3708CRTrc1PerD = edtCRTrc1PerD.getValue();
         }
         else if ( edtCRTrc1PerD.isEventSource(eventSource) )
         {
            A3708CRTrc1PerD = edtCRTrc1PerD.getValue();
         }
         else if ( edtCRTrc1CliC.isEventSource(eventSource) )
         {
            A3704CRTrc1CliC = edtCRTrc1CliC.getValue();
         }
         else if ( edtCRTrc1CliC.isEventSource(eventSource) )
         {
            A3704CRTrc1CliC = edtCRTrc1CliC.getValue();
         }
         else if ( edtCRTrc1CliD.isEventSource(eventSource) )
         {
            A3705CRTrc1CliD = edtCRTrc1CliD.getValue();
         }
         else if ( edtCRTrc1CliD.isEventSource(eventSource) )
         {
            A3705CRTrc1CliD = edtCRTrc1CliD.getValue();
         }
         else if ( edtCRTrc1CheO.isEventSource(eventSource) )
         {
            A3710CRTrc1CheO = edtCRTrc1CheO.getValue();
         }
         else if ( edtCRTrc1CheO.isEventSource(eventSource) )
         {
            A3710CRTrc1CheO = edtCRTrc1CheO.getValue();
         }
         else if ( edtCRTrc1ComV.isEventSource(eventSource) )
         {
            A6691CRTrc1ComV = edtCRTrc1ComV.getValue();
         }
         else if ( edtCRTrc1ComV.isEventSource(eventSource) )
         {
            A6691CRTrc1ComV = edtCRTrc1ComV.getValue();
         }
         else if ( edtCRTrc1Ven.isEventSource(eventSource) )
         {
            A3711CRTrc1Ven = edtCRTrc1Ven.getValue();
         }
         else if ( edtCRTrc1Ven.isEventSource(eventSource) )
         {
            A3711CRTrc1Ven = edtCRTrc1Ven.getValue();
         }
         else if ( edtavCxcxacheou.isEventSource(eventSource) )
         {
            AV31CXCxaCheOu = edtavCxcxacheou.getValue();
         }
         else if ( cmbavPretab.isEventSource(eventSource) )
         {
            AV51PreTab = cmbavPretab.getValue();
         }
         else if ( edtCRTrc1CdxC.isEventSource(eventSource) )
         {
            A6368CRTrc1CdxC = edtCRTrc1CdxC.getValue();
         }
         else if ( edtCRTrc1CdxC.isEventSource(eventSource) )
         {
            A6368CRTrc1CdxC = edtCRTrc1CdxC.getValue();
         }
         else if ( edtCRTrc1CdxD.isEventSource(eventSource) )
         {
            A6369CRTrc1CdxD = edtCRTrc1CdxD.getValue();
         }
         else if ( edtCRTrc1CdxD.isEventSource(eventSource) )
         {
            A6369CRTrc1CdxD = edtCRTrc1CdxD.getValue();
         }
         else if ( edtCRTrc1ProK.isEventSource(eventSource) )
         {
            A6775CRTrc1ProK = edtCRTrc1ProK.getValue();
         }
         else if ( edtCRTrc1ProK.isEventSource(eventSource) )
         {
            A6775CRTrc1ProK = edtCRTrc1ProK.getValue();
         }
         else if ( cmbCRTrc1VdaV.isEventSource(eventSource) )
         {
            A3713CRTrc1VdaV = cmbCRTrc1VdaV.getValue();
         }
         else if ( cmbCRTrc1VdaV.isEventSource(eventSource) )
         {
            A3713CRTrc1VdaV = cmbCRTrc1VdaV.getValue();
         }
         else if ( edtavCeprofqtdatu.isEventSource(eventSource) )
         {
            AV82CEProFQtdAtu = edtavCeprofqtdatu.getValue();
         }
         else if ( edtCRTrc1CliA.isEventSource(eventSource) )
         {
            A8441CRTrc1CliA = edtCRTrc1CliA.getValue();
         }
         else if ( edtCRTrc1CliA.isEventSource(eventSource) )
         {
            A8441CRTrc1CliA = edtCRTrc1CliA.getValue();
         }
         else if ( chkavPrevisprz.isEventSource(eventSource) )
         {
            AV94PreVisPrz = chkavPrevisprz.getValue();
         }
         else if ( edtavCrtrc1clicod.isEventSource(eventSource) )
         {
            // The value written here is the variable behind edtavCrtrc1clicod, whose focus event
            // in focusEventDispatch runs E29772.
            AV125CRTrc1CliCod = edtavCrtrc1clicod.getValue();
         }
         else if ( edtavMode.isEventSource(eventSource) )
         {
            // edtavMode is the control that focusEventDispatch writes during its mode swap.
            // Editing it here changes the Gx_mode that every "DSP" test reads.
            Gx_mode = edtavMode.getValue();
         }
      }

      /// <summary>
      /// Item events get no handling on this form.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Each function key that has a routine runs it, refreshes the controls and returns true.
      /// Enter and the prompt key are handled after them, and any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Key codes come from UIFactory at run time rather than from fixed numbers.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14772 ();
            // VariablesToControls runs only while cleanedUp is false. Values the routine changed
            // then reach the screen, but no refresh happens once the form has been cleaned up.
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            // The keys are tested in the order F2, F4, F3, F6, F7, F8, F12, F1, F13. Only the
            // routine that each key calls differs between the branches.
            E18772 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E17772 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E15772 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E19772 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E30772 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E16772 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E31772 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            // F13 is the last function key checked before Enter.
            E12772 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            // Enter is tested after every function key, and triggerEventEnter decides whether this
            // key and source count as Enter. AnyError is cleared so that btn_enter starts with no
            // error left over from earlier focus events.
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               // Unlike the function-key branches, Enter also calls set_caption after the refresh.
               set_caption() ;
            }
            return true;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // promptHandler returns false, so the prompt key is reported as not handled.
            return promptHandler(eventSource) ;
         }
      // Reached for any key not matched above.
      return false;
      }

      /// <summary>
      /// No context-menu item is handled, whatever the action string.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
      return false;
      }

      /// <summary>
      /// Returns true only when the event comes from the Dta or Hor control and that control's
      /// value differs from the stored attribute. Dta is compared with !=, while Hor is compared as
      /// a string with StrCmp.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCRTrc1Dta.isEventSource(eventSource) && A3513CRTrc1Dta != edtCRTrc1Dta.getValue() )
         {
            return true;
         }
         else if ( edtCRTrc1Hor.isEventSource(eventSource) && StringUtil.StrCmp(A3514CRTrc1Hor, edtCRTrc1Hor.getValue()) != 0 )
         {
            return true;
         }
      return false;
      }

      /// <summary>
      /// Like isKeyControl, but for the other header fields. For example, if edtCRTrc1VlrF holds
      /// the same value as A3699CRTrc1VlrF, its test fails and no later field test matches that
      /// source, so the result is false unless subSf1.elementsEventSource accepts it.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // Text-like fields use StrCmp, and the others use a direct != on the value.
         if ( edtCRTrc1Obs.isEventSource(eventSource) && StringUtil.StrCmp(A3697CRTrc1Obs, edtCRTrc1Obs.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCRTrc1VlrF.isEventSource(eventSource) && A3699CRTrc1VlrF != edtCRTrc1VlrF.getValue() )
         {
            return true;
         }
         else if ( edtCRTrc1VlrO.isEventSource(eventSource) && A3700CRTrc1VlrO != edtCRTrc1VlrO.getValue() )
         {
            return true;
         }
         else if ( edtCRTrc1MovD.isEventSource(eventSource) && A3702CRTrc1MovD != edtCRTrc1MovD.getValue() )
         {
            return true;
         }
         else if ( edtCRTrc1MovS.isEventSource(eventSource) && A3703CRTrc1MovS != edtCRTrc1MovS.getValue() )
         {
            return true;
         }
         else if ( cmbCRTrc1EftL.isEventSource(eventSource) && StringUtil.StrCmp(A3701CRTrc1EftL, cmbCRTrc1EftL.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCRTrc1PerA.isEventSource(eventSource) && A3707CRTrc1PerA != edtCRTrc1PerA.getValue() )
         {
            return true;
         }
         else if ( edtCRTrc1PerD.isEventSource(eventSource) && A3708CRTrc1PerD != edtCRTrc1PerD.getValue() )
         {
            return true;
         }
         else if ( edtCRTrc1CliC.isEventSource(eventSource) && A3704CRTrc1CliC != edtCRTrc1CliC.getValue() )
         {
            return true;
         }
         else if ( edtCRTrc1CliD.isEventSource(eventSource) && StringUtil.StrCmp(A3705CRTrc1CliD, edtCRTrc1CliD.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCRTrc1CheO.isEventSource(eventSource) && A3710CRTrc1CheO != edtCRTrc1CheO.getValue() )
         {
            return true;
         }
         else if ( edtCRTrc1ComV.isEventSource(eventSource) && A6691CRTrc1ComV != edtCRTrc1ComV.getValue() )
         {
            return true;
         }
         else if ( edtCRTrc1Ven.isEventSource(eventSource) && StringUtil.StrCmp(A3711CRTrc1Ven, edtCRTrc1Ven.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCRTrc1CdxC.isEventSource(eventSource) && A6368CRTrc1CdxC != edtCRTrc1CdxC.getValue() )
         {
            return true;
         }
         else if ( edtCRTrc1CdxD.isEventSource(eventSource) && StringUtil.StrCmp(A6369CRTrc1CdxD, edtCRTrc1CdxD.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCRTrc1ProK.isEventSource(eventSource) && A6775CRTrc1ProK != edtCRTrc1ProK.getValue() )
         {
            return true;
         }
         else if ( cmbCRTrc1VdaV.isEventSource(eventSource) && StringUtil.StrCmp(A3713CRTrc1VdaV, cmbCRTrc1VdaV.getValue()) != 0 )
         {
            return true;
         }
         else if ( edtCRTrc1CliA.isEventSource(eventSource) && A8441CRTrc1CliA != edtCRTrc1CliA.getValue() )
         {
            return true;
         }
         else if ( subSf1.elementsEventSource(eventSource) )
         {
            // Any event from the grid's elements counts as a body change with no value comparison.
            return true;
         }
      return false;
      }

      /// <summary>
      /// Menu actions are not handled on this form.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
      return false;
      }

      /// <summary>
      /// The caption reset is delegated to ResetCaption770.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption770( ) ;
      }

      /// <summary>
      /// Gives the confirm button the add-mode look. The image is looked up by its identifier under
      /// the current theme, and the tooltip is the "GXM_captionadd" message.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
      }

      /// <summary>
      /// This getter and the next two return the form's fixed buttons for cancel, confirm and
      /// delete. The delete action uses bttButtonelement4.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttButtonelement4 ;
      }

      /// <summary>
      /// Always returns false, so the prompt key in keyEventDispatch is never reported as handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
      return false;
      }

      /// <summary>
      /// Acts only on grid events. It loads the current row into variables before
      /// validate_on_delete204, because that routine reads those variables. Unlike
      /// focusEventDispatch, it uses getCurrentElement, does not check isDeleted and does not swap
      /// Gx_mode.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            subttcr13a__sf1 = (subttcr13a__sf1) subSf1.getCurrentElement();
            subfileToVariables32( ) ;
            validate_on_delete204( ) ;
         }
      }

      /// <summary>
      /// Enables controls from current values. cmbavLctpro is enabled only when A3703CRTrc1MovS is
      /// nonzero. edtCRTrc1CliC is enabled when A3703CRTrc1MovS is 0, or when AV22CRCliDes equals
      /// "VENDA A VISTA" exactly under StrCmp. With MovS = 0 the combo is disabled and CliC is
      /// enabled. With MovS = 5, CliC is enabled only for that exact description.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( cmbavLctpro.isEventSource(eventSource) )
         {
            cmbavLctpro.setEnabled(A3703CRTrc1MovS!=0);
         }
         if ( edtCRTrc1CliC.isEventSource(eventSource) )
         {
            edtCRTrc1CliC.setEnabled((A3703CRTrc1MovS==0) || ( StringUtil.StrCmp(AV22CRCliDes, "VENDA A VISTA")==0 ));
         }
         if ( edtCRTrc1CliC.isEventSource(eventSource) )
         {
            edtCRTrc1CliC.setEnabled((A3703CRTrc1MovS==0) || ( StringUtil.StrCmp(AV22CRCliDes, "VENDA A VISTA")==0 ));
         }
      }
   }

}
