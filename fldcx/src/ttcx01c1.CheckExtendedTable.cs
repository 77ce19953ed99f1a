/*
 * Handles one cash-movement record, keyed by company, branch, date, cash register and sequence. It
 * loads the record, moves to the neighbouring sequence, fills defaults on insert, validates, and
 * recomputes the parent cash row's entry and exit totals. Values move from cursor buffers (T00BY*)
 * into current fields (A*). Z* fields take a snapshot of those values, O* fields hold the old
 * totals, value and direction used in the total arithmetic, and X* fields keep O* values between
 * LoadBY246 and CheckExtendedTableBY246. Gx_mode ("INS", "UPD", "DLT", "DSP") decides which fields
 * are enabled, which defaults apply and which total formula runs.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcx01c1 : GXTransaction
   {
      /// <summary>
      /// Copies values into the Z* snapshot, choosing the group by GX_JID. 38 copies the movement's
      /// non-key fields, 40 copies the parent cash sequence and flag from the T00BY6 buffer, and 0
      /// does both. -38 copies every field, keys and branch/cash fields included, from the current
      /// A* values. Any other value copies nothing.
      /// </summary>
      protected void ZMBY246( short GX_JID )
      {
         if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the row just read by cursor T00BY3; on
            // insert no stored row exists, so the current values are copied instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4517CxCxa1UsuN = T00BY3_A4517CxCxa1UsuN[0];
               Z4518CxCxa1CnfE = T00BY3_A4518CxCxa1CnfE[0];
               Z4513CxCxa1Hor = T00BY3_A4513CxCxa1Hor[0];
               Z4514CxCxa1Vlr = T00BY3_A4514CxCxa1Vlr[0];
               Z4515CxCxa1Obs = T00BY3_A4515CxCxa1Obs[0];
               Z4516CxCxa1EntS = T00BY3_A4516CxCxa1EntS[0];
               Z4519CxCxa1DCx = T00BY3_A4519CxCxa1DCx[0];
               Z4520CXCxa1CRDt = T00BY3_A4520CXCxa1CRDt[0];
               Z4521CXCxa1CRSe = T00BY3_A4521CXCxa1CRSe[0];
               Z4522CxCxa1CRIt = T00BY3_A4522CxCxa1CRIt[0];
               Z4523CXCxa1BcoC = T00BY3_A4523CXCxa1BcoC[0];
               Z4524CXCxa1LctC = T00BY3_A4524CXCxa1LctC[0];
               Z4525CXCxa1Tip = T00BY3_A4525CXCxa1Tip[0];
            }
            else
            {
               Z4517CxCxa1UsuN = A4517CxCxa1UsuN;
               Z4518CxCxa1CnfE = A4518CxCxa1CnfE;
               Z4513CxCxa1Hor = A4513CxCxa1Hor;
               Z4514CxCxa1Vlr = A4514CxCxa1Vlr;
               Z4515CxCxa1Obs = A4515CxCxa1Obs;
               Z4516CxCxa1EntS = A4516CxCxa1EntS;
               Z4519CxCxa1DCx = A4519CxCxa1DCx;
               Z4520CXCxa1CRDt = A4520CXCxa1CRDt;
               Z4521CXCxa1CRSe = A4521CXCxa1CRSe;
               Z4522CxCxa1CRIt = A4522CxCxa1CRIt;
               Z4523CXCxa1BcoC = A4523CXCxa1BcoC;
               Z4524CXCxa1LctC = A4524CXCxa1LctC;
               Z4525CXCxa1Tip = A4525CXCxa1Tip;
            }
         }
         if ( ( GX_JID == 40 ) || ( GX_JID == 0 ) )
         {
            Z4512CxCxaSeq = T00BY6_A4512CxCxaSeq[0];
            Z4461CxCxaFlag = T00BY6_A4461CxCxaFlag[0];
         }
         // Used by LoadBY246 after a full row has been read, so the snapshot also covers the keys
         // and the joined branch and cash fields.
         if ( GX_JID == -38 )
         {
            Z4526CxCxa1Seq = A4526CxCxa1Seq;
            Z4517CxCxa1UsuN = A4517CxCxa1UsuN;
            Z4518CxCxa1CnfE = A4518CxCxa1CnfE;
            Z4513CxCxa1Hor = A4513CxCxa1Hor;
            Z4514CxCxa1Vlr = A4514CxCxa1Vlr;
            Z4515CxCxa1Obs = A4515CxCxa1Obs;
            Z4516CxCxa1EntS = A4516CxCxa1EntS;
            Z4519CxCxa1DCx = A4519CxCxa1DCx;
            Z4520CXCxa1CRDt = A4520CXCxa1CRDt;
            Z4521CXCxa1CRSe = A4521CXCxa1CRSe;
            Z4522CxCxa1CRIt = A4522CxCxa1CRIt;
            Z4523CXCxa1BcoC = A4523CXCxa1BcoC;
            Z4524CXCxa1LctC = A4524CXCxa1LctC;
            Z4525CXCxa1Tip = A4525CXCxa1Tip;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z27CxCxaDta = A27CxCxaDta;
            Z28CxCxaCheOu = A28CxCxaCheOu;
            Z392CMFilBcoCo = A392CMFilBcoCo;
            Z1981CMFilAltCx = A1981CMFilAltCx;
            Z1991CMFilCnfES = A1991CMFilCnfES;
            Z4444CxCxaEntOu = A4444CxCxaEntOu;
            Z4443CxCxaSaiOu = A4443CxCxaSaiOu;
            Z4512CxCxaSeq = A4512CxCxaSeq;
            Z4461CxCxaFlag = A4461CxCxaFlag;
         }
      }

      /// <summary>
      /// Sets up state that does not depend on the modal pass. The sequence field is editable only
      /// on insert, and the derived display fields are read-only. Reads the parent branch row
      /// (cursor 2) and cash row (cursor 4), raising an error and sanomodError when either is
      /// missing.
      /// </summary>
      public override void standaloneNotModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCxCxa1Seq.setEnabled(0);
         }
         else
         {
            edtCxCxa1Seq.setEnabled(1);
         }
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         cmbCxCxaFlag.setEnabled(0);
         edtavCxcxa1usunom.setEnabled(0);
         cmbavCmusufun.setEnabled(0);
         edtCMFilBcoCo.setEnabled(0);
         // Resetting Gx_BScreen to 0 lets standaloneModal apply its insert defaults that are gated
         // on it; CheckExtendedTableBY246 sets it to 1 to skip them.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         Gx_BScreen = 0;
         /* Using cursor T00BY4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
         // A status of 101 is treated as "no row found", giving the missing-branch error.
         if ( (pr_default.getStatus(2) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A392CMFilBcoCo = T00BY4_A392CMFilBcoCo[0];
         A1981CMFilAltCx = T00BY4_A1981CMFilAltCx[0];
         A1991CMFilCnfES = T00BY4_A1991CMFilCnfES[0];
         pr_default.close(2);
         /* Using cursor T00BY6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         // Runs right after the execute and before the status check, so the sequence and flag
         // snapshot is taken from the T00BY6 buffer whether or not a row was found.
         ZMBY246( 40) ;
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Caixa'.");
            AnyError = 1;
            setNextFocus(edtCxCxaDta);
            sanomodError = 1;
         }
         A4444CxCxaEntOu = T00BY6_A4444CxCxaEntOu[0];
         A4443CxCxaSaiOu = T00BY6_A4443CxCxaSaiOu[0];
         A4512CxCxaSeq = T00BY6_A4512CxCxaSeq[0];
         A4461CxCxaFlag = T00BY6_A4461CxCxaFlag[0];
         // The old totals start from the stored cash totals, so the later delta arithmetic adds to
         // or subtracts from what is in the database.
         O4443CxCxaSaiOu = A4443CxCxaSaiOu;
         O4444CxCxaEntOu = A4444CxCxaEntOu;
         pr_default.close(4);
         // In every mode but insert, the sequence key comes from AV23CxCxa1Seq and is shown in the
         // read-only field.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            A4526CxCxa1Seq = AV23CxCxa1Seq;
            edtCxCxa1Seq.setValue((long)(A4526CxCxa1Seq));
         }
      }

      /// <summary>
      /// Applies mode-dependent enabling, permission checks and insert defaults. It runs directly
      /// and also from CheckExtendedTableBY246 with Gx_BScreen set to 1.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            cmbCxCxa1EntS.setEnabled(0);
         }
         else
         {
            cmbCxCxa1EntS.setEnabled(1);
         }
         // A delete is rejected when the user function AV20CMUsuFun is neither "S" nor "G". The
         // error reuses the closed-cash message and moves focus to the function combo.
         if ( (( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( ( StringUtil.StrCmp(AV20CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV20CMUsuFun, "G") != 0 ) )) )
         {
            pushError("* E R R O * Caixa Ja Fechado Para Data !!");
            AnyError = 1;
            setNextFocus(cmbavCmusufun);
         }
         // && binds tighter than ||, so the value field is disabled in DSP and DLT for any user.
         // In UPD it is disabled only when the function is neither "S" nor "G" and
         // AV15AlterarValor is a single blank.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(AV20CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV20CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV15AlterarValor, " ") == 0 ) ) )
         {
            edtCxCxa1Vlr.setEnabled(0);
         }
         else
         {
            edtCxCxa1Vlr.setEnabled(1);
         }
         // On insert with branch flag A1991CMFilCnfES set to "S" and a function other than
         // "S"/"G", the confirmation becomes "N". With a blank branch flag it becomes blank. In
         // any other case it keeps its value.
         if ( ( StringUtil.StrCmp(A1991CMFilCnfES, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ( StringUtil.StrCmp(AV20CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV20CMUsuFun, "G") != 0 ) ) )
         {
            A4518CxCxa1CnfE = "N";
         }
         else
         {
            if ( (StringUtil.StrCmp(StringUtil.RTrim( A1991CMFilCnfES), "")==0) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               A4518CxCxa1CnfE = " ";
            }
         }
         // Insert defaults apply only to empty fields and only while Gx_BScreen is 0. The time is
         // set to now, the direction to "S", and a zero bank code is taken from the branch bank
         // code A392CMFilBcoCo.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (StringUtil.StrCmp(StringUtil.RTrim( A4513CxCxa1Hor), "")==0) && ( Gx_BScreen == 0 ) )
         {
            A4513CxCxa1Hor = context.localUtil.Time( );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (StringUtil.StrCmp(StringUtil.RTrim( A4516CxCxa1EntS), "")==0) && ( Gx_BScreen == 0 ) )
         {
            A4516CxCxa1EntS = "S";
            cmbCxCxa1EntS.setValue( A4516CxCxa1EntS );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A4523CXCxa1BcoC == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A4523CXCxa1BcoC = A392CMFilBcoCo;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV36Pgmdesc = "Entrada\\Saida Caixa 1 Movimento por Vez";
            AV34Pgmname = "TTCX01C1";
            edtavPgmname.setValue(AV34Pgmname);
            AV13CxCxa1EntSai = A4516CxCxa1EntS;
         }
      }

      /// <summary>
      /// Reads the full movement row together with its joined branch and cash fields through cursor
      /// 5. When a row is found it sets RcdFound246 and snapshots everything with -38. The load
      /// actions run whether or not a row was found.
      /// </summary>
      protected void LoadBY246( )
      {
         /* Using cursor T00BY7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4526CxCxa1Seq});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound246 = 1;
            A4517CxCxa1UsuN = T00BY7_A4517CxCxa1UsuN[0];
            A4444CxCxaEntOu = T00BY7_A4444CxCxaEntOu[0];
            A4443CxCxaSaiOu = T00BY7_A4443CxCxaSaiOu[0];
            A4518CxCxa1CnfE = T00BY7_A4518CxCxa1CnfE[0];
            A392CMFilBcoCo = T00BY7_A392CMFilBcoCo[0];
            A4512CxCxaSeq = T00BY7_A4512CxCxaSeq[0];
            A1981CMFilAltCx = T00BY7_A1981CMFilAltCx[0];
            A1991CMFilCnfES = T00BY7_A1991CMFilCnfES[0];
            A4513CxCxa1Hor = T00BY7_A4513CxCxa1Hor[0];
            A4514CxCxa1Vlr = T00BY7_A4514CxCxa1Vlr[0];
            A4515CxCxa1Obs = T00BY7_A4515CxCxa1Obs[0];
            A4516CxCxa1EntS = T00BY7_A4516CxCxa1EntS[0];
            A4519CxCxa1DCx = T00BY7_A4519CxCxa1DCx[0];
            A4520CXCxa1CRDt = T00BY7_A4520CXCxa1CRDt[0];
            A4521CXCxa1CRSe = T00BY7_A4521CXCxa1CRSe[0];
            A4522CxCxa1CRIt = T00BY7_A4522CxCxa1CRIt[0];
            A4523CXCxa1BcoC = T00BY7_A4523CXCxa1BcoC[0];
            A4524CXCxa1LctC = T00BY7_A4524CXCxa1LctC[0];
            A4525CXCxa1Tip = T00BY7_A4525CXCxa1Tip[0];
            A4461CxCxaFlag = T00BY7_A4461CxCxaFlag[0];
            ZMBY246( -38) ;
         }
         pr_default.close(5);
         OnLoadActionsBY246( ) ;
         // X* keep the O* values as they stand after the load actions. CheckExtendedTableBY246
         // copies them back into O* first, so its delta arithmetic restarts from these values.
         X4514CxCxa1Vlr = O4514CxCxa1Vlr;
         X4443CxCxaSaiOu = O4443CxCxaSaiOu;
         X4516CxCxa1EntS = O4516CxCxa1EntS;
         X4444CxCxaEntOu = O4444CxCxaEntOu;
      }

      /// <summary>
      /// Takes the current cash totals as old totals, then recomputes the parent entry total
      /// A4444CxCxaEntOu and exit total A4443CxCxaSaiOu from this movement's value and direction.
      /// In DSP mode none of the formulas match, so the totals stay as read.
      /// </summary>
      protected void OnLoadActionsBY246( )
      {
         O4443CxCxaSaiOu = A4443CxCxaSaiOu ;
         O4444CxCxaEntOu = A4444CxCxaEntOu ;
         AV36Pgmdesc = "Entrada\\Saida Caixa 1 Movimento por Vez";
         AV34Pgmname = "TTCX01C1";
         edtavPgmname.setValue(AV34Pgmname);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A4517CxCxa1UsuN = AV16CXCxa1UsuNom;
         }
         AV13CxCxa1EntSai = A4516CxCxa1EntS;
         // For the entry total the first matching branch wins. Deleting an "E" movement subtracts
         // its value, an update that leaves "E" subtracts the old value, and an update that
         // switches to "E" adds the new value. Any other "E" case adds new minus old. Example:
         // total 500, old value 100, new value 130, still "E" on update: 500 + 130 - 100 = 530.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 ) )
         {
            A4444CxCxaEntOu = (decimal)(O4444CxCxaEntOu-A4514CxCxa1Vlr);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") != 0 ) && ( StringUtil.StrCmp(O4516CxCxa1EntS, "E") == 0 ) )
         {
            A4444CxCxaEntOu = (decimal)(O4444CxCxaEntOu-O4514CxCxa1Vlr);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 ) && ( StringUtil.StrCmp(O4516CxCxa1EntS, "E") != 0 ) )
         {
            A4444CxCxaEntOu = (decimal)(O4444CxCxaEntOu+A4514CxCxa1Vlr);
         }
         else if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 ) )
         {
            A4444CxCxaEntOu = (decimal)(O4444CxCxaEntOu+A4514CxCxa1Vlr-O4514CxCxa1Vlr);
         }
         // The exit total follows the same rules for direction "S". Example: deleting an "S"
         // movement of 40 from a total of 200 leaves 160.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "S") == 0 ) )
         {
            A4443CxCxaSaiOu = (decimal)(O4443CxCxaSaiOu-A4514CxCxa1Vlr);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "S") != 0 ) && ( StringUtil.StrCmp(O4516CxCxa1EntS, "S") == 0 ) )
         {
            A4443CxCxaSaiOu = (decimal)(O4443CxCxaSaiOu-O4514CxCxa1Vlr);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "S") == 0 ) && ( StringUtil.StrCmp(O4516CxCxa1EntS, "S") != 0 ) )
         {
            A4443CxCxaSaiOu = (decimal)(O4443CxCxaSaiOu+A4514CxCxa1Vlr);
         }
         else if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "S") == 0 ) )
         {
            A4443CxCxaSaiOu = (decimal)(O4443CxCxaSaiOu+A4514CxCxa1Vlr-O4514CxCxa1Vlr);
         }
      }

      /// <summary>
      /// Runs the record-level checks before saving. It restores O* from X*, then runs
      /// standaloneModal with Gx_BScreen at 1, so mode rules still apply but the gated insert
      /// defaults are skipped. It then validates the cash state and the value and recomputes both
      /// totals.
      /// </summary>
      protected void CheckExtendedTableBY246( )
      {
         O4514CxCxa1Vlr = X4514CxCxa1Vlr ;
         O4443CxCxaSaiOu = X4443CxCxaSaiOu ;
         O4516CxCxa1EntS = X4516CxCxa1EntS ;
         O4444CxCxaEntOu = X4444CxCxaEntOu ;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV36Pgmdesc = "Entrada\\Saida Caixa 1 Movimento por Vez";
         AV34Pgmname = "TTCX01C1";
         edtavPgmname.setValue(AV34Pgmname);
         // A cash row flagged "F" blocks the movement unless the branch flag A1981CMFilAltCx is
         // "S".
         if ( ( StringUtil.StrCmp(A4461CxCxaFlag, "F") == 0 ) && ( StringUtil.StrCmp(A1981CMFilAltCx, "S") != 0 ) )
         {
            pushError("* E R R O * Caixa Ja Fechado Para Data !!");
            AnyError = 1;
            setNextFocus(edtCxCxa1Seq);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A4517CxCxa1UsuN = AV16CXCxa1UsuNom;
         }
         // The value must be strictly positive, so zero is rejected too. Errors only set AnyError,
         // so the checks after this one still run.
         if ( ( A4514CxCxa1Vlr <= Convert.ToDecimal( 0 )) )
         {
            pushError("* E R R O * Valor Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCxCxa1Vlr);
         }
         AV13CxCxa1EntSai = A4516CxCxa1EntS;
         // Same formulas as OnLoadActionsBY246, but here the old values come from the X* copies
         // saved during load.
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 ) )
         {
            A4444CxCxaEntOu = (decimal)(O4444CxCxaEntOu-A4514CxCxa1Vlr);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") != 0 ) && ( StringUtil.StrCmp(O4516CxCxa1EntS, "E") == 0 ) )
         {
            A4444CxCxaEntOu = (decimal)(O4444CxCxaEntOu-O4514CxCxa1Vlr);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 ) && ( StringUtil.StrCmp(O4516CxCxa1EntS, "E") != 0 ) )
         {
            A4444CxCxaEntOu = (decimal)(O4444CxCxaEntOu+A4514CxCxa1Vlr);
         }
         else if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 ) )
         {
            A4444CxCxaEntOu = (decimal)(O4444CxCxaEntOu+A4514CxCxa1Vlr-O4514CxCxa1Vlr);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "S") == 0 ) )
         {
            A4443CxCxaSaiOu = (decimal)(O4443CxCxaSaiOu-A4514CxCxa1Vlr);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "S") != 0 ) && ( StringUtil.StrCmp(O4516CxCxa1EntS, "S") == 0 ) )
         {
            A4443CxCxaSaiOu = (decimal)(O4443CxCxaSaiOu-O4514CxCxa1Vlr);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "S") == 0 ) && ( StringUtil.StrCmp(O4516CxCxa1EntS, "S") != 0 ) )
         {
            A4443CxCxaSaiOu = (decimal)(O4443CxCxaSaiOu+A4514CxCxa1Vlr);
         }
         else if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "S") == 0 ) )
         {
            A4443CxCxaSaiOu = (decimal)(O4443CxCxaSaiOu+A4514CxCxa1Vlr-O4514CxCxa1Vlr);
         }
      }

      /// <summary>
      /// Has no statements, so calling it does nothing.
      /// </summary>
      protected void CloseExtendedTableCursorsBY246( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether the five-part key exists (cursor 6) and sets RcdFound246 to 1 or 0. It
      /// loads no field values.
      /// </summary>
      protected void GetKeyBY246( )
      {
         /* Using cursor T00BY8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4526CxCxa1Seq});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound246 = 1;
         }
         else
         {
            RcdFound246 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads the record by key through cursor 1. It counts as found only when the status is not
      /// 101 and the company, branch, date and cash key parts match; the sequence is taken from the
      /// row read. If nothing is found, the non-key fields are cleared and standaloneModal runs in
      /// DSP mode.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00BY3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4526CxCxa1Seq});
         if ( (pr_default.getStatus(1) != 101) && ( T00BY3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BY3_A26CMFilCod[0] == A26CMFilCod ) && ( T00BY3_A27CxCxaDta[0] == A27CxCxaDta ) && ( T00BY3_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
         {
            ZMBY246( 38) ;
            RcdFound246 = 1;
            A4526CxCxa1Seq = T00BY3_A4526CxCxa1Seq[0];
            A4517CxCxa1UsuN = T00BY3_A4517CxCxa1UsuN[0];
            A4518CxCxa1CnfE = T00BY3_A4518CxCxa1CnfE[0];
            A4513CxCxa1Hor = T00BY3_A4513CxCxa1Hor[0];
            A4514CxCxa1Vlr = T00BY3_A4514CxCxa1Vlr[0];
            A4515CxCxa1Obs = T00BY3_A4515CxCxa1Obs[0];
            A4516CxCxa1EntS = T00BY3_A4516CxCxa1EntS[0];
            A4519CxCxa1DCx = T00BY3_A4519CxCxa1DCx[0];
            A4520CXCxa1CRDt = T00BY3_A4520CXCxa1CRDt[0];
            A4521CXCxa1CRSe = T00BY3_A4521CXCxa1CRSe[0];
            A4522CxCxa1CRIt = T00BY3_A4522CxCxa1CRIt[0];
            A4523CXCxa1BcoC = T00BY3_A4523CXCxa1BcoC[0];
            A4524CXCxa1LctC = T00BY3_A4524CXCxa1LctC[0];
            A4525CXCxa1Tip = T00BY3_A4525CXCxa1Tip[0];
            // Old value and direction are taken from the stored row, so later updates compute
            // deltas against what was saved.
            O4514CxCxa1Vlr = A4514CxCxa1Vlr;
            O4516CxCxa1EntS = A4516CxCxa1EntS;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z27CxCxaDta = A27CxCxaDta;
            Z28CxCxaCheOu = A28CxCxaCheOu;
            Z4526CxCxa1Seq = A4526CxCxa1Seq;
            // The mode is saved and restored around the load. LoadBY246 then runs under DSP, so
            // its load actions leave the cash totals unchanged.
            sMode246 = Gx_mode;
            Gx_mode = "DSP";
            LoadBY246( ) ;
            // An error raised while loading turns the lookup into "not found" and clears the
            // non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound246 = 0;
               InitializeNonKeyBY246( ) ;
            }
            Gx_mode = sMode246;
         }
         else
         {
            RcdFound246 = 0;
            InitializeNonKeyBY246( ) ;
            sMode246 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( );
            Gx_mode = sMode246;
         }
         // K* record the key in effect after the lookup, found or not.
         K27CxCxaDta = A27CxCxaDta;
         K28CxCxaCheOu = A28CxCxaCheOu;
         K4526CxCxa1Seq = A4526CxCxa1Seq;
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check and then the full lookup; getByPrimaryKey sets RcdFound246 again
      /// from its own read.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyBY246( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next sequence within the same company, branch, date and cash. It skips rows with
      /// a lower sequence and accepts the first row with a higher one. Example: current 3 and the
      /// cursor yields 1, 2, 5: it skips 1 and 2 and moves to 5. If it reaches a different parent
      /// or the end, RcdFound246 stays 0 and the sequence is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound246 = 0;
         /* Using cursor T00BY9 */
         pr_default.execute(7, new Object[] {A4526CxCxa1Seq, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00BY9_A4526CxCxa1Seq[0] < A4526CxCxa1Seq ) && ( T00BY9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BY9_A26CMFilCod[0] == A26CMFilCod ) && ( T00BY9_A27CxCxaDta[0] == A27CxCxaDta ) && ( T00BY9_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00BY9_A4526CxCxa1Seq[0] > A4526CxCxa1Seq ) && ( T00BY9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BY9_A26CMFilCod[0] == A26CMFilCod ) && ( T00BY9_A27CxCxaDta[0] == A27CxCxaDta ) && ( T00BY9_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
            {
               A4526CxCxa1Seq = T00BY9_A4526CxCxa1Seq[0];
               RcdFound246 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next. It skips rows with a higher sequence and accepts the first lower one
      /// within the same parent key. If none is found, RcdFound246 stays 0 and the current sequence
      /// is kept.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound246 = 0;
         /* Using cursor T00BY10 */
         pr_default.execute(8, new Object[] {A4526CxCxa1Seq, A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T00BY10_A4526CxCxa1Seq[0] > A4526CxCxa1Seq ) && ( T00BY10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BY10_A26CMFilCod[0] == A26CMFilCod ) && ( T00BY10_A27CxCxaDta[0] == A27CxCxaDta ) && ( T00BY10_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T00BY10_A4526CxCxa1Seq[0] < A4526CxCxa1Seq ) && ( T00BY10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BY10_A26CMFilCod[0] == A26CMFilCod ) && ( T00BY10_A27CxCxaDta[0] == A27CxCxaDta ) && ( T00BY10_A28CxCxaCheOu[0] == A28CxCxaCheOu ) )
            {
               A4526CxCxa1Seq = T00BY10_A4526CxCxa1Seq[0];
               RcdFound246 = 1;
            }
         }
         pr_default.close(8);
      }

   }

}
