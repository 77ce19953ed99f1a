/*
 * Prepares and loads one receivable-movement record for a GeneXus Windows transaction form.
 * standaloneNotModal locks display-only fields and reads the company, branch and daily-sequence
 * rows through numbered cursors on pr_default. It also builds two asterisk-delimited code strings
 * from the key and calls external procedures that can rewrite key fields. standaloneModal fills
 * audit defaults, splits the RPS string into type, series and number, checks the credit card and
 * carrier references, and derives further values through procedures loaded by class name.
 * Load57161 reads the full record by its key and then runs OnLoadActions57161, which sets field
 * enabling and recomputes the net and commission values. Failed lookups call pushError and set
 * AnyError; no exception is thrown.
 */
using System;
using com.genexus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Windows.Forms;

namespace GeneXus.Programs
{
	public partial class ttcr01a : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Runs the setup that does not depend on the screen mode: it locks fields, looks up the
      /// parent rows for the current key, and fills derived key values.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // Each pair stores 0 in the _Enabled field and then applies that field to the control, so
         // the stored flag and the control stay in agreement.
         edtavEc_Enabled = 0;
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled(edtavEc_Enabled);
         edtCRMov2Vend_Enabled = 0;
         ((com.genexus.ui.GUIObject)edtCRMov2Vend).setEnabled(edtCRMov2Vend_Enabled);
         edtCRMov2DesC_Enabled = 0;
         ((com.genexus.ui.GUIObject)edtCRMov2DesC).setEnabled(edtCRMov2DesC_Enabled);
         edtavCmempnomfa_Enabled = 0;
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(edtavCmempnomfa_Enabled);
         edtavUsunom_Enabled = 0;
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(edtavUsunom_Enabled);
         edtavV1_Enabled = 0;
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled(edtavV1_Enabled);
         edtavFilcod_Enabled = 0;
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(edtavFilcod_Enabled);
         edtavPgmname_Enabled = 0;
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(edtavPgmname_Enabled);
         edtCRMov2CheO_Enabled = 0;
         ((com.genexus.ui.GUIObject)edtCRMov2CheO).setEnabled(edtCRMov2CheO_Enabled);
         edtCMFilPrxCo_Enabled = 0;
         ((com.genexus.ui.GUIObject)edtCMFilPrxCo).setEnabled(edtCMFilPrxCo_Enabled);
         edtavCrclivlrat_Enabled = 0;
         ((com.genexus.ui.GUIObject)edtavCrclivlrat).setEnabled(edtavCrclivlrat_Enabled);
         edtavCrclidtabo_Enabled = 0;
         ((com.genexus.ui.GUIObject)edtavCrclidtabo).setEnabled(edtavCrclidtabo_Enabled);
         // Today's date comes from the context and is shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date) ;
         // Gx_BScreen is reset to 0 here; standaloneModal applies its insert-mode defaults only
         // while it is 0.
         Gx_BScreen = 0;
         /* Using cursor T00578 */
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         // The code treats status 101 as no row found. The error is recorded through pushError,
         // AnyError and sanomodError, and execution continues with the next steps.
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A1589CMEmpCRUsa = T00578_A1589CMEmpCRUsa[0];
         A1599CMEmpUsa_C = T00578_A1599CMEmpUsa_C[0];
         pr_default.close(6);
         // Only the value "N" disables the CCuC field; any other value, blank included, enables
         // it.
         if ( StringUtil.StrCmp(A1599CMEmpUsa_C, "N") == 0 )
         {
            edtCRMov2CCuC_Enabled = 0;
            ((com.genexus.ui.GUIObject)edtCRMov2CCuC).setEnabled(edtCRMov2CCuC_Enabled);
         }
         else
         {
            edtCRMov2CCuC_Enabled = 1;
            ((com.genexus.ui.GUIObject)edtCRMov2CCuC).setEnabled(edtCRMov2CCuC_Enabled);
         }
         // Runs after the company row has been read, with the same company code.
         GXACRMOV2TMVC_html57161(A25CMEmpCod);
         /* Using cursor T00579 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Same check for the branch row, keyed by company and branch. Its four columns are copied
         // below.
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A1973CMFilTMV = T00579_A1973CMFilTMV[0];
         A993CMFilCli = T00579_A993CMFilCli[0];
         A1904CMFilPrxCo = T00579_A1904CMFilPrxCo[0];
         A1860CMFilDspBc = T00579_A1860CMFilDspBc[0];
         pr_default.close(7);
         /* Using cursor T005710 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
         // Checks that the daily sequence row exists for the movement date. On failure focus moves
         // to the date field instead of staying in place.
         if ( (pr_default.getStatus(8) == 101) )
         {
            pushError("Não existe 'Sequencia Diaria das Vendas'.");
            AnyError = 1;
            setNextFocus(edtCRMovDta);
            sanomodError = 1;
         }
         pr_default.close(8);
         // Builds "*" + four-digit year + two-digit month + two-digit day + "99*". Str pads month
         // and day with a leading space, and StringReplace turns it into a zero, so month 7
         // becomes "07".
         A2791CRMov2CV2 = "*" + StringUtil.Str( (decimal)(DateTimeUtil.Year( A2802CRMovDta)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( A2802CRMovDta)), 2, 0), " ", "0") + "99*";
         /* Using cursor T005715 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // When no row comes back, VDF is set to 0 and its null indicator to false.
         if ( (pr_default.getStatus(12) != 101) )
         {
            A9767CRMov2VDF = (decimal)(T005715_A9767CRMov2VDF[0]);
            n9767CRMov2VDF = (bool)(T005715_n9767CRMov2VDF[0]);
         }
         else
         {
            A9767CRMov2VDF = 0;
            n9767CRMov2VDF = false;
         }
         pr_default.close(12);
         // GXt_char2 carries the current ModN value into the procedure and receives its result.
         GXt_char2 = A9937CRMov2ModN;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, GXt_char2} ;
         // pcr30f is loaded by class name and receives the key fields and GXt_char2 in one array.
         // Values are copied back only when the array still has five items, so the procedure can
         // change the key.
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr30f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)(args[3]) ;
            GXt_char2 = (String)(args[4]) ;
         }
         // The key may have been changed by the procedure, so both key controls are refreshed
         // before the values derived from the key are rebuilt.
         edtCRMovDta.setValue(A2802CRMovDta);
         ((com.genexus.ui.GUIObject)edtCRMovSeq).setValue((long)(A2803CRMovSeq));
         A9937CRMov2ModN = GXt_char2;
         // Company and branch are zero-padded to three digits and the sequence to six. Example:
         // company 1, branch 12, sequence 345 gives "*001012000345*".
         A2790CRMov2CV1 = "*" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), " ", "0") + "*";
         // Str gives a six-character, right-aligned sequence, and Substring takes four characters
         // from position 3. Example: 123456 gives "3456", which is stored as 3456.
         A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
         // Both calls come last so that they use the key as pcr30f left it.
         GetCRMov2Com(A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq);
         GetCRMov2VTF(A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq);
      }

      /// <summary>
      /// Runs the mode-dependent setup: audit defaults, values split from RPS, reference checks and
      /// derived values.
      /// </summary>
      public override void standaloneModal( )
      {
         // Both audit dates and the audit time are set to the current moment each time this runs.
         A2760CRMov2DtaT = DateTimeUtil.Today( context);
         A2738CRMov2CDta = DateTimeUtil.Today( context);
         A2739CRMov2CHor = context.localUtil.Time( );
         // After these steps the carrier code is 0 with its null indicator set to true, so it is
         // stored as null.
         A2362CMTraCod = 0;
         n2362CMTraCod = false;
         n2362CMTraCod = true;
         // The credit card code follows the same pattern and ends as 0 with its null indicator set
         // to true.
         A2773CRCCrCod = 0;
         n2773CRCCrCod = false;
         n2773CRCCrCod = true;
         // Audit program and user take the values AV65Pgmname and AV19UsuNom hold when this method
         // starts.
         A2741CRMov2CPrg = AV65Pgmname;
         A2740CRMov2CUsu = AV19UsuNom;
         // In insert mode on a fresh screen, a blank ChePre defaults to "N" and the combo box
         // shows it.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV20ChePre)) && ( Gx_BScreen == 0 ) )
         {
            AV20ChePre = "N";
            ((com.genexus.ui.GUIObject)cmbavChepre).setValue(AV20ChePre);
         }
         // A blank RPS gives type 0, an empty series and number 0. Otherwise the number comes from
         // 15 characters starting at position 7.
         if ( StringUtil.Len( StringUtil.Trim( A8888CRMov2RPS)) > 0 )
         {
            A8891CRMov2RPSN = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A8888CRMov2RPS, 7, 15)), "."));
         }
         else
         {
            A8891CRMov2RPSN = 0;
         }
         if ( StringUtil.Len( StringUtil.Trim( A8888CRMov2RPS)) > 0 )
         {
            // The series is the five characters from position 2, trimmed. Example: "1NF
            // 000000000000042" gives series "NF".
            A8890CRMov2RPSS = StringUtil.Trim( StringUtil.Substring( A8888CRMov2RPS, 2, 5));
         }
         else
         {
            A8890CRMov2RPSS = "";
         }
         if ( StringUtil.Len( StringUtil.Trim( A8888CRMov2RPS)) > 0 )
         {
            // The type is the first character read as a number. In the example above it is 1, and
            // the number is 42.
            A8889CRMov2RPST = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A8888CRMov2RPS, 1, 1)), "."));
         }
         else
         {
            A8889CRMov2RPST = 0;
         }
         /* Using cursor T005713 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2800CRMov2BcoC});
         // Reads the bank description for the bank code. If no row is found, the description is
         // left blank and not null.
         if ( (pr_default.getStatus(11) != 101) )
         {
            A2801CRMov2BcoD = T005713_A2801CRMov2BcoD[0];
            n2801CRMov2BcoD = T005713_n2801CRMov2BcoD[0];
         }
         else
         {
            A2801CRMov2BcoD = "";
            n2801CRMov2BcoD = false;
         }
         pr_default.close(11);
         // Applies a percentage to the total. Example: total 200 and percentage 5 give 200 * 0.05
         // = 10.
         A2770CRMov2VlrL = (decimal)(A2769CRMov2TotV*(A2771CRMov2PerC/ (decimal)(100)));
         GXt_char2 = A5617CRMov2X;
         args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
         // pcr70f receives VdaC, Flag, ComV and GXt_char2. All four are copied back only if the
         // array still has four items, and the last one becomes A5617CRMov2X.
         ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A2767CRMov2VdaC = (String)(args[0]) ;
            A2748CRMov2Flag = (String)(args[1]) ;
            A2794CRMov2ComV = (String)(args[2]) ;
            GXt_char2 = (String)(args[3]) ;
         }
         A5617CRMov2X = GXt_char2;
         GXt_int3 = A9870CRMov2ExtB;
         args = new Object[] {A9865CRMov2DirB, GXt_int3} ;
         // pexistearq receives DirB and a short. Both are read back, and the short is stored in
         // A9870CRMov2ExtB.
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A9865CRMov2DirB = (String)(args[0]) ;
            GXt_int3 = (short)(args[1]) ;
         }
         A9870CRMov2ExtB = GXt_int3;
         /* Using cursor T005711 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
         // A missing credit card row is an error only when company, branch and card code are all
         // nonzero, so a zero code counts as no card.
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A25CMEmpCod) || (0==A26CMFilCod) || (0==A2773CRCCrCod) ) )
            {
               pushError("Não existe 'Cartao de Crédito'.");
               AnyError = 1;
               keepFocus();
            }
         }
         pr_default.close(9);
         /* Using cursor T005712 */
         pr_default.execute(10, new Object[] {n2362CMTraCod, A2362CMTraCod});
         // A missing carrier row is an error only for a nonzero carrier code.
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A2362CMTraCod) ) )
            {
               pushError("Não existe 'Transportadora'.");
               AnyError = 1;
               keepFocus();
            }
         }
         pr_default.close(10);
         // Insert mode on a fresh screen sets the program description and name and copies ChePre
         // into PrmChePre.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV68Pgmdesc = "Cadastro Contas a Receber";
            AV65Pgmname = "TTCR01A";
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV65Pgmname);
            AV17PrmChePre = AV20ChePre;
         }
      }

      /// <summary>
      /// Loads one record by company, branch, date, sequence and CheO. OnLoadActions57161 runs
      /// whether or not the record is found.
      /// </summary>
      protected void Load57161( )
      {
         /* Using cursor T005717 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2777CRMov2CheO});
         // When a row is found, RcdFound161 is set to 1 and each column is copied into its field.
         // Nullable columns also copy their n null indicator.
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound161 = 1;
            A2743CRMov2SerN = T005717_A2743CRMov2SerN[0];
            A2742CRMov2NroC = T005717_A2742CRMov2NroC[0];
            A2737CRMov2Icm = T005717_A2737CRMov2Icm[0];
            A2736CRMov2VlrI = T005717_A2736CRMov2VlrI[0];
            A2735CRMov2VlrC = T005717_A2735CRMov2VlrC[0];
            A2734CRMov2VlrO = T005717_A2734CRMov2VlrO[0];
            A2733CRMov2Fil = T005717_A2733CRMov2Fil[0];
            A2732CRMov2DtaC = T005717_A2732CRMov2DtaC[0];
            A2731CRMov2Vend = T005717_A2731CRMov2Vend[0];
            A2730CRMov2SenB = T005717_A2730CRMov2SenB[0];
            A9833CRMov2PixV = T005717_A9833CRMov2PixV[0];
            A9852CRMov2DtaR = T005717_A9852CRMov2DtaR[0];
            A9856CRMov2DirR = T005717_A9856CRMov2DirR[0];
            A9865CRMov2DirB = T005717_A9865CRMov2DirB[0];
            A9866CRMov2RecB = T005717_A9866CRMov2RecB[0];
            A2831CRMov2VAF = T005717_A2831CRMov2VAF[0];
            A3164CRMov2VAV = T005717_A3164CRMov2VAV[0];
            A2983CRMov2NFiF = T005717_A2983CRMov2NFiF[0];
            A2984CRMov2NFiD = T005717_A2984CRMov2NFiD[0];
            A2985CRMov2NFiS = T005717_A2985CRMov2NFiS[0];
            A3020CRMov2TxaT = T005717_A3020CRMov2TxaT[0];
            A8419CRMov2VlDs = T005717_A8419CRMov2VlDs[0];
            A2747CRMov2CodC = T005717_A2747CRMov2CodC[0];
            n2747CRMov2CodC = T005717_n2747CRMov2CodC[0];
            A2773CRCCrCod = T005717_A2773CRCCrCod[0];
            n2773CRCCrCod = T005717_n2773CRCCrCod[0];
            A2362CMTraCod = T005717_A2362CMTraCod[0];
            n2362CMTraCod = T005717_n2362CMTraCod[0];
            A1014CRTipCod = T005717_A1014CRTipCod[0];
            n1014CRTipCod = T005717_n1014CRTipCod[0];
            A2763CRMov2NOpD = T005717_A2763CRMov2NOpD[0];
            n2763CRMov2NOpD = T005717_n2763CRMov2NOpD[0];
            A2801CRMov2BcoD = T005717_A2801CRMov2BcoD[0];
            n2801CRMov2BcoD = T005717_n2801CRMov2BcoD[0];
            A9767CRMov2VDF = (decimal)(T005717_A9767CRMov2VDF[0]);
            n9767CRMov2VDF = (bool)(T005717_n9767CRMov2VDF[0]);
            A2760CRMov2DtaT = T005717_A2760CRMov2DtaT[0];
            A1420CRMov2DesC = T005717_A1420CRMov2DesC[0];
            A2738CRMov2CDta = T005717_A2738CRMov2CDta[0];
            A2739CRMov2CHor = T005717_A2739CRMov2CHor[0];
            A2740CRMov2CUsu = T005717_A2740CRMov2CUsu[0];
            A2741CRMov2CPrg = T005717_A2741CRMov2CPrg[0];
            A2755CRMov2VlrA = T005717_A2755CRMov2VlrA[0];
            A1973CMFilTMV = T005717_A1973CMFilTMV[0];
            A993CMFilCli = T005717_A993CMFilCli[0];
            A1904CMFilPrxCo = T005717_A1904CMFilPrxCo[0];
            A1860CMFilDspBc = T005717_A1860CMFilDspBc[0];
            A1589CMEmpCRUsa = T005717_A1589CMEmpCRUsa[0];
            A1599CMEmpUsa_C = T005717_A1599CMEmpUsa_C[0];
            A9680CRMov2CnfM = T005717_A9680CRMov2CnfM[0];
            A9676CRMov2Enc = T005717_A9676CRMov2Enc[0];
            A9525CRMov2CenT = T005717_A9525CRMov2CenT[0];
            A9267CRMov2FiSa = T005717_A9267CRMov2FiSa[0];
            A9264CRMov2TnSc = T005717_A9264CRMov2TnSc[0];
            A9263CRMov2StSc = T005717_A9263CRMov2StSc[0];
            A9053CRMov2EnSc = T005717_A9053CRMov2EnSc[0];
            A8955CRMov2VenO = T005717_A8955CRMov2VenO[0];
            A8937CRMov2ApSc = T005717_A8937CRMov2ApSc[0];
            A8888CRMov2RPS = T005717_A8888CRMov2RPS[0];
            A8766CRMov2CQR2 = T005717_A8766CRMov2CQR2[0];
            A8765CRMov2CQR1 = T005717_A8765CRMov2CQR1[0];
            A8764CRMov2CQRC = T005717_A8764CRMov2CQRC[0];
            A8752CRMov2QR2A = T005717_A8752CRMov2QR2A[0];
            A8751CRMov2QR1A = T005717_A8751CRMov2QR1A[0];
            A8714CRMov2VrAp = T005717_A8714CRMov2VrAp[0];
            A8681CRMov2QRCo = T005717_A8681CRMov2QRCo[0];
            A8414CRMov2SitF = T005717_A8414CRMov2SitF[0];
            A8324CRMov2Fila = T005717_A8324CRMov2Fila[0];
            A8323CRMov2MicS = T005717_A8323CRMov2MicS[0];
            A8316CRMov2SerC = T005717_A8316CRMov2SerC[0];
            A8315CRMov2ExcS = T005717_A8315CRMov2ExcS[0];
            A8314CRMov2ArqC = T005717_A8314CRMov2ArqC[0];
            A8313CRMov2ChCa = T005717_A8313CRMov2ChCa[0];
            A8312CRMov2ModI = T005717_A8312CRMov2ModI[0];
            A8311CRMov2ArqS = T005717_A8311CRMov2ArqS[0];
            A8309CRMov2ExtS = T005717_A8309CRMov2ExtS[0];
            A8308CRMov2SerS = T005717_A8308CRMov2SerS[0];
            A8307CRMov2DhCa = T005717_A8307CRMov2DhCa[0];
            A8306CRMov2DhEm = T005717_A8306CRMov2DhEm[0];
            A8305CRMov2SitS = T005717_A8305CRMov2SitS[0];
            A8304CRMov2Chav = T005717_A8304CRMov2Chav[0];
            A8270CRMov2VlVa = T005717_A8270CRMov2VlVa[0];
            A7618CRMov2DspE = T005717_A7618CRMov2DspE[0];
            A6684CRMov2TrcO = T005717_A6684CRMov2TrcO[0];
            A5989CRMov2OrcD = T005717_A5989CRMov2OrcD[0];
            A5807CRMov2VDV = T005717_A5807CRMov2VDV[0];
            A2800CRMov2BcoC = T005717_A2800CRMov2BcoC[0];
            A2799CRMov2VlrR = T005717_A2799CRMov2VlrR[0];
            A2798CRMov2CCV = T005717_A2798CRMov2CCV[0];
            A2797CRMov2ChaC = T005717_A2797CRMov2ChaC[0];
            A2796CRMov2TMVC = T005717_A2796CRMov2TMVC[0];
            A2795CRMov2ImpN = T005717_A2795CRMov2ImpN[0];
            A2794CRMov2ComV = T005717_A2794CRMov2ComV[0];
            A2793CRMov2MedP = T005717_A2793CRMov2MedP[0];
            A2806CRCliTipBo = T005717_A2806CRCliTipBo[0];
            n2806CRCliTipBo = T005717_n2806CRCliTipBo[0];
            A2792CRMov2Mrg = T005717_A2792CRMov2Mrg[0];
            A2789CRMov2Per_ = T005717_A2789CRMov2Per_[0];
            A2787CRMov2ResO = T005717_A2787CRMov2ResO[0];
            A2785CRMov2ConV = T005717_A2785CRMov2ConV[0];
            A2784CRMov2TipC = T005717_A2784CRMov2TipC[0];
            A2783CRMov2DtaE = T005717_A2783CRMov2DtaE[0];
            A2782CRMov2CotS = T005717_A2782CRMov2CotS[0];
            A2781CRMov2CotD = T005717_A2781CRMov2CotD[0];
            A2780CRMov2DspV = T005717_A2780CRMov2DspV[0];
            A2779CRMov2VlrE = T005717_A2779CRMov2VlrE[0];
            A2778CRMov2VlrT = T005717_A2778CRMov2VlrT[0];
            A2775CRMov2VlrU = T005717_A2775CRMov2VlrU[0];
            A2774CRMov2MotC = T005717_A2774CRMov2MotC[0];
            A2772CRMov2LctH = T005717_A2772CRMov2LctH[0];
            A2771CRMov2PerC = T005717_A2771CRMov2PerC[0];
            A2769CRMov2TotV = T005717_A2769CRMov2TotV[0];
            A2768CRMov2CCuC = T005717_A2768CRMov2CCuC[0];
            A2767CRMov2VdaC = T005717_A2767CRMov2VdaC[0];
            A2766CRMov2ImpC = T005717_A2766CRMov2ImpC[0];
            A2765CRMov2CanC = T005717_A2765CRMov2CanC[0];
            A2764CRMov2SaiO = T005717_A2764CRMov2SaiO[0];
            A2762CRMov2NOpC = T005717_A2762CRMov2NOpC[0];
            A2761CRMov2FlaD = T005717_A2761CRMov2FlaD[0];
            A2759CRMov2NroP = T005717_A2759CRMov2NroP[0];
            A2758CRMov2Vlr1 = T005717_A2758CRMov2Vlr1[0];
            A2756CRMov2VlrD = T005717_A2756CRMov2VlrD[0];
            A2754CRMov2VlAc = T005717_A2754CRMov2VlAc[0];
            A2753CRMov2PrxN = T005717_A2753CRMov2PrxN[0];
            A2752CRMov2PerD = T005717_A2752CRMov2PerD[0];
            A2751CRMov2PerA = T005717_A2751CRMov2PerA[0];
            A2750CRMov2Obs2 = T005717_A2750CRMov2Obs2[0];
            A2749CRMov2Obs1 = T005717_A2749CRMov2Obs1[0];
            A2748CRMov2Flag = T005717_A2748CRMov2Flag[0];
            A2805CRCliVlrAt = T005717_A2805CRCliVlrAt[0];
            n2805CRCliVlrAt = T005717_n2805CRCliVlrAt[0];
            A2804CRCliDtaBo = T005717_A2804CRCliDtaBo[0];
            n2804CRCliDtaBo = T005717_n2804CRCliDtaBo[0];
            A502CRCliDes = T005717_A502CRCliDes[0];
            n502CRCliDes = T005717_n502CRCliDes[0];
            A2746CRMov2Sit = T005717_A2746CRMov2Sit[0];
            A2745CRMov2Obs = T005717_A2745CRMov2Obs[0];
            A2744CRMov2DtaN = T005717_A2744CRMov2DtaN[0];
            // Called only after every column has been copied.
            ZM57161( -61) ;
         }
         pr_default.close(13);
         // Runs even when no row was found, so the screen-state and derived values below are
         // recomputed from whatever the fields hold.
         OnLoadActions57161( ) ;
      }

      /// <summary>
      /// Refreshes screen state after a load and recomputes the derived amounts from the loaded
      /// fields.
      /// </summary>
      protected void OnLoadActions57161( )
      {
         AV68Pgmdesc = "Cadastro Contas a Receber";
         AV65Pgmname = "TTCR01A";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV65Pgmname);
         // The client description read with the record is copied into DesC and shown.
         A1420CRMov2DesC = A502CRCliDes;
         ((com.genexus.ui.GUIObject)edtCRMov2DesC).setValue(A1420CRMov2DesC);
         // CodC equal to 1 disables the NroP field and the ChePre combo box. Any other value,
         // including null stored as 0, enables both.
         if ( ( A2747CRMov2CodC == 1 ) )
         {
            edtCRMov2NroP_Enabled = 0;
            ((com.genexus.ui.GUIObject)edtCRMov2NroP).setEnabled(edtCRMov2NroP_Enabled);
         }
         else
         {
            edtCRMov2NroP_Enabled = 1;
            ((com.genexus.ui.GUIObject)edtCRMov2NroP).setEnabled(edtCRMov2NroP_Enabled);
         }
         if ( ( A2747CRMov2CodC == 1 ) )
         {
            ((com.genexus.ui.GUIObject)cmbavChepre).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)cmbavChepre).setEnabled(1);
         }
         // Fills VlrO only when it is zero and a unit value exists. Example: 50 per unit with NroP
         // 3 gives 150.
         if ( A2734CRMov2VlrO == System.Convert.ToDecimal(0) && AV32CRCliVlrAt != System.Convert.ToDecimal(0) )
         {
            A2734CRMov2VlrO = (decimal)(AV32CRCliVlrAt*A2759CRMov2NroP);
            edtCRMov2VlrO.setValue(A2734CRMov2VlrO);
         }
         // PrmChePre mirrors ChePre after every load, the same way the insert branch of
         // standaloneModal does.
         AV17PrmChePre = AV20ChePre;
         // The net value is VlrO plus VAV and VlVa, minus VlrU, VAF, the three NFi amounts, VlrI,
         // TxaT and VlDs. Example: 1000 minus 100 of VlrU and 50 of VlDs, with the rest 0, gives
         // 850.
         A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
         // Uses the net value computed just above, so the two lines must stay in this order.
         // Example: 850 at 2 percent gives 17.
         A2788CRMov2VlCo = (decimal)(A2776CRMov2VlrV*(A2789CRMov2Per_/ (decimal)(100)));
      }
	}
}
