/*
 * Routes user-interface events of the ttcr19a form to its validation and event routines. When
 * focus leaves a header control or a column of subSf1, focusEventDispatch runs the matching Valid_
 * routine and then, if AnyError is still 0 and Gx_mode is not "DSP", a follow-up E-routine. Before
 * validating, column branches store the current row in subttcr19a__sf1 and switch Gx_mode to that
 * row's own mode. updateAttributes copies one control's value into its field, keyEventDispatch
 * maps function keys, Enter and the prompt key to routines, and isKeyControl flags a changed
 * edtCROrcDtaHo. AnyError, Gx_mode, sMode213 and the working row are shared fields that these
 * methods overwrite.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.XML;
namespace GeneXus.Programs {
   using System;
   public partial class ttcr19a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Handles focus leaving a control. The first matching branch wins, so each event runs at
      /// most one validation and one follow-up routine. Header controls are matched by their own
      /// control and subSf1 cells by column index. A source that matches no branch is ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is reset before any branch, so the AnyError tests below see only errors raised
         // during this event and not ones left from an earlier call.
         AnyError = 0;
         // Example: leaving edtCROrc1Cli runs Valid_Crorc1cli. If that routine leaves AnyError
         // nonzero, E307F2 is skipped even when Gx_mode is not "DSP".
         if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            Valid_Crorc1cli ();
            if ( AnyError == 0 )
            {
               // The follow-up routine is held back whenever the form mode is "DSP". StrCmp
               // returns 0 only when the strings are equal.
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E307F2 ();
               }
            }
         }
         else if ( edtCROrc1End.isEventSource(eventSource) )
         {
            // No validation routine runs for edtCROrc1End; only the follow-up E317F2 runs, and the
            // mode alone decides whether it does.
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E317F2 ();
            }
         }
         else if ( subSf1.getColumn(3).isEventSource(eventSource) )
         {
            // Column branches work on the element the grid reports as current. That element
            // replaces, in the shared field subttcr19a__sf1, whatever row an earlier event left
            // there.
            this.subttcr19a__sf1 = (subttcr19a__sf1) subSf1.cloneCurrentElement() ;
            // Rows whose isDeleted returns 1 are not validated. AnyError then stays at the 0 set
            // above, so the follow-up below still runs outside "DSP" mode.
            if ( ! ( this.subttcr19a__sf1.isDeleted() == 1 ) )
            {
               // This call is made for the row just taken, before the mode swap and the validation
               // routine.
               subfileToVariables02( ) ;
               // The form mode is parked in sMode213 so it can be put back after validation. The
               // row's own transaction mode takes its place while Valid_Crorc2prod runs.
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19a__sf1.getTrnMode() ;
               // Keeps edtavMode showing the same value as Gx_mode. updateAttributes reads Gx_mode
               // back from this control, so the two must not drift apart.
               edtavMode.setValue( Gx_mode );
               Valid_Crorc2prod ();
               // Restores the form mode and then its control. The "DSP" test below therefore
               // checks the form's mode, not the row's.
               Gx_mode = sMode213 ;
               edtavMode.setValue( Gx_mode );
            }
            // Example: a row that is not deleted and whose validation sets AnyError skips E327F2.
            // A deleted row skips validation and still reaches E327F2 when the form mode allows
            // it.
            if ( AnyError == 0 )
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E327F2 ();
               }
            }
         }
         else if ( subSf1.getColumn(2).isEventSource(eventSource) )
         {
            // Like columns 21, 6 and 27 below, column 2 runs no validation here. It only runs
            // E337F2, and only outside "DSP" mode.
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E337F2 ();
            }
         }
         else if ( subSf1.getColumn(5).isEventSource(eventSource) )
         {
            // Column 5 follows the same sequence as column 3 (take the row, swap the mode,
            // validate, restore) with Valid_Crorc2qtd. Its follow-up routine is E347F2.
            this.subttcr19a__sf1 = (subttcr19a__sf1) subSf1.cloneCurrentElement() ;
            if ( ! ( this.subttcr19a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19a__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crorc2qtd ();
               Gx_mode = sMode213 ;
               edtavMode.setValue( Gx_mode );
            }
            if ( AnyError == 0 )
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E347F2 ();
               }
            }
         }
         else if ( subSf1.getColumn(8).isEventSource(eventSource) )
         {
            // Column 8 repeats that sequence with Valid_Crorc2pre1, followed by E357F2 under the
            // same AnyError and mode checks.
            this.subttcr19a__sf1 = (subttcr19a__sf1) subSf1.cloneCurrentElement() ;
            if ( ! ( this.subttcr19a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19a__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crorc2pre1 ();
               Gx_mode = sMode213 ;
               edtavMode.setValue( Gx_mode );
            }
            if ( AnyError == 0 )
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E357F2 ();
               }
            }
         }
         else if ( edtCROrc1DiaP.isEventSource(eventSource) )
         {
            // This header field has both a validation and a follow-up. E367F2 runs only when
            // Valid_Crorc1diap left AnyError at 0 and the mode is not "DSP".
            Valid_Crorc1diap ();
            if ( AnyError == 0 )
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E367F2 ();
               }
            }
         }
         else if ( edtCROrc1Tec.isEventSource(eventSource) )
         {
            // Like edtCROrc1End, this control has no validation, only a follow-up gated by the
            // mode.
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E377F2 ();
            }
         }
         else if ( subSf1.getColumn(21).isEventSource(eventSource) )
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E387F2 ();
            }
         }
         else if ( subSf1.getColumn(6).isEventSource(eventSource) )
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E397F2 ();
            }
         }
         else if ( subSf1.getColumn(27).isEventSource(eventSource) )
         {
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E407F2 ();
            }
         }
         else if ( subSf1.getColumn(13).isEventSource(eventSource) )
         {
            // Column 13 follows the column 3 pattern, with Valid_Crorc2lar as its validation and
            // E417F2 as its follow-up.
            this.subttcr19a__sf1 = (subttcr19a__sf1) subSf1.cloneCurrentElement() ;
            if ( ! ( this.subttcr19a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19a__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crorc2lar ();
               Gx_mode = sMode213 ;
               edtavMode.setValue( Gx_mode );
            }
            if ( AnyError == 0 )
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E417F2 ();
               }
            }
         }
         else if ( edtCROrc1DtaP.isEventSource(eventSource) )
         {
            // From here the header branches only validate. There is no AnyError test and no "DSP"
            // check, so these Valid_ routines run in every mode.
            Valid_Crorc1dtap ();
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            Valid_Crorc1totp ();
         }
         else if ( edtCROrc1TotC.isEventSource(eventSource) )
         {
            Valid_Crorc1totc ();
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            Valid_Crorc1clic ();
         }
         else if ( edtCROrc1Obs.isEventSource(eventSource) )
         {
            Valid_Crorc1obs ();
         }
         else if ( edtCROrc1Ven.isEventSource(eventSource) )
         {
            Valid_Crorc1ven ();
         }
         else if ( edtCROrc1PrcM.isEventSource(eventSource) )
         {
            Valid_Crorc1prcm ();
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            Valid_Crorcdtaho ();
         }
         else if ( subSf1.getColumn(16).isEventSource(eventSource) )
         {
            // Columns 16, 7, 10, 22, 9, 11, 1, 0 and 34 validate the current row under its own
            // mode, but no follow-up E-routine comes after them.
            this.subttcr19a__sf1 = (subttcr19a__sf1) subSf1.cloneCurrentElement() ;
            if ( ! ( this.subttcr19a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19a__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crorc2lotv ();
               Gx_mode = sMode213 ;
               edtavMode.setValue( Gx_mode );
            }
         }
         else if ( subSf1.getColumn(7).isEventSource(eventSource) )
         {
            this.subttcr19a__sf1 = (subttcr19a__sf1) subSf1.cloneCurrentElement() ;
            if ( ! ( this.subttcr19a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19a__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crorc2cuso ();
               Gx_mode = sMode213 ;
               edtavMode.setValue( Gx_mode );
            }
         }
         else if ( subSf1.getColumn(10).isEventSource(eventSource) )
         {
            this.subttcr19a__sf1 = (subttcr19a__sf1) subSf1.cloneCurrentElement() ;
            if ( ! ( this.subttcr19a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19a__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crorc2vlrd ();
               Gx_mode = sMode213 ;
               edtavMode.setValue( Gx_mode );
            }
         }
         else if ( subSf1.getColumn(22).isEventSource(eventSource) )
         {
            this.subttcr19a__sf1 = (subttcr19a__sf1) subSf1.cloneCurrentElement() ;
            if ( ! ( this.subttcr19a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19a__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crorc2pro1 ();
               Gx_mode = sMode213 ;
               edtavMode.setValue( Gx_mode );
            }
         }
         else if ( subSf1.getColumn(9).isEventSource(eventSource) )
         {
            this.subttcr19a__sf1 = (subttcr19a__sf1) subSf1.cloneCurrentElement() ;
            if ( ! ( this.subttcr19a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19a__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crorc2totp ();
               Gx_mode = sMode213 ;
               edtavMode.setValue( Gx_mode );
            }
         }
         else if ( subSf1.getColumn(11).isEventSource(eventSource) )
         {
            this.subttcr19a__sf1 = (subttcr19a__sf1) subSf1.cloneCurrentElement() ;
            if ( ! ( this.subttcr19a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19a__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crorc2totd ();
               Gx_mode = sMode213 ;
               edtavMode.setValue( Gx_mode );
            }
         }
         else if ( edtCROrc1Ite.isEventSource(eventSource) )
         {
            // edtCROrc1Ite only validates, like the other header fields from edtCROrc1DtaP onward.
            Valid_Crorc1ite ();
         }
         else if ( subSf1.getColumn(1).isEventSource(eventSource) )
         {
            this.subttcr19a__sf1 = (subttcr19a__sf1) subSf1.cloneCurrentElement() ;
            if ( ! ( this.subttcr19a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19a__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crorc2proc ();
               Gx_mode = sMode213 ;
               edtavMode.setValue( Gx_mode );
            }
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            this.subttcr19a__sf1 = (subttcr19a__sf1) subSf1.cloneCurrentElement() ;
            if ( ! ( this.subttcr19a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19a__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crorc2ite ();
               Gx_mode = sMode213 ;
               edtavMode.setValue( Gx_mode );
            }
         }
         else if ( subSf1.getColumn(34).isEventSource(eventSource) )
         {
            // In this last branch, column 34 still needs the full swap and restore, because
            // Gx_mode must hold the form mode again when the next event arrives.
            this.subttcr19a__sf1 = (subttcr19a__sf1) subSf1.cloneCurrentElement() ;
            if ( ! ( this.subttcr19a__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables02( ) ;
               sMode213 = Gx_mode ;
               Gx_mode = this.subttcr19a__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crorc2mrg4 ();
               Gx_mode = sMode213 ;
               edtavMode.setValue( Gx_mode );
            }
         }
      }

      /// <summary>
      /// Copies the current value of the control that raised the event into the field bound to it.
      /// Only the first matching test runs, and a source that matches no control leaves every field
      /// unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV7UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // edtavToday feeds Gx_date, so a value entered there replaces the date held in that
            // field.
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV16V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV9Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV10FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV137Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCROrc1TotC.isEventSource(eventSource) )
         {
            A3789CROrc1TotC = edtCROrc1TotC.getValue() ;
         }
         else if ( edtCROrc1TotC.isEventSource(eventSource) )
         {
            A3789CROrc1TotC = edtCROrc1TotC.getValue() ;
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            A3790CROrc1TotP = edtCROrc1TotP.getValue() ;
         }
         else if ( edtCROrc1TotP.isEventSource(eventSource) )
         {
            A3790CROrc1TotP = edtCROrc1TotP.getValue() ;
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;
         }
         else if ( edtCROrcDtaHo.isEventSource(eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;
         }
         else if ( edtCROrc1Obs.isEventSource(eventSource) )
         {
            A3787CROrc1Obs = edtCROrc1Obs.getValue() ;
         }
         else if ( edtCROrc1Obs.isEventSource(eventSource) )
         {
            A3787CROrc1Obs = edtCROrc1Obs.getValue() ;
         }
         else if ( edtCROrc1CotD.isEventSource(eventSource) )
         {
            A3786CROrc1CotD = edtCROrc1CotD.getValue() ;
         }
         else if ( edtCROrc1CotD.isEventSource(eventSource) )
         {
            A3786CROrc1CotD = edtCROrc1CotD.getValue() ;
         }
         else if ( edtCROrc1IndA.isEventSource(eventSource) )
         {
            A3791CROrc1IndA = edtCROrc1IndA.getValue() ;
         }
         else if ( edtCROrc1IndA.isEventSource(eventSource) )
         {
            A3791CROrc1IndA = edtCROrc1IndA.getValue() ;
         }
         else if ( edtCROrc1PrcM.isEventSource(eventSource) )
         {
            A3792CROrc1PrcM = edtCROrc1PrcM.getValue() ;
         }
         else if ( edtCROrc1PrcM.isEventSource(eventSource) )
         {
            A3792CROrc1PrcM = edtCROrc1PrcM.getValue() ;
         }
         else if ( chkavMaoobr.isEventSource(eventSource) )
         {
            // Check boxes, combo boxes and dynamic lists are read through getValue the same way as
            // edit controls.
            AV25MaoObr = chkavMaoobr.getValue() ;
         }
         else if ( chkavPrevisprz.isEventSource(eventSource) )
         {
            AV26PreVisPrz = chkavPrevisprz.getValue() ;
         }
         else if ( edtavCrmov4vlratovda.isEventSource(eventSource) )
         {
            AV28CRMOV4VLRATOVDA = edtavCrmov4vlratovda.getValue() ;
         }
         else if ( edtavCrmovdta.isEventSource(eventSource) )
         {
            AV29CRMOVDTA = edtavCrmovdta.getValue() ;
         }
         else if ( edtCROrc1Tec.isEventSource(eventSource) )
         {
            A3799CROrc1Tec = edtCROrc1Tec.getValue() ;
         }
         else if ( edtCROrc1Tec.isEventSource(eventSource) )
         {
            A3799CROrc1Tec = edtCROrc1Tec.getValue() ;
         }
         else if ( edtCROrc1Eqp.isEventSource(eventSource) )
         {
            A3798CROrc1Eqp = edtCROrc1Eqp.getValue() ;
         }
         else if ( edtCROrc1Eqp.isEventSource(eventSource) )
         {
            A3798CROrc1Eqp = edtCROrc1Eqp.getValue() ;
         }
         else if ( edtCROrc1End.isEventSource(eventSource) )
         {
            A3800CROrc1End = edtCROrc1End.getValue() ;
         }
         else if ( edtCROrc1End.isEventSource(eventSource) )
         {
            A3800CROrc1End = edtCROrc1End.getValue() ;
         }
         else if ( cmbavPretab.isEventSource(eventSource) )
         {
            AV33PreTab = cmbavPretab.getValue() ;
         }
         else if ( cmbCROrc1Gar.isEventSource(eventSource) )
         {
            A3788CROrc1Gar = cmbCROrc1Gar.getValue() ;
         }
         else if ( cmbCROrc1Gar.isEventSource(eventSource) )
         {
            A3788CROrc1Gar = cmbCROrc1Gar.getValue() ;
         }
         else if ( cmbCMFilUsaTa.isEventSource(eventSource) )
         {
            A692CMFilUsaTa = cmbCMFilUsaTa.getValue() ;
         }
         else if ( cmbCMFilUsaTa.isEventSource(eventSource) )
         {
            A692CMFilUsaTa = cmbCMFilUsaTa.getValue() ;
         }
         else if ( edtavCrorc2ref.isEventSource(eventSource) )
         {
            AV38CROrc2Ref = edtavCrorc2ref.getValue() ;
         }
         else if ( edtavMode.isEventSource(eventSource) )
         {
            // Gx_mode is read from edtavMode here. This is why focusEventDispatch writes to this
            // control every time it changes or restores Gx_mode.
            Gx_mode = edtavMode.getValue() ;
         }
         else if ( edtCROrc1Ven.isEventSource(eventSource) )
         {
            A3803CROrc1Ven = edtCROrc1Ven.getValue() ;
         }
         else if ( edtCROrc1Ven.isEventSource(eventSource) )
         {
            A3803CROrc1Ven = edtCROrc1Ven.getValue() ;
         }
         else if ( edtCROrc1Ven2.isEventSource(eventSource) )
         {
            A3804CROrc1Ven2 = edtCROrc1Ven2.getValue() ;
         }
         else if ( edtCROrc1Ven2.isEventSource(eventSource) )
         {
            A3804CROrc1Ven2 = edtCROrc1Ven2.getValue() ;
         }
         else if ( edtCROrc1CM1.isEventSource(eventSource) )
         {
            A3805CROrc1CM1 = edtCROrc1CM1.getValue() ;
         }
         else if ( edtCROrc1CM1.isEventSource(eventSource) )
         {
            A3805CROrc1CM1 = edtCROrc1CM1.getValue() ;
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            A3785CROrc1CliC = edtCROrc1CliC.getValue() ;
         }
         else if ( edtCROrc1CliC.isEventSource(eventSource) )
         {
            A3785CROrc1CliC = edtCROrc1CliC.getValue() ;
         }
         else if ( edtCROrc1Mrg1.isEventSource(eventSource) )
         {
            A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue() ;
         }
         else if ( edtCROrc1Mrg1.isEventSource(eventSource) )
         {
            A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue() ;
         }
         else if ( edtCROrc1VlrL.isEventSource(eventSource) )
         {
            A3806CROrc1VlrL = edtCROrc1VlrL.getValue() ;
         }
         else if ( edtCROrc1VlrL.isEventSource(eventSource) )
         {
            A3806CROrc1VlrL = edtCROrc1VlrL.getValue() ;
         }
         else if ( edtCROrc1DtaP.isEventSource(eventSource) )
         {
            A5411CROrc1DtaP = edtCROrc1DtaP.getValue() ;
         }
         else if ( edtCROrc1DtaP.isEventSource(eventSource) )
         {
            A5411CROrc1DtaP = edtCROrc1DtaP.getValue() ;
         }
         else if ( edtCROrc1DiaP.isEventSource(eventSource) )
         {
            A5442CROrc1DiaP = edtCROrc1DiaP.getValue() ;
         }
         else if ( edtCROrc1DiaP.isEventSource(eventSource) )
         {
            A5442CROrc1DiaP = edtCROrc1DiaP.getValue() ;
         }
         else if ( edtCROrc1Ite.isEventSource(eventSource) )
         {
            A3801CROrc1Ite = edtCROrc1Ite.getValue() ;
         }
         else if ( edtCROrc1Ite.isEventSource(eventSource) )
         {
            A3801CROrc1Ite = edtCROrc1Ite.getValue() ;
         }
         else if ( dynCROrc1Sts.isEventSource(eventSource) )
         {
            A3794CROrc1Sts = dynCROrc1Sts.getValue() ;
         }
         else if ( dynCROrc1Sts.isEventSource(eventSource) )
         {
            A3794CROrc1Sts = dynCROrc1Sts.getValue() ;
         }
         else if ( edtCROrc1TabP.isEventSource(eventSource) )
         {
            A3784CROrc1TabP = edtCROrc1TabP.getValue() ;
         }
         else if ( edtCROrc1TabP.isEventSource(eventSource) )
         {
            A3784CROrc1TabP = edtCROrc1TabP.getValue() ;
         }
         else if ( edtCROrc1Cod.isEventSource(eventSource) )
         {
            A3795CROrc1Cod = edtCROrc1Cod.getValue() ;
         }
         else if ( edtCROrc1Cod.isEventSource(eventSource) )
         {
            A3795CROrc1Cod = edtCROrc1Cod.getValue() ;
         }
         else if ( edtCROrc1Tel.isEventSource(eventSource) )
         {
            A3975CROrc1Tel = edtCROrc1Tel.getValue() ;
         }
         else if ( edtCROrc1Tel.isEventSource(eventSource) )
         {
            A3975CROrc1Tel = edtCROrc1Tel.getValue() ;
         }
         else if ( edtavCrorc2mrg2lucrea.isEventSource(eventSource) )
         {
            AV76CROrc2Mrg2LucRea = edtavCrorc2mrg2lucrea.getValue() ;
         }
         else if ( edtCROrc1Mrg2.isEventSource(eventSource) )
         {
            A7549CROrc1Mrg2 = edtCROrc1Mrg2.getValue() ;
         }
         else if ( edtCROrc1Mrg2.isEventSource(eventSource) )
         {
            A7549CROrc1Mrg2 = edtCROrc1Mrg2.getValue() ;
         }
         else if ( edtavCrorc2mrglucrea.isEventSource(eventSource) )
         {
            AV75CROrc2MrgLucRea = edtavCrorc2mrglucrea.getValue() ;
         }
         else if ( cmbCROrc1Tip.isEventSource(eventSource) )
         {
            A3802CROrc1Tip = cmbCROrc1Tip.getValue() ;
         }
         else if ( cmbCROrc1Tip.isEventSource(eventSource) )
         {
            A3802CROrc1Tip = cmbCROrc1Tip.getValue() ;
         }
         else if ( edtCROrc1TotD.isEventSource(eventSource) )
         {
            A3797CROrc1TotD = edtCROrc1TotD.getValue() ;
         }
         else if ( edtCROrc1TotD.isEventSource(eventSource) )
         {
            A3797CROrc1TotD = edtCROrc1TotD.getValue() ;
         }
         else if ( chkavCalcpremrg.isEventSource(eventSource) )
         {
            AV92CalcPreMrg = chkavCalcpremrg.getValue() ;
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            // This is the last test. An event from any control not listed above updates nothing.
            A3783CROrc1Cli = edtCROrc1Cli.getValue() ;
         }
         else if ( edtCROrc1Cli.isEventSource(eventSource) )
         {
            A3783CROrc1Cli = edtCROrc1Cli.getValue() ;
         }
      }

      /// <summary>
      /// Runs E427F2 when the event comes from subSf1 itself rather than from one of its columns.
      /// Any other source does nothing.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource) )
         {
            // Keeps a reference to the working row, so subttcr19a__sf1 points at the same row
            // object after E427F2, whatever that routine assigns to it. Changes E427F2 makes
            // inside that object are not undone.
            subttcr19a__sf1 savedRow = this.subttcr19a__sf1;
            E427F2 ();
            this.subttcr19a__sf1 = savedRow;
         }
      }

      /// <summary>
      /// The body is empty, so mouse events and their modifier are ignored here.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Handles a key press and returns true when the key was consumed. Tests run in a fixed
      /// order: F2, F3, F4, F6, F8, F10, F5, F12, F1 and F13, then Enter, then the prompt key. F7,
      /// F9 and F11 have no branch of their own, so they return false unless the Enter or prompt
      /// test matches them.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Example: if the client preference sets the prompt key to the F4 code, this branch order
         // makes F4 run E217F2, and promptHandler is never reached.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            // Each function-key branch runs one E-routine and then pushes field values back into
            // the controls, so the screen shows what the routine changed.
            E197F2 ();
            // The refresh is skipped once cleanedUp is true, so controls are not written after
            // cleanup.
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            // true tells the caller the key was handled, whether or not the refresh ran.
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3() )
         {
            E297F2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4() )
         {
            E217F2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6() )
         {
            E437F2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF8() )
         {
            E447F2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF10() )
         {
            E187F2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF5() )
         {
            E457F2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            E467F2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E477F2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            E127F2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
            }
            return true;
         }
         else if ( this.triggerEventEnter( eventSource, keyCode) )
         {
            // Enter resets AnyError before btn_enter, so errors from earlier events do not carry
            // into this call.
            AnyError = 0;
            // In "DSP" mode, Enter only refreshes the screen; btn_enter is not called.
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               btn_enter( ) ;
            }
            if ( ! cleanedUp )
            {
               VariablesToControls() ;
               // Only the Enter path also calls set_caption after the refresh.
               set_caption() ;
            }
            return true;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // For the prompt key, the return value is whatever promptHandler reports for this
            // source, not a fixed true.
            return promptHandler( eventSource) ;
         }
         else
            return false;
      }

      /// <summary>
      /// Always returns false: no context-menu action is handled here, whatever the source or
      /// action.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// Returns true only when the event source is edtCROrcDtaHo and its value differs from
      /// A3566CROrcDtaHo. Any other control gives false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         // Example: A3566CROrcDtaHo still holds the old value and the control now shows a new one,
         // so the result is true. Once updateAttributes has copied the control into
         // A3566CROrcDtaHo, the same control gives false.
         if ( edtCROrcDtaHo.isEventSource(eventSource) && A3566CROrcDtaHo != edtCROrcDtaHo.getValue() )
            return true;
         else
            return false;
      }
   }
}
