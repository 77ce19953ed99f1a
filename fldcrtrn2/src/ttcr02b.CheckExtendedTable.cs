/*
 * Loads, validates and navigates the records of a table keyed by company code A25CMEmpCod plus
 * code A511CRCliCod, as part of the ttcr02b transaction screen. Cursor buffers are copied into the
 * A fields, and ZM6418 copies them into the matching Z fields as the last-read snapshot. The
 * button handlers compare the A keys with the Z keys to choose between insert, update, delete and
 * the "get first" errors. Gx_mode, RcdFound18, AnyError and sanomodError are shared by every
 * method here. A record must be loaded through getByPrimaryKey before an update or delete is
 * accepted, because that is where Z25CMEmpCod and Z511CRCliCod are set.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr02b : GXTransaction
   {
      /// <summary>
      /// Fills the Z snapshot fields, selected by GX_JID. With 18 or 0 the non-key columns are
      /// snapshotted. With -18 the keys and A1628CMEmpCliOb are snapshotted as well, so the row
      /// just loaded becomes the baseline for later key comparisons.
      /// </summary>
      protected void ZM6418( short GX_JID )
      {
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the T00643 buffers, the row as stored,
            // not from the screen values. In insert mode there is no stored row, so the current A
            // values are used.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3207CRCliMesNs = T00643_A3207CRCliMesNs[0];
               Z3208CRCliDiaNs = T00643_A3208CRCliDiaNs[0];
               Z3176CRCliDtaNs = T00643_A3176CRCliDtaNs[0];
               Z502CRCliDes = T00643_A502CRCliDes[0];
               Z3241CRCliTrbDe = T00643_A3241CRCliTrbDe[0];
               Z3242CRCliTrbTe = T00643_A3242CRCliTrbTe[0];
               Z3243CRCliTrbCa = T00643_A3243CRCliTrbCa[0];
               Z3244CRCliTrbPe = T00643_A3244CRCliTrbPe[0];
               Z3245CRCliTrbSa = T00643_A3245CRCliTrbSa[0];
               Z3246CRCliTrbNo = T00643_A3246CRCliTrbNo[0];
               Z3247CRCliTrbCD = T00643_A3247CRCliTrbCD[0];
               Z3248CRCliTrbCT = T00643_A3248CRCliTrbCT[0];
               Z3249CRCliTrbCS = T00643_A3249CRCliTrbCS[0];
               Z3250CRCliTrbCC = T00643_A3250CRCliTrbCC[0];
               Z3251CRCliTrbCE = T00643_A3251CRCliTrbCE[0];
               Z3252CRCliTrbEm = T00643_A3252CRCliTrbEm[0];
               Z3253CRCliConj = T00643_A3253CRCliConj[0];
               Z3254CRCliConjN = T00643_A3254CRCliConjN[0];
               Z3255CRCliCon1 = T00643_A3255CRCliCon1[0];
               Z3256CRCliCon2 = T00643_A3256CRCliCon2[0];
               Z3197CRCliAge = T00643_A3197CRCliAge[0];
               Z3209CRCliLimCr = T00643_A3209CRCliLimCr[0];
               Z6925CRCliLimMe = T00643_A6925CRCliLimMe[0];
               Z3257CRCliAutCn = T00643_A3257CRCliAutCn[0];
               Z3258CRCliDtaAd = T00643_A3258CRCliDtaAd[0];
               Z3259CRCliIdx = T00643_A3259CRCliIdx[0];
               Z3260CRCLICRG = T00643_A3260CRCLICRG[0];
               Z3261CRCliCCPF = T00643_A3261CRCliCCPF[0];
               Z3262CRCliCETr = T00643_A3262CRCliCETr[0];
               Z3263CRCLiAut = T00643_A3263CRCLiAut[0];
               Z3264CRCliTrbEn = T00643_A3264CRCliTrbEn[0];
               Z2805CRCliVlrAt = T00643_A2805CRCliVlrAt[0];
               Z6921CRCliPerLi = T00643_A6921CRCliPerLi[0];
               Z7844CRCliCaSUS = T00643_A7844CRCliCaSUS[0];
            }
            else
            {
               Z3207CRCliMesNs = A3207CRCliMesNs;
               Z3208CRCliDiaNs = A3208CRCliDiaNs;
               Z3176CRCliDtaNs = A3176CRCliDtaNs;
               Z502CRCliDes = A502CRCliDes;
               Z3241CRCliTrbDe = A3241CRCliTrbDe;
               Z3242CRCliTrbTe = A3242CRCliTrbTe;
               Z3243CRCliTrbCa = A3243CRCliTrbCa;
               Z3244CRCliTrbPe = A3244CRCliTrbPe;
               Z3245CRCliTrbSa = A3245CRCliTrbSa;
               Z3246CRCliTrbNo = A3246CRCliTrbNo;
               Z3247CRCliTrbCD = A3247CRCliTrbCD;
               Z3248CRCliTrbCT = A3248CRCliTrbCT;
               Z3249CRCliTrbCS = A3249CRCliTrbCS;
               Z3250CRCliTrbCC = A3250CRCliTrbCC;
               Z3251CRCliTrbCE = A3251CRCliTrbCE;
               Z3252CRCliTrbEm = A3252CRCliTrbEm;
               Z3253CRCliConj = A3253CRCliConj;
               Z3254CRCliConjN = A3254CRCliConjN;
               Z3255CRCliCon1 = A3255CRCliCon1;
               Z3256CRCliCon2 = A3256CRCliCon2;
               Z3197CRCliAge = A3197CRCliAge;
               Z3209CRCliLimCr = A3209CRCliLimCr;
               Z6925CRCliLimMe = A6925CRCliLimMe;
               Z3257CRCliAutCn = A3257CRCliAutCn;
               Z3258CRCliDtaAd = A3258CRCliDtaAd;
               Z3259CRCliIdx = A3259CRCliIdx;
               Z3260CRCLICRG = A3260CRCLICRG;
               Z3261CRCliCCPF = A3261CRCliCCPF;
               Z3262CRCliCETr = A3262CRCliCETr;
               Z3263CRCLiAut = A3263CRCLiAut;
               Z3264CRCliTrbEn = A3264CRCliTrbEn;
               Z2805CRCliVlrAt = A2805CRCliVlrAt;
               Z6921CRCliPerLi = A6921CRCliPerLi;
               Z7844CRCliCaSUS = A7844CRCliCaSUS;
            }
         }
         // Called by Load6418 right after the A fields were filled from cursor T00645, so copying
         // A to Z here records the loaded row.
         if ( GX_JID == -18 )
         {
            Z3207CRCliMesNs = A3207CRCliMesNs;
            Z3208CRCliDiaNs = A3208CRCliDiaNs;
            // Only this branch copies the key Z511CRCliCod and, below, Z25CMEmpCod.
            // getByPrimaryKey sets both keys itself because it calls the 18 branch.
            Z511CRCliCod = A511CRCliCod;
            Z3176CRCliDtaNs = A3176CRCliDtaNs;
            Z502CRCliDes = A502CRCliDes;
            Z3241CRCliTrbDe = A3241CRCliTrbDe;
            Z3242CRCliTrbTe = A3242CRCliTrbTe;
            Z3243CRCliTrbCa = A3243CRCliTrbCa;
            Z3244CRCliTrbPe = A3244CRCliTrbPe;
            Z3245CRCliTrbSa = A3245CRCliTrbSa;
            Z3246CRCliTrbNo = A3246CRCliTrbNo;
            Z3247CRCliTrbCD = A3247CRCliTrbCD;
            Z3248CRCliTrbCT = A3248CRCliTrbCT;
            Z3249CRCliTrbCS = A3249CRCliTrbCS;
            Z3250CRCliTrbCC = A3250CRCliTrbCC;
            Z3251CRCliTrbCE = A3251CRCliTrbCE;
            Z3252CRCliTrbEm = A3252CRCliTrbEm;
            Z3253CRCliConj = A3253CRCliConj;
            Z3254CRCliConjN = A3254CRCliConjN;
            Z3255CRCliCon1 = A3255CRCliCon1;
            Z3256CRCliCon2 = A3256CRCliCon2;
            Z3197CRCliAge = A3197CRCliAge;
            Z3209CRCliLimCr = A3209CRCliLimCr;
            Z6925CRCliLimMe = A6925CRCliLimMe;
            Z3257CRCliAutCn = A3257CRCliAutCn;
            Z3258CRCliDtaAd = A3258CRCliDtaAd;
            Z3259CRCliIdx = A3259CRCliIdx;
            Z3260CRCLICRG = A3260CRCLICRG;
            Z3261CRCliCCPF = A3261CRCliCCPF;
            Z3262CRCliCETr = A3262CRCliCETr;
            Z3263CRCLiAut = A3263CRCLiAut;
            Z3264CRCliTrbEn = A3264CRCliTrbEn;
            Z2805CRCliVlrAt = A2805CRCliVlrAt;
            Z6921CRCliPerLi = A6921CRCliPerLi;
            Z7844CRCliCaSUS = A7844CRCliCaSUS;
            Z25CMEmpCod = A25CMEmpCod;
            Z1628CMEmpCliOb = A1628CMEmpCliOb;
         }
      }

      /// <summary>
      /// Setup that does not depend on the mode. It locks the display-only fields, stamps today's
      /// date and reads the company flag A1628CMEmpCliOb that the required-field checks in
      /// CheckExtendedTable6418 depend on.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavEc.setEnabled( 0);
         edtCRCliDes.setEnabled( 0);
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         /* Using cursor T00644 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // sanomodError is set too, so the button handlers skip their extra handleErrors call
            // while this error is pending.
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // This flag drives the "S" branches of CheckExtendedTable6418.
         A1628CMEmpCliOb = T00644_A1628CMEmpCliOb[0];
         pr_default.close(2);
      }

      /// <summary>
      /// Mode-dependent setup. It runs from getByPrimaryKey under "DSP", from the navigation
      /// buttons, and from CheckExtendedTable6418.
      /// </summary>
      public override void standaloneModal( )
      {
         // Record code 1 may not be deleted. The error is raised only while Gx_mode is "DLT".
         if ( ( A511CRCliCod == 1 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("* E R R O * Nao e Possivel Excluir o Codigo = 1 !!!");
            AnyError = 1;
            keepFocus();
         }
         // Day and month are always derived from A3176CRCliDtaNs, so any value typed into them is
         // overwritten. For example, a date of 15 March gives A3208CRCliDiaNs 15 and
         // A3207CRCliMesNs 3.
         A3208CRCliDiaNs = (short)(DateTimeUtil.Day(A3176CRCliDtaNs));
         A3207CRCliMesNs = (short)(DateTimeUtil.Month(A3176CRCliDtaNs));
         // Gx_BScreen is 0 only outside CheckExtendedTable6418, which sets it to 1 and assigns the
         // same names itself.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV36Pgmdesc = "Cadastro Cliente 02";
            AV34Pgmname = "TTCR02B";
            edtavPgmname.setValue( AV34Pgmname);
         }
      }

      /// <summary>
      /// Reads the full row for the current keys through cursor 3. It sets RcdFound18 to 1 only
      /// when a row comes back, then always runs the on-load actions, found or not.
      /// </summary>
      protected void Load6418( )
      {
         /* Using cursor T00645 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound18 = 1;
            A3207CRCliMesNs = T00645_A3207CRCliMesNs[0];
            A3208CRCliDiaNs = T00645_A3208CRCliDiaNs[0];
            A3176CRCliDtaNs = T00645_A3176CRCliDtaNs[0];
            A502CRCliDes = T00645_A502CRCliDes[0];
            A3241CRCliTrbDe = T00645_A3241CRCliTrbDe[0];
            A3242CRCliTrbTe = T00645_A3242CRCliTrbTe[0];
            A3243CRCliTrbCa = T00645_A3243CRCliTrbCa[0];
            A3244CRCliTrbPe = T00645_A3244CRCliTrbPe[0];
            A3245CRCliTrbSa = T00645_A3245CRCliTrbSa[0];
            A3246CRCliTrbNo = T00645_A3246CRCliTrbNo[0];
            A3247CRCliTrbCD = T00645_A3247CRCliTrbCD[0];
            A3248CRCliTrbCT = T00645_A3248CRCliTrbCT[0];
            A3249CRCliTrbCS = T00645_A3249CRCliTrbCS[0];
            A3250CRCliTrbCC = T00645_A3250CRCliTrbCC[0];
            A3251CRCliTrbCE = T00645_A3251CRCliTrbCE[0];
            A3252CRCliTrbEm = T00645_A3252CRCliTrbEm[0];
            A3253CRCliConj = T00645_A3253CRCliConj[0];
            A3254CRCliConjN = T00645_A3254CRCliConjN[0];
            A3255CRCliCon1 = T00645_A3255CRCliCon1[0];
            A3256CRCliCon2 = T00645_A3256CRCliCon2[0];
            A3197CRCliAge = T00645_A3197CRCliAge[0];
            A3209CRCliLimCr = T00645_A3209CRCliLimCr[0];
            A6925CRCliLimMe = T00645_A6925CRCliLimMe[0];
            A3257CRCliAutCn = T00645_A3257CRCliAutCn[0];
            A3258CRCliDtaAd = T00645_A3258CRCliDtaAd[0];
            A3259CRCliIdx = T00645_A3259CRCliIdx[0];
            A1628CMEmpCliOb = T00645_A1628CMEmpCliOb[0];
            A3260CRCLICRG = T00645_A3260CRCLICRG[0];
            A3261CRCliCCPF = T00645_A3261CRCliCCPF[0];
            A3262CRCliCETr = T00645_A3262CRCliCETr[0];
            A3263CRCLiAut = T00645_A3263CRCLiAut[0];
            A3264CRCliTrbEn = T00645_A3264CRCliTrbEn[0];
            A2805CRCliVlrAt = T00645_A2805CRCliVlrAt[0];
            A6921CRCliPerLi = T00645_A6921CRCliPerLi[0];
            A7844CRCliCaSUS = T00645_A7844CRCliCaSUS[0];
            // Takes the freshly loaded values as the Z baseline, keys included.
            ZM6418( -18) ;
         }
         pr_default.close(3);
         OnLoadActions6418 ();
      }

      /// <summary>
      /// Sets the program description and name shown on screen. It runs after every Load6418.
      /// </summary>
      protected void OnLoadActions6418( )
      {
         AV36Pgmdesc = "Cadastro Cliente 02";
         AV34Pgmname = "TTCR02B";
         edtavPgmname.setValue( AV34Pgmname);
      }

      /// <summary>
      /// Validates the current A values before a write. Each failing rule pushes its message, sets
      /// AnyError to 1 and moves focus. All rules are checked, so several errors can be reported in
      /// one pass.
      /// </summary>
      protected void CheckExtendedTable6418( )
      {
         // Marks the screen-validation pass so standaloneModal skips its insert-only block.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV36Pgmdesc = "Cadastro Cliente 02";
         AV34Pgmname = "TTCR02B";
         edtavPgmname.setValue( AV34Pgmname);
         // Checked only while the field is visible. A value whose first character is a space
         // fails, so leading blanks are rejected, not only empty input.
         if ( ( edtCRCliTrbDe.getVisible() == 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( A3241CRCliTrbDe, 1, 1), " ") == 0 ) )
         {
            pushError("* E R R O * É Necessário Informar o Campo Local de Trabalho !!!");
            AnyError = 1;
            setNextFocus( edtCRCliTrbDe);
         }
         // An empty date (DateTime.MinValue) passes. Only a set date earlier than 1 January 1753
         // is out of range.
         if ( ! (DateTime.MinValue==A3258CRCliDtaAd) && ( (A3258CRCliDtaAd < context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Data Admissão no Emprego fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRCliDtaAd);
         }
         if ( ! (DateTime.MinValue==A3254CRCliConjN) && ( (A3254CRCliConjN < context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Data Nascimento do Conjuge fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRCliConjN);
         }
         // The next four rules apply only when the company flag is "S". A workplace value starting
         // with "*" exempts the other three fields: with flag "S", A3241CRCliTrbDe "*" and every
         // other field empty, no required-field error is raised. Each failure here focuses
         // edtCRCliTrbDe.
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A3241CRCliTrbDe, 1, 1), "*") != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3241CRCliTrbDe)) )
         {
            pushError("* E R R O * É Necessário Informar o Campo !!!");
            AnyError = 1;
            setNextFocus( edtCRCliTrbDe);
         }
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A3241CRCliTrbDe, 1, 1), "*") != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3243CRCliTrbCa)) )
         {
            pushError("* E R R O * É Necessário Informar o Campo !!!");
            AnyError = 1;
            setNextFocus( edtCRCliTrbDe);
         }
         // For the date, "not informed" means it equals DateTime.MinValue.
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A3241CRCliTrbDe, 1, 1), "*") != 0 ) && (DateTime.MinValue==A3258CRCliDtaAd) )
         {
            pushError("* E R R O * É Necessário Informar o Campo !!!");
            AnyError = 1;
            setNextFocus( edtCRCliTrbDe);
         }
         if ( ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( A3241CRCliTrbDe, 1, 1), "*") != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3242CRCliTrbTe)) )
         {
            pushError("* E R R O * É Necessário Informar o Campo !!!");
            AnyError = 1;
            setNextFocus( edtCRCliTrbDe);
         }
      }

      /// <summary>
      /// Has no body; calling it has no effect.
      /// </summary>
      protected void CloseExtendedTableCursors6418( )
      {
      }

      /// <summary>
      /// Has no body; no field state is changed here.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: cursor 4 sets RcdFound18 to 1 or 0 and loads no field values.
      /// </summary>
      protected void GetKey6418( )
      {
         /* Using cursor T00646 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound18 = 1;
         }
         else
         {
            RcdFound18 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the record named by the current A keys. It needs both a row from cursor 1 and a key
      /// match on that row. On success it takes the Z snapshot before overwriting the A fields, so
      /// Z holds the stored row. On failure it clears the non-key fields.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00643 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         // Besides checking the cursor status, the keys in the returned buffer are compared with
         // the requested ones.
         if ( (pr_default.getStatus(1) != 101) && ( T00643_A511CRCliCod[0] == A511CRCliCod ) && ( T00643_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // Runs before the A fields below are overwritten, while Gx_mode is still the caller's
            // mode.
            ZM6418( 18) ;
            RcdFound18 = 1;
            A3207CRCliMesNs = T00643_A3207CRCliMesNs[0];
            A3208CRCliDiaNs = T00643_A3208CRCliDiaNs[0];
            A3176CRCliDtaNs = T00643_A3176CRCliDtaNs[0];
            A502CRCliDes = T00643_A502CRCliDes[0];
            A3241CRCliTrbDe = T00643_A3241CRCliTrbDe[0];
            A3242CRCliTrbTe = T00643_A3242CRCliTrbTe[0];
            A3243CRCliTrbCa = T00643_A3243CRCliTrbCa[0];
            A3244CRCliTrbPe = T00643_A3244CRCliTrbPe[0];
            A3245CRCliTrbSa = T00643_A3245CRCliTrbSa[0];
            A3246CRCliTrbNo = T00643_A3246CRCliTrbNo[0];
            A3247CRCliTrbCD = T00643_A3247CRCliTrbCD[0];
            A3248CRCliTrbCT = T00643_A3248CRCliTrbCT[0];
            A3249CRCliTrbCS = T00643_A3249CRCliTrbCS[0];
            A3250CRCliTrbCC = T00643_A3250CRCliTrbCC[0];
            A3251CRCliTrbCE = T00643_A3251CRCliTrbCE[0];
            A3252CRCliTrbEm = T00643_A3252CRCliTrbEm[0];
            A3253CRCliConj = T00643_A3253CRCliConj[0];
            A3254CRCliConjN = T00643_A3254CRCliConjN[0];
            A3255CRCliCon1 = T00643_A3255CRCliCon1[0];
            A3256CRCliCon2 = T00643_A3256CRCliCon2[0];
            A3197CRCliAge = T00643_A3197CRCliAge[0];
            A3209CRCliLimCr = T00643_A3209CRCliLimCr[0];
            A6925CRCliLimMe = T00643_A6925CRCliLimMe[0];
            A3257CRCliAutCn = T00643_A3257CRCliAutCn[0];
            A3258CRCliDtaAd = T00643_A3258CRCliDtaAd[0];
            A3259CRCliIdx = T00643_A3259CRCliIdx[0];
            A3260CRCLICRG = T00643_A3260CRCLICRG[0];
            A3261CRCliCCPF = T00643_A3261CRCliCCPF[0];
            A3262CRCliCETr = T00643_A3262CRCliCETr[0];
            A3263CRCLiAut = T00643_A3263CRCLiAut[0];
            A3264CRCliTrbEn = T00643_A3264CRCliTrbEn[0];
            A2805CRCliVlrAt = T00643_A2805CRCliVlrAt[0];
            A6921CRCliPerLi = T00643_A6921CRCliPerLi[0];
            A7844CRCliCaSUS = T00643_A7844CRCliCaSUS[0];
            // These Z keys are what btn_enter and btn_delete compare against to detect a key
            // edited after loading.
            Z25CMEmpCod = A25CMEmpCod;
            Z511CRCliCod = A511CRCliCod;
            // The mode is switched to "DSP" for standaloneModal and Load6418, so the delete guard
            // and the insert-only block do not fire, and is then restored.
            sMode18 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load6418( ) ;
            // An error raised while loading, such as a missing company, makes the record count as
            // not found and blanks its fields.
            if ( AnyError == 1 )
            {
               RcdFound18 = 0;
               InitializeNonKey6418( ) ;
            }
            Gx_mode = sMode18;
         }
         else
         {
            // Not found: non-key fields are cleared, but day and month are still derived under
            // "DSP".
            RcdFound18 = 0;
            InitializeNonKey6418( ) ;
            sMode18 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode18;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses "INS" or "UPD" from the existence test first, so the following load runs with the
      /// right mode.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6418( ) ;
         if ( RcdFound18 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Uses cursor 5, opened at the current keys. Rows carrying the same company and code as the
      /// current record are read past.
      /// </summary>
      protected void move_next( )
      {
         RcdFound18 = 0;
         /* Using cursor T00647 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00647_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00647_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00647_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00647_A511CRCliCod[0] == A511CRCliCod ) )
            {
               RcdFound18 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Counterpart of move_next on cursor 6, skipping rows that share the current keys.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound18 = 0;
         /* Using cursor T00648 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00648_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00648_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00648_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00648_A511CRCliCod[0] == A511CRCliCod ) )
            {
               RcdFound18 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Confirm action. It inserts or updates depending on the mode, the existence test and
      /// whether the keys still equal the loaded Z keys.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6418( ) ;
         // In insert mode nothing else is checked here; duplicate handling is left to Insert6418.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtavCmempnomfa);
            Insert6418( ) ;
         }
         else
         {
            if ( RcdFound18 == 1 )
            {
               // The row exists, but the keys were edited after loading, so updating would hit a
               // different record than the one shown. The user must load it first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  Update6418( ) ;
                  setNextFocus( edtavCmempnomfa);
               }
            }
            else
            {
               // The row does not exist and the keys are new, so the input is taken as an insert.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtavCmempnomfa);
                  Insert6418( ) ;
               }
               else
               {
                  // The keys are unchanged but the row is gone. Under "UPD" this means it was
                  // deleted after loading.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtavCmempnomfa);
                     Insert6418( ) ;
                  }
               }
            }
         }
         // handleErrors runs once here and again only when sanomodError is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // The error flag is reset after reporting, so the next action starts clean.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Deletes only a record loaded under the same keys, and only after the user confirms.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // Without confirmation nothing is deleted, and AnyError stays as it was.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtavCmempnomfa);
            }
         }
         // On error the screen returns to update mode. Otherwise the keys are looked up again;
         // after a delete the row is gone and the fields are cleared.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // Closes cursors left open by the delete path.
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Lookup by the typed keys. A miss leaves insert mode set by getEqualNoModal and reports
      /// that the key was not found.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound18 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         setNextFocus( edtavCmempnomfa);
         // Both setup passes rerun after loading so the display fields, date and derived day and
         // month match the loaded state.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Loads the record positioned by the scan. getByPrimaryKey then reads whatever keys the A
      /// fields hold once ScanEnd6418 has run.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6418( ) ;
         if ( RcdFound18 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEnd6418( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Steps back with move_previous and reloads by the current A keys. RcdFound18 0 only shows a
      /// status message and keeps the mode.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound18 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Forward counterpart of btn_previous using move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound18 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Scans to the end; the last ScanNext6418 call is the one that sets RcdFound18 to 0.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6418( ) ;
         if ( RcdFound18 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound18 != 0 )
            {
               ScanNext6418( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEnd6418( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Selection just reruns the keyed lookup, which also sets Gx_mode.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }
   }

}
