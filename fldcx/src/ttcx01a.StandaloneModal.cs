/*
 * Fills in default and derived values for the current ttcx01a record and decides which of its edit
 * fields, labels and buttons are shown each time standaloneModal runs. Dates, time, program name
 * and user are stamped first, and a delete attempt is rejected through pushError and AnyError. A
 * long run of paired blocks then hides or shows each amount's controls based on that amount and
 * the A2040CMFilMosCa setting. Two amounts are derived from branch settings, two balances are
 * computed arithmetically, and the program pcc17a, loaded through ClassLoader, supplies
 * A8005CXCxaCCVlr and may rewrite key fields, which are pushed back to their controls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcx01a : GXTransaction
   {
      /// <summary>
      /// Works only on attribute fields already loaded for the record, on Gx_mode and on the AV
      /// variables; nothing is read from the database here. Values are assigned to attributes and
      /// some are mirrored into controls with setValue. For most amounts the hide test and the show
      /// test are exact complements, so after one call every such control has a definite state. The
      /// blocks whose tests are not complements are noted where they occur.
      /// </summary>
      public override void standaloneModal( )
      {
         // Both dates take today's date from the context on every call, not only on insert, so an
         // update also overwrites whatever dates were loaded.
         A4462CxCxaDtaTr = DateTimeUtil.Today( context);
         A4459CxCxaCDta = DateTimeUtil.Today( context);
         // The time comes from context.localUtil and is taken in the same call as the dates above,
         // so date and time together stamp when this method ran.
         A4458CxCxaCHor = context.localUtil.Time( );
         // On insert the flag starts at "A", and the combo is given the same value so that screen
         // and attribute agree. In other modes the loaded flag is left as it is.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A4461CxCxaFlag = "A";
            cmbCxCxaFlag.setValue( A4461CxCxaFlag );
         }
         // Deletion is refused: the message is queued, AnyError is set to 1 and focus stays on the
         // current control. The method does not return here, so every assignment below still runs
         // in delete mode.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("* E R R O * Deleção nào permitida !!");
            AnyError = 1;
            keepFocus( );
         }
         // CPrg and CUsu take the program name and the user name. AV124Pgmname is read here,
         // before the insert block at the end of this method assigns it, so on that call CPrg gets
         // whatever value the variable held on entry.
         A4460CxCxaCPrg = AV124Pgmname;
         A4457CxCxaCUsu = AV17UsuNom;
         // Every control pair below follows one rule: hide when the amount is exactly zero and
         // A2040CMFilMosCa is "N", and show otherwise. The inner test is the exact negation of the
         // outer one, so the else branch always shows. For example, amount 0 with "S" shows the
         // field, amount 0 with "N" hides it, and 12.50 with "N" shows it.
         if ( ( A4443CxCxaSaiOu == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCxCxaSaiOu.setVisible( 0 );
         }
         else
         {
            if ( ( A4443CxCxaSaiOu != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCxCxaSaiOu.setVisible( 1 );
            }
         }
         // The label uses the same test as the edit field, so the two always share one state.
         // Labels and buttons are toggled with setGXVisible, while edit fields use setVisible.
         if ( ( A4443CxCxaSaiOu == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxasaiout.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4443CxCxaSaiOu != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxasaiout.setGXVisible( 1 );
            }
         }
         // A4444CxCxaEntOu drives its field and its label by the same zero-and-"N" rule.
         if ( ( A4444CxCxaEntOu == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCxCxaEntOu.setVisible( 0 );
         }
         else
         {
            if ( ( A4444CxCxaEntOu != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCxCxaEntOu.setVisible( 1 );
            }
         }
         if ( ( A4444CxCxaEntOu == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxaentout.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4444CxCxaEntOu != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxaentout.setGXVisible( 1 );
            }
         }
         // A4447CxCxaVlrDs governs three controls: the field, the label and the button
         // bttBcxcxavlrdsp. To keep them in step, a change to the rule has to be made in all three
         // blocks.
         if ( ( A4447CxCxaVlrDs == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCxCxaVlrDs.setVisible( 0 );
         }
         else
         {
            if ( ( A4447CxCxaVlrDs != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCxCxaVlrDs.setVisible( 1 );
            }
         }
         if ( ( A4447CxCxaVlrDs == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxavlrdsp.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4447CxCxaVlrDs != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxavlrdsp.setGXVisible( 1 );
            }
         }
         if ( ( A4447CxCxaVlrDs == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            bttBcxcxavlrdsp.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4447CxCxaVlrDs != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               bttBcxcxavlrdsp.setGXVisible( 1 );
            }
         }
         // A4450CxCxaTotVi toggles only a field and a label; no button is tied to it here.
         if ( ( A4450CxCxaTotVi == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCxCxaTotVi.setVisible( 0 );
         }
         else
         {
            if ( ( A4450CxCxaTotVi != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCxCxaTotVi.setVisible( 1 );
            }
         }
         if ( ( A4450CxCxaTotVi == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxatotvis.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4450CxCxaTotVi != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxatotvis.setGXVisible( 1 );
            }
         }
         // A4451CxCxaTotRP governs a field, a label and a button under the common rule.
         if ( ( A4451CxCxaTotRP == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCxCxaTotRP.setVisible( 0 );
         }
         else
         {
            if ( ( A4451CxCxaTotRP != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCxCxaTotRP.setVisible( 1 );
            }
         }
         if ( ( A4451CxCxaTotRP == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxatotrpa.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4451CxCxaTotRP != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxatotrpa.setGXVisible( 1 );
            }
         }
         if ( ( A4451CxCxaTotRP == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            bttBcxcxatotrpa.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4451CxCxaTotRP != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               bttBcxcxatotrpa.setGXVisible( 1 );
            }
         }
         // A4454CxCxaTotEs governs three controls and is also added into the credit balance
         // computed further down.
         if ( ( A4454CxCxaTotEs == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCxCxaTotEs.setVisible( 0 );
         }
         else
         {
            if ( ( A4454CxCxaTotEs != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCxCxaTotEs.setVisible( 1 );
            }
         }
         if ( ( A4454CxCxaTotEs == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxatotest.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4454CxCxaTotEs != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxatotest.setGXVisible( 1 );
            }
         }
         if ( ( A4454CxCxaTotEs == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            bttBcxcxatotest.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4454CxCxaTotEs != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               bttBcxcxatotest.setGXVisible( 1 );
            }
         }
         // A4455CxCxaDinDe uses a different show test: the else branch shows the field only when
         // the value is not 1. With value 1 and a setting other than "N", neither call runs and
         // the field keeps the visibility it already had. Value 0 with "S" shows it, and value 3
         // shows it.
         if ( ( A4455CxCxaDinDe == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCxCxaDinDe.setVisible( 0 );
         }
         else
         {
            if ( A4455CxCxaDinDe != Convert.ToDecimal( 1 ) )
            {
               edtCxCxaDinDe.setVisible( 1 );
            }
         }
         // The label follows exactly the same two tests as the field above, including the case for
         // value 1 that leaves it unchanged.
         if ( ( A4455CxCxaDinDe == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxadindevcli.setGXVisible( 0 );
         }
         else
         {
            if ( A4455CxCxaDinDe != Convert.ToDecimal( 1 ) )
            {
               lblDcxcxadindevcli.setGXVisible( 1 );
            }
         }
         // A4482CXCxaVlChq is derived. When A2024CMFilRecCh is "S" it copies A4456CxCxaTotCh, and
         // otherwise it is zero; either way the edit control receives the new value. For example,
         // "S" with a total of 300 gives 300, and "N" gives 0 whatever the total is.
         if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
         {
            A4482CXCxaVlChq = 0;
            edtCXCxaVlChq.setValue( A4482CXCxaVlChq );
         }
         else
         {
            if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
            {
               A4482CXCxaVlChq = A4456CxCxaTotCh;
               edtCXCxaVlChq.setValue( A4482CXCxaVlChq );
            }
            else
            {
               A4482CXCxaVlChq = 0;
               edtCXCxaVlChq.setValue( A4482CXCxaVlChq );
            }
         }
         // This field depends only on the value just derived: it is shown when that value is
         // nonzero. A2040CMFilMosCa plays no part here.
         if ( A4482CXCxaVlChq == Convert.ToDecimal( 0 ))
         {
            edtCXCxaVlChq.setVisible( 0 );
         }
         else
         {
            if ( A4482CXCxaVlChq != Convert.ToDecimal( 0 ))
            {
               edtCXCxaVlChq.setVisible( 1 );
            }
         }
         // This block must run after A4482CXCxaVlChq is set. The TotCh field is hidden when TotCh
         // is zero with "N", or when VlChq is nonzero. It is shown only when TotCh is nonzero,
         // VlChq is zero and the setting is not "N". Cases that match neither test keep their
         // prior state, for example TotCh 0, VlChq 0 with "S".
         if ( ( ( A4456CxCxaTotCh == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) ) || ( A4482CXCxaVlChq != Convert.ToDecimal( 0 )) )
         {
            edtCxCxaTotCh.setVisible( 0 );
         }
         else
         {
            if ( ( A4456CxCxaTotCh != Convert.ToDecimal( 0 )) && ( A4482CXCxaVlChq == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCxCxaTotCh.setVisible( 1 );
            }
         }
         // The TotCh label and button ignore VlChq and use the common rule. So with setting "S"
         // and VlChq 300, the label and button show while the field above is hidden.
         if ( ( A4456CxCxaTotCh == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxatotchq.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4456CxCxaTotCh != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxatotchq.setGXVisible( 1 );
            }
         }
         if ( ( A4456CxCxaTotCh == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            bttBcxcxatotchq.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4456CxCxaTotCh != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               bttBcxcxatotchq.setGXVisible( 1 );
            }
         }
         // A4465CXCxaEntMa governs field, label and button under the common rule.
         if ( ( A4465CXCxaEntMa == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCXCxaEntMa.setVisible( 0 );
         }
         else
         {
            if ( ( A4465CXCxaEntMa != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCXCxaEntMa.setVisible( 1 );
            }
         }
         if ( ( A4465CXCxaEntMa == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxaentmancrecli.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4465CXCxaEntMa != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxaentmancrecli.setGXVisible( 1 );
            }
         }
         if ( ( A4465CXCxaEntMa == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            bttBcxcxaentmancrecli.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4465CXCxaEntMa != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               bttBcxcxaentmancrecli.setGXVisible( 1 );
            }
         }
         // A4466CxCxaSaiCr governs field, label and button under the common rule.
         if ( ( A4466CxCxaSaiCr == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCxCxaSaiCr.setVisible( 0 );
         }
         else
         {
            if ( ( A4466CxCxaSaiCr != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCxCxaSaiCr.setVisible( 1 );
            }
         }
         if ( ( A4466CxCxaSaiCr == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxasaicrecli.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4466CxCxaSaiCr != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxasaicrecli.setGXVisible( 1 );
            }
         }
         if ( ( A4466CxCxaSaiCr == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            bttBcxcxasaicrecli.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4466CxCxaSaiCr != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               bttBcxcxasaicrecli.setGXVisible( 1 );
            }
         }
         // A4467CxCxaVlrTr governs field, label and button under the common rule.
         if ( ( A4467CxCxaVlrTr == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCxCxaVlrTr.setVisible( 0 );
         }
         else
         {
            if ( ( A4467CxCxaVlrTr != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCxCxaVlrTr.setVisible( 1 );
            }
         }
         if ( ( A4467CxCxaVlrTr == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxavlrtrcmer.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4467CxCxaVlrTr != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxavlrtrcmer.setGXVisible( 1 );
            }
         }
         if ( ( A4467CxCxaVlrTr == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            bttBcxcxavlrtrcmer.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4467CxCxaVlrTr != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               bttBcxcxavlrtrcmer.setGXVisible( 1 );
            }
         }
         // A4471CxCxaTotCr toggles only its field and its label.
         if ( ( A4471CxCxaTotCr == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCxCxaTotCr.setVisible( 0 );
         }
         else
         {
            if ( ( A4471CxCxaTotCr != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCxCxaTotCr.setVisible( 1 );
            }
         }
         if ( ( A4471CxCxaTotCr == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxatotcreusavda.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4471CxCxaTotCr != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxatotcreusavda.setGXVisible( 1 );
            }
         }
         // A4472CxCxaVlr_R governs field, label and button under the common rule.
         if ( ( A4472CxCxaVlr_R == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCxCxaVlr_R.setVisible( 0 );
         }
         else
         {
            if ( ( A4472CxCxaVlr_R != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCxCxaVlr_R.setVisible( 1 );
            }
         }
         if ( ( A4472CxCxaVlr_R == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxavlr_reccon.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4472CxCxaVlr_R != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxavlr_reccon.setGXVisible( 1 );
            }
         }
         if ( ( A4472CxCxaVlr_R == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            bttBcxcxavlr_reccon.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4472CxCxaVlr_R != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               bttBcxcxavlr_reccon.setGXVisible( 1 );
            }
         }
         // A4473CxCxaTotRe governs field, label and button under the common rule.
         if ( ( A4473CxCxaTotRe == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCxCxaTotRe.setVisible( 0 );
         }
         else
         {
            if ( ( A4473CxCxaTotRe != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCxCxaTotRe.setVisible( 1 );
            }
         }
         if ( ( A4473CxCxaTotRe == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxatotrecccr.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4473CxCxaTotRe != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxatotrecccr.setGXVisible( 1 );
            }
         }
         if ( ( A4473CxCxaTotRe == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            bttBcxcxatotrecccr.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4473CxCxaTotRe != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               bttBcxcxatotrecccr.setGXVisible( 1 );
            }
         }
         // A4481CXCxaVlrCC is zero when A1979CMFilRecCC is "N", and otherwise the sum of TotCC and
         // TotCD; for example, 100 and 50 give 150. This method neither sends the result to a
         // control nor uses it for visibility.
         if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") == 0 )
         {
            A4481CXCxaVlrCC = 0;
         }
         else
         {
            if ( StringUtil.StrCmp(A1979CMFilRecCC, "N") != 0 )
            {
               A4481CXCxaVlrCC = (decimal)(A4470CxCxaTotCC+A4475CXCxaTotCD);
            }
            else
            {
               A4481CXCxaVlrCC = 0;
            }
         }
         // A4479CxCxaPgtFu toggles its field and its label under the common rule.
         if ( ( A4479CxCxaPgtFu == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCxCxaPgtFu.setVisible( 0 );
         }
         else
         {
            if ( ( A4479CxCxaPgtFu != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCxCxaPgtFu.setVisible( 1 );
            }
         }
         if ( ( A4479CxCxaPgtFu == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxapgtfun.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4479CxCxaPgtFu != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxapgtfun.setGXVisible( 1 );
            }
         }
         // A4486CXCxaTotCP governs field, label and button. Its show test evaluates to the
         // complement of the hide test, so the outcome matches the common rule.
         if ( ( A4486CXCxaTotCP == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCXCxaTotCP.setVisible( 0 );
         }
         else
         {
            if ( ( A4486CXCxaTotCP != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCXCxaTotCP.setVisible( 1 );
            }
         }
         if ( ( A4486CXCxaTotCP == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxatotcp.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4486CXCxaTotCP != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxatotcp.setGXVisible( 1 );
            }
         }
         if ( ( A4486CXCxaTotCP == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            bttBcxcxatotcp.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4486CXCxaTotCP != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               bttBcxcxatotcp.setGXVisible( 1 );
            }
         }
         // A4487CXCxaAcrVd toggles its field and its label under the common rule.
         if ( ( A4487CXCxaAcrVd == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCXCxaAcrVd.setVisible( 0 );
         }
         else
         {
            if ( ( A4487CXCxaAcrVd != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCXCxaAcrVd.setVisible( 1 );
            }
         }
         if ( ( A4487CXCxaAcrVd == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxaacrvdavis.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4487CXCxaAcrVd != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxaacrvdavis.setGXVisible( 1 );
            }
         }
         // A4488CXCxaVlrCh governs field, label and button under the common rule.
         if ( ( A4488CXCxaVlrCh == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCXCxaVlrCh.setVisible( 0 );
         }
         else
         {
            if ( ( A4488CXCxaVlrCh != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCXCxaVlrCh.setVisible( 1 );
            }
         }
         if ( ( A4488CXCxaVlrCh == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxavlrchqtrc.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4488CXCxaVlrCh != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxavlrchqtrc.setGXVisible( 1 );
            }
         }
         if ( ( A4488CXCxaVlrCh == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            bttBcxcxavlrchqtrc.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4488CXCxaVlrCh != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               bttBcxcxavlrchqtrc.setGXVisible( 1 );
            }
         }
         // A4489CXCxaVlRec governs field, button and label, in that order, under the common rule.
         if ( ( A4489CXCxaVlRec == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCXCxaVlRec.setVisible( 0 );
         }
         else
         {
            if ( ( A4489CXCxaVlRec != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCXCxaVlRec.setVisible( 1 );
            }
         }
         if ( ( A4489CXCxaVlRec == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            bttBcxcxavlrec.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4489CXCxaVlRec != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               bttBcxcxavlrec.setGXVisible( 1 );
            }
         }
         if ( ( A4489CXCxaVlRec == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxavlrec.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4489CXCxaVlRec != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxavlrec.setGXVisible( 1 );
            }
         }
         // A4494CXCxaCCV governs field, label and button under the common rule.
         if ( ( A4494CXCxaCCV == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            edtCXCxaCCV.setVisible( 0 );
         }
         else
         {
            if ( ( A4494CXCxaCCV != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               edtCXCxaCCV.setVisible( 1 );
            }
         }
         if ( ( A4494CXCxaCCV == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            lblDcxcxaccv.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4494CXCxaCCV != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               lblDcxcxaccv.setGXVisible( 1 );
            }
         }
         if ( ( A4494CXCxaCCV == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2040CMFilMosCa, "N") == 0 ) )
         {
            bttBcxcxaccv.setGXVisible( 0 );
         }
         else
         {
            if ( ( A4494CXCxaCCV != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(A2040CMFilMosCa, "N") != 0 ) )
            {
               bttBcxcxaccv.setGXVisible( 1 );
            }
         }
         // The credit balance adds CreAn, CreNo, TotAc and TotEs and subtracts CrePg, RecBo, CreCa
         // and TotDe, all from loaded values. For example, 1000 + 200 - 150 - 50 - 0 - 100 + 30 +
         // 20 = 950.
         A6305CxCxaCreSl = (decimal)(A6303CxCxaCreAn+A6307CxCxaCreNo-A6306CxCxaCrePg-A4480CXCxaRecBo-A6310CXCxaCreCa-A4468CxCxaTotDe+A9537CXCxaTotAc+A4454CxCxaTotEs);
         // This must follow the line above, because it uses the balance just computed: CreAt minus
         // CreSl. With CreAt 1000 and CreSl 950 the result is 50.
         A6308CxCxaCreDi = (decimal)(A6304CxCxaCreAt-A6305CxCxaCreSl);
         // GXt_decimal3 starts as the current A8005CXCxaCCVlr. If the call below hands back
         // nothing usable, the assignment after it writes that old value back unchanged.
         GXt_decimal3 = A8005CXCxaCCVlr;
         // The array order is the contract with the called program: company, branch, bank, date,
         // then the decimal output slot in position four.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A8006CXCxaCCBco, A27CxCxaDta, GXt_decimal3} ;
         // pcc17a is loaded by name from the fldcc assembly and its execute method is invoked with
         // the context objects. Results come back through the args array rather than through a
         // return value.
         ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc17a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when args is non-null and has exactly five entries. In that
         // case all four key fields and the decimal are overwritten, and each cast needs the
         // element to be of the matching type.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A8006CXCxaCCBco = (short)(args[2]) ;
            A27CxCxaDta = (DateTime)(args[3]) ;
            GXt_decimal3 = (decimal)(args[4]) ;
         }
         // The possibly updated branch, bank and date are pushed to their edit controls, so the
         // screen matches the attributes after the call. A25CMEmpCod has no control update here.
         edtCMFilCod.setValue( A26CMFilCod );
         edtCXCxaCCBco.setValue( A8006CXCxaCCBco );
         edtCxCxaDta.setValue( A27CxCxaDta );
         // The value handed back, or the seeded old value, becomes the new A8005CXCxaCCVlr.
         A8005CXCxaCCVlr = GXt_decimal3;
         // A8706CXCxaRecPa drives its label, field and button without regard to A2040CMFilMosCa:
         // they are hidden at zero and shown when positive. A negative value matches neither
         // branch and leaves each control as it was.
         if ( A8706CXCxaRecPa == Convert.ToDecimal( 0 ))
         {
            lblCtrsnfbanc.setGXVisible( 0 );
         }
         else
         {
            if ( A8706CXCxaRecPa > Convert.ToDecimal( 0 ) )
            {
               lblCtrsnfbanc.setGXVisible( 1 );
            }
         }
         if ( A8706CXCxaRecPa == Convert.ToDecimal( 0 ))
         {
            edtCXCxaRecPa.setVisible( 0 );
         }
         else
         {
            if ( A8706CXCxaRecPa > Convert.ToDecimal( 0 ) )
            {
               edtCXCxaRecPa.setVisible( 1 );
            }
         }
         if ( A8706CXCxaRecPa == Convert.ToDecimal( 0 ))
         {
            bttBcxcxarecpartrs.setGXVisible( 0 );
         }
         else
         {
            if ( A8706CXCxaRecPa > Convert.ToDecimal( 0 ) )
            {
               bttBcxcxarecpartrs.setGXVisible( 1 );
            }
         }
         // Runs only on insert with Gx_BScreen equal to zero. It sets the program description and
         // name and mirrors the name into edtavPgmname.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV127Pgmdesc = "Caixa";
            AV124Pgmname = "TTCX01A";
            edtavPgmname.setValue( AV124Pgmname );
            // The combo is disabled only when the flag is "F" and the user is not "SUPERVISOR". On
            // insert the flag was set to "A" at the start of this method and nothing since changes
            // it, so on this path the test is false and the combo ends up enabled.
            if ( StringUtil.StrCmp(A4461CxCxaFlag, "F") == 0 && StringUtil.StrCmp(AV17UsuNom, "SUPERVISOR") != 0 )
            {
               cmbCxCxaFlag.setEnabled( 0 );
            }
            else
            {
               cmbCxCxaFlag.setEnabled( 1 );
            }
         }
      }
   }
}
