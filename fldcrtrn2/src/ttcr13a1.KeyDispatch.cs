/*
 * Routes user-interface events of the ttcr13a1 transaction form to validators, event handlers and
 * field updates. focusEventDispatch finds the control that raised an event by testing each control
 * in turn. For a grid (subSf1) column it copies the current row, loads it into the form's
 * variables, and runs the column's validator under that row's own transaction mode before
 * restoring the form mode. updateAttributes copies an edited control's value into its backing
 * field, and keyEventDispatch maps function keys and Enter to handlers and then pushes fields back
 * to the controls. isKeyControl, isBodyControl and setNoAccept tell the base class whether a
 * control's value has changed and whether a control may be edited.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http;
using System.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlTypes;
using System.Data.Odbc;
using GeneXus.Data;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr13a1 : GXTransaction
   {
      /// <summary>
      /// Tests eventSource against each control in a fixed order and runs only the first branch
      /// that matches, so one call validates one field at most. A source that matches no branch
      /// does nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Cleared here so that the AnyError == 0 checks below react only to errors raised during
         // this call, not to ones left over from earlier validation.
         AnyError = 0;
         // Grid column 7. The grid branches share one pattern, described here once: copy the
         // current row, load it into variables, validate under the row's mode, restore the form
         // mode, then run the follow-up event.
         if ( ((GXSubfileBase)(Object)subSf1).getColumn(7).isEventSource(eventSource) )
         {
            // The row is cloned into the shared field subttcr13a1__sf1, which every grid branch
            // and deleteLineHandler overwrite. subfileToVariables32 then reads this copy rather
            // than the live grid element.
            this.subttcr13a1__sf1 = (subttcr13a1__sf1)(Object) ((GXSubfileBase)(Object)subSf1).cloneCurrentElement();
            // A row marked deleted (isDeleted() returns 1) skips validation. The follow-up event
            // below can still run, because AnyError stays 0 when nothing is validated.
            if ( subttcr13a1__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               // The form's mode is saved in sMode204 and replaced by the row's own transaction
               // mode, so the validator sees the row's mode rather than the header's. A row and
               // the form can be in different modes.
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13a1__sf1.getTrnMode() ;
               // edtavMode shows Gx_mode, so it is updated every time Gx_mode changes. This keeps
               // the mode control from showing a stale value, since updateAttributes can also
               // write that control back into Gx_mode.
               edtavMode.setValue( Gx_mode );
               Valid_Crtrc2qtd ();
               // The saved mode is restored before the checks below, so the "DSP" test uses the
               // form's mode and not the row's.
               Gx_mode = sMode204 ;
               edtavMode.setValue( Gx_mode );
            }
            // The follow-up event runs only if the validator reported no error.
            if ( AnyError == 0 )
            {
               // Follow-up events are skipped while the form is in display mode "DSP". The same
               // guard appears in every branch that has an E-handler.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E22GN2 ();
               }
            }
         }
         else if ( edtCRTrc1Ven.isEventSource(eventSource) )
         {
            // A header field: it is validated directly, with no row copy or mode swap, and its
            // follow-up event uses the same error and display-mode guard.
            Valid_Crtrc1ven ();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E23GN2 ();
               }
            }
         }
         else if ( ((GXSubfileBase)(Object)subSf1).getColumn(1).isEventSource(eventSource) )
         {
            // Grid column 1 has no validator. Since AnyError was just reset to 0, only the
            // display-mode check decides whether E24GN2 runs.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E24GN2 ();
            }
         }
         else if ( ((GXSubfileBase)(Object)subSf1).getColumn(2).isEventSource(eventSource) )
         {
            // Grid column 2 follows the column 7 pattern with Valid_Ceprocod and follow-up E25GN2.
            this.subttcr13a1__sf1 = (subttcr13a1__sf1)(Object) ((GXSubfileBase)(Object)subSf1).cloneCurrentElement();
            if ( subttcr13a1__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13a1__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Ceprocod ();
               Gx_mode = sMode204 ;
               edtavMode.setValue( Gx_mode );
            }
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E25GN2 ();
               }
            }
         }
         else if ( ((GXSubfileBase)(Object)subSf1).getColumn(4).isEventSource(eventSource) )
         {
            // Grid column 4 follows the same pattern with Valid_Crtrc2ents and follow-up E26GN2.
            this.subttcr13a1__sf1 = (subttcr13a1__sf1)(Object) ((GXSubfileBase)(Object)subSf1).cloneCurrentElement();
            if ( subttcr13a1__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13a1__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crtrc2ents ();
               Gx_mode = sMode204 ;
               edtavMode.setValue( Gx_mode );
            }
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E26GN2 ();
               }
            }
         }
         else if ( ((GXSubfileBase)(Object)subSf1).getColumn(5).isEventSource(eventSource) )
         {
            // Grid column 5 follows the same pattern with Valid_Crtrc2pret and follow-up E27GN2.
            this.subttcr13a1__sf1 = (subttcr13a1__sf1)(Object) ((GXSubfileBase)(Object)subSf1).cloneCurrentElement();
            if ( subttcr13a1__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13a1__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crtrc2pret ();
               Gx_mode = sMode204 ;
               edtavMode.setValue( Gx_mode );
            }
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E27GN2 ();
               }
            }
         }
         else if ( edtCRTrc1CliC.isEventSource(eventSource) )
         {
            // A header field like CRTrc1Ven: validate, then E28GN2 if there is no error and the
            // form is not in "DSP".
            Valid_Crtrc1clic ();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E28GN2 ();
               }
            }
         }
         else if ( cmbavLctpro.isEventSource(eventSource) )
         {
            // A combo with no validator. The display-mode check is the only gate for E29GN2.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E29GN2 ();
            }
         }
         else if ( edtavCrtrc1clicod.isEventSource(eventSource) )
         {
            // A variable field with no validator. It runs E30GN2 only outside display mode.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               E30GN2 ();
            }
         }
         else if ( edtCRTrc1Dta.isEventSource(eventSource) )
         {
            // From here to edtCRTrc1CliD, header controls only run their validator. No follow-up
            // event or display-mode check applies, so they validate even in "DSP" mode.
            Valid_Crtrc1dta ();
         }
         else if ( edtCRTrc1Hor.isEventSource(eventSource) )
         {
            Valid_Crtrc1hor ();
         }
         else if ( edtCRTrc1VlrF.isEventSource(eventSource) )
         {
            Valid_Crtrc1vlrf ();
         }
         else if ( edtCRTrc1VlrO.isEventSource(eventSource) )
         {
            Valid_Crtrc1vlro ();
         }
         else if ( edtCRTrc1MovS.isEventSource(eventSource) )
         {
            Valid_Crtrc1movs ();
         }
         else if ( edtCRTrc1ProK.isEventSource(eventSource) )
         {
            Valid_Crtrc1prok ();
         }
         else if ( cmbCRTrc1VdaV.isEventSource(eventSource) )
         {
            Valid_Crtrc1vdav ();
         }
         else if ( edtCRTrc1Obs.isEventSource(eventSource) )
         {
            Valid_Crtrc1obs ();
         }
         else if ( edtCRTrc1MovD.isEventSource(eventSource) )
         {
            Valid_Crtrc1movd ();
         }
         else if ( edtCRTrc1CdxC.isEventSource(eventSource) )
         {
            Valid_Crtrc1cdxc ();
         }
         else if ( edtCRTrc1CdxD.isEventSource(eventSource) )
         {
            Valid_Crtrc1cdxd ();
         }
         else if ( cmbCRTrc1EftL.isEventSource(eventSource) )
         {
            Valid_Crtrc1eftl ();
         }
         else if ( edtCRTrc1CliD.isEventSource(eventSource) )
         {
            Valid_Crtrc1clid ();
         }
         else if ( ((GXSubfileBase)(Object)subSf1).getColumn(14).isEventSource(eventSource) )
         {
            // Grid columns 14, 15, 6, 10, 11 and 0 use the row copy and mode swap but have no
            // follow-up event. Any errors they raise therefore do not block a later handler in
            // this call.
            this.subttcr13a1__sf1 = (subttcr13a1__sf1)(Object) ((GXSubfileBase)(Object)subSf1).cloneCurrentElement();
            if ( subttcr13a1__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13a1__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crtrc2idep ();
               Gx_mode = sMode204 ;
               edtavMode.setValue( Gx_mode );
            }
         }
         else if ( ((GXSubfileBase)(Object)subSf1).getColumn(15).isEventSource(eventSource) )
         {
            this.subttcr13a1__sf1 = (subttcr13a1__sf1)(Object) ((GXSubfileBase)(Object)subSf1).cloneCurrentElement();
            if ( subttcr13a1__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13a1__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crtrc2orgp ();
               Gx_mode = sMode204 ;
               edtavMode.setValue( Gx_mode );
            }
         }
         else if ( ((GXSubfileBase)(Object)subSf1).getColumn(6).isEventSource(eventSource) )
         {
            this.subttcr13a1__sf1 = (subttcr13a1__sf1)(Object) ((GXSubfileBase)(Object)subSf1).cloneCurrentElement();
            if ( subttcr13a1__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13a1__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crtrc2qtdo ();
               Gx_mode = sMode204 ;
               edtavMode.setValue( Gx_mode );
            }
         }
         else if ( ((GXSubfileBase)(Object)subSf1).getColumn(10).isEventSource(eventSource) )
         {
            this.subttcr13a1__sf1 = (subttcr13a1__sf1)(Object) ((GXSubfileBase)(Object)subSf1).cloneCurrentElement();
            if ( subttcr13a1__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13a1__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crtrc2vlrt ();
               Gx_mode = sMode204 ;
               edtavMode.setValue( Gx_mode );
            }
         }
         else if ( edtCRTrc1Item.isEventSource(eventSource) )
         {
            // A header field tested between grid columns. As with the other header validators, it
            // runs with no row copy and under the form's current mode.
            Valid_Crtrc1item ();
         }
         else if ( ((GXSubfileBase)(Object)subSf1).getColumn(11).isEventSource(eventSource) )
         {
            this.subttcr13a1__sf1 = (subttcr13a1__sf1)(Object) ((GXSubfileBase)(Object)subSf1).cloneCurrentElement();
            if ( subttcr13a1__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13a1__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crtrc2fils ();
               Gx_mode = sMode204 ;
               edtavMode.setValue( Gx_mode );
            }
         }
         else if ( ((GXSubfileBase)(Object)subSf1).getColumn(0).isEventSource(eventSource) )
         {
            // Grid column 0 is the last control tested. An event that reaches past this branch is
            // ignored.
            this.subttcr13a1__sf1 = (subttcr13a1__sf1)(Object) ((GXSubfileBase)(Object)subSf1).cloneCurrentElement();
            if ( subttcr13a1__sf1.isDeleted() != 1 )
            {
               subfileToVariables32( ) ;
               sMode204 = Gx_mode ;
               Gx_mode = subttcr13a1__sf1.getTrnMode() ;
               edtavMode.setValue( Gx_mode );
               Valid_Crtrc2item ();
               Gx_mode = sMode204 ;
               edtavMode.setValue( Gx_mode );
            }
         }
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its matching field, taking the
      /// first branch that matches. A control not listed leaves every field unchanged. Fields set
      /// here are the ones isKeyControl and isBodyControl later compare against the controls.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV43CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV137UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            // The edtavToday control writes into Gx_date, not into a separate variable.
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV140V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV92Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV97FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV151Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtCRTrc1Dta.isEventSource(eventSource) )
         {
            // Attribute fields such as A3513CRTrc1Dta are the values isKeyControl and
            // isBodyControl compare with their controls. Updating them here makes those checks
            // report no change for this control until it is edited again.
            A3513CRTrc1Dta = edtCRTrc1Dta.getValue() ;
         }
         else if ( edtCRTrc1Dta.isEventSource(eventSource) )
         {
            A3513CRTrc1Dta = edtCRTrc1Dta.getValue() ;
         }
         else if ( edtCRTrc1Hor.isEventSource(eventSource) )
         {
            A3514CRTrc1Hor = edtCRTrc1Hor.getValue() ;
         }
         else if ( edtCRTrc1Hor.isEventSource(eventSource) )
         {
            A3514CRTrc1Hor = edtCRTrc1Hor.getValue() ;
         }
         else if ( edtCRTrc1Obs.isEventSource(eventSource) )
         {
            A3697CRTrc1Obs = edtCRTrc1Obs.getValue() ;
         }
         else if ( edtCRTrc1Obs.isEventSource(eventSource) )
         {
            A3697CRTrc1Obs = edtCRTrc1Obs.getValue() ;
         }
         else if ( edtCRTrc1VlrF.isEventSource(eventSource) )
         {
            A3699CRTrc1VlrF = edtCRTrc1VlrF.getValue() ;
         }
         else if ( edtCRTrc1VlrF.isEventSource(eventSource) )
         {
            A3699CRTrc1VlrF = edtCRTrc1VlrF.getValue() ;
         }
         else if ( edtCRTrc1VlrO.isEventSource(eventSource) )
         {
            A3700CRTrc1VlrO = edtCRTrc1VlrO.getValue() ;
         }
         else if ( edtCRTrc1VlrO.isEventSource(eventSource) )
         {
            A3700CRTrc1VlrO = edtCRTrc1VlrO.getValue() ;
         }
         else if ( edtCRTrc1MovD.isEventSource(eventSource) )
         {
            A3702CRTrc1MovD = edtCRTrc1MovD.getValue() ;
         }
         else if ( edtCRTrc1MovD.isEventSource(eventSource) )
         {
            A3702CRTrc1MovD = edtCRTrc1MovD.getValue() ;
         }
         else if ( edtCRTrc1MovS.isEventSource(eventSource) )
         {
            A3703CRTrc1MovS = edtCRTrc1MovS.getValue() ;
         }
         else if ( edtCRTrc1MovS.isEventSource(eventSource) )
         {
            A3703CRTrc1MovS = edtCRTrc1MovS.getValue() ;
         }
         else if ( edtavCrclides.isEventSource(eventSource) )
         {
            AV55CRCliDes = edtavCrclides.getValue() ;
         }
         else if ( cmbavLctpro.isEventSource(eventSource) )
         {
            // The combo value goes into AV104LctPro. setNoAccept decides whether this combo is
            // enabled, based on A3703CRTrc1MovS.
            AV104LctPro = cmbavLctpro.getValue() ;
         }
         else if ( cmbCRTrc1EftL.isEventSource(eventSource) )
         {
            A3701CRTrc1EftL = cmbCRTrc1EftL.getValue() ;
         }
         else if ( cmbCRTrc1EftL.isEventSource(eventSource) )
         {
            A3701CRTrc1EftL = cmbCRTrc1EftL.getValue() ;
         }
         else if ( edtCRTrc1PerA.isEventSource(eventSource) )
         {
            A3707CRTrc1PerA = edtCRTrc1PerA.getValue() ;
         }
         else if ( edtCRTrc1PerA.isEventSource(eventSource) )
         {
            A3707CRTrc1PerA = edtCRTrc1PerA.getValue() ;
         }
         else if ( edtCRTrc1PerD.isEventSource(eventSource) )
         {
            A3708CRTrc1PerD = edtCRTrc1PerD.getValue() ;
         }
         else if ( edtCRTrc1PerD.isEventSource(eventSource) )
         {
            A3708CRTrc1PerD = edtCRTrc1PerD.getValue() ;
         }
         else if ( edtCRTrc1CliC.isEventSource(eventSource) )
         {
            A3704CRTrc1CliC = edtCRTrc1CliC.getValue() ;
         }
         else if ( edtCRTrc1CliC.isEventSource(eventSource) )
         {
            A3704CRTrc1CliC = edtCRTrc1CliC.getValue() ;
         }
         else if ( edtCRTrc1CliD.isEventSource(eventSource) )
         {
            A3705CRTrc1CliD = edtCRTrc1CliD.getValue() ;
         }
         else if ( edtCRTrc1CliD.isEventSource(eventSource) )
         {
            A3705CRTrc1CliD = edtCRTrc1CliD.getValue() ;
         }
         else if ( edtCRTrc1CheO.isEventSource(eventSource) )
         {
            A3710CRTrc1CheO = edtCRTrc1CheO.getValue() ;
         }
         else if ( edtCRTrc1CheO.isEventSource(eventSource) )
         {
            A3710CRTrc1CheO = edtCRTrc1CheO.getValue() ;
         }
         else if ( edtCRTrc1ComV.isEventSource(eventSource) )
         {
            A6691CRTrc1ComV = edtCRTrc1ComV.getValue() ;
         }
         else if ( edtCRTrc1ComV.isEventSource(eventSource) )
         {
            A6691CRTrc1ComV = edtCRTrc1ComV.getValue() ;
         }
         else if ( edtCRTrc1Ven.isEventSource(eventSource) )
         {
            A3711CRTrc1Ven = edtCRTrc1Ven.getValue() ;
         }
         else if ( edtCRTrc1Ven.isEventSource(eventSource) )
         {
            A3711CRTrc1Ven = edtCRTrc1Ven.getValue() ;
         }
         else if ( edtavCxcxacheou.isEventSource(eventSource) )
         {
            AV88CXCxaCheOu = edtavCxcxacheou.getValue() ;
         }
         else if ( cmbavPretab.isEventSource(eventSource) )
         {
            AV120PreTab = cmbavPretab.getValue() ;
         }
         else if ( edtCRTrc1CdxC.isEventSource(eventSource) )
         {
            A6368CRTrc1CdxC = edtCRTrc1CdxC.getValue() ;
         }
         else if ( edtCRTrc1CdxC.isEventSource(eventSource) )
         {
            A6368CRTrc1CdxC = edtCRTrc1CdxC.getValue() ;
         }
         else if ( edtCRTrc1CdxD.isEventSource(eventSource) )
         {
            A6369CRTrc1CdxD = edtCRTrc1CdxD.getValue() ;
         }
         else if ( edtCRTrc1CdxD.isEventSource(eventSource) )
         {
            A6369CRTrc1CdxD = edtCRTrc1CdxD.getValue() ;
         }
         else if ( edtCRTrc1ProK.isEventSource(eventSource) )
         {
            A6775CRTrc1ProK = edtCRTrc1ProK.getValue() ;
         }
         else if ( edtCRTrc1ProK.isEventSource(eventSource) )
         {
            A6775CRTrc1ProK = edtCRTrc1ProK.getValue() ;
         }
         else if ( cmbCRTrc1VdaV.isEventSource(eventSource) )
         {
            A3713CRTrc1VdaV = cmbCRTrc1VdaV.getValue() ;
         }
         else if ( cmbCRTrc1VdaV.isEventSource(eventSource) )
         {
            A3713CRTrc1VdaV = cmbCRTrc1VdaV.getValue() ;
         }
         else if ( edtavCeprofqtdatu.isEventSource(eventSource) )
         {
            AV30CEProFQtdAtu = edtavCeprofqtdatu.getValue() ;
         }
         else if ( edtCRTrc1CliA.isEventSource(eventSource) )
         {
            A8441CRTrc1CliA = edtCRTrc1CliA.getValue() ;
         }
         else if ( edtCRTrc1CliA.isEventSource(eventSource) )
         {
            A8441CRTrc1CliA = edtCRTrc1CliA.getValue() ;
         }
         else if ( cmbavPrevisprz.isEventSource(eventSource) )
         {
            AV122PreVisPrz = cmbavPrevisprz.getValue() ;
         }
         else if ( edtavCrtrc1clicod.isEventSource(eventSource) )
         {
            AV67CRTrc1CliCod = edtavCrtrc1clicod.getValue() ;
         }
         else if ( edtavMode.isEventSource(eventSource) )
         {
            // Writing edtavMode changes Gx_mode itself. This is the same mode that
            // focusEventDispatch saves, swaps and restores, and that gates the "DSP" checks.
            Gx_mode = edtavMode.getValue() ;
         }
         else if ( edtCRTrc1Item.isEventSource(eventSource) )
         {
            A3709CRTrc1Item = edtCRTrc1Item.getValue() ;
         }
         else if ( edtCRTrc1Item.isEventSource(eventSource) )
         {
            A3709CRTrc1Item = edtCRTrc1Item.getValue() ;
         }
      }

      /// <summary>
      /// Item events are accepted and ignored.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier     )
      {
      }

      /// <summary>
      /// Returns true when the key was handled. After each handler, VariablesToControls copies
      /// fields back to the controls, but only while cleanedUp is false. Keys that no branch
      /// handles return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode        )
      {
         // Each comparison asks UIFactory for the key code, and the first equal code wins. For
         // example, pressing F4 runs only E19GN2 and then returns true.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E15GN2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E19GN2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() )
         {
            E18GN2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E16GN2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() )
         {
            E20GN2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() )
         {
            E31GN2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E17GN2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E32GN2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12GN2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
            }
            return true ;
         }
         else if ( triggerEventEnter( eventSource ,  keyCode ))
         {
            // Enter, as judged by triggerEventEnter, first clears AnyError so btn_enter starts
            // with no earlier error. After btn_enter, set_caption also refreshes the captions,
            // which the function-key branches do not do.
            AnyError = 0 ;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls( ) ;
               set_caption( ) ;
            }
            return true ;
         }
         else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT()  )
         {
            // The prompt key comes from the client preferences, not a fixed code. promptHandler
            // returns false, so this key is reported as unhandled.
            return promptHandler( eventSource) ;
         }
         // Returning false lets the caller handle keys this method does not recognize.
         return false ;
      }

      /// <summary>
      /// Context-menu actions are never handled here.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action       )
      {
         return false;
      }

      /// <summary>
      /// Returns true only when the event comes from the CRTrc1Dta or CRTrc1Hor control and that
      /// control's value differs from the field last stored. The date is compared with !=, and the
      /// text with StringUtil.StrCmp. For example, a stored hour that equals the control's text
      /// gives false.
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
      /// Same check as isKeyControl but for the body fields. It returns true for the first listed
      /// control whose value differs from its field. String fields use StringUtil.StrCmp, and the
      /// others use !=.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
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
         else if ( edtCRTrc1Item.isEventSource(eventSource) && A3709CRTrc1Item != edtCRTrc1Item.getValue() )
         {
            return true;
         }
         else if ( ((GXSubfileBase)(Object)subSf1).elementsEventSource(eventSource))
         {
            return true;
         }
         // An unchanged listed control, or an unlisted one, gives false.
         return false;
      }

      /// <summary>
      /// Menu actions are not handled.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Caption reset is delegated to ResetCaptionGN0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaptionGN0( ) ;
      }

      /// <summary>
      /// The caption and tooltip both come from the message key "GXM_captionadd". They are set on
      /// bttButtonelement2, which is also the button getConfirmButton returns.
      /// </summary>
      public override void setAddCaption( )
      {
         bttButtonelement2.setCaption(context.GetMessage(  "GXM_captionadd" , new Object[] {}));
         bttButtonelement2.setTooltip(context.GetMessage(  "GXM_captionadd" , new Object[] {}));
      }

      /// <summary>
      /// These getters tell the base class which buttons act as cancel, confirm and delete.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttButtonelement2;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttButtonelement4;
      }

      /// <summary>
      /// Always returns false, so the prompt key in keyEventDispatch is never handled.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      /// <summary>
      /// Runs only for events from the grid. Unlike focusEventDispatch, it takes the live current
      /// element with getCurrentElement, not a clone. It does not swap in the row's mode, so
      /// validate_on_delete204 runs under the form's current Gx_mode.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
         if ( ((GXSubfileBase)(Object)subSf1).isEventSource(eventSource) )
         {
            this.subttcr13a1__sf1 = (subttcr13a1__sf1)(Object) ((GXSubfileBase)(Object)subSf1).getCurrentElement();
            subfileToVariables32( ) ;
            validate_on_delete204( ) ;
         }
      }

      /// <summary>
      /// Each test is a separate if, so a source can pass more than one. The enabled state depends
      /// on A3703CRTrc1MovS and AV55CRCliDes as they are at this call.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( cmbavLctpro.isEventSource(eventSource) )
         {
            // Lctpro is enabled only when MovS is nonzero. For example, MovS = 0 disables it, and
            // MovS = 3 enables it.
            cmbavLctpro.setEnabled(!( A3703CRTrc1MovS == 0 ));
         }
         if ( edtCRTrc1CliC.isEventSource(eventSource) )
         {
            // CliC is enabled when MovS is 0 or when AV55CRCliDes equals "VENDA A VISTA". For
            // example, MovS = 3 with any other description disables it, and MovS = 0 enables it
            // whatever the description.
            edtCRTrc1CliC.setEnabled(A3703CRTrc1MovS == 0 || StringUtil.StrCmp(AV55CRCliDes, "VENDA A VISTA") == 0);
         }
         if ( edtCRTrc1CliC.isEventSource(eventSource) )
         {
            edtCRTrc1CliC.setEnabled(A3703CRTrc1MovS == 0 || StringUtil.StrCmp(AV55CRCliDes, "VENDA A VISTA") == 0);
         }
      }
   }
}
