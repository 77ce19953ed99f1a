/*
 * Keeps the ttcp05c form in step with its state. setNoAccept turns one field control on or off,
 * picked by the event source and by the value of Gx_mode. VariablesToControls writes the current
 * A- and AV-prefixed fields, plus Gx_date, into their controls. Both methods read instance state
 * that the partial class holds: setNoAccept reads only Gx_mode and the control fields, and
 * VariablesToControls reads the value fields and never Gx_mode. Neither method calls the other, so
 * a field's enabled state and its shown value are set on their own and can be refreshed in either
 * order.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class ttcp05c : GXTransaction
   {
      /// <summary>
      /// Called with the control that raised the event. Only the branches whose control matches
      /// eventSource run, so each call changes at most that one field's enabled state. Controls not
      /// listed here are never touched.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // A field is enabled unless Gx_mode is exactly "DLT" or "DSP". StrCmp compares the whole
         // string, so any other mode value, including an empty one, leaves the field editable.
         if ( ((GUIObject)(edtCPMov4CodC)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4CodC)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         // Running this second block sets the same value as the one above, so the result is the
         // same whether it runs once or twice.
         if ( ((GUIObject)(edtCPMov4CodC)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4CodC)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         // PerD follows the same rule. For example, with Gx_mode "UPD" both StrCmp calls return
         // nonzero, so the && gives true and the field stays editable. With "DSP" the second
         // compare returns 0, the && gives false and the field is disabled.
         if ( ((GUIObject)(edtCPMov4PerD)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4PerD)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         // Like CodC, every control from here on is tested in two blocks in a row. A change to the
         // condition must be made in both, because the second block runs last and its value is the
         // one that stays.
         if ( ((GUIObject)(edtCPMov4PerD)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4PerD)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         // Every if in this method is checked on every call, and none of them returns early. A
         // match on the first control still leads to a test of all the others below it.
         if ( ((GUIObject)(edtCPMov4ProQ)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4ProQ)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4ProQ)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4ProQ)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         // Each control is reached through a cast to GUIObject, and both isEventSource and
         // setEnabled are called on that cast. A control field whose runtime type is not
         // compatible would throw InvalidCastException here.
         if ( ((GUIObject)(edtCPMov4CusP)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4CusP)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4CusP)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4CusP)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4VlrI)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4VlrI)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4VlrI)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4VlrI)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4ProD)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4ProD)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4ProD)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4ProD)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         // CFOP is disabled in the same two modes as the others. Its enabled state depends only on
         // Gx_mode and never on the value that VariablesToControls puts into it.
         if ( ((GUIObject)(edtCPMov4CFOP)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4CFOP)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4CFOP)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4CFOP)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4CST)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4CST)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4CST)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4CST)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4VlIC)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4VlIC)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4VlIC)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4VlIC)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4BasI)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4BasI)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4BasI)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4BasI)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4BasS)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4BasS)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4BasS)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4BasS)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4AliI)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4AliI)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4AliI)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4AliI)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4Vlr_)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4Vlr_)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4Vlr_)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4Vlr_)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         // Only NCM has a branch here. NCMD, which VariablesToControls fills next to it, is never
         // switched by this method, so its enabled state stays as it was.
         if ( ((GUIObject)(edtCPMov4NCM)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4NCM)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4NCM)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4NCM)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4Und)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4Und)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4Und)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4Und)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4VlrF)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4VlrF)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4VlrF)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4VlrF)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4NroS)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4NroS)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4NroS)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4NroS)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4Ref)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4Ref)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4Ref)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4Ref)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4Lot)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4Lot)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4Lot)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4Lot)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4Vct)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4Vct)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4Vct)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4Vct)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4VlrD)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4VlrD)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4VlrD)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4VlrD)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4CusD)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4CusD)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4CusD)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4CusD)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4AlqI)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4AlqI)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4AlqI)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4AlqI)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4AlqS)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4AlqS)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         if ( ((GUIObject)(edtCPMov4AlqS)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4AlqS)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         // P_Di is the last control handled. If eventSource matches none of the controls listed,
         // the call returns without changing anything.
         if ( ((GUIObject)(edtCPMov4P_Di)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4P_Di)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
         // This repeat is the last write to P_Di, so P_Di's enabled state after the call is the
         // one computed in this block.
         if ( ((GUIObject)(edtCPMov4P_Di)).isEventSource(eventSource) )
         {
            ((GUIObject)(edtCPMov4P_Di)).setEnabled(  StringUtil.StrCmp(Gx_mode, "DLT") !=0 && StringUtil.StrCmp(Gx_mode, "DSP") !=0 );
         }
      }

      /// <summary>
      /// Copies the current variable and attribute values into their controls in one direction
      /// only. Nothing is read back from the screen, so user edits must be collected elsewhere
      /// before this runs or they are overwritten.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Header values come first; they do not depend on the item line shown below.
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         // UsuNom is copied with no conversion. The setValue overload is chosen by the static type
         // of each field, so changing a field's declared type can change which overload is called.
         edtavUsunom.setValue( AV17UsuNom );
         // Gx_date is the only value here without an A or AV prefix. This method applies no
         // formatting to it and shows it as held.
         edtavToday.setValue( Gx_date );
         // The integer values are cast to long so the long overload of setValue is called. This is
         // the same for V1, Ec, FilCod, Ite, CFOP, NCM, MovSeq and IDEP below.
         edtavV1.setValue( (long)(AV36V1) );
         // If any field that goes through a (long) cast holds a fraction, the cast drops it toward
         // zero before display, so 12.7 would show as 12. Whole numbers pass through unchanged.
         edtavEc.setValue( (long)(AV30Ec) );
         edtavFilcod.setValue( (long)(AV35FilCod) );
         edtavPgmname.setValue( AV167Pgmname );
         // The CPMov2 totals are shown alongside the item line, so they refresh on every call even
         // when only the item changed.
         edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         edtCPMov2TotC.setValue( A2427CPMov2TotC );
         edtCPMov2VlrT.setValue( A1327CPMov2VlrT );
         edtCPMov2TotF.setValue( A2500CPMov2TotF );
         edtCPMov2FIPI.setValue( A2437CPMov2FIPI );
         // The check box receives AV47CfgAutPrg as it is. Whether it shows as checked depends on
         // how the control reads that value, since this method does no conversion.
         chkavCfgautprg.setValue( AV47CfgAutPrg );
         // EstA, Ite, CEProCod and VlrU are filled here but have no branch in setNoAccept. Their
         // enabled state is not controlled by the mode check.
         edtCPMov4EstA.setValue( A2640CPMov4EstA );
         edtCPMov4Ite.setValue( (long)(A2666CPMov4Ite) );
         edtCPMov4CodC.setValue( A2627CPMov4CodC );
         edtCEProCod.setValue( A424CEProCod );
         edtCPMov4PerD.setValue( A2629CPMov4PerD );
         edtCPMov4ProQ.setValue( A2636CPMov4ProQ );
         edtCPMov4CusP.setValue( A2628CPMov4CusP );
         edtCPMov4VlrI.setValue( A2646CPMov4VlrI );
         edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
         edtCPMov4ProD.setValue( A2631CPMov4ProD );
         // CFOP is shown as a whole number through the long cast.
         edtCPMov4CFOP.setValue( (long)(A2652CPMov4CFOP) );
         edtCPMov4CST.setValue( A2651CPMov4CST );
         edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
         edtCPMov4BasI.setValue( A2653CPMov4BasI );
         edtCPMov4BasS.setValue( A2654CPMov4BasS );
         edtCPMov4AliI.setValue( A2655CPMov4AliI );
         edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
         edtCPMov4NCMD.setValue( A2659CPMov4NCMD );
         // NCM goes through the long cast, while NCMD, next to it above, is passed unconverted.
         edtCPMov4NCM.setValue( (long)(A2658CPMov4NCM) );
         edtCPMov4Und.setValue( A2683CPMov4Und );
         // Of VlrS, VlDs, VlrF and CusL, only VlrF has an enable rule in setNoAccept. The other
         // three show their values but are never switched by mode.
         edtCPMov4VlrS.setValue( A2665CPMov4VlrS );
         edtCPMov4VlDs.setValue( A2664CPMov4VlDs );
         edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
         edtCPMov4CusL.setValue( A2661CPMov4CusL );
         edtCPMov4NroS.setValue( A2643CPMov4NroS );
         edtCPMov4Ref.setValue( A686CPMov4Ref );
         edtCPMov4Lot.setValue( A2645CPMov4Lot );
         // AV60CEProFab sits between the A-prefixed Lot and Vct. The order of these calls does not
         // follow any grouping by prefix, and each call stands alone.
         edtavCeprofab.setValue( AV60CEProFab );
         edtCPMov4Vct.setValue( A2648CPMov4Vct );
         edtCPMov4Ind.setValue( A2684CPMov4Ind );
         // The CPMov2 block from VlDe to VlDs writes more header values after the item fields.
         // None of these controls has a branch in setNoAccept.
         edtCPMov2VlDe.setValue( A2471CPMov2VlDe );
         edtCPMov2BCIc.setValue( A2431CPMov2BCIc );
         edtCPMov2VlIc.setValue( A2430CPMov2VlIc );
         edtCPMov2VlrF.setValue( A2470CPMov2VlrF );
         edtCPMov2IcmS.setValue( A2483CPMov2IcmS );
         edtCpMov2IcmR.setValue( A2481CpMov2IcmR );
         edtCPMov2VlrI.setValue( A2429CPMov2VlrI );
         edtCPMov2VlDs.setValue( A2482CPMov2VlDs );
         // Mrg, NovP and CusF also have no branch in setNoAccept. Only the fields listed there
         // follow Gx_mode.
         edtCPMov4Mrg.setValue( A2657CPMov4Mrg );
         edtCPMov4NovP.setValue( A2656CPMov4NovP );
         edtCPMov4CusF.setValue( A1328CPMov4CusF );
         // The edtav controls show AV-prefixed fields. Whatever those fields hold when this runs
         // replaces what the control showed before.
         edtavCpmov4estantent.setValue( AV43CPMov4EstAntEnt );
         edtavCepronro.setValue( AV34CEProNro );
         edtavCeprocor.setValue( AV33CEProCor );
         edtCPMov4TotF.setValue( A2630CPMov4TotF );
         edtCPMov4ProP.setValue( A2633CPMov4ProP );
         // The date and sequence of the movement are copied together.
         edtCPMovDta.setValue( A681CPMovDta );
         edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
         // FFrt through FVIC are written in one run. FSeg, which has the same F prefix, is set
         // separately near the end, and its place in the order changes nothing on screen.
         edtCPMov2FFrt.setValue( A2667CPMov2FFrt );
         edtCPMov2FDsp.setValue( A2668CPMov2FDsp );
         edtCPMov2FDsc.setValue( A2669CPMov2FDsc );
         edtCPMov2FBST.setValue( A2670CPMov2FBST );
         edtCPMov2FVST.setValue( A2671CPMov2FVST );
         edtCPMov2FBIC.setValue( A2672CPMov2FBIC );
         edtCPMov2FVIC.setValue( A2673CPMov2FVIC );
         edtCPMov2VlrP.setValue( A2488CPMov2VlrP );
         edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
         edtCPMov4VUnD.setValue( A2685CPMov4VUnD );
         // DesCST is copied from its own field. This method does not derive it from
         // A2651CPMov4CST, so the two are kept in step only if other code assigns both.
         edtavDescst.setValue( AV64DesCST );
         // Combo boxes receive the stored value directly, so it must be one of the items the combo
         // holds for the matching entry to be shown.
         cmbavCepropag.setValue( AV49CEProPAg );
         // The invoice date, number and series are copied as stored, with no formatting applied
         // here.
         edtCPMov2DtaN.setValue( A2439CPMov2DtaN );
         edtCPMov2NroN.setValue( A2436CPMov2NroN );
         edtCPMov2SerN.setValue( A2438CPMov2SerN );
         // CEPro1Cus, CPMov4CusLiq and CusPro are AV-prefixed values. They show whatever was last
         // assigned to them, because this method does no calculation of its own.
         edtavCepro1cus.setValue( AV20CEPro1Cus );
         edtavCpmov4cusliq.setValue( AV66CPMov4CusLiq );
         edtavCuspro.setValue( AV37CusPro );
         edtCPMov4IDEP.setValue( (long)(A2701CPMov4IDEP) );
         edtavCepcncor.setValue( AV78CEPCNCor );
         edtavCepcnnro.setValue( AV79CEPCNNro );
         edtavCeprocst.setValue( AV83CEProCST );
         // CusD, and AlqI and AlqS just below, each have an enable rule in setNoAccept. Their
         // values are written here whatever the mode, even when they are disabled.
         edtCPMov4CusD.setValue( A2708CPMov4CusD );
         edtavCepro_peraliicmred.setValue( AV86CEPro_PerAliIcmRed );
         edtCPMov4AlqI.setValue( A2663CPMov4AlqI );
         edtCPMov4AlqS.setValue( A2682CPMov4AlqS );
         edtavCepropcn.setValue( AV95CEProPcn );
         // AV76CMEmpGrd goes to the second combo box under the same rule as CEProPAg above.
         cmbavCmempgrd.setValue( AV76CMEmpGrd );
         // P_Di is the last field that setNoAccept controls, and its value is written here without
         // regard to Gx_mode.
         edtCPMov4P_Di.setValue( A2709CPMov4P_Di );
         // VTCo and VTPi are shown but have no branch in setNoAccept, so their enabled state never
         // changes with the mode.
         edtCPMov4VTCo.setValue( A2700CPMov4VTCo );
         edtCPMov4VTPi.setValue( A2699CPMov4VTPi );
         // FSeg is written apart from the other F-prefixed CPMov2 values. Only VlrS comes after
         // it.
         edtCPMov2FSeg.setValue( A5825CPMov2FSeg );
         // These two CPMov2 values are set last. Moving them earlier does not change the result,
         // because no control here depends on another's value.
         edtCPMov2VlrS.setValue( A5824CPMov2VlrS );
      }

   }

}
