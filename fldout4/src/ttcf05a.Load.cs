/*
 * Prepares the fields of one movement record for a transaction form and loads a stored record into
 * them. standaloneModal stamps audit values and rejects the update and delete modes by pushing an
 * error and setting AnyError. In insert mode with Gx_BScreen at zero, it also fills defaults and
 * resolves related descriptions through a chain of cursors, where each later key comes from an
 * earlier result. Load2T96 reads one record by its full key into the A-fields and then always
 * calls OnLoadActions2T96. That method recomputes derived values and enables or disables form
 * controls from the loaded state. All methods share the class fields and the pr_default cursors,
 * each closed right after it is read.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcf05a : GXTransaction {
      /// <summary>
      /// Audit stamps are assigned before the mode checks, so they are set even when the mode is
      /// then rejected with an error.
      /// </summary>
      public override void standaloneModal( )
      {
         // Transfer date, creation date and creation time all come from the context clock, so each
         // call restamps them.
         A1498CFMovDtaTr = DateTimeUtil.Today( context) ;
         A1495CFMovCDta = DateTimeUtil.Today( context) ;
         A1494CFMovCHor = context.localUtil.Time( ) ;
         // Fixed program identifier, kept padded with trailing spaces exactly as written.
         A1497CFMovCPrg = "TCF05A    ";
         // Update mode is refused: the error is queued, AnyError flags the failure and keepFocus
         // holds the form in place, but the rest of the method still runs.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            pushError( "* E R R O * Alteração do Movimento Não Permitido, Delete o Movimente e Lance Novamente ou Informe Nro.Lançamento que Seja Permitido !!!") ;
            AnyError = 1 ;
            keepFocus( ) ;
         }
         // Delete mode is refused in the same way as update.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError( "* E R R O * Deleção do Movimento Não Permitido Neste Programa  !!!") ;
            AnyError = 1 ;
            keepFocus( ) ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // On insert the check-out value comes from AV23CMUsuCheOut and is pushed into the edit
            // control so the form shows it.
            A1507CFMovCheOu = AV23CMUsuCheOut;
            edtCFMovCheOu.setValue( A1507CFMovCheOu) ;
         }
         // When AV34CMFilCli is 3, A5639CFMovBxa_C is forced to "N" in both the field and its
         // combo, whatever the mode.
         if ( AV34CMFilCli == 3 )
         {
            A5639CFMovBxa_C = "N";
            cmbCFMovBxa_C.setValue( A5639CFMovBxa_C) ;
         }
         // The creating user is overwritten on every call, not only on insert.
         A1496CFMovCUsu = AV17UsuNom;
         // Observation defaults apply only on insert, only while the field is blank after
         // trimming, and only with Gx_BScreen at zero, so text the user already entered is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1500CFMovObs)) && ( Gx_BScreen == 0 ) )
         {
            A1500CFMovObs = E1500CFMovObs;
            edtCFMovObs.setValue( A1500CFMovObs) ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A6424CFMovObsAu)) && ( Gx_BScreen == 0 ) )
         {
            A6424CFMovObsAu = E6424CFMovObsAu;
            edtCFMovObsAu.setValue( A6424CFMovObsAu) ;
         }
         // An unset cheque due date, held as DateTime.MinValue, defaults to Gx_date under the same
         // insert conditions.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A6670CFMovChqVc) && ( Gx_BScreen == 0 ) )
         {
            A6670CFMovChqVc = Gx_date;
            edtCFMovChqVc.setValue( A6670CFMovChqVc) ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV56Pgmdesc = "Movimento do Funcionario";
            AV54Pgmname = "TTCF05A";
            edtavPgmname.setValue( AV54Pgmname) ;
            // Resolves A1503CFMovDspCo: a nonzero A5875CFVdeDspCo wins while the field is still
            // zero; otherwise A382DSDspCod is used when both are zero. E.g. 12 and 0 give 12; 0, 0
            // and 7 give 7; a current value of 5 stays 5. These checks use the values already
            // held, since the lookups below refresh those fields afterwards.
            if ( ( A5875CFVdeDspCo != 0 ) && ( A1503CFMovDspCo == 0 ) )
            {
               A1503CFMovDspCo = A5875CFVdeDspCo;
               edtCFMovDspCo.setValue( A1503CFMovDspCo) ;
            }
            else
            {
               if ( (A5875CFVdeDspCo == 0) && (A1503CFMovDspCo == 0) && (A382DSDspCod != 0) )
               {
                  A1503CFMovDspCo = A382DSDspCod;
                  edtCFMovDspCo.setValue( A1503CFMovDspCo) ;
               }
            }
            // The date copy mirrors the creation date stamped at the top of the method.
            A1501CFMovDtaDs = A1495CFMovCDta;
            /* Using cursor T002T8 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A1431CFVDeCod});
            A1426CFVDeD_C = T002T8_A1426CFVDeD_C[0] ;
            A1421CFVDeDes = T002T8_A1421CFVDeDes[0] ;
            A1427CFVDeRec = T002T8_A1427CFVDeRec[0] ;
            A5875CFVdeDspCo = T002T8_A5875CFVdeDspCo[0] ;
            pr_default.close(6);
            /* Using cursor T002T2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod});
            ZM2T96( 79) ;
            A1436CFFunDes = T002T2_A1436CFFunDes[0] ;
            A5637CFFunSeq_C = T002T2_A5637CFFunSeq_C[0] ;
            A5638CFFunPar_C = T002T2_A5638CFFunPar_C[0] ;
            A5636CFFunDta_C = T002T2_A5636CFFunDta_C[0] ;
            A5634CFFunForCo = T002T2_A5634CFFunForCo[0] ;
            n5634CFFunForCo = T002T2_n5634CFFunForCo[0] ;
            A382DSDspCod = T002T2_A382DSDspCod[0] ;
            n382DSDspCod = T002T2_n382DSDspCod[0] ;
            A1432CFFilCod = T002T2_A1432CFFilCod[0] ;
            // This closes cursor 0, the one opened above.
            pr_default.close(0);
            // A zero file code falls back to AV16FilCod before cursor 5 uses it as its key.
            if ( A1432CFFilCod == 0 )
            {
               A1432CFFilCod = AV16FilCod;
               edtCFFilCod.setValue( A1432CFFilCod) ;
            }
            /* Using cursor T002T4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
            A399DSDspDes = T002T4_A399DSDspDes[0] ;
            A401DSGrpCod = T002T4_A401DSGrpCod[0] ;
            A403DSSgrCod = T002T4_A403DSSgrCod[0] ;
            pr_default.close(2);
            /* Using cursor T002T5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A401DSGrpCod});
            A402DSGrpDes = T002T5_A402DSGrpDes[0] ;
            pr_default.close(3);
            /* Using cursor T002T6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
            A404DSSgrDes = T002T6_A404DSSgrDes[0] ;
            pr_default.close(4);
            /* Using cursor T002T7 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A1432CFFilCod});
            A1510CMFilTipIm = T002T7_A1510CMFilTipIm[0] ;
            n1510CMFilTipIm = T002T7_n1510CMFilTipIm[0] ;
            A391CMFilDtaVa = T002T7_A391CMFilDtaVa[0] ;
            n391CMFilDtaVa = T002T7_n391CMFilDtaVa[0] ;
            A1994CMFilAltGr = T002T7_A1994CMFilAltGr[0] ;
            n1994CMFilAltGr = T002T7_n1994CMFilAltGr[0] ;
            A392CMFilBcoCo = T002T7_A392CMFilBcoCo[0] ;
            n392CMFilBcoCo = T002T7_n392CMFilBcoCo[0] ;
            A8554CMFilFilBc = T002T7_A8554CMFilFilBc[0] ;
            n8554CMFilFilBc = T002T7_n8554CMFilFilBc[0] ;
            pr_default.close(5);
            // The group and subgroup edits are editable only when A1994CMFilAltGr is non-blank and
            // a nonzero code was resolved; either condition alone disables both.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr)) || (A1503CFMovDspCo == 0) )
            {
               edtCFMovSgrDs.setEnabled( 0) ;
            }
            else
            {
               edtCFMovSgrDs.setEnabled( 1) ;
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr)) || (A1503CFMovDspCo == 0) )
            {
               edtCFMovGrpDs.setEnabled( 0) ;
            }
            else
            {
               edtCFMovGrpDs.setEnabled( 1) ;
            }
            /* Using cursor T002T10 */
            pr_default.execute(8, new Object[] {A25CMEmpCod, A1503CFMovDspCo});
            if ( (pr_default.getStatus(8) != 101) )
            {
               A1504CFMovDspDe = T002T10_A1504CFMovDspDe[0] ;
               n1504CFMovDspDe = T002T10_n1504CFMovDspDe[0] ;
            }
            else
            {
               A1504CFMovDspDe = "";
               edtCFMovDspDe.setValue( A1504CFMovDspDe) ;
               n1504CFMovDspDe = false ;
            }
            pr_default.close(8);
            /* Using cursor T002T3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, n5634CFFunForCo, A5634CFFunForCo});
            if ( (pr_default.getStatus(1) != 101) )
            {
               A5635CFFunForDe = T002T3_A5635CFFunForDe[0] ;
               n5635CFFunForDe = T002T3_n5635CFFunForDe[0] ;
            }
            else
            {
               A5635CFFunForDe = "";
               edtCFFunForDe.setValue( A5635CFFunForDe) ;
               n5635CFFunForDe = false ;
            }
            pr_default.close(1);
            /* Using cursor T002T9 */
            pr_default.execute(7, new Object[] {A25CMEmpCod, A5875CFVdeDspCo});
            if ( (pr_default.getStatus(7) != 101) )
            {
               A5876CFVDeDspDe = T002T9_A5876CFVDeDspDe[0] ;
               n5876CFVDeDspDe = T002T9_n5876CFVDeDspDe[0];
            }
            else
            {
               A5876CFVDeDspDe = "";
               edtCFVDeDspDe.setValue( A5876CFVDeDspDe) ;
               n5876CFVDeDspDe = false ;
            }
            pr_default.close(7);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
         }
      }

      /// <summary>
      /// Reads one stored record by company, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod and
      /// A1509CFMovSeq; the single cursor returns the record together with its joined descriptions,
      /// so no follow-up lookups are made here.
      /// </summary>
      protected void Load2T96( )
      {
         /* Using cursor T002T17 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
         if ( (pr_default.getStatus(15) != 101) )
         {
            // RcdFound96 is only set to 1 here; when no row matches it keeps its previous value
            // and all fields keep their current contents.
            RcdFound96 = 1 ;
            A1503CFMovDspCo = T002T17_A1503CFMovDspCo[0] ;
            A1498CFMovDtaTr = T002T17_A1498CFMovDtaTr[0] ;
            A1495CFMovCDta = T002T17_A1495CFMovCDta[0] ;
            A1494CFMovCHor = T002T17_A1494CFMovCHor[0] ;
            A1497CFMovCPrg = T002T17_A1497CFMovCPrg[0] ;
            A1496CFMovCUsu = T002T17_A1496CFMovCUsu[0] ;
            A5551CFMovFilCo = T002T17_A5551CFMovFilCo[0] ;
            A1507CFMovCheOu = T002T17_A1507CFMovCheOu[0] ;
            A5639CFMovBxa_C = T002T17_A5639CFMovBxa_C[0] ;
            A6670CFMovChqVc = T002T17_A6670CFMovChqVc[0] ;
            A1501CFMovDtaDs = T002T17_A1501CFMovDtaDs[0] ;
            A8427CFMovCPMov = T002T17_A8427CFMovCPMov[0] ;
            A8428CFMovCPSeq = T002T17_A8428CFMovCPSeq[0] ;
            A1510CMFilTipIm = T002T17_A1510CMFilTipIm[0] ;
            n1510CMFilTipIm = T002T17_n1510CMFilTipIm[0];
            A391CMFilDtaVa = T002T17_A391CMFilDtaVa[0] ;
            n391CMFilDtaVa = T002T17_n391CMFilDtaVa[0];
            A1994CMFilAltGr = T002T17_A1994CMFilAltGr[0] ;
            n1994CMFilAltGr = T002T17_n1994CMFilAltGr[0];
            A1492CFMovVlr = T002T17_A1492CFMovVlr[0] ;
            A1493CFMovQtd = T002T17_A1493CFMovQtd[0] ;
            A1436CFFunDes = T002T17_A1436CFFunDes[0] ;
            A1426CFVDeD_C = T002T17_A1426CFVDeD_C[0] ;
            A1421CFVDeDes = T002T17_A1421CFVDeDes[0] ;
            A1427CFVDeRec = T002T17_A1427CFVDeRec[0] ;
            A1499CFMovFlaDe = T002T17_A1499CFMovFlaDe[0] ;
            A1500CFMovObs = T002T17_A1500CFMovObs[0] ;
            A6424CFMovObsAu = T002T17_A6424CFMovObsAu[0] ;
            A392CMFilBcoCo = T002T17_A392CMFilBcoCo[0] ;
            n392CMFilBcoCo = T002T17_n392CMFilBcoCo[0];
            A8554CMFilFilBc = T002T17_A8554CMFilFilBc[0] ;
            n8554CMFilFilBc = T002T17_n8554CMFilFilBc[0];
            A399DSDspDes = T002T17_A399DSDspDes[0] ;
            A404DSSgrDes = T002T17_A404DSSgrDes[0] ;
            A402DSGrpDes = T002T17_A402DSGrpDes[0] ;
            A1502CFMovSeqDs = T002T17_A1502CFMovSeqDs[0] ;
            A6669CFMovChqNr = T002T17_A6669CFMovChqNr[0] ;
            A1505CFMovCxa = T002T17_A1505CFMovCxa[0] ;
            A6671CFMovChqBc = T002T17_A6671CFMovChqBc[0] ;
            A1506CFMovDCx = T002T17_A1506CFMovDCx[0] ;
            A5637CFFunSeq_C = T002T17_A5637CFFunSeq_C[0] ;
            A5638CFFunPar_C = T002T17_A5638CFFunPar_C[0] ;
            A5636CFFunDta_C = T002T17_A5636CFFunDta_C[0] ;
            A5875CFVdeDspCo = T002T17_A5875CFVdeDspCo[0] ;
            A6673CFMovCCMov = T002T17_A6673CFMovCCMov[0] ;
            A6881CFMovCCx = T002T17_A6881CFMovCCx[0] ;
            A7005CFMovGrpDs = T002T17_A7005CFMovGrpDs[0] ;
            A7006CFMovSgrDs = T002T17_A7006CFMovSgrDs[0] ;
            A5634CFFunForCo = T002T17_A5634CFFunForCo[0] ;
            n5634CFFunForCo = T002T17_n5634CFFunForCo[0] ;
            A382DSDspCod = T002T17_A382DSDspCod[0] ;
            n382DSDspCod = T002T17_n382DSDspCod[0] ;
            A401DSGrpCod = T002T17_A401DSGrpCod[0] ;
            A403DSSgrCod = T002T17_A403DSSgrCod[0] ;
            A1432CFFilCod = T002T17_A1432CFFilCod[0] ;
            A1504CFMovDspDe = T002T17_A1504CFMovDspDe[0] ;
            n1504CFMovDspDe = T002T17_n1504CFMovDspDe[0];
            A5635CFFunForDe = T002T17_A5635CFFunForDe[0] ;
            n5635CFFunForDe = T002T17_n5635CFFunForDe[0];
            A5876CFVDeDspDe = T002T17_A5876CFVDeDspDe[0] ;
            n5876CFVDeDspDe = T002T17_n5876CFVDeDspDe[0];
            A6672CFMovChqDe = T002T17_A6672CFMovChqDe[0] ;
            n6672CFMovChqDe = T002T17_n6672CFMovChqDe[0];
            A7004CFMovGrpDe = T002T17_A7004CFMovGrpDe[0] ;
            n7004CFMovGrpDe = T002T17_n7004CFMovGrpDe[0];
            A7007CFMovSgrDe = T002T17_A7007CFMovSgrDe[0] ;
            n7007CFMovSgrDe = T002T17_n7007CFMovSgrDe[0];
            ZM2T96( -77) ;
         }
         pr_default.close(15);
         // OnLoadActions2T96 runs whether or not a row was found, so derived values and control
         // states are recomputed from whatever the fields hold.
         OnLoadActions2T96( ) ;
      }

      /// <summary>
      /// Recomputes derived fields and control states from the current record.
      /// </summary>
      protected void OnLoadActions2T96( )
      {
         AV56Pgmdesc = "Movimento do Funcionario";
         AV54Pgmname = "TTCF05A";
         edtavPgmname.setValue( AV54Pgmname) ;
         // Under insert mode, when A5639CFMovBxa_C is "S" and A5637CFFunSeq_C is nonzero, the
         // sequence and date read with the A1460CFFunCod data are copied into A8428CFMovCPSeq and
         // A8427CFMovCPMov; both assignments share one condition.
         if ( ( StringUtil.StrCmp(A5639CFMovBxa_C, "S") == 0 ) && ( A5637CFFunSeq_C != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A8428CFMovCPSeq = A5637CFFunSeq_C;
         }
         if ( ( StringUtil.StrCmp(A5639CFMovBxa_C, "S") == 0 ) && ( A5637CFFunSeq_C != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A8427CFMovCPMov = A5636CFFunDta_C;
         }
         if ( A1432CFFilCod == 0 )
         {
            A1432CFFilCod = AV16FilCod;
            edtCFFilCod.setValue( A1432CFFilCod) ;
         }
         // The cheque due date is editable only for a nonzero cheque number whose bank differs
         // from A392CMFilBcoCo: number 0 disables it, and number 1234 with bank 2 against 1
         // enables it.
         if ( (A6669CFMovChqNr == 0) || (A6671CFMovChqBc == A392CMFilBcoCo) )
         {
            edtCFMovChqVc.setEnabled( 0) ;
         }
         else
         {
            edtCFMovChqVc.setEnabled( 1) ;
         }
         // Same resolution as in standaloneModal, repeated so a loaded record also gets it.
         if ( ( A5875CFVdeDspCo != 0 ) && ( A1503CFMovDspCo == 0 ) )
         {
            A1503CFMovDspCo = A5875CFVdeDspCo;
            edtCFMovDspCo.setValue( A1503CFMovDspCo) ;
         }
         else
         {
            if ( (A5875CFVdeDspCo == 0) && (A1503CFMovDspCo == 0) && (A382DSDspCod != 0) )
            {
               A1503CFMovDspCo = A382DSDspCod;
               edtCFMovDspCo.setValue( A1503CFMovDspCo) ;
            }
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr)) || (A1503CFMovDspCo == 0) )
         {
            edtCFMovSgrDs.setEnabled( 0) ;
         }
         else
         {
            edtCFMovSgrDs.setEnabled( 1) ;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr)) || (A1503CFMovDspCo == 0) )
         {
            edtCFMovGrpDs.setEnabled( 0) ;
         }
         else
         {
            edtCFMovGrpDs.setEnabled( 1) ;
         }
         // The cash combo is locked when A1426CFVDeD_C is "C" or the movement date is not Gx_date.
         if ( (StringUtil.StrCmp(A1426CFVDeD_C, "C") == 0) || ( A1508CFMovDta != Gx_date ) )
         {
            cmbCFMovCxa.setEnabled( 0) ;
         }
         else
         {
            cmbCFMovCxa.setEnabled( 1) ;
         }
         // On insert, or whenever the stored value is zero, A5551CFMovFilCo takes AV16FilCod.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( A5551CFMovFilCo == 0 ) )
         {
            A5551CFMovFilCo = AV16FilCod;
            edtCFMovFilCo.setValue( A5551CFMovFilCo) ;
         }
         // On update the loaded amount is also kept in AV18CFMovVlr, a variable apart from the
         // record field.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV18CFMovVlr = A1492CFMovVlr;
            edtavCfmovvlr.setValue( AV18CFMovVlr) ;
         }
         // On insert with a blank field and Gx_BScreen at zero the combo takes AV35CFMovCxa;
         // otherwise, under the same lock condition as above, it is set to a single space.
         if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && String.IsNullOrEmpty(StringUtil.RTrim( A1505CFMovCxa)) && ( Gx_BScreen == 0 ) )
         {
            A1505CFMovCxa = AV35CFMovCxa;
            cmbCFMovCxa.setValue( A1505CFMovCxa) ;
         }
         else
         {
            if ( (StringUtil.StrCmp(A1426CFVDeD_C, "C") == 0) || ( A1508CFMovDta != Gx_date ) )
            {
               A1505CFMovCxa = " ";
               cmbCFMovCxa.setValue( A1505CFMovCxa) ;
            }
         }
         A1501CFMovDtaDs = A1495CFMovCDta;
         // Group and subgroup defaults come from A401DSGrpCod and A403DSSgrCod, only on insert and
         // only while the fields are still zero.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A7005CFMovGrpDs) && ( Gx_BScreen == 0 ) )
         {
            A7005CFMovGrpDs = A401DSGrpCod;
            edtCFMovGrpDs.setValue( A7005CFMovGrpDs) ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A7006CFMovSgrDs) && ( Gx_BScreen == 0 ) )
         {
            A7006CFMovSgrDs = A403DSSgrCod;
            edtCFMovSgrDs.setValue( A7006CFMovSgrDs) ;
         }
      }
   }
}
