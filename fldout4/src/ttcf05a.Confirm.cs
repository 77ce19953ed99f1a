/*
 * Completes the confirm step of a transaction form for a staff movement entry, part of the ttcf05a
 * class. CONFIRM_2T0 validates the record by mode and, when no error is pending, flags it
 * confirmed and saves the enter button's bitmap and tooltip. AfterConfirm2T96 sets the stored
 * amount's sign, clears the cheque due date when there is no cheque, and may post a bank entry
 * through a dynamically loaded program. Its error flag and returned sequence feed back into the
 * record. The cleanup code releases the cursors and the application context in a fixed order.
 */
using System;

using GeneXus;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
    public partial class ttcf05a : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Runs after confirmation and reads and writes the shared record fields, so it works on
        /// values already checked by CONFIRM_2T0.
        /// </summary>
        protected void AfterConfirm2T96( )
        {
            // A debit type with a positive entered value is stored as negative, so 150.00 becomes
            // -150.00.
            if ( ( StringUtil.StrCmp(A1426CFVDeD_C, "D") == 0 ) && ( AV18CFMovVlr > Convert.ToDecimal( 0 ) ) )
            {
               A1492CFMovVlr = (decimal)(AV18CFMovVlr*-1);
            }
            else
            {
               // A credit type, or a value of zero or less, is copied unchanged, so a debit of
               // -30.00 stays -30.00. A type other than "D" or "C" with a positive value leaves
               // the stored amount as it was.
               if ( ( StringUtil.StrCmp(A1426CFVDeD_C, "C") == 0 ) || ( AV18CFMovVlr <= Convert.ToDecimal( 0 )) )
               {
                  A1492CFMovVlr = AV18CFMovVlr;
               }
            }
            // With no cheque number and no cheque bank, the due date is reset to DateTime.MinValue
            // and pushed to the screen field.
            if ( ( A6669CFMovChqNr == 0 ) && ( A6671CFMovChqBc == 0 ) )
            {
               A6670CFMovChqVc = DateTime.MinValue;
               edtCFMovChqVc.setValue(A6670CFMovChqVc);
            }
            // Because && binds tighter than ||, this runs only when the cheque bank is non-zero
            // and either a cheque number is given or the bank equals the branch bank.
            if ( !( (0==A6671CFMovChqBc) || (0==A6669CFMovChqNr) && !(A6671CFMovChqBc==A392CMFilBcoCo) ) )
            {
               ttcf05a w = this;
               // The twenty positions make up the call's parameter list. Positions 5, 7, 9 and 11
               // carry fixed literals.
               object[] r = new object[20];
               r[0] = (object)(A25CMEmpCod);
               r[1] = (object)(A1432CFFilCod);
               r[2] = (object)(A6671CFMovChqBc);
               r[3] = (object)(A6669CFMovChqNr);
               r[4] = (object)(AV18CFMovVlr);
               r[5] = (object)("D");
               r[6] = (object)(A1500CFMovObs);
               r[7] = (object)("LANÇAMENTO DE FUNCIONARIO");
               r[8] = (object)(A6670CFMovChqVc);
               r[9] = (object)(" ");
               r[10] = (object)(AV39Erro);
               r[11] = (object)("CF");
               r[12] = (object)(AV50DtaAux);
               r[13] = (object)(0);
               r[14] = (object)(AV37CCMovSeqLct);
               r[15] = (object)(0);
               r[16] = (object)(0);
               r[17] = (object)(0);
               r[18] = (object)(0);
               r[19] = (object)(AV17UsuNom);
               w.args = r;
               // The assembly name and type name select the program that is loaded and run at
               // runtime.
               string x = "fldcmpro";
               string y = "GeneXus.Programs.pcmcp01a";
               r = new object[3];
               r[0] = (object)context;
               r[1] = (object)remoteHandle;
               r[2] = (object)(base.context);
               // The array r is reused here for the constructor arguments, while the call's
               // parameters travel in the args field set above.
               ClassLoader.Execute(x, y, r, "execute", args );
               // Values are copied back only when twenty parameters came back. This picks up
               // outputs such as the error flag at position 10 and the movement sequence at
               // position 14.
               if (args != null && args.Length == 20) { A25CMEmpCod = ((Int16)args[0]);
                  A1432CFFilCod = ((Int16)args[1]);
                  A6671CFMovChqBc = ((Int16)args[2]);
                  A6669CFMovChqNr = ((Int64)args[3]);
                  AV18CFMovVlr = ((Decimal)args[4]);
                  A1500CFMovObs = ((string)args[6]);
                  A6670CFMovChqVc = (DateTime)args[8];
                  AV39Erro = (string)args[10];
                  AV50DtaAux = (DateTime)args[12];
                  AV37CCMovSeqLct = ((Int64)args[14]);
                  AV17UsuNom = (string)args[19]; }
            }
            // This repeats the condition of the call, so the returned sequence is stored only when
            // the call was attempted.
            if ( !( (0==A6671CFMovChqBc) || (0==A6669CFMovChqNr) && !(A6671CFMovChqBc==A392CMFilBcoCo) ) )
            {
               A6673CFMovCCMov = AV37CCMovSeqLct;
            }
            // This test differs from the call's condition: a cheque number with bank zero also
            // qualifies. It then relies on whatever value AV39Erro holds.
            if ( ( !(0==A6669CFMovChqNr) || (A6671CFMovChqBc==A392CMFilBcoCo) && !(0==A6671CFMovChqBc) ) && ( StringUtil.StrCmp(AV39Erro, "S") == 0 ) )
            {
               pushError("* E R R O * Lançamento Não Pode Ser Efetuado !!!");
               AnyError = 1;
               setNextFocus( edtCMFilBcoCo );
            }
         }
        /// <summary>
        /// These before-hooks have no steps. CONFIRM_2T0 calls only BeforeValidate2T96 of them.
        /// </summary>
        protected void BeforeInsert2T96( )
        {
         }
        protected void BeforeUpdate2T96( )
        {
         }
        protected void BeforeDelete2T96( )
        {
         }
        protected void BeforeComplete2T96( )
        {
         }
        protected void BeforeValidate2T96( )
        {
         }
        /// <summary>
        /// Every listed edit field and combo is made read-only with setEnabled(0).
        /// </summary>
        protected void DisableAttributes2T96( )
        {
            edtavCmempnomfa.setEnabled(0);
            edtavUsunom.setEnabled(0);
            edtavToday.setEnabled(0);
            edtavV1.setEnabled(0);
            edtavEc.setEnabled(0);
            edtavFilcod.setEnabled(0);
            edtavPgmname.setEnabled(0);
            edtCFFunCod.setEnabled(0);
            edtCFFunDes.setEnabled(0);
            edtCFFilCod.setEnabled(0);
            edtCFMovDta.setEnabled(0);
            edtCFVDeCod.setEnabled(0);
            edtCFVDeDes.setEnabled(0);
            edtCFMovSeq.setEnabled(0);
            edtCFMovQtd.setEnabled(0);
            edtavCfmovvlr.setEnabled(0);
            edtCMFilDtaVa.setEnabled(0);
            edtCFMovObs.setEnabled(0);
            cmbCFMovCxa.setEnabled(0);
            edtCFMovCheOu.setEnabled(0);
            edtavCmusucheout.setEnabled(0);
            edtCFMovDspCo.setEnabled(0);
            edtCFMovDspDe.setEnabled(0);
            edtCFFunDta_C.setEnabled(0);
            edtCFFunPar_C.setEnabled(0);
            edtCFFunSeq_C.setEnabled(0);
            cmbCFMovBxa_C.setEnabled(0);
            edtDSDspCod.setEnabled(0);
            edtDSDspDes.setEnabled(0);
            edtCFVdeDspCo.setEnabled(0);
            edtCFVDeDspDe.setEnabled(0);
            edtCFMovObsAu.setEnabled(0);
            edtCFMovChqNr.setEnabled(0);
            edtCFMovChqBc.setEnabled(0);
            edtCFMovChqVc.setEnabled(0);
            edtCFMovChqDe.setEnabled(0);
            edtCMFilBcoCo.setEnabled(0);
            edtCFMovGrpDe.setEnabled(0);
            edtCFMovGrpDs.setEnabled(0);
            edtCFMovSgrDe.setEnabled(0);
            edtCFMovSgrDs.setEnabled(0);
            cmbCMFilAltGr.setEnabled(0);
            edtCFMovFilCo.setEnabled(0);
            edtCFFunForCo.setEnabled(0);
            edtCFFunForDe.setEnabled(0);
            edtDSGrpCod.setEnabled(0);
            edtDSSgrCod.setEnabled(0);
         }
        /// <summary>
        /// Validation runs first, and each later step checks AnyError so an earlier failure stops
        /// it.
        /// </summary>
        protected void CONFIRM_2T0( )
        {
            BeforeValidate2T96( ) ;
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  OnDeleteControls2T96( ) ;
               }
               else
               {
                  // Outside delete mode, the extended-table checks run and their cursors are
                  // closed right away.
                  CheckExtendedTable2T96( ) ;
                  CloseExtendedTableCursors2T96( ) ;
               }
            }
            // Confirmation also needs sanomodError to be zero. Once confirmed, the current enter
            // button bitmap and tooltip are saved.
            if ( AnyError == 0 && sanomodError ==0 )
            {
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1 ;
            }
        }
        /// <summary>
        /// Sets exitExecuted so exit is marked done.
        /// </summary>
        public override void cleanup( )
        {
           if ( ! exitExecuted )
           {
              exitExecuted = true;
           }
           // Cursors are closed before the application and base cleanup release the context they
           // use.
           CloseOpenCursors();
           com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
           base.cleanup();
           // Database connections are closed only when this object runs as the main program.
           if ( IsMain )
           {
              context.CloseConnections();
           }
        }
        /// <summary>
        /// Each pr_default cursor the form may have opened is closed by its index.
        /// </summary>
        protected void CloseOpenCursors( )
        {
           pr_default.close(13);
           pr_default.close(28);
           pr_default.close(0);
           pr_default.close(24);
           pr_default.close(25);
           pr_default.close(26);
           pr_default.close(27);
           pr_default.close(30);
           pr_default.close(23);
           pr_default.close(29);
           pr_default.close(33);
           pr_default.close(31);
           pr_default.close(32);
        }
    }
 }
