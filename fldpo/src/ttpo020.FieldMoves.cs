using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttpo020 : GXTransaction
   {
      /// <summary>
      /// Receives the control that raised an event and sets that control's enabled state from the
      /// current mode. Every other control is left as it is. If eventSource matches none of the
      /// tested controls, nothing changes. Each block applies the same rule: the field is enabled
      /// unless Gx_mode is "DLT" or "DSP". Controls that VariablesToControls fills but that are
      /// never tested here keep their current enabled state. These are edtPOCF1Tst, edtPOCF1Regis
      /// and the edtav controls.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         // isEventSource selects the block that applies. Each block tests exactly one control, so
         // a call only affects controls that match eventSource.
         if ( edtPOCF1VlrCx.isEventSource(eventSource) )
         {
            // StrCmp returns 0 when the strings are equal, so the expression is true only when
            // Gx_mode differs from both "DLT" and "DSP". With Gx_mode "UPD", both comparisons are
            // nonzero and the field is enabled. With "DLT", the first comparison gives 0, the &&
            // yields false and the field is disabled.
            edtPOCF1VlrCx.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1VlrCx.isEventSource(eventSource) )
         {
            edtPOCF1VlrCx.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // The user field follows the same mode rule as the value fields. It is read-only in "DLT"
         // and "DSP" and editable in any other mode.
         if ( edtPOCF1Usu.isEventSource(eventSource) )
         {
            edtPOCF1Usu.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1Usu.isEventSource(eventSource) )
         {
            edtPOCF1Usu.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // The rule looks only at Gx_mode, never at the field's content. A zero or empty value in
         // the bound attribute therefore does not change whether the field can be edited.
         if ( edtPOCF1VlrMo.isEventSource(eventSource) )
         {
            edtPOCF1VlrMo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1VlrMo.isEventSource(eventSource) )
         {
            edtPOCF1VlrMo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1VlrDs.isEventSource(eventSource) )
         {
            edtPOCF1VlrDs.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1VlrDs.isEventSource(eventSource) )
         {
            edtPOCF1VlrDs.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // With Gx_mode "INS", neither comparison returns 0, so the field stays editable while the
         // record is being entered.
         if ( edtPOCF1VlrAc.isEventSource(eventSource) )
         {
            edtPOCF1VlrAc.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1VlrAc.isEventSource(eventSource) )
         {
            edtPOCF1VlrAc.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1VlrSa.isEventSource(eventSource) )
         {
            edtPOCF1VlrSa.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1VlrSa.isEventSource(eventSource) )
         {
            edtPOCF1VlrSa.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1TipMo.isEventSource(eventSource) )
         {
            edtPOCF1TipMo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1TipMo.isEventSource(eventSource) )
         {
            edtPOCF1TipMo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // The status combo box uses the same setEnabled rule through its own control. In "DSP"
         // mode its selection therefore cannot be changed.
         if ( cmbPOCF1Sts.isEventSource(eventSource) )
         {
            cmbPOCF1Sts.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( cmbPOCF1Sts.isEventSource(eventSource) )
         {
            cmbPOCF1Sts.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // The enabled state is recalculated every time the control raises an event. A change to
         // Gx_mode only shows on this field after its next event reaches this method.
         if ( edtPOCF1TstFe.isEventSource(eventSource) )
         {
            edtPOCF1TstFe.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1TstFe.isEventSource(eventSource) )
         {
            edtPOCF1TstFe.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1Obs.isEventSource(eventSource) )
         {
            edtPOCF1Obs.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1Obs.isEventSource(eventSource) )
         {
            edtPOCF1Obs.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // The field is enabled whenever the mode passes the test, whatever value A6964POCF1FilCo
         // holds.
         if ( edtPOCF1FilCo.isEventSource(eventSource) )
         {
            edtPOCF1FilCo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1FilCo.isEventSource(eventSource) )
         {
            edtPOCF1FilCo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // In "DLT" the date field is disabled, so the date shown cannot be edited while the
         // record is displayed for deletion.
         if ( edtPOCF1DtaMo.isEventSource(eventSource) )
         {
            edtPOCF1DtaMo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1DtaMo.isEventSource(eventSource) )
         {
            edtPOCF1DtaMo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1SeqMo.isEventSource(eventSource) )
         {
            edtPOCF1SeqMo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1SeqMo.isEventSource(eventSource) )
         {
            edtPOCF1SeqMo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // As with every block, the result depends on the whole mode string. A mode that differs
         // from "DSP" in any character keeps the field enabled.
         if ( edtPOCF1Prg.isEventSource(eventSource) )
         {
            edtPOCF1Prg.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1Prg.isEventSource(eventSource) )
         {
            edtPOCF1Prg.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1Bic.isEventSource(eventSource) )
         {
            edtPOCF1Bic.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1Bic.isEventSource(eventSource) )
         {
            edtPOCF1Bic.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1BomCo.isEventSource(eventSource) )
         {
            edtPOCF1BomCo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1BomCo.isEventSource(eventSource) )
         {
            edtPOCF1BomCo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1ProCo.isEventSource(eventSource) )
         {
            edtPOCF1ProCo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1ProCo.isEventSource(eventSource) )
         {
            edtPOCF1ProCo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // The quantity field is disabled only in the two excluded modes. Any other mode,
         // including one set after the form opened, enables it on its next event.
         if ( edtPOCF1Qtd.isEventSource(eventSource) )
         {
            edtPOCF1Qtd.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1Qtd.isEventSource(eventSource) )
         {
            edtPOCF1Qtd.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // Here the field is enabled when the mode test passes, as in every other block.
         if ( edtPOCF1VelIn.isEventSource(eventSource) )
         {
            edtPOCF1VelIn.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1VelIn.isEventSource(eventSource) )
         {
            edtPOCF1VelIn.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1VelFi.isEventSource(eventSource) )
         {
            edtPOCF1VelFi.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1VelFi.isEventSource(eventSource) )
         {
            edtPOCF1VelFi.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1VlrUn.isEventSource(eventSource) )
         {
            edtPOCF1VlrUn.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1VlrUn.isEventSource(eventSource) )
         {
            edtPOCF1VlrUn.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1VlrBo.isEventSource(eventSource) )
         {
            edtPOCF1VlrBo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1VlrBo.isEventSource(eventSource) )
         {
            edtPOCF1VlrBo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // Only this control is touched when it raises an event, so its enabled state can differ
         // from fields that have not raised one since the mode changed.
         if ( edtPOCF1TstCo.isEventSource(eventSource) )
         {
            edtPOCF1TstCo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1TstCo.isEventSource(eventSource) )
         {
            edtPOCF1TstCo.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1Can.isEventSource(eventSource) )
         {
            edtPOCF1Can.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1Can.isEventSource(eventSource) )
         {
            edtPOCF1Can.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1TstCa.isEventSource(eventSource) )
         {
            edtPOCF1TstCa.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1TstCa.isEventSource(eventSource) )
         {
            edtPOCF1TstCa.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // The same two-mode test applies. Removing either comparison would leave the field
         // editable in that mode.
         if ( edtPOCF1UsuCa.isEventSource(eventSource) )
         {
            edtPOCF1UsuCa.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1UsuCa.isEventSource(eventSource) )
         {
            edtPOCF1UsuCa.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1Canal.isEventSource(eventSource) )
         {
            edtPOCF1Canal.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1Canal.isEventSource(eventSource) )
         {
            edtPOCF1Canal.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1DataA.isEventSource(eventSource) )
         {
            edtPOCF1DataA.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1DataA.isEventSource(eventSource) )
         {
            edtPOCF1DataA.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1HoraA.isEventSource(eventSource) )
         {
            edtPOCF1HoraA.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1HoraA.isEventSource(eventSource) )
         {
            edtPOCF1HoraA.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // A7050POCF1PUBom is bound to this control in VariablesToControls, and here the control
         // is enabled or disabled by mode like the other attribute fields.
         if ( edtPOCF1PUBom.isEventSource(eventSource) )
         {
            edtPOCF1PUBom.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1PUBom.isEventSource(eventSource) )
         {
            edtPOCF1PUBom.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1ProDe.isEventSource(eventSource) )
         {
            edtPOCF1ProDe.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1ProDe.isEventSource(eventSource) )
         {
            edtPOCF1ProDe.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         // edtPOCF1VlrCC is the last control tested. Any control added to the form needs its own
         // block to follow the mode rule.
         if ( edtPOCF1VlrCC.isEventSource(eventSource) )
         {
            edtPOCF1VlrCC.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
         if ( edtPOCF1VlrCC.isEventSource(eventSource) )
         {
            edtPOCF1VlrCC.setEnabled( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) );
         }
      }

      /// <summary>
      /// Copies the working variables (AV and Gx_ values) and the record's attributes (A values)
      /// into their matching controls with one setValue each, so the screen shows the current
      /// in-memory values. It only reads these values and assigns none of them.
      /// </summary>
      public override void VariablesToControls( )
      {
         // The header controls come first and are filled from AV variables, Gx_date and
         // AV22Pgmname. setNoAccept has no enable rule for any of these controls.
         edtavCmempnomfa.setValue( AV7CMEmpNomFa );
         edtavUsunom.setValue( AV8UsuNom );
         edtavToday.setValue( Gx_date );
         // The (long) cast converts the value before passing it to the control. If the source
         // holds a fraction, the cast drops it toward zero, so 12.7 would show as 12.
         edtavV1.setValue( (long)(AV12V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV22Pgmname );
         // From here on, each attribute control shows the attribute with the same suffix.
         // edtPOCF1Tst is filled here, but setNoAccept never changes its enabled state.
         edtPOCF1Tst.setValue( A6945POCF1Tst );
         edtPOCF1VlrCx.setValue( A6929POCF1VlrCx );
         edtPOCF1Usu.setValue( A6930POCF1Usu );
         edtPOCF1VlrMo.setValue( A6931POCF1VlrMo );
         edtPOCF1VlrDs.setValue( A6932POCF1VlrDs );
         edtPOCF1VlrAc.setValue( A6933POCF1VlrAc );
         edtPOCF1VlrSa.setValue( A6934POCF1VlrSa );
         edtPOCF1TipMo.setValue( A6935POCF1TipMo );
         // cmbPOCF1Sts is set through the same setValue call as the text fields, so A6936POCF1Sts
         // is passed as stored without any conversion here.
         cmbPOCF1Sts.setValue( A6936POCF1Sts );
         edtPOCF1TstFe.setValue( A6963POCF1TstFe );
         edtPOCF1Obs.setValue( A6938POCF1Obs );
         // A6964POCF1FilCo, A6942POCF1Bic and A6943POCF1BomCo are cast to long like the header
         // numbers. The same drop toward zero applies if they hold fractions.
         edtPOCF1FilCo.setValue( (long)(A6964POCF1FilCo) );
         edtPOCF1DtaMo.setValue( A6939POCF1DtaMo );
         edtPOCF1SeqMo.setValue( A6940POCF1SeqMo );
         edtPOCF1Prg.setValue( A6941POCF1Prg );
         edtPOCF1Bic.setValue( (long)(A6942POCF1Bic) );
         edtPOCF1BomCo.setValue( (long)(A6943POCF1BomCo) );
         edtPOCF1ProCo.setValue( A6944POCF1ProCo );
         edtPOCF1Qtd.setValue( A6959POCF1Qtd );
         edtPOCF1VelIn.setValue( A6960POCF1VelIn );
         edtPOCF1VelFi.setValue( A6961POCF1VelFi );
         edtPOCF1VlrUn.setValue( A6962POCF1VlrUn );
         edtPOCF1VlrBo.setValue( A6965POCF1VlrBo );
         edtPOCF1TstCo.setValue( A6967POCF1TstCo );
         edtPOCF1Can.setValue( A6976POCF1Can );
         edtPOCF1TstCa.setValue( A6977POCF1TstCa );
         edtPOCF1UsuCa.setValue( A6978POCF1UsuCa );
         edtPOCF1Canal.setValue( A7046POCF1Canal );
         // edtPOCF1Regis receives its value here but has no block in setNoAccept, so its enabled
         // state is not tied to the mode there.
         edtPOCF1Regis.setValue( A7047POCF1Regis );
         edtPOCF1DataA.setValue( A7048POCF1DataA );
         edtPOCF1HoraA.setValue( A7049POCF1HoraA );
         edtPOCF1PUBom.setValue( A7050POCF1PUBom );
         edtPOCF1ProDe.setValue( A7051POCF1ProDe );
         // edtPOCF1VlrCC is the last control filled and also the last one setNoAccept handles.
         edtPOCF1VlrCC.setValue( A8892POCF1VlrCC );
      }

   }

}
