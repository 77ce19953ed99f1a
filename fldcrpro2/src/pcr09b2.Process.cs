/*
 * Moves one sale, found by company, branch, AV313CRMovDtaOrg and AV314CRMovSeqOrg, to a new date
 * and sequence that the user picks through pcr08b1. It first reads the branch settings. For SNGPC
 * branches it may refuse a sale whose controlled items were already reported, and it keeps
 * prompting until the new key is free. With the original header loaded into the A fields, it runs
 * S111, updates CRChA and CRCre2, then copies each child table's rows to the new key and deletes
 * the source rows. The header is deleted last, W fields save and restore keys, and one commit ends
 * the run.
 */
namespace GeneXus.Programs {
   using System;
   using System.Windows.Forms;
   using GeneXus.Data;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using GeneXus.Windows;
   using com.genexus;
   public partial class pcr09b2 : GXWinProcedure
   {
      private void executePrivate( )
      {
         // S121 is set as the error routine first, before any cursor is opened or any row is
         // changed, so it is already registered for every database step that follows in this
         // method.
         ErrorHandler.SetRoutine(S121) ;
         // Only the user "CON-CRE" gets "S". That value skips the controlled-medicine check at
         // line 58, so this user can move any sale.
         if ( StringUtil.StrCmp(AV21UsuNom, "CON-CRE") == 0 )
         {
            AV79Mudar_Cond_Cred = "S";
         }
         else
         {
            AV79Mudar_Cond_Cred = "N";
         }
         // Cleared before any reads so that no value from an earlier run carries over.
         AV53CRCre2Cxa = "";
         // Gx_ope and Gx_etb name the operation and table of the next cursor call. Every database
         // step in this method sets both first, so the context names the step that is running.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00LI2 */
         pr_default.execute(0, new Object[] {AV67CMEmpCod, AV66CMFilCod});
         // Reads only the first branch row, because of the break below. The loop just copies the
         // branch settings (SNGPC flag, last report date, password options) into AV variables. If
         // no row is found, those variables keep whatever values they already had.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Cursor 0 (P00LI2) was opened with AV67CMEmpCod and AV66CMFilCod. Its row sits in
            // element [0] of the P00LI2_ arrays. It is copied into the A fields and then into AV
            // variables, which still hold the values after the cursor is closed.
            A26CMFilCod = P00LI2_A26CMFilCod[0] ;
            A25CMEmpCod = P00LI2_A25CMEmpCod[0] ;
            A1600CMEmpUsaSe = P00LI2_A1600CMEmpUsaSe[0] ;
            A993CMFilCli = P00LI2_A993CMFilCli[0] ;
            A1885CMFilSNGPC = P00LI2_A1885CMFilSNGPC[0] ;
            A2004CMFilDUESN = P00LI2_A2004CMFilDUESN[0] ;
            A1613CMEmpSenCa = P00LI2_A1613CMEmpSenCa[0] ;
            A1600CMEmpUsaSe = P00LI2_A1600CMEmpUsaSe[0] ;
            A1613CMEmpSenCa = P00LI2_A1613CMEmpSenCa[0] ;
            // AV73CMFilSNGPC and AV74CMFilDUESNG are the two copies that the controlled-medicine
            // check after this loop reads. The other AV copies are only stored at this point.
            AV44UsaSen = A1600CMEmpUsaSe;
            AV72CMFilCli = A993CMFilCli;
            AV73CMFilSNGPC = A1885CMFilSNGPC;
            AV74CMFilDUESNG = A2004CMFilDUESN;
            AV76CMEmpSenCanVda = A1613CMEmpSenCa;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed right after the break, before cursor 1 is opened. Every cursor in
         // this method is closed as soon as its loop ends, or before an early return.
         pr_default.close(0);
         // The controlled-medicine check runs only when the branch is flagged "S" for SNGPC and
         // the user is not "CON-CRE".
         if ( ( StringUtil.StrCmp(AV73CMFilSNGPC, "S") == 0 ) && ( StringUtil.StrCmp(AV79Mudar_Cond_Cred, "N") == 0 ) )
         {
            // Starts as "N". It becomes "S" only if at least one item of the original sale is a
            // controlled product.
            AV75CEProCon = "N";
            // Cursor 1 (P00LI3) reads the item rows of the original sale by company, branch,
            // AV313CRMovDtaOrg and AV314CRMovSeqOrg. The CRMov4 copy loop further down filters on
            // the same four values.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P00LI3 */
            pr_default.execute(1, new Object[] {AV67CMEmpCod, AV66CMFilCod, AV313CRMovDtaOrg, AV314CRMovSeqOrg});
            // The loop ends when getStatus returns 101, the test that every fetch loop here uses.
            // A sale with no item rows leaves AV75CEProCon at "N", so the date test below cannot
            // refuse it, whatever its date.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Of the columns copied here, only A602CEProCon is tested in this loop. The product
               // code, item, quantity and key columns are loaded but play no part in the decision.
               A424CEProCod = P00LI3_A424CEProCod[0] ;
               A2803CRMovSeq = P00LI3_A2803CRMovSeq[0] ;
               A2802CRMovDta = P00LI3_A2802CRMovDta[0] ;
               A26CMFilCod = P00LI3_A26CMFilCod[0] ;
               A25CMEmpCod = P00LI3_A25CMEmpCod[0] ;
               A2901CRMov4Qtd = P00LI3_A2901CRMov4Qtd[0] ;
               A602CEProCon = P00LI3_A602CEProCon[0] ;
               A2950CRMov4Ite = P00LI3_A2950CRMov4Ite[0] ;
               A602CEProCon = P00LI3_A602CEProCon[0] ;
               // Stops at the first controlled item. One such item is enough to block the move.
               if ( StringUtil.StrCmp(A602CEProCon, "S") == 0 )
               {
                  AV75CEProCon = "S";
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // readNext is reached only for items that are not controlled. A controlled item
               // breaks out first, so the scan ends at the first controlled item or at the end of
               // the rows.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The sale is refused only when both are true: its original date is on or before the
            // last date reported to ANVISA, and it has controlled items. For example, with a
            // report date of 10/05, a sale dated 10/05 is refused and a sale dated 11/05 is
            // allowed.
            if ( ( AV313CRMovDtaOrg <= AV74CMFilDUESNG ) && ( StringUtil.StrCmp(AV75CEProCon, "S") == 0 ) )
            {
               // The refusal text shows the original sale date and the last report date, both
               // formatted by DToC with the same arguments. A NewLine splits the message into two
               // lines, and the program tag closes it.
               Gx_msg = "* E R R O * Essa Venda com Data de : " + context.localUtil.DToC( AV313CRMovDtaOrg, 4, "/") + " não Pode Ser Mudada Porque Existe Produtos Controlados" + StringUtil.NewLine( ) + "Que Já Foram Transmitidos a ANVISA na Data : " + context.localUtil.DToC( AV74CMFilDUESNG, 4, "/") + "  !!! (PCR09B5)";
               // GXutil.msg shows the text to the user. The procedure then stops without opening
               // the prompt, so the user is never asked for a new key for a refused sale.
               GXutil.msg( this, Gx_msg);
               // Leaves before any update, so nothing has been changed and nothing is committed.
               cleanup();
               return;
            }
         }
         // "N" means a valid target key has not been chosen yet. The loop below keeps prompting
         // until the chosen date and sequence are free.
         AV43Ok = "N";
         // The code leaves this loop only when a probe with the values returned by pcr08b1 finds
         // no header. For example, if the user keeps the original date and sequence, P00LI4 finds
         // the original header, AV43Ok goes back to "N" and the prompt opens again.
         while ( StringUtil.StrCmp(AV43Ok, "N") == 0 )
         {
            // The array holds company, branch, sequence, date and user, in that order. The
            // copy-back below reads the same positions, so a change to the order must be made in
            // both places. The casts box the sequence as int and the date as DateTime.
            args = new Object[] {AV67CMEmpCod,AV66CMFilCod,(int)(AV77CRMovSeq),(DateTime)(AV78CRMovDta),AV21UsuNom};
            // Runs pcr08b1, which asks for the new date and sequence. The five values are passed
            // in and read back from the same args array.
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08b1", new Object[] {context,remoteHandle,jContext}, "execute", args);
            // Values are copied back only when the call returns exactly five elements. Otherwise
            // the previous company, branch, date, sequence and user are kept.
            if ( args != null && args.Length == 5 )
            {
               // Each element is unboxed to the exact type it must hold: short for company and
               // branch, int for the sequence. By C# rules, a slot boxed as any other type makes
               // the cast throw InvalidCastException instead of converting.
               AV67CMEmpCod = (short)(args[0]);
               AV66CMFilCod = (short)(args[1]);
               AV77CRMovSeq = (int)(args[2]);
               AV78CRMovDta = (DateTime)((DateTime)args[3]);
               AV21UsuNom = (string)((string)args[4]);
            }
            // Assumes the key is free. The existing-header probe below sets "N" again if a sale
            // already exists at that date and sequence, which sends the user back to the prompt.
            AV43Ok = "S";
            // Cursor 2 (P00LI4) looks for a header at company, branch, AV78CRMovDta and
            // AV77CRMovSeq. These are the values just returned by the prompt, which may also have
            // changed the company or the branch.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00LI4 */
            pr_default.execute(2, new Object[] {AV67CMEmpCod, AV66CMFilCod, AV78CRMovDta, AV77CRMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Any row at all marks the key as taken. The columns copied here, including
               // A2734CRMov2VlrO, have no effect on the decision.
               A2803CRMovSeq = P00LI4_A2803CRMovSeq[0] ;
               A2802CRMovDta = P00LI4_A2802CRMovDta[0] ;
               A26CMFilCod = P00LI4_A26CMFilCod[0] ;
               A25CMEmpCod = P00LI4_A25CMEmpCod[0] ;
               A2734CRMov2VlrO = P00LI4_A2734CRMov2VlrO[0] ;
               // A sale already exists at the chosen key, so the user must pick another. Without
               // this the later inserts would collide with it.
               AV43Ok = "N";
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Cursor 2 is closed on every pass, because the next pass reopens it with whatever key
            // the prompt returns then.
            pr_default.close(2);
         }
         // Cursor 3 (P00LI5) opens the original header by company, branch and the original date
         // and sequence, not the new key. It stays open through all the child loops and is closed
         // after the break, or just before the S111 return.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00LI5 */
         pr_default.execute(3, new Object[] {AV67CMEmpCod, AV66CMFilCod, AV313CRMovDtaOrg, AV314CRMovSeqOrg});
         // Reads the original sale header. The break at the end of this block means only the first
         // matching row is processed. Everything from here to the final delete runs once for that
         // header.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // From here down to the key save, every header column is copied into an A field. The
            // CRMov2 inserts in the CRMov7 and CRMovG loops write these same A fields at the new
            // key. A column left out of this copy would be inserted with whatever its field last
            // held.
            A2987CRMov2NFiE = P00LI5_A2987CRMov2NFiE[0] ;
            A2986CRMov2NFiT = P00LI5_A2986CRMov2NFiT[0] ;
            A2985CRMov2NFiS = P00LI5_A2985CRMov2NFiS[0] ;
            A2984CRMov2NFiD = P00LI5_A2984CRMov2NFiD[0] ;
            A2983CRMov2NFiF = P00LI5_A2983CRMov2NFiF[0] ;
            A2840CRMov2Ven2 = P00LI5_A2840CRMov2Ven2[0] ;
            A2839CRMov2AudD = P00LI5_A2839CRMov2AudD[0] ;
            A2838CRMov2AudQ = P00LI5_A2838CRMov2AudQ[0] ;
            A2837CRMov2AudV = P00LI5_A2837CRMov2AudV[0] ;
            A2836CRMov2PgtM = P00LI5_A2836CRMov2PgtM[0] ;
            A2834CRMov2SgrC = P00LI5_A2834CRMov2SgrC[0] ;
            A2833CRMov2GrpC = P00LI5_A2833CRMov2GrpC[0] ;
            A2832CRMov2DspC = P00LI5_A2832CRMov2DspC[0] ;
            A2831CRMov2VAF = P00LI5_A2831CRMov2VAF[0] ;
            A2830CRMov2DstD = P00LI5_A2830CRMov2DstD[0] ;
            A2829CRMov2CRMM = P00LI5_A2829CRMov2CRMM[0] ;
            A2828CRMov2AltV = P00LI5_A2828CRMov2AltV[0] ;
            A2826CRMov2Idx2 = P00LI5_A2826CRMov2Idx2[0] ;
            A2825CRMov2Idx = P00LI5_A2825CRMov2Idx[0] ;
            A2800CRMov2BcoC = P00LI5_A2800CRMov2BcoC[0] ;
            A2799CRMov2VlrR = P00LI5_A2799CRMov2VlrR[0] ;
            A2798CRMov2CCV = P00LI5_A2798CRMov2CCV[0] ;
            A2796CRMov2TMVC = P00LI5_A2796CRMov2TMVC[0] ;
            A2795CRMov2ImpN = P00LI5_A2795CRMov2ImpN[0] ;
            A2794CRMov2ComV = P00LI5_A2794CRMov2ComV[0] ;
            A2793CRMov2MedP = P00LI5_A2793CRMov2MedP[0] ;
            A2792CRMov2Mrg = P00LI5_A2792CRMov2Mrg[0] ;
            A2789CRMov2Per_ = P00LI5_A2789CRMov2Per_[0] ;
            A2787CRMov2ResO = P00LI5_A2787CRMov2ResO[0] ;
            A2785CRMov2ConV = P00LI5_A2785CRMov2ConV[0] ;
            A2784CRMov2TipC = P00LI5_A2784CRMov2TipC[0] ;
            A2783CRMov2DtaE = P00LI5_A2783CRMov2DtaE[0] ;
            A2782CRMov2CotS = P00LI5_A2782CRMov2CotS[0] ;
            A2781CRMov2CotD = P00LI5_A2781CRMov2CotD[0] ;
            A2780CRMov2DspV = P00LI5_A2780CRMov2DspV[0] ;
            A2779CRMov2VlrE = P00LI5_A2779CRMov2VlrE[0] ;
            A2778CRMov2VlrT = P00LI5_A2778CRMov2VlrT[0] ;
            A2777CRMov2CheO = P00LI5_A2777CRMov2CheO[0] ;
            A2775CRMov2VlrU = P00LI5_A2775CRMov2VlrU[0] ;
            A2774CRMov2MotC = P00LI5_A2774CRMov2MotC[0] ;
            A2773CRCCrCod = P00LI5_A2773CRCCrCod[0] ;
            // Each n-prefixed field holds the null flag of the column read just before it.
            // n2747CRMov2CodC goes to the CRCre2 update. It also goes, like n2773CRCCrCod and
            // n2362CMTraCod, into the CRMov2 inserts, so a null read here is written as null.
            n2773CRCCrCod = P00LI5_n2773CRCCrCod[0] ;
            A2772CRMov2LctH = P00LI5_A2772CRMov2LctH[0] ;
            A2771CRMov2PerC = P00LI5_A2771CRMov2PerC[0] ;
            A2769CRMov2TotV = P00LI5_A2769CRMov2TotV[0] ;
            A2768CRMov2CCuC = P00LI5_A2768CRMov2CCuC[0] ;
            A2767CRMov2VdaC = P00LI5_A2767CRMov2VdaC[0] ;
            A2766CRMov2ImpC = P00LI5_A2766CRMov2ImpC[0] ;
            A2765CRMov2CanC = P00LI5_A2765CRMov2CanC[0] ;
            A2764CRMov2SaiO = P00LI5_A2764CRMov2SaiO[0] ;
            A2762CRMov2NOpC = P00LI5_A2762CRMov2NOpC[0] ;
            A2761CRMov2FlaD = P00LI5_A2761CRMov2FlaD[0] ;
            A2760CRMov2DtaT = P00LI5_A2760CRMov2DtaT[0] ;
            A2759CRMov2NroP = P00LI5_A2759CRMov2NroP[0] ;
            A2758CRMov2Vlr1 = P00LI5_A2758CRMov2Vlr1[0] ;
            A2756CRMov2VlrD = P00LI5_A2756CRMov2VlrD[0] ;
            A2755CRMov2VlrA = P00LI5_A2755CRMov2VlrA[0] ;
            A2754CRMov2VlAc = P00LI5_A2754CRMov2VlAc[0] ;
            A2753CRMov2PrxN = P00LI5_A2753CRMov2PrxN[0] ;
            A2752CRMov2PerD = P00LI5_A2752CRMov2PerD[0] ;
            A2751CRMov2PerA = P00LI5_A2751CRMov2PerA[0] ;
            A2750CRMov2Obs2 = P00LI5_A2750CRMov2Obs2[0] ;
            A2749CRMov2Obs1 = P00LI5_A2749CRMov2Obs1[0] ;
            A2748CRMov2Flag = P00LI5_A2748CRMov2Flag[0] ;
            A1420CRMov2DesC = P00LI5_A1420CRMov2DesC[0] ;
            A2746CRMov2Sit = P00LI5_A2746CRMov2Sit[0] ;
            A2745CRMov2Obs = P00LI5_A2745CRMov2Obs[0] ;
            A2744CRMov2DtaN = P00LI5_A2744CRMov2DtaN[0] ;
            A2743CRMov2SerN = P00LI5_A2743CRMov2SerN[0] ;
            A2742CRMov2NroC = P00LI5_A2742CRMov2NroC[0] ;
            A2741CRMov2CPrg = P00LI5_A2741CRMov2CPrg[0] ;
            A2740CRMov2CUsu = P00LI5_A2740CRMov2CUsu[0] ;
            A2739CRMov2CHor = P00LI5_A2739CRMov2CHor[0] ;
            A2738CRMov2CDta = P00LI5_A2738CRMov2CDta[0] ;
            A2737CRMov2Icm = P00LI5_A2737CRMov2Icm[0] ;
            A2736CRMov2VlrI = P00LI5_A2736CRMov2VlrI[0] ;
            A2735CRMov2VlrC = P00LI5_A2735CRMov2VlrC[0] ;
            A2734CRMov2VlrO = P00LI5_A2734CRMov2VlrO[0] ;
            A2733CRMov2Fil = P00LI5_A2733CRMov2Fil[0] ;
            A2732CRMov2DtaC = P00LI5_A2732CRMov2DtaC[0] ;
            A2731CRMov2Vend = P00LI5_A2731CRMov2Vend[0] ;
            A2730CRMov2SenB = P00LI5_A2730CRMov2SenB[0] ;
            A2747CRMov2CodC = P00LI5_A2747CRMov2CodC[0] ;
            n2747CRMov2CodC = P00LI5_n2747CRMov2CodC[0] ;
            A26CMFilCod = P00LI5_A26CMFilCod[0] ;
            A25CMEmpCod = P00LI5_A25CMEmpCod[0] ;
            A2797CRMov2ChaC = P00LI5_A2797CRMov2ChaC[0] ;
            A2803CRMovSeq = P00LI5_A2803CRMovSeq[0] ;
            A2802CRMovDta = P00LI5_A2802CRMovDta[0] ;
            A9866CRMov2RecB = P00LI5_A9866CRMov2RecB[0] ;
            A9865CRMov2DirB = P00LI5_A9865CRMov2DirB[0] ;
            A9856CRMov2DirR = P00LI5_A9856CRMov2DirR[0] ;
            A9852CRMov2DtaR = P00LI5_A9852CRMov2DtaR[0] ;
            A9833CRMov2PixV = P00LI5_A9833CRMov2PixV[0] ;
            A9680CRMov2CnfM = P00LI5_A9680CRMov2CnfM[0] ;
            A9676CRMov2Enc = P00LI5_A9676CRMov2Enc[0] ;
            A9651CRMov2GenV = P00LI5_A9651CRMov2GenV[0] ;
            A9525CRMov2CenT = P00LI5_A9525CRMov2CenT[0] ;
            A9267CRMov2FiSa = P00LI5_A9267CRMov2FiSa[0] ;
            A9264CRMov2TnSc = P00LI5_A9264CRMov2TnSc[0] ;
            A9263CRMov2StSc = P00LI5_A9263CRMov2StSc[0] ;
            A9175CRMov2Vol = P00LI5_A9175CRMov2Vol[0] ;
            A9053CRMov2EnSc = P00LI5_A9053CRMov2EnSc[0] ;
            A8955CRMov2VenO = P00LI5_A8955CRMov2VenO[0] ;
            A8937CRMov2ApSc = P00LI5_A8937CRMov2ApSc[0] ;
            A8888CRMov2RPS = P00LI5_A8888CRMov2RPS[0] ;
            A8766CRMov2CQR2 = P00LI5_A8766CRMov2CQR2[0] ;
            A8765CRMov2CQR1 = P00LI5_A8765CRMov2CQR1[0] ;
            A8764CRMov2CQRC = P00LI5_A8764CRMov2CQRC[0] ;
            A8752CRMov2QR2A = P00LI5_A8752CRMov2QR2A[0] ;
            A8751CRMov2QR1A = P00LI5_A8751CRMov2QR1A[0] ;
            A8714CRMov2VrAp = P00LI5_A8714CRMov2VrAp[0] ;
            A8708CRMov2NroN = P00LI5_A8708CRMov2NroN[0] ;
            A8681CRMov2QRCo = P00LI5_A8681CRMov2QRCo[0] ;
            A8419CRMov2VlDs = P00LI5_A8419CRMov2VlDs[0] ;
            A8414CRMov2SitF = P00LI5_A8414CRMov2SitF[0] ;
            A8324CRMov2Fila = P00LI5_A8324CRMov2Fila[0] ;
            A8323CRMov2MicS = P00LI5_A8323CRMov2MicS[0] ;
            A8316CRMov2SerC = P00LI5_A8316CRMov2SerC[0] ;
            A8315CRMov2ExcS = P00LI5_A8315CRMov2ExcS[0] ;
            A8314CRMov2ArqC = P00LI5_A8314CRMov2ArqC[0] ;
            A8313CRMov2ChCa = P00LI5_A8313CRMov2ChCa[0] ;
            A8312CRMov2ModI = P00LI5_A8312CRMov2ModI[0] ;
            A8311CRMov2ArqS = P00LI5_A8311CRMov2ArqS[0] ;
            A8309CRMov2ExtS = P00LI5_A8309CRMov2ExtS[0] ;
            A8308CRMov2SerS = P00LI5_A8308CRMov2SerS[0] ;
            A8307CRMov2DhCa = P00LI5_A8307CRMov2DhCa[0] ;
            A8306CRMov2DhEm = P00LI5_A8306CRMov2DhEm[0] ;
            A8305CRMov2SitS = P00LI5_A8305CRMov2SitS[0] ;
            A8304CRMov2Chav = P00LI5_A8304CRMov2Chav[0] ;
            A8270CRMov2VlVa = P00LI5_A8270CRMov2VlVa[0] ;
            A8242CRMov2CmpG = P00LI5_A8242CRMov2CmpG[0] ;
            A8219CRMov2GerG = P00LI5_A8219CRMov2GerG[0] ;
            A8030CRMov2CBSe = P00LI5_A8030CRMov2CBSe[0] ;
            A8029CRMov2CB3D = P00LI5_A8029CRMov2CB3D[0] ;
            A8028CRMov2CB2D = P00LI5_A8028CRMov2CB2D[0] ;
            A8027CRMov2CB1D = P00LI5_A8027CRMov2CB1D[0] ;
            A7618CRMov2DspE = P00LI5_A7618CRMov2DspE[0] ;
            A7366CRMov2MonC = P00LI5_A7366CRMov2MonC[0] ;
            A7365CRMov2MonU = P00LI5_A7365CRMov2MonU[0] ;
            A7364CRMov2MonD = P00LI5_A7364CRMov2MonD[0] ;
            A7227CRMov2VAFA = P00LI5_A7227CRMov2VAFA[0] ;
            A6884CRMov2CCx = P00LI5_A6884CRMov2CCx[0] ;
            A6684CRMov2TrcO = P00LI5_A6684CRMov2TrcO[0] ;
            A6290CRMov2PgtC = P00LI5_A6290CRMov2PgtC[0] ;
            A6167CRMov2V_Ra = P00LI5_A6167CRMov2V_Ra[0] ;
            A6166CRMov2EntR = P00LI5_A6166CRMov2EntR[0] ;
            A6149CRMov2Uus_ = P00LI5_A6149CRMov2Uus_[0] ;
            A6148CRMov2TSTC = P00LI5_A6148CRMov2TSTC[0] ;
            A5989CRMov2OrcD = P00LI5_A5989CRMov2OrcD[0] ;
            A5985CRMov2EntF = P00LI5_A5985CRMov2EntF[0] ;
            A5807CRMov2VDV = P00LI5_A5807CRMov2VDV[0] ;
            A5783CRMov2UsuC = P00LI5_A5783CRMov2UsuC[0] ;
            A5730CRMov2PonF = P00LI5_A5730CRMov2PonF[0] ;
            A5723CRMov2NroD = P00LI5_A5723CRMov2NroD[0] ;
            A5443CRMov2FasC = P00LI5_A5443CRMov2FasC[0] ;
            A5426CRMov2CodV = P00LI5_A5426CRMov2CodV[0] ;
            A3174CRMov2Dta2 = P00LI5_A3174CRMov2Dta2[0] ;
            A3172CRMov2Vlr3 = P00LI5_A3172CRMov2Vlr3[0] ;
            A3171CRMov2Vlr2 = P00LI5_A3171CRMov2Vlr2[0] ;
            A3166CRMov2CCrP = P00LI5_A3166CRMov2CCrP[0] ;
            A2362CMTraCod = P00LI5_A2362CMTraCod[0] ;
            n2362CMTraCod = P00LI5_n2362CMTraCod[0] ;
            A3165CRMov2Pes = P00LI5_A3165CRMov2Pes[0] ;
            A3164CRMov2VAV = P00LI5_A3164CRMov2VAV[0] ;
            A3024CRMov2CRCP = P00LI5_A3024CRMov2CRCP[0] ;
            A3023CRMov2CRCl = P00LI5_A3023CRMov2CRCl[0] ;
            A3021CRMov2BAFE = P00LI5_A3021CRMov2BAFE[0] ;
            A3020CRMov2TxaT = P00LI5_A3020CRMov2TxaT[0] ;
            A3019CRMov2TxaI = P00LI5_A3019CRMov2TxaI[0] ;
            A3018CRMov2Txa_ = P00LI5_A3018CRMov2Txa_[0] ;
            A3017CRMov2EntT = P00LI5_A3017CRMov2EntT[0] ;
            A3016CRMov2EntB = P00LI5_A3016CRMov2EntB[0] ;
            A3014CRMov2FPCC = P00LI5_A3014CRMov2FPCC[0] ;
            A3011CRMov2SeqL = P00LI5_A3011CRMov2SeqL[0] ;
            A3010CRMov2DCxC = P00LI5_A3010CRMov2DCxC[0] ;
            A3009CRMov2UsuE = P00LI5_A3009CRMov2UsuE[0] ;
            A3007CRMov2DPrE = P00LI5_A3007CRMov2DPrE[0] ;
            A3004CRMov2PlcV = P00LI5_A3004CRMov2PlcV[0] ;
            A3003CRMov2Ent = P00LI5_A3003CRMov2Ent[0] ;
            A3002CRMov2MedT = P00LI5_A3002CRMov2MedT[0] ;
            A3001CRMov2Med = P00LI5_A3001CRMov2Med[0] ;
            A3000CRMov2DCx = P00LI5_A3000CRMov2DCx[0] ;
            A2996CRMov2CPF = P00LI5_A2996CRMov2CPF[0] ;
            A2994CRMov2SNG = P00LI5_A2994CRMov2SNG[0] ;
            A2990CRMov2Tab = P00LI5_A2990CRMov2Tab[0] ;
            A2989CRMov2DtEn = P00LI5_A2989CRMov2DtEn[0] ;
            A2988CRMov2NroM = P00LI5_A2988CRMov2NroM[0] ;
            // Keeps the original key. Once the child-table loops have changed the A fields, these
            // values are used to delete the original header.
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            W2802CRMovDta = A2802CRMovDta;
            W2803CRMovSeq = A2803CRMovSeq;
            // Kept so later logic can use the original header's values after the cursor moves on.
            AV69CRMov2VdaCon = A2767CRMov2VdaC;
            AV71CRMov2DCx = A3000CRMov2DCx;
            // A zero code means there is no linked CRChA record. When there is one, it is updated
            // with today's date and the new sequence.
            if ( A2797CRMov2ChaC != 0 )
            {
               // The update passes Gx_date twice and the new sequence AV77CRMovSeq, then company,
               // branch and A2797CRMov2ChaC to find the CRChA row. It runs before S111 and before
               // any child row is moved.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRChA";
               pr_default.execute(4, new Object[] {Gx_date, AV77CRMovSeq, Gx_date, A25CMEmpCod, A26CMFilCod, A2797CRMov2ChaC});
               pr_default.close(4);
               // Marks the CRChA table as changed, so cached reads are refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
               dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
            }
            // Copies every header column into AV variables before S111 runs, so the subroutine
            // sees the original sale's values.
            AV130CMEmpCod_Aux = A25CMEmpCod;
            // AV130CMEmpCod_Aux and AV131CMFilCod_Aux take company and branch from the header row
            // itself. These are separate from AV67CMEmpCod and AV66CMFilCod, which came back from
            // the prompt and are used as the filter for the child cursors.
            AV131CMFilCod_Aux = A26CMFilCod;
            AV263CRMov2SenBai = A2730CRMov2SenB;
            AV293CRMov2Vend = A2731CRMov2Vend;
            AV185CRMov2DtaCan = A2732CRMov2DtaC;
            AV200CRMov2Fil = A2733CRMov2Fil;
            AV305CRMov2VlrOrg = A2734CRMov2VlrO;
            AV301CRMov2VlrCPr = A2735CRMov2VlrC;
            AV304CRMov2VlrIpi = A2736CRMov2VlrI;
            AV209CRMov2Icm = A2737CRMov2Icm;
            AV152CRMov2CDta = A2738CRMov2CDta;
            AV158CRMov2CHor = A2739CRMov2CHor;
            AV174CRMov2CUsu = A2740CRMov2CUsu;
            AV167CRMov2CPrg = A2741CRMov2CPrg;
            AV236CRMov2NroNf = A2742CRMov2NroC;
            AV266CRMov2SerNf = A2743CRMov2SerN;
            AV187CRMov2DtaNf = A2744CRMov2DtaN;
            AV269CRMov2Sit = A2746CRMov2Sit;
            AV160CRMov2CodCliFor = A2747CRMov2CodC;
            AV176CRMov2DesCliFor = A1420CRMov2DesC;
            AV204CRMov2Flag = A2748CRMov2Flag;
            AV239CRMov2Obs1 = A2749CRMov2Obs1;
            AV240CRMov2Obs2 = A2750CRMov2Obs2;
            AV244CRMov2PerAcre = A2751CRMov2PerA;
            AV246CRMov2PerDesc = A2752CRMov2PerD;
            AV253CRMov2PrxNroPar = A2753CRMov2PrxN;
            AV295CRMov2VlAcre = A2754CRMov2VlAc;
            AV300CRMov2VlrAberto = A2755CRMov2VlrA;
            AV302CRMov2VlrDesc = A2756CRMov2VlrD;
            AV297CRMov2Vlr1Com = A2758CRMov2Vlr1;
            AV237CRMov2NroPar = A2759CRMov2NroP;
            AV188CRMov2DtaTrs = A2760CRMov2DtaT;
            AV203CRMov2FlaDel = A2761CRMov2FlaD;
            AV232CRMov2NOpCod = A2762CRMov2NOpC;
            AV262CRMov2SaiOutLoj = A2764CRMov2SaiO;
            AV143CRMov2CanCxa_CreCli = A2765CRMov2CanC;
            AV212CRMov2ImpConFar = A2766CRMov2ImpC;
            AV149CRMov2CCuCod = A2768CRMov2CCuC;
            AV278CRMov2TotVlrDesCom = A2769CRMov2TotV;
            AV245CRMov2PerComGer = A2771CRMov2PerC;
            AV214CRMov2LctHstCli = A2772CRMov2LctH;
            AV133CRCCrCod = A2773CRCCrCod;
            AV223CRMov2MotCan = A2774CRMov2MotC;
            AV308CRMov2VlrUsaCre = A2775CRMov2VlrU;
            AV157CRMov2CheOut = A2777CRMov2CheO;
            AV307CRMov2VlrTrc = A2778CRMov2VlrT;
            AV303CRMov2VlrEntPag = A2779CRMov2VlrE;
            AV182CRMov2DspVia = A2780CRMov2DspV;
            AV164CRMov2CotDtaHorLct = A2781CRMov2CotD;
            AV165CRMov2CotSeq = A2782CRMov2CotS;
            AV186CRMov2DtaEnvCon = A2783CRMov2DtaE;
            AV275CRMov2TipCod = A2784CRMov2TipC;
            AV163CRMov2ConVlrAbe = A2785CRMov2ConV;
            AV257CRMov2ResOutVda = A2787CRMov2ResO;
            AV242CRMov2Per_ComFix = A2789CRMov2Per_;
            AV224CRMov2Mrg = A2792CRMov2Mrg;
            AV216CRMov2MedPgtPar = A2793CRMov2MedP;
            AV162CRMov2ComVda = A2794CRMov2ComV;
            AV213CRMov2ImpNotPro = A2795CRMov2ImpN;
            AV276CRMov2TMVCod = A2796CRMov2TMVC;
            // AV154CRMov2ChaCod holds the same CRMov2ChaC value that decided whether the CRChA
            // update above ran. A zero value here therefore means that update was skipped.
            AV154CRMov2ChaCod = A2797CRMov2ChaC;
            AV150CRMov2CCV = A2798CRMov2CCV;
            AV306CRMov2VlrRes = A2799CRMov2VlrR;
            AV142CRMov2BcoCod = A2800CRMov2BcoC;
            AV210CRMov2Idx = A2825CRMov2Idx;
            AV211CRMov2Idx2 = A2826CRMov2Idx2;
            AV134CRMov2AltVdaMan = A2828CRMov2AltV;
            AV173CRMov2CRMMed = A2829CRMov2CRMM;
            AV183CRMov2DstDup = A2830CRMov2DstD;
            AV288CRMov2VAF = A2831CRMov2VAF;
            AV180CRMov2DspCod = A2832CRMov2DspC;
            AV208CRMov2GrpCod = A2833CRMov2GrpC;
            AV268CRMov2SgrCod = A2834CRMov2SgrC;
            AV250CRMov2PgtMS = A2836CRMov2PgtM;
            AV140CRMov2AudVlr = A2837CRMov2AudV;
            AV139CRMov2AudQtd = A2838CRMov2AudQ;
            AV138CRMov2AudDta = A2839CRMov2AudD;
            AV292CRMov2Ven2 = A2840CRMov2Ven2;
            AV229CRMov2NFiFrt = A2983CRMov2NFiF;
            AV227CRMov2NFiDsp = A2984CRMov2NFiD;
            AV230CRMov2NFiSeg = A2985CRMov2NFiS;
            AV231CRMov2NFiTipFrt = A2986CRMov2NFiT;
            AV228CRMov2NFiEGB = A2987CRMov2NFiE;
            AV235CRMov2NroMic = A2988CRMov2NroM;
            AV189CRMov2DtEnt = A2989CRMov2DtEn;
            AV274CRMov2Tab = A2990CRMov2Tab;
            AV272CRMov2SNG = A2994CRMov2SNG;
            AV166CRMov2CPF = A2996CRMov2CPF;
            AV215CRMov2Med = A3001CRMov2Med;
            AV217CRMov2MedTip = A3002CRMov2MedT;
            AV192CRMov2Ent = A3003CRMov2Ent;
            AV251CRMov2PlcVei = A3004CRMov2PlcV;
            AV179CRMov2DPrEnt = A3007CRMov2DPrE;
            AV285CRMov2UsuEnt = A3009CRMov2UsuE;
            AV175CRMov2DCxCan = A3010CRMov2DCxC;
            AV264CRMov2SeqLctVen = A3011CRMov2SeqL;
            AV205CRMov2FPCCod = A3014CRMov2FPCC;
            AV193CRMov2EntBxa = A3016CRMov2EntB;
            AV196CRMov2EntTST = A3017CRMov2EntT;
            AV281CRMov2Txa_IDE = A3018CRMov2Txa_;
            AV282CRMov2TxaIND = A3019CRMov2TxaI;
            AV283CRMov2TxaTAC = A3020CRMov2TxaT;
            AV141CRMov2BAFE = A3021CRMov2BAFE;
            AV171CRMov2CRClrSeq = A3023CRMov2CRCl;
            AV172CRMov2CRCP1Cod = A3024CRMov2CRCP;
            AV290CRMov2VAV = A3164CRMov2VAV;
            AV248CRMov2Pes = A3165CRMov2Pes;
            AV132CMTraCod = A2362CMTraCod;
            AV148CRMov2CCrPar = A3166CRMov2CCrP;
            AV298CRMov2Vlr2Com = A3171CRMov2Vlr2;
            AV299CRMov2Vlr3Com = A3172CRMov2Vlr3;
            AV184CRMov2Dta2Com = A3174CRMov2Dta2;
            AV161CRMov2CodVD = A5426CRMov2CodV;
            AV199CRMov2FasCod = A5443CRMov2FasC;
            AV234CRMov2NroDup = A5723CRMov2NroD;
            AV252CRMov2PonFid = A5730CRMov2PonF;
            AV284CRMov2UsuCon = A5783CRMov2UsuC;
            AV291CRMov2VDV = A5807CRMov2VDV;
            AV194CRMov2EntFut = A5985CRMov2EntF;
            AV241CRMov2OrcDtaHor = A5989CRMov2OrcD;
            AV280CRMov2TSTCan = A6148CRMov2TSTC;
            AV286CRMov2Uus_Can = A6149CRMov2Uus_;
            AV195CRMov2EntReb = A6166CRMov2EntR;
            AV287CRMov2V_Rat = A6167CRMov2V_Ra;
            AV249CRMov2PgtCom = A6290CRMov2PgtC;
            AV279CRMov2TrcOrg = A6684CRMov2TrcO;
            AV151CRMov2CCx = A6884CRMov2CCx;
            AV289CRMov2VAFA = A7227CRMov2VAFA;
            AV221CRMov2MonDtaPre = A7364CRMov2MonD;
            AV222CRMov2MonUsu = A7365CRMov2MonU;
            AV220CRMov2MonCxa = A7366CRMov2MonC;
            AV181CRMov2DspExt = A7618CRMov2DspE;
            AV144CRMov2CB1DtaEnv = A8027CRMov2CB1D;
            AV145CRMov2CB2DtaRet = A8028CRMov2CB2D;
            AV146CRMov2CB3DtaBol = A8029CRMov2CB3D;
            AV147CRMov2CBSeqRem = A8030CRMov2CBSe;
            AV207CRMov2GerGrpSgr = A8219CRMov2GerG;
            AV159CRMov2CmpGen1 = A8242CRMov2CmpG;
            AV309CRMov2VlValPre = A8270CRMov2VlVa;
            AV155CRMov2ChaveSAT = A8304CRMov2Chav;
            AV271CRMov2SitSAT = A8305CRMov2SitS;
            AV178CRMov2DhEmiSAT = A8306CRMov2DhEm;
            AV177CRMov2DhCancSAT = A8307CRMov2DhCa;
            AV267CRMov2SerSAT = A8308CRMov2SerS;
            AV198CRMov2ExtSAT = A8309CRMov2ExtS;
            AV137CRMov2ArqSAT = A8311CRMov2ArqS;
            AV219CRMov2ModImpFiSAT = A8312CRMov2ModI;
            AV156CRMov2ChCancSAT = A8313CRMov2ChCa;
            AV136CRMov2ArqCanSAT = A8314CRMov2ArqC;
            AV197CRMov2ExcSAT = A8315CRMov2ExcS;
            AV265CRMov2SerCancSAT = A8316CRMov2SerC;
            AV218CRMov2MicSAT = A8323CRMov2MicS;
            AV201CRMov2FilaSAT = A8324CRMov2Fila;
            AV270CRMov2SitFila = A8414CRMov2SitF;
            AV296CRMov2VlDscLiqVda = A8419CRMov2VlDs;
            AV256CRMov2QRCode = A8681CRMov2QRCo;
            AV233CRMov2NroCOO = A8708CRMov2NroN;
            AV312CRMov2VrAprox = A8714CRMov2VrAp;
            AV254CRMov2QR1Ass = A8751CRMov2QR1A;
            AV255CRMov2QR2Ass = A8752CRMov2QR2A;
            AV170CRMov2CQRCode = A8764CRMov2CQRC;
            AV168CRMov2CQR1Ass = A8765CRMov2CQR1;
            AV169CRMov2CQR2Ass = A8766CRMov2CQR2;
            AV258CRMov2RPS = A8888CRMov2RPS;
            AV135CRMov2ApSc = A8937CRMov2ApSc;
            AV294CRMov2VenOrg = A8955CRMov2VenO;
            AV191CRMov2EnSc = A9053CRMov2EnSc;
            AV310CRMov2Vol = A9175CRMov2Vol;
            AV273CRMov2StSc = A9263CRMov2StSc;
            AV277CRMov2TnSc = A9264CRMov2TnSc;
            AV202CRMov2FiSat = A9267CRMov2FiSa;
            AV153CRMov2CenTip = A9525CRMov2CenT;
            /* Execute user subroutine: S111 */
            S111 ();
            // On early exit the header cursor is closed and the routine returns before
            // CommitDataStores, so the changes made so far are not committed here.
            if ( returnInSub )
            {
               // This return skips both the break and the close after the header loop, so cursor 3
               // must be closed here or it would stay open.
               pr_default.close(3);
               // cleanup runs here as it does on the refusal path, so every way out of the
               // procedure releases its resources.
               cleanup();
               return;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCre2";
            // Moves the CRCre2 rows from the original date and sequence to the new ones. It runs
            // before the child tables are copied.
            pr_default.execute(5, new Object[] {AV78CRMovDta, AV77CRMovSeq, AV67CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, AV66CMFilCod, AV313CRMovDtaOrg, AV314CRMovSeqOrg});
            // The update is passed the new date and sequence, the company, the header's client
            // code with its null flag, the branch, and the original date and sequence. It sits
            // outside the child loops, so it runs once per sale.
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CRCre2") ;
            dsDefault.SmartCacheProvider.SetUpdated("CRCre2") ;
            // Cursor 6 (P00LI8) lists the CRMov5 rows of the original sale with the usual four
            // filter values. Each of these rows carries a CRMov3Par value, and they are moved
            // before the CRMov3 rows in the next loop.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov5";
            /* Using cursor P00LI8 */
            pr_default.execute(6, new Object[] {AV67CMEmpCod, AV66CMFilCod, AV313CRMovDtaOrg, AV314CRMovSeqOrg});
            // Every child loop follows the same pattern: load the row, save the old key in W
            // fields, set the new date and sequence, insert, restore the old key, delete, then
            // read the next row. Cursor 6 stays open while rows of its own table are inserted and
            // deleted.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A2803CRMovSeq = P00LI8_A2803CRMovSeq[0] ;
               A2802CRMovDta = P00LI8_A2802CRMovDta[0] ;
               A9708CRMov5VlAb = P00LI8_A9708CRMov5VlAb[0] ;
               A6220CRMov5SPC = P00LI8_A6220CRMov5SPC[0] ;
               A6885CRMov5CCx = P00LI8_A6885CRMov5CCx[0] ;
               A6150CRMov5Age = P00LI8_A6150CRMov5Age[0] ;
               A3071CRMov5Vlr_ = P00LI8_A3071CRMov5Vlr_[0] ;
               A3070CRMov5SenB = P00LI8_A3070CRMov5SenB[0] ;
               A3069CRMov5QtdD = P00LI8_A3069CRMov5QtdD[0] ;
               A3068CRMov5ModB = P00LI8_A3068CRMov5ModB[0] ;
               A3067CRMov5LctH = P00LI8_A3067CRMov5LctH[0] ;
               A3066CRMov5FilP = P00LI8_A3066CRMov5FilP[0] ;
               A3065CRMov5DtaV = P00LI8_A3065CRMov5DtaV[0] ;
               A3063CRMov5DesV = P00LI8_A3063CRMov5DesV[0] ;
               A3062CRMov5CRMo = P00LI8_A3062CRMov5CRMo[0] ;
               A3060CRMov5CodC = P00LI8_A3060CRMov5CodC[0] ;
               A3059CRMov5ChqV = P00LI8_A3059CRMov5ChqV[0] ;
               A3058CRMov5ChqO = P00LI8_A3058CRMov5ChqO[0] ;
               A3056CRMov5ChqF = P00LI8_A3056CRMov5ChqF[0] ;
               A3055CRMov5ChqD = P00LI8_A3055CRMov5ChqD[0] ;
               A3054CRMov5CheO = P00LI8_A3054CRMov5CheO[0] ;
               A3053CRMov5CCV = P00LI8_A3053CRMov5CCV[0] ;
               A3052CRMov5BaiC = P00LI8_A3052CRMov5BaiC[0] ;
               A3051CRMov5AcrV = P00LI8_A3051CRMov5AcrV[0] ;
               A3050CRMov5DCx = P00LI8_A3050CRMov5DCx[0] ;
               A3049CRMov5BxaB = P00LI8_A3049CRMov5BxaB[0] ;
               A3048CRMov5Idx = P00LI8_A3048CRMov5Idx[0] ;
               A3047CRMov5DtaT = P00LI8_A3047CRMov5DtaT[0] ;
               A3046CRMov5FlaD = P00LI8_A3046CRMov5FlaD[0] ;
               A3045CRMov5CPrg = P00LI8_A3045CRMov5CPrg[0] ;
               A3044CRMov5CodE = P00LI8_A3044CRMov5CodE[0] ;
               A3043CRMov5Est = P00LI8_A3043CRMov5Est[0] ;
               A3042CRMov5CHor = P00LI8_A3042CRMov5CHor[0] ;
               A3041CRMov5CDta = P00LI8_A3041CRMov5CDta[0] ;
               A2956CRMov5CUsu = P00LI8_A2956CRMov5CUsu[0] ;
               A3040CRMov5TipB = P00LI8_A3040CRMov5TipB[0] ;
               A3039CRMov5Chq = P00LI8_A3039CRMov5Chq[0] ;
               A3038CRMov5VlrC = P00LI8_A3038CRMov5VlrC[0] ;
               A3037CRMov5Bco = P00LI8_A3037CRMov5Bco[0] ;
               A3036CRMov5Flag = P00LI8_A3036CRMov5Flag[0] ;
               A2958CRMov5VlrT = P00LI8_A2958CRMov5VlrT[0] ;
               A3035CRMov5VlrD = P00LI8_A3035CRMov5VlrD[0] ;
               A2957CRMov5VlrA = P00LI8_A2957CRMov5VlrA[0] ;
               A3034CRMov5VlrO = P00LI8_A3034CRMov5VlrO[0] ;
               A3033CRMov5DtaP = P00LI8_A3033CRMov5DtaP[0] ;
               A3032CRMov5DtaM = P00LI8_A3032CRMov5DtaM[0] ;
               A2954CRMov5Obs = P00LI8_A2954CRMov5Obs[0] ;
               A2955CRMov5Cod = P00LI8_A2955CRMov5Cod[0] ;
               A2877CRMov3Par = P00LI8_A2877CRMov3Par[0] ;
               A26CMFilCod = P00LI8_A26CMFilCod[0] ;
               A25CMEmpCod = P00LI8_A25CMEmpCod[0] ;
               A3061CRMov5CRCh = P00LI8_A3061CRMov5CRCh[0] ;
               W2802CRMovDta = A2802CRMovDta;
               W2803CRMovSeq = A2803CRMovSeq;
               // This CRChA update runs for every payment row, with the same date and sequence
               // arguments as the header's update. It finds its row by company, branch and this
               // row's A3061CRMov5CRCh.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRChA";
               // Each payment's CRChA record is also updated with today's date and the new
               // sequence.
               pr_default.execute(7, new Object[] {Gx_date, AV77CRMovSeq, Gx_date, A25CMEmpCod, A26CMFilCod, A3061CRMov5CRCh});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
               dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
               // Labels the step in AV317Linha, so a failure can be traced to this copy.
               AV317Linha = StringUtil.Trim( StringUtil.Upper( AV330Pgmname)) + " ERRO (267)";
               // Saves the original key parts before they are overwritten with the new key for the
               // insert. Without this the delete below could not find the old row.
               W2803CRMovSeq = A2803CRMovSeq;
               W2802CRMovDta = A2802CRMovDta;
               W3061CRMov5CRCh = A3061CRMov5CRCh;
               // The insert uses the new date and sequence. All other columns are taken unchanged
               // from the original row.
               A2803CRMovSeq = AV77CRMovSeq;
               A2802CRMovDta = AV78CRMovDta;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMov5";
               // The delete below finds the source row by company, branch, date, sequence,
               // A2877CRMov3Par and A2955CRMov5Cod. The copy therefore differs only in date and
               // sequence. For example, a row at date Dold and sequence 15, moved to Dnew and 40,
               // is written at Dnew and 40, and the Dold, 15 row is removed.
               pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, A2954CRMov5Obs, A3032CRMov5DtaM, A3033CRMov5DtaP, A3034CRMov5VlrO, A2957CRMov5VlrA, A3035CRMov5VlrD, A2958CRMov5VlrT, A3036CRMov5Flag, A3037CRMov5Bco, A3038CRMov5VlrC, A3039CRMov5Chq, A3040CRMov5TipB, A2956CRMov5CUsu, A3041CRMov5CDta, A3042CRMov5CHor, A3043CRMov5Est, A3044CRMov5CodE, A3045CRMov5CPrg, A3046CRMov5FlaD, A3047CRMov5DtaT, A3048CRMov5Idx, A3049CRMov5BxaB, A3050CRMov5DCx, A3051CRMov5AcrV, A3052CRMov5BaiC, A3053CRMov5CCV, A3054CRMov5CheO, A3055CRMov5ChqD, A3056CRMov5ChqF, A3058CRMov5ChqO, A3059CRMov5ChqV, A3060CRMov5CodC, A3061CRMov5CRCh, A3062CRMov5CRMo, A3063CRMov5DesV, A3065CRMov5DtaV, A3066CRMov5FilP, A3067CRMov5LctH, A3068CRMov5ModB, A3069CRMov5QtdD, A3070CRMov5SenB, A3071CRMov5Vlr_, A6150CRMov5Age, A6885CRMov5CCx, A6220CRMov5SPC, A9708CRMov5VlAb});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
               // A status of 1 after the insert is reported through Gx_err and Gx_emsg. The delete
               // below still runs whatever the status.
               if ( (pr_default.getStatus(8) == 1) )
               {
                  // Every insert in the child loops overwrites Gx_err and Gx_emsg. After the
                  // loops, they show only the result of the last insert that ran.
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Restores the original key so the delete removes the source row, not the copy just
               // inserted.
               A2803CRMovSeq = W2803CRMovSeq;
               A2802CRMovDta = W2802CRMovDta;
               A3061CRMov5CRCh = W3061CRMov5CRCh;
               // The delete uses the same key columns as the insert, but A2802CRMovDta and
               // A2803CRMovSeq now hold the original date and sequence again, so it reaches the
               // source row.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRMov5";
               pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
               A2802CRMovDta = W2802CRMovDta;
               A2803CRMovSeq = W2803CRMovSeq;
               // Advances the cursor. The A key fields were restored above, so the next fetch is
               // not affected by the insert key.
               pr_default.readNext(6);
            }
            pr_default.close(6);
            // Cursor 10 (P00LI12) lists the CRMov3 rows of the original sale, filtered by company,
            // branch, AV313CRMovDtaOrg and AV314CRMovSeqOrg like the other child cursors.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P00LI12 */
            pr_default.execute(10, new Object[] {AV67CMEmpCod, AV66CMFilCod, AV313CRMovDtaOrg, AV314CRMovSeqOrg});
            // This loop uses the same insert-then-delete pattern as the CRMov5 loop, without a
            // CRChA update. As the delete shows, a CRMov3 row is found by company, branch, date,
            // sequence and A2877CRMov3Par.
            while ( (pr_default.getStatus(10) != 101) )
            {
               A2803CRMovSeq = P00LI12_A2803CRMovSeq[0] ;
               A2802CRMovDta = P00LI12_A2802CRMovDta[0] ;
               A9933CRMov3PayI = P00LI12_A9933CRMov3PayI[0] ;
               A9932CRMov3IdPg = P00LI12_A9932CRMov3IdPg[0] ;
               A9921CRMov3StsB = P00LI12_A9921CRMov3StsB[0] ;
               A9918CRMov3DirB = P00LI12_A9918CRMov3DirB[0] ;
               A9851CRMov3PixV = P00LI12_A9851CRMov3PixV[0] ;
               A9834CRMov3VlrB = P00LI12_A9834CRMov3VlrB[0] ;
               A9828CRMov3BasN = P00LI12_A9828CRMov3BasN[0] ;
               A9811CRMov3Dbg1 = P00LI12_A9811CRMov3Dbg1[0] ;
               A9689CRMov3PerC = P00LI12_A9689CRMov3PerC[0] ;
               A9344CRMov3KHFl = P00LI12_A9344CRMov3KHFl[0] ;
               A9247CRMov3NroF = P00LI12_A9247CRMov3NroF[0] ;
               A8886CRMov3UsuC = P00LI12_A8886CRMov3UsuC[0] ;
               A7964CRMov3CBSe = P00LI12_A7964CRMov3CBSe[0] ;
               A7939CRMov3CB3D = P00LI12_A7939CRMov3CB3D[0] ;
               A7938CRMov3CB2D = P00LI12_A7938CRMov3CB2D[0] ;
               A7937CRMov3CB1D = P00LI12_A7937CRMov3CB1D[0] ;
               A7848CRMov3CCr_ = P00LI12_A7848CRMov3CCr_[0] ;
               A6883CRMov3CCx = P00LI12_A6883CRMov3CCx[0] ;
               A6221CRMov3SPC = P00LI12_A6221CRMov3SPC[0] ;
               A6151CRMov3AgeC = P00LI12_A6151CRMov3AgeC[0] ;
               A5724CRMov3NroD = P00LI12_A5724CRMov3NroD[0] ;
               A5561CRMov3VAF = P00LI12_A5561CRMov3VAF[0] ;
               A3175CRMov3Dta2 = P00LI12_A3175CRMov3Dta2[0] ;
               A3170CRMov3CCrP = P00LI12_A3170CRMov3CCrP[0] ;
               A3169CRMov3FilP = P00LI12_A3169CRMov3FilP[0] ;
               A3108CRMov3CCV = P00LI12_A3108CRMov3CCV[0] ;
               A3107CRMov3VDC = P00LI12_A3107CRMov3VDC[0] ;
               A3106CRMov3VAC = P00LI12_A3106CRMov3VAC[0] ;
               A3105CRMov3VlrE = P00LI12_A3105CRMov3VlrE[0] ;
               A3104CRMov3ConV = P00LI12_A3104CRMov3ConV[0] ;
               A3103CRMov3VlrT = P00LI12_A3103CRMov3VlrT[0] ;
               A3102CRMov3AuxB = P00LI12_A3102CRMov3AuxB[0] ;
               A3101CRMov3FunP = P00LI12_A3101CRMov3FunP[0] ;
               A3100CRMov3ChqN = P00LI12_A3100CRMov3ChqN[0] ;
               A3099CRMov3BcoC = P00LI12_A3099CRMov3BcoC[0] ;
               A3030CRMov3Sit = P00LI12_A3030CRMov3Sit[0] ;
               A3029CRMov3ChqP = P00LI12_A3029CRMov3ChqP[0] ;
               A3028CRMov3FlaD = P00LI12_A3028CRMov3FlaD[0] ;
               A3027CRMov3SenB = P00LI12_A3027CRMov3SenB[0] ;
               A3026CRMov3DtaO = P00LI12_A3026CRMov3DtaO[0] ;
               A2980CRMov3RCC = P00LI12_A2980CRMov3RCC[0] ;
               A2878CRMov3Vl1C = P00LI12_A2878CRMov3Vl1C[0] ;
               A2873CRMov3Vl2C = P00LI12_A2873CRMov3Vl2C[0] ;
               A2872CRMov3AudP = P00LI12_A2872CRMov3AudP[0] ;
               A2871CRMov3AudD = P00LI12_A2871CRMov3AudD[0] ;
               A2870CRMov3AudV = P00LI12_A2870CRMov3AudV[0] ;
               A2867CRMov3NDB = P00LI12_A2867CRMov3NDB[0] ;
               A2866CRMov3DCx = P00LI12_A2866CRMov3DCx[0] ;
               A2865CRMov3BxaB = P00LI12_A2865CRMov3BxaB[0] ;
               A2864CRMov3DtaE = P00LI12_A2864CRMov3DtaE[0] ;
               A2863CRMov3VlrD = P00LI12_A2863CRMov3VlrD[0] ;
               A2862CRMov3Idx = P00LI12_A2862CRMov3Idx[0] ;
               A2861CRMov3CCrC = P00LI12_A2861CRMov3CCrC[0] ;
               A2807CRMov3CodB = P00LI12_A2807CRMov3CodB[0] ;
               A2859CRMov3CheO = P00LI12_A2859CRMov3CheO[0] ;
               A2858CRMov3LctH = P00LI12_A2858CRMov3LctH[0] ;
               A2857CRMov3DtaC = P00LI12_A2857CRMov3DtaC[0] ;
               A2855CRMov3FlgC = P00LI12_A2855CRMov3FlgC[0] ;
               A2854CRMov3VlrC = P00LI12_A2854CRMov3VlrC[0] ;
               A2853CRMov3DtaT = P00LI12_A2853CRMov3DtaT[0] ;
               A2852CRMov3PrxC = P00LI12_A2852CRMov3PrxC[0] ;
               A2851CRMov3CPrg = P00LI12_A2851CRMov3CPrg[0] ;
               A2850CRMov3CHor = P00LI12_A2850CRMov3CHor[0] ;
               A2849CRMov3CUsu = P00LI12_A2849CRMov3CUsu[0] ;
               A2848CRMov3CDta = P00LI12_A2848CRMov3CDta[0] ;
               A2847CRMov3Flag = P00LI12_A2847CRMov3Flag[0] ;
               A2846CRMov3Obs = P00LI12_A2846CRMov3Obs[0] ;
               A2845CRMov3DtaP = P00LI12_A2845CRMov3DtaP[0] ;
               A2844CRMov3DtaV = P00LI12_A2844CRMov3DtaV[0] ;
               A2843CRMov3VlAb = P00LI12_A2843CRMov3VlAb[0] ;
               A2842CRMov3VlrO = P00LI12_A2842CRMov3VlrO[0] ;
               A2841CRMov3CodC = P00LI12_A2841CRMov3CodC[0] ;
               A2877CRMov3Par = P00LI12_A2877CRMov3Par[0] ;
               A26CMFilCod = P00LI12_A26CMFilCod[0] ;
               A25CMEmpCod = P00LI12_A25CMEmpCod[0] ;
               W2802CRMovDta = A2802CRMovDta;
               W2803CRMovSeq = A2803CRMovSeq;
               // The label (281) marks this step as the CRMov3 copy, just as (267) marks the
               // CRMov5 copy. It is set before the insert, so it names this step while the insert
               // and delete run.
               AV317Linha = StringUtil.Trim( StringUtil.Upper( AV330Pgmname)) + " ERRO (281)";
               W2802CRMovDta = A2802CRMovDta;
               W2803CRMovSeq = A2803CRMovSeq;
               // CRMov3CDta is saved and restored together with the key around the insert.
               W2848CRMov3CDta = A2848CRMov3CDta;
               // Only the date and sequence change for the insert. A2848CRMov3CDta and every other
               // column are written exactly as read from the source row.
               A2802CRMovDta = AV78CRMovDta;
               A2803CRMovSeq = AV77CRMovSeq;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMov3";
               pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2845CRMov3DtaP, A2846CRMov3Obs, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A2853CRMov3DtaT, A2854CRMov3VlrC, A2855CRMov3FlgC, A2857CRMov3DtaC, A2858CRMov3LctH, A2859CRMov3CheO, A2807CRMov3CodB, A2861CRMov3CCrC, A2862CRMov3Idx, A2863CRMov3VlrD, A2864CRMov3DtaE, A2865CRMov3BxaB, A2866CRMov3DCx, A2867CRMov3NDB, A2870CRMov3AudV, A2871CRMov3AudD, A2872CRMov3AudP, A2873CRMov3Vl2C, A2878CRMov3Vl1C, A2980CRMov3RCC, A3026CRMov3DtaO, A3027CRMov3SenB, A3028CRMov3FlaD, A3029CRMov3ChqP, A3030CRMov3Sit, A3099CRMov3BcoC, A3100CRMov3ChqN, A3101CRMov3FunP, A3102CRMov3AuxB, A3103CRMov3VlrT, A3104CRMov3ConV, A3105CRMov3VlrE, A3106CRMov3VAC, A3107CRMov3VDC, A3108CRMov3CCV, A3169CRMov3FilP, A3170CRMov3CCrP, A3175CRMov3Dta2, A5561CRMov3VAF, A5724CRMov3NroD, A6151CRMov3AgeC, A6221CRMov3SPC, A6883CRMov3CCx, A7848CRMov3CCr_, A7937CRMov3CB1D, A7938CRMov3CB2D, A7939CRMov3CB3D, A7964CRMov3CBSe, A8886CRMov3UsuC, A9247CRMov3NroF, A9344CRMov3KHFl, A9689CRMov3PerC, A9811CRMov3Dbg1, A9828CRMov3BasN, A9834CRMov3VlrB, A9851CRMov3PixV, A9918CRMov3DirB, A9921CRMov3StsB, A9932CRMov3IdPg, A9933CRMov3PayI});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
               // The status is handled as for the CRMov5 insert. Gx_err and Gx_emsg are set, and
               // the code continues to the delete in both cases.
               if ( (pr_default.getStatus(11) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A2802CRMovDta = W2802CRMovDta;
               A2803CRMovSeq = W2803CRMovSeq;
               A2848CRMov3CDta = W2848CRMov3CDta;
               // The delete key ends at A2877CRMov3Par, so no other column of the CRMov3 row is
               // needed to remove the source.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRMov3";
               pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
               A2802CRMovDta = W2802CRMovDta;
               A2803CRMovSeq = W2803CRMovSeq;
               pr_default.readNext(10);
            }
            pr_default.close(10);
            // Cursor 13 (P00LI15) reopens the same item rows that the controlled-medicine check
            // scanned, this time to move every one of them to the new key.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P00LI15 */
            pr_default.execute(13, new Object[] {AV67CMEmpCod, AV66CMFilCod, AV313CRMovDtaOrg, AV314CRMovSeqOrg});
            // As the delete shows, an item row is found by company, branch, date, sequence,
            // A424CEProCod and A2950CRMov4Ite. Every other column, including A2901CRMov4Qtd, goes
            // into the copy exactly as read.
            while ( (pr_default.getStatus(13) != 101) )
            {
               A2803CRMovSeq = P00LI15_A2803CRMovSeq[0] ;
               A2802CRMovDta = P00LI15_A2802CRMovDta[0] ;
               A9777CRMov4ProD = P00LI15_A9777CRMov4ProD[0] ;
               A9766CRMov4VDF = P00LI15_A9766CRMov4VDF[0] ;
               A9763CRMov4VUF = P00LI15_A9763CRMov4VUF[0] ;
               A9752CRMov4Regi = P00LI15_A9752CRMov4Regi[0] ;
               A9677CRMov4Enc = P00LI15_A9677CRMov4Enc[0] ;
               A9245CRMov4FabL = P00LI15_A9245CRMov4FabL[0] ;
               A8948CRMov4PgSc = P00LI15_A8948CRMov4PgSc[0] ;
               A8947CRMov4UsSc = P00LI15_A8947CRMov4UsSc[0] ;
               A8946CRMov4FlSc = P00LI15_A8946CRMov4FlSc[0] ;
               A8933CRMov4VASc = P00LI15_A8933CRMov4VASc[0] ;
               A8908CRMov4VDSc = P00LI15_A8908CRMov4VDSc[0] ;
               A8762CRMov4CSTI = P00LI15_A8762CRMov4CSTI[0] ;
               A8680CRMov4AlIC = P00LI15_A8680CRMov4AlIC[0] ;
               A8679CRMov4CSOS = P00LI15_A8679CRMov4CSOS[0] ;
               A8677CRMov4CFOP = P00LI15_A8677CRMov4CFOP[0] ;
               A8626CRMov4DepC = P00LI15_A8626CRMov4DepC[0] ;
               A8422CRMov4VlDs = P00LI15_A8422CRMov4VlDs[0] ;
               n8422CRMov4VlDs = P00LI15_n8422CRMov4VlDs[0] ;
               A8421CRMov4VAF = P00LI15_A8421CRMov4VAF[0] ;
               n8421CRMov4VAF = P00LI15_n8421CRMov4VAF[0] ;
               A8152CRMov4PeIE = P00LI15_A8152CRMov4PeIE[0] ;
               A8026CRMov4Ven2 = P00LI15_A8026CRMov4Ven2[0] ;
               n8026CRMov4Ven2 = P00LI15_n8026CRMov4Ven2[0] ;
               A8025CRMov4VU2C = P00LI15_A8025CRMov4VU2C[0] ;
               n8025CRMov4VU2C = P00LI15_n8025CRMov4VU2C[0] ;
               A8012CRMov4Org2 = P00LI15_A8012CRMov4Org2[0] ;
               n8012CRMov4Org2 = P00LI15_n8012CRMov4Org2[0] ;
               A8009CRMov4Prc2 = P00LI15_A8009CRMov4Prc2[0] ;
               n8009CRMov4Prc2 = P00LI15_n8009CRMov4Prc2[0] ;
               A7619CRMov4DspE = P00LI15_A7619CRMov4DspE[0] ;
               A7461CRMov4LotV = P00LI15_A7461CRMov4LotV[0] ;
               A6886CRMov4Dev = P00LI15_A6886CRMov4Dev[0] ;
               A6747CRMov4PerI = P00LI15_A6747CRMov4PerI[0] ;
               A6746CRMov4NCM = P00LI15_A6746CRMov4NCM[0] ;
               A6266CRMov4VDV = P00LI15_A6266CRMov4VDV[0] ;
               A6224CRMov4VlUs = P00LI15_A6224CRMov4VlUs[0] ;
               n6224CRMov4VlUs = P00LI15_n6224CRMov4VlUs[0] ;
               A5861CRMov4Gar = P00LI15_A5861CRMov4Gar[0] ;
               A5731CRMov4PonF = P00LI15_A5731CRMov4PonF[0] ;
               A5299CRMov4FasC = P00LI15_A5299CRMov4FasC[0] ;
               A3088CRMov4ArrT = P00LI15_A3088CRMov4ArrT[0] ;
               A3084CRMov4IDEP = P00LI15_A3084CRMov4IDEP[0] ;
               A3083CRMov4VlrI = P00LI15_A3083CRMov4VlrI[0] ;
               A3082CRMov4SitT = P00LI15_A3082CRMov4SitT[0] ;
               A3081CRMov4BasI = P00LI15_A3081CRMov4BasI[0] ;
               A3080CRMov4SgrC = P00LI15_A3080CRMov4SgrC[0] ;
               A3079CRMov4GrpC = P00LI15_A3079CRMov4GrpC[0] ;
               A3078CRMov4CorA = P00LI15_A3078CRMov4CorA[0] ;
               A3075CRMov4Lot = P00LI15_A3075CRMov4Lot[0] ;
               A3074CRMov4Ven = P00LI15_A3074CRMov4Ven[0] ;
               n3074CRMov4Ven = P00LI15_n3074CRMov4Ven[0] ;
               A3073CRMov4Ent = P00LI15_A3073CRMov4Ent[0] ;
               A3072CRMov4DtaE = P00LI15_A3072CRMov4DtaE[0] ;
               A2953CRMOV4VlrC = P00LI15_A2953CRMOV4VlrC[0] ;
               n2953CRMOV4VlrC = P00LI15_n2953CRMOV4VlrC[0] ;
               A2951CRMov4PerA = P00LI15_A2951CRMov4PerA[0] ;
               A2949CRMov4Dec = P00LI15_A2949CRMov4Dec[0] ;
               A2947CRMov4AlqI = P00LI15_A2947CRMov4AlqI[0] ;
               A2946CRMov4VTIp = P00LI15_A2946CRMov4VTIp[0] ;
               A2945CRMov4BCIp = P00LI15_A2945CRMov4BCIp[0] ;
               A2944CRMov4VTCo = P00LI15_A2944CRMov4VTCo[0] ;
               A2943CRMov4CstC = P00LI15_A2943CRMov4CstC[0] ;
               A2942CRMov4BCCo = P00LI15_A2942CRMov4BCCo[0] ;
               A2941CRMov4AlqC = P00LI15_A2941CRMov4AlqC[0] ;
               A2940CRMov4VTPi = P00LI15_A2940CRMov4VTPi[0] ;
               A2939CRMov4CSTP = P00LI15_A2939CRMov4CSTP[0] ;
               A2938CRMov4BCPi = P00LI15_A2938CRMov4BCPi[0] ;
               A2937CRMov4AlqP = P00LI15_A2937CRMov4AlqP[0] ;
               A2935CRMov4OrgC = P00LI15_A2935CRMov4OrgC[0] ;
               A2934CRMov4ProC = P00LI15_A2934CRMov4ProC[0] ;
               A2933CRMov4TipP = P00LI15_A2933CRMov4TipP[0] ;
               A2932CRMov4ModT = P00LI15_A2932CRMov4ModT[0] ;
               A2930CRMov4TSt = P00LI15_A2930CRMov4TSt[0] ;
               A2929CRMov4DtaU = P00LI15_A2929CRMov4DtaU[0] ;
               A2923CRMov4QtdD = P00LI15_A2923CRMov4QtdD[0] ;
               A2922CRMov4PrcC = P00LI15_A2922CRMov4PrcC[0] ;
               A2921CRMov4QtdE = P00LI15_A2921CRMov4QtdE[0] ;
               A2920CRMov4PreV = P00LI15_A2920CRMov4PreV[0] ;
               A2919CRMov4ProP = P00LI15_A2919CRMov4ProP[0] ;
               A2918CRMov4CheO = P00LI15_A2918CRMov4CheO[0] ;
               A2917CRMov4TmpR = P00LI15_A2917CRMov4TmpR[0] ;
               A2916CRMov4Tmp1 = P00LI15_A2916CRMov4Tmp1[0] ;
               A2914CRMov4TmpP = P00LI15_A2914CRMov4TmpP[0] ;
               A2913CRMov4TmpD = P00LI15_A2913CRMov4TmpD[0] ;
               A2912CRMov4TmpC = P00LI15_A2912CRMov4TmpC[0] ;
               A2911CRMov4FilS = P00LI15_A2911CRMov4FilS[0] ;
               A2910CRMov4PreT = P00LI15_A2910CRMov4PreT[0] ;
               A2908CRMov4PerD = P00LI15_A2908CRMov4PerD[0] ;
               A2906CRMov4VlrA = P00LI15_A2906CRMov4VlrA[0] ;
               A2905CRMov4DtaT = P00LI15_A2905CRMov4DtaT[0] ;
               A2904CRMov4FlaD = P00LI15_A2904CRMov4FlaD[0] ;
               A2903CRMov4CusP = P00LI15_A2903CRMov4CusP[0] ;
               A2901CRMov4Qtd = P00LI15_A2901CRMov4Qtd[0] ;
               A2900CRMov4VlrU = P00LI15_A2900CRMov4VlrU[0] ;
               A2899CRMov4Pro_ = P00LI15_A2899CRMov4Pro_[0] ;
               A2950CRMov4Ite = P00LI15_A2950CRMov4Ite[0] ;
               A424CEProCod = P00LI15_A424CEProCod[0] ;
               A26CMFilCod = P00LI15_A26CMFilCod[0] ;
               A25CMEmpCod = P00LI15_A25CMEmpCod[0] ;
               W2802CRMovDta = A2802CRMovDta;
               W2803CRMovSeq = A2803CRMovSeq;
               // The label (296) marks this step as the CRMov4 copy, for tracing a failure.
               AV317Linha = StringUtil.Trim( StringUtil.Upper( AV330Pgmname)) + " ERRO (296)";
               W2803CRMovSeq = A2803CRMovSeq;
               W2802CRMovDta = A2802CRMovDta;
               // The quantity is saved and restored together with the key around the insert.
               W2901CRMov4Qtd = A2901CRMov4Qtd;
               A2803CRMovSeq = AV77CRMovSeq;
               A2802CRMovDta = AV78CRMovDta;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMov4";
               // Nullable columns are passed as a null flag plus a value, for example n8422/A8422,
               // so nulls are kept in the copy.
               pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2904CRMov4FlaD, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2912CRMov4TmpC, A2913CRMov4TmpD, A2914CRMov4TmpP, A2916CRMov4Tmp1, A2917CRMov4TmpR, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, A2923CRMov4QtdD, A2929CRMov4DtaU, A2930CRMov4TSt, A2932CRMov4ModT, A2933CRMov4TipP, A2934CRMov4ProC, A2935CRMov4OrgC, A2937CRMov4AlqP, A2938CRMov4BCPi, A2939CRMov4CSTP, A2940CRMov4VTPi, A2941CRMov4AlqC, A2942CRMov4BCCo, A2943CRMov4CstC, A2944CRMov4VTCo, A2945CRMov4BCIp, A2946CRMov4VTIp, A2947CRMov4AlqI, A2949CRMov4Dec, A2951CRMov4PerA, n2953CRMOV4VlrC, A2953CRMOV4VlrC, A3072CRMov4DtaE, A3073CRMov4Ent, n3074CRMov4Ven, A3074CRMov4Ven, A3075CRMov4Lot, A3078CRMov4CorA, A3079CRMov4GrpC, A3080CRMov4SgrC, A3081CRMov4BasI, A3082CRMov4SitT, A3083CRMov4VlrI, A3084CRMov4IDEP, A3088CRMov4ArrT, A5299CRMov4FasC, A5731CRMov4PonF, A5861CRMov4Gar, n6224CRMov4VlUs, A6224CRMov4VlUs, A6266CRMov4VDV, A6746CRMov4NCM, A6747CRMov4PerI, A6886CRMov4Dev, A7461CRMov4LotV, A7619CRMov4DspE, n8009CRMov4Prc2, A8009CRMov4Prc2, n8012CRMov4Org2, A8012CRMov4Org2, n8025CRMov4VU2C, A8025CRMov4VU2C, n8026CRMov4Ven2, A8026CRMov4Ven2, A8152CRMov4PeIE, n8421CRMov4VAF, A8421CRMov4VAF, n8422CRMov4VlDs, A8422CRMov4VlDs, A8626CRMov4DepC, A8677CRMov4CFOP, A8679CRMov4CSOS, A8680CRMov4AlIC, A8762CRMov4CSTI, A8908CRMov4VDSc, A8933CRMov4VASc, A8946CRMov4FlSc, A8947CRMov4UsSc, A8948CRMov4PgSc, A9245CRMov4FabL, A9677CRMov4Enc, A9752CRMov4Regi, A9763CRMov4VUF, A9766CRMov4VDF, A9777CRMov4ProD});
               pr_default.close(14);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
               // The status is handled the same way as in the other child loops, and the delete
               // below runs whatever the status.
               if ( (pr_default.getStatus(14) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A2803CRMovSeq = W2803CRMovSeq;
               A2802CRMovDta = W2802CRMovDta;
               A2901CRMov4Qtd = W2901CRMov4Qtd;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRMov4";
               pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
               pr_default.close(15);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
               A2802CRMovDta = W2802CRMovDta;
               A2803CRMovSeq = W2803CRMovSeq;
               pr_default.readNext(13);
            }
            pr_default.close(13);
            // Cursor 16 (P00LI18) lists the CRMov7 rows of the original sale, filtered on the same
            // four values as the other child cursors.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov7";
            /* Using cursor P00LI18 */
            pr_default.execute(16, new Object[] {AV67CMEmpCod, AV66CMFilCod, AV313CRMovDtaOrg, AV314CRMovSeqOrg});
            // For each CRMov7 row, the loop inserts one CRMov2 row at the new key and deletes that
            // CRMov7 row at the old key. The insert's values are the header columns loaded by
            // cursor 3, not the CRMov7 columns read here.
            while ( (pr_default.getStatus(16) != 101) )
            {
               A26CMFilCod = P00LI18_A26CMFilCod[0] ;
               A25CMEmpCod = P00LI18_A25CMEmpCod[0] ;
               A424CEProCod = P00LI18_A424CEProCod[0] ;
               A2803CRMovSeq = P00LI18_A2803CRMovSeq[0] ;
               A2802CRMovDta = P00LI18_A2802CRMovDta[0] ;
               A2979CRMov7MonV = P00LI18_A2979CRMov7MonV[0] ;
               A2965CRMov7Item = P00LI18_A2965CRMov7Item[0] ;
               W2802CRMovDta = A2802CRMovDta;
               W2803CRMovSeq = A2803CRMovSeq;
               AV317Linha = StringUtil.Trim( StringUtil.Upper( AV330Pgmname)) + " ERRO (311)";
               W2802CRMovDta = A2802CRMovDta;
               W2803CRMovSeq = A2803CRMovSeq;
               A2802CRMovDta = AV78CRMovDta;
               A2803CRMovSeq = AV77CRMovSeq;
               // Gx_etb is CRMov2 because the insert goes to the header table. The header A fields
               // still hold the values read by cursor 3, because no child loop assigns them. Only
               // the shared key fields are reused by the child loops.
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMov2";
               pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2730CRMov2SenB, A2731CRMov2Vend, A2732CRMov2DtaC, A2733CRMov2Fil, A2734CRMov2VlrO, A2735CRMov2VlrC, A2736CRMov2VlrI, A2737CRMov2Icm, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, A2745CRMov2Obs, A2746CRMov2Sit, n2747CRMov2CodC, A2747CRMov2CodC, A1420CRMov2DesC, A2748CRMov2Flag, A2749CRMov2Obs1, A2750CRMov2Obs2, A2751CRMov2PerA, A2752CRMov2PerD, A2753CRMov2PrxN, A2754CRMov2VlAc, A2755CRMov2VlrA, A2756CRMov2VlrD, A2758CRMov2Vlr1, A2759CRMov2NroP, A2760CRMov2DtaT, A2761CRMov2FlaD, A2762CRMov2NOpC, A2764CRMov2SaiO, A2765CRMov2CanC, A2766CRMov2ImpC, A2767CRMov2VdaC, A2768CRMov2CCuC, A2769CRMov2TotV, A2771CRMov2PerC, A2772CRMov2LctH, n2773CRCCrCod, A2773CRCCrCod, A2774CRMov2MotC, A2775CRMov2VlrU, A2777CRMov2CheO, A2778CRMov2VlrT, A2779CRMov2VlrE, A2780CRMov2DspV, A2781CRMov2CotD, A2782CRMov2CotS, A2783CRMov2DtaE, A2784CRMov2TipC, A2785CRMov2ConV, A2787CRMov2ResO, A2789CRMov2Per_, A2792CRMov2Mrg, A2793CRMov2MedP, A2794CRMov2ComV, A2795CRMov2ImpN, A2796CRMov2TMVC, A2797CRMov2ChaC, A2798CRMov2CCV, A2799CRMov2VlrR, A2800CRMov2BcoC, A2825CRMov2Idx, A2826CRMov2Idx2, A2828CRMov2AltV, A2829CRMov2CRMM, A2830CRMov2DstD, A2831CRMov2VAF, A2832CRMov2DspC, A2833CRMov2GrpC, A2834CRMov2SgrC, A2836CRMov2PgtM, A2837CRMov2AudV, A2838CRMov2AudQ, A2839CRMov2AudD, A2840CRMov2Ven2, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A2986CRMov2NFiT, A2987CRMov2NFiE, A2988CRMov2NroM, A2989CRMov2DtEn, A2990CRMov2Tab, A2994CRMov2SNG, A2996CRMov2CPF, A3000CRMov2DCx, A3001CRMov2Med, A3002CRMov2MedT, A3003CRMov2Ent, A3004CRMov2PlcV, A3007CRMov2DPrE, A3009CRMov2UsuE, A3010CRMov2DCxC, A3011CRMov2SeqL, A3014CRMov2FPCC, A3016CRMov2EntB, A3017CRMov2EntT, A3018CRMov2Txa_, A3019CRMov2TxaI, A3020CRMov2TxaT, A3021CRMov2BAFE, A3023CRMov2CRCl, A3024CRMov2CRCP, A3164CRMov2VAV, A3165CRMov2Pes, n2362CMTraCod, A2362CMTraCod, A3166CRMov2CCrP, A3171CRMov2Vlr2, A3172CRMov2Vlr3, A3174CRMov2Dta2, A5426CRMov2CodV, A5443CRMov2FasC, A5723CRMov2NroD, A5730CRMov2PonF, A5783CRMov2UsuC, A5807CRMov2VDV, A5985CRMov2EntF, A5989CRMov2OrcD, A6148CRMov2TSTC, A6149CRMov2Uus_, A6166CRMov2EntR, A6167CRMov2V_Ra, A6290CRMov2PgtC, A6684CRMov2TrcO, A6884CRMov2CCx, A7227CRMov2VAFA, A7364CRMov2MonD, A7365CRMov2MonU, A7366CRMov2MonC, A7618CRMov2DspE, A8027CRMov2CB1D, A8028CRMov2CB2D, A8029CRMov2CB3D, A8030CRMov2CBSe, A8219CRMov2GerG, A8242CRMov2CmpG, A8270CRMov2VlVa, A8304CRMov2Chav, A8305CRMov2SitS, A8306CRMov2DhEm, A8307CRMov2DhCa, A8308CRMov2SerS, A8309CRMov2ExtS, A8311CRMov2ArqS, A8312CRMov2ModI, A8313CRMov2ChCa, A8314CRMov2ArqC, A8315CRMov2ExcS, A8316CRMov2SerC, A8323CRMov2MicS, A8324CRMov2Fila, A8414CRMov2SitF, A8419CRMov2VlDs, A8681CRMov2QRCo, A8708CRMov2NroN, A8714CRMov2VrAp, A8751CRMov2QR1A, A8752CRMov2QR2A, A8764CRMov2CQRC, A8765CRMov2CQR1, A8766CRMov2CQR2, A8888CRMov2RPS, A8937CRMov2ApSc, A8955CRMov2VenO, A9053CRMov2EnSc, A9175CRMov2Vol, A9263CRMov2StSc, A9264CRMov2TnSc, A9267CRMov2FiSa, A9525CRMov2CenT, A9651CRMov2GenV, A9676CRMov2Enc, A9680CRMov2CnfM, A9833CRMov2PixV, A9852CRMov2DtaR, A9856CRMov2DirR, A9865CRMov2DirB, A9866CRMov2RecB});
               pr_default.close(17);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               if ( (pr_default.getStatus(17) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // With the original date and sequence restored, the delete removes the CRMov7 row,
               // found by company, branch, date, sequence, A424CEProCod and A2965CRMov7Item.
               A2802CRMovDta = W2802CRMovDta;
               A2803CRMovSeq = W2803CRMovSeq;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRMov7";
               pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item});
               pr_default.close(18);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
               A2802CRMovDta = W2802CRMovDta;
               A2803CRMovSeq = W2803CRMovSeq;
               pr_default.readNext(16);
            }
            pr_default.close(16);
            // Cursor 19 (P00LI21) lists the CRmov8 rows of the original sale, filtered the same
            // way. Gx_etb and SetUpdated spell this table CRmov8.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRmov8";
            /* Using cursor P00LI21 */
            pr_default.execute(19, new Object[] {AV67CMEmpCod, AV66CMFilCod, AV313CRMovDtaOrg, AV314CRMovSeqOrg});
            // Each CRmov8 row carries its own DtaO and SeqO pair. Together with company, branch,
            // date and sequence, these make up the key that the delete below uses.
            while ( (pr_default.getStatus(19) != 101) )
            {
               A2887CRMov8SeqO = P00LI21_A2887CRMov8SeqO[0] ;
               A2886CRMov8DtaO = P00LI21_A2886CRMov8DtaO[0] ;
               A2803CRMovSeq = P00LI21_A2803CRMovSeq[0] ;
               A2802CRMovDta = P00LI21_A2802CRMovDta[0] ;
               A8945CRMov8UFE = P00LI21_A8945CRMov8UFE[0] ;
               A8944CRMov8CidE = P00LI21_A8944CRMov8CidE[0] ;
               A8943CRMov8LogE = P00LI21_A8943CRMov8LogE[0] ;
               A8942CRMov8CEPE = P00LI21_A8942CRMov8CEPE[0] ;
               A8941CRMov8BaiE = P00LI21_A8941CRMov8BaiE[0] ;
               A8940CRMov8NroE = P00LI21_A8940CRMov8NroE[0] ;
               A8939CRMov8EndE = P00LI21_A8939CRMov8EndE[0] ;
               A8863CRMov8VlrL = P00LI21_A8863CRMov8VlrL[0] ;
               A8862CRMov8NroC = P00LI21_A8862CRMov8NroC[0] ;
               A8303CRMov8OS10 = P00LI21_A8303CRMov8OS10[0] ;
               A8302CRMov8OSa9 = P00LI21_A8302CRMov8OSa9[0] ;
               A8301CRMov8OSa8 = P00LI21_A8301CRMov8OSa8[0] ;
               A8300CRMov8OSa7 = P00LI21_A8300CRMov8OSa7[0] ;
               A8299CRMov8OSa6 = P00LI21_A8299CRMov8OSa6[0] ;
               A8298CRMov8OSa5 = P00LI21_A8298CRMov8OSa5[0] ;
               A8297CRMov8OSa4 = P00LI21_A8297CRMov8OSa4[0] ;
               A8296CRMov8OSa3 = P00LI21_A8296CRMov8OSa3[0] ;
               A8295CRMov8OSa2 = P00LI21_A8295CRMov8OSa2[0] ;
               A8294CRMov8OSa1 = P00LI21_A8294CRMov8OSa1[0] ;
               A7367CRMov8ImpC = P00LI21_A7367CRMov8ImpC[0] ;
               A6291CRMov8ObsC = P00LI21_A6291CRMov8ObsC[0] ;
               A6289CRMov8StsC = P00LI21_A6289CRMov8StsC[0] ;
               A6288CRMov8PgtC = P00LI21_A6288CRMov8PgtC[0] ;
               A6287CRMov8VctC = P00LI21_A6287CRMov8VctC[0] ;
               A6286CRMov8VlrC = P00LI21_A6286CRMov8VlrC[0] ;
               A5968CRMov8HorS = P00LI21_A5968CRMov8HorS[0] ;
               A5967CRMov8DtaS = P00LI21_A5967CRMov8DtaS[0] ;
               A5966CRMov8PrgC = P00LI21_A5966CRMov8PrgC[0] ;
               A5906CRMov8Obs9 = P00LI21_A5906CRMov8Obs9[0] ;
               A5905CRMov8Obs8 = P00LI21_A5905CRMov8Obs8[0] ;
               A5904CRMov8Obs7 = P00LI21_A5904CRMov8Obs7[0] ;
               A2896CRMov8Bco_ = P00LI21_A2896CRMov8Bco_[0] ;
               A2895CRMov8BcoA = P00LI21_A2895CRMov8BcoA[0] ;
               A2894CRMov8BcoC = P00LI21_A2894CRMov8BcoC[0] ;
               A2893CRMov8Obs6 = P00LI21_A2893CRMov8Obs6[0] ;
               A2892CRMov8Obs5 = P00LI21_A2892CRMov8Obs5[0] ;
               A2891CRMov8Obs4 = P00LI21_A2891CRMov8Obs4[0] ;
               A2890CRMov8Obs3 = P00LI21_A2890CRMov8Obs3[0] ;
               A2889CRMov8Obs2 = P00LI21_A2889CRMov8Obs2[0] ;
               A2888CRMov8Obs1 = P00LI21_A2888CRMov8Obs1[0] ;
               A2885CRMov8DtaF = P00LI21_A2885CRMov8DtaF[0] ;
               A2884CRMov8DtaI = P00LI21_A2884CRMov8DtaI[0] ;
               A2883CRMov8VlrO = P00LI21_A2883CRMov8VlrO[0] ;
               A26CMFilCod = P00LI21_A26CMFilCod[0] ;
               A25CMEmpCod = P00LI21_A25CMEmpCod[0] ;
               W2802CRMovDta = A2802CRMovDta;
               W2803CRMovSeq = A2803CRMovSeq;
               // Keeps the row's own DtaO and SeqO so the insert below writes them back unchanged.
               AV315CRMov8DtaOrg = A2886CRMov8DtaO;
               AV316CRMov8SeqOrg = A2887CRMov8SeqO;
               // The label (326) marks this step as the CRmov8 copy, for tracing a failure.
               AV317Linha = StringUtil.Trim( StringUtil.Upper( AV330Pgmname)) + " ERRO (326)";
               W2802CRMovDta = A2802CRMovDta;
               W2803CRMovSeq = A2803CRMovSeq;
               W2886CRMov8DtaO = A2886CRMov8DtaO;
               W2887CRMov8SeqO = A2887CRMov8SeqO;
               A2802CRMovDta = AV78CRMovDta;
               A2803CRMovSeq = AV77CRMovSeq;
               A2886CRMov8DtaO = AV315CRMov8DtaOrg;
               A2887CRMov8SeqO = AV316CRMov8SeqOrg;
               // The insert writes DtaO and SeqO back as read and changes only the date and
               // sequence, like the other child tables.
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRmov8";
               pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO, A2883CRMov8VlrO, A2884CRMov8DtaI, A2885CRMov8DtaF, A2888CRMov8Obs1, A2889CRMov8Obs2, A2890CRMov8Obs3, A2891CRMov8Obs4, A2892CRMov8Obs5, A2893CRMov8Obs6, A2894CRMov8BcoC, A2895CRMov8BcoA, A2896CRMov8Bco_, A5904CRMov8Obs7, A5905CRMov8Obs8, A5906CRMov8Obs9, A5966CRMov8PrgC, A5967CRMov8DtaS, A5968CRMov8HorS, A6286CRMov8VlrC, A6287CRMov8VctC, A6288CRMov8PgtC, A6289CRMov8StsC, A6291CRMov8ObsC, A7367CRMov8ImpC, A8294CRMov8OSa1, A8295CRMov8OSa2, A8296CRMov8OSa3, A8297CRMov8OSa4, A8298CRMov8OSa5, A8299CRMov8OSa6, A8300CRMov8OSa7, A8301CRMov8OSa8, A8302CRMov8OSa9, A8303CRMov8OS10, A8862CRMov8NroC, A8863CRMov8VlrL, A8939CRMov8EndE, A8940CRMov8NroE, A8941CRMov8BaiE, A8942CRMov8CEPE, A8943CRMov8LogE, A8944CRMov8CidE, A8945CRMov8UFE});
               pr_default.close(20);
               dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
               if ( (pr_default.getStatus(20) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A2802CRMovDta = W2802CRMovDta;
               A2803CRMovSeq = W2803CRMovSeq;
               A2886CRMov8DtaO = W2886CRMov8DtaO;
               A2887CRMov8SeqO = W2887CRMov8SeqO;
               // The delete uses the restored original date and sequence plus the row's own DtaO
               // and SeqO. It therefore removes the source row and leaves the copy just inserted
               // in place.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRmov8";
               pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO});
               pr_default.close(21);
               dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
               A2802CRMovDta = W2802CRMovDta;
               A2803CRMovSeq = W2803CRMovSeq;
               pr_default.readNext(19);
            }
            pr_default.close(19);
            // Cursor 22 (P00LI24) lists the CRMovA rows of the original sale, filtered on the same
            // four values.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovA";
            /* Using cursor P00LI24 */
            pr_default.execute(22, new Object[] {AV67CMEmpCod, AV66CMFilCod, AV313CRMovDtaOrg, AV314CRMovSeqOrg});
            // As the delete shows, a CRMovA row is found by company, branch, date, sequence,
            // A6145CRMovATip, A6146CRMovADtaL and A6147CRMovASeq. DtaL and ASeq are rewritten
            // along with the sale key.
            while ( (pr_default.getStatus(22) != 101) )
            {
               A6147CRMovASeq = P00LI24_A6147CRMovASeq[0] ;
               A6146CRMovADtaL = P00LI24_A6146CRMovADtaL[0] ;
               A2803CRMovSeq = P00LI24_A2803CRMovSeq[0] ;
               A2802CRMovDta = P00LI24_A2802CRMovDta[0] ;
               A7541CRMovAVlr9 = P00LI24_A7541CRMovAVlr9[0] ;
               A7540CRMovAVlr8 = P00LI24_A7540CRMovAVlr8[0] ;
               A7539CRMovAVlr7 = P00LI24_A7539CRMovAVlr7[0] ;
               A7538CRMovAVlr6 = P00LI24_A7538CRMovAVlr6[0] ;
               A6309CRMovACod = P00LI24_A6309CRMovACod[0] ;
               A6144CRMovAProC = P00LI24_A6144CRMovAProC[0] ;
               A6143CRMovADta3 = P00LI24_A6143CRMovADta3[0] ;
               A6142CRMovADtaI = P00LI24_A6142CRMovADtaI[0] ;
               A6141CRMovAVlr4 = P00LI24_A6141CRMovAVlr4[0] ;
               A6140CRMovADta2 = P00LI24_A6140CRMovADta2[0] ;
               A6139CRMovADta1 = P00LI24_A6139CRMovADta1[0] ;
               A6138CRMovAVlr3 = P00LI24_A6138CRMovAVlr3[0] ;
               A6137CRMovAVlr5 = P00LI24_A6137CRMovAVlr5[0] ;
               A6136CRMovAVlr2 = P00LI24_A6136CRMovAVlr2[0] ;
               A6135CRMovADtaP = P00LI24_A6135CRMovADtaP[0] ;
               A6134CRMovADtaB = P00LI24_A6134CRMovADtaB[0] ;
               A6133CRMovAVlr1 = P00LI24_A6133CRMovAVlr1[0] ;
               A6132CRMovAProD = P00LI24_A6132CRMovAProD[0] ;
               A6131CRMovAUsuB = P00LI24_A6131CRMovAUsuB[0] ;
               A6130CRMovAUsu1 = P00LI24_A6130CRMovAUsu1[0] ;
               A6129CRMovAUsuA = P00LI24_A6129CRMovAUsuA[0] ;
               A6128CRMovAUsu3 = P00LI24_A6128CRMovAUsu3[0] ;
               A6127CRMovAUsu2 = P00LI24_A6127CRMovAUsu2[0] ;
               A6126CRMovASts = P00LI24_A6126CRMovASts[0] ;
               A6125CRMovAObs9 = P00LI24_A6125CRMovAObs9[0] ;
               A6124CRMovAObs8 = P00LI24_A6124CRMovAObs8[0] ;
               A6123CRMovAObs7 = P00LI24_A6123CRMovAObs7[0] ;
               A6122CRMovAObs5 = P00LI24_A6122CRMovAObs5[0] ;
               A6121CRMovAObs6 = P00LI24_A6121CRMovAObs6[0] ;
               A6120CRMovAObs4 = P00LI24_A6120CRMovAObs4[0] ;
               A6119CRMovAObs3 = P00LI24_A6119CRMovAObs3[0] ;
               A6118CRMovATST = P00LI24_A6118CRMovATST[0] ;
               A6117CRMovAObs2 = P00LI24_A6117CRMovAObs2[0] ;
               A6116CRMovAObs1 = P00LI24_A6116CRMovAObs1[0] ;
               A6145CRMovATip = P00LI24_A6145CRMovATip[0] ;
               A26CMFilCod = P00LI24_A26CMFilCod[0] ;
               A25CMEmpCod = P00LI24_A25CMEmpCod[0] ;
               W2802CRMovDta = A2802CRMovDta;
               W2803CRMovSeq = A2803CRMovSeq;
               // This label also records the target date and sequence, so a failure message shows
               // where the sale was being moved to.
               AV317Linha = StringUtil.Trim( StringUtil.Upper( AV330Pgmname)) + " ERRO (341) &CRMovDta: " + StringUtil.Trim( context.localUtil.DToC( AV78CRMovDta, 4, "/")) + " &CRMovSeq: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV77CRMovSeq), 6, 0));
               W2802CRMovDta = A2802CRMovDta;
               W2803CRMovSeq = A2803CRMovSeq;
               W6146CRMovADtaL = A6146CRMovADtaL;
               W6147CRMovASeq = A6147CRMovASeq;
               // Unlike the other child tables, this one also sets DtaL and ASeq to the new key,
               // whatever they held. For example, a row read with ASeq 15 and moved to sequence 40
               // is inserted with DtaL equal to AV78CRMovDta and ASeq 40. The W copies bring the
               // old pair back for the delete.
               A2802CRMovDta = AV78CRMovDta;
               A2803CRMovSeq = AV77CRMovSeq;
               A6146CRMovADtaL = AV78CRMovDta;
               // CRMovASeq is a decimal column, so the int sequence is cast. A six-digit sequence
               // such as 123456 is stored as 123456.
               A6147CRMovASeq = (decimal)(AV77CRMovSeq);
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMovA";
               pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1, A6117CRMovAObs2, A6118CRMovATST, A6119CRMovAObs3, A6120CRMovAObs4, A6121CRMovAObs6, A6122CRMovAObs5, A6123CRMovAObs7, A6124CRMovAObs8, A6125CRMovAObs9, A6126CRMovASts, A6127CRMovAUsu2, A6128CRMovAUsu3, A6129CRMovAUsuA, A6130CRMovAUsu1, A6131CRMovAUsuB, A6132CRMovAProD, A6133CRMovAVlr1, A6134CRMovADtaB, A6135CRMovADtaP, A6136CRMovAVlr2, A6137CRMovAVlr5, A6138CRMovAVlr3, A6139CRMovADta1, A6140CRMovADta2, A6141CRMovAVlr4, A6142CRMovADtaI, A6143CRMovADta3, A6144CRMovAProC, A6309CRMovACod, A7538CRMovAVlr6, A7539CRMovAVlr7, A7540CRMovAVlr8, A7541CRMovAVlr9});
               pr_default.close(23);
               dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
               if ( (pr_default.getStatus(23) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // All four saved key parts are restored. Without DtaL and ASeq, the delete would
               // look for the new values and miss the source row.
               A2802CRMovDta = W2802CRMovDta;
               A2803CRMovSeq = W2803CRMovSeq;
               A6146CRMovADtaL = W6146CRMovADtaL;
               A6147CRMovASeq = W6147CRMovASeq;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRMovA";
               pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
               pr_default.close(24);
               dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
               A2802CRMovDta = W2802CRMovDta;
               A2803CRMovSeq = W2803CRMovSeq;
               pr_default.readNext(22);
            }
            pr_default.close(22);
            // Cursor 25 (P00LI27) lists the CRMovG rows of the original sale, filtered on the same
            // four values as the other child cursors.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovG";
            /* Using cursor P00LI27 */
            pr_default.execute(25, new Object[] {AV67CMEmpCod, AV66CMFilCod, AV313CRMovDtaOrg, AV314CRMovSeqOrg});
            // As in the CRMov7 loop, each CRMovG row leads to one CRMov2 insert at the new key,
            // built from the header fields. The CRMovG row itself is then deleted at the old key
            // together with A9641CRMovGChv.
            while ( (pr_default.getStatus(25) != 101) )
            {
               A2803CRMovSeq = P00LI27_A2803CRMovSeq[0] ;
               A2802CRMovDta = P00LI27_A2802CRMovDta[0] ;
               A26CMFilCod = P00LI27_A26CMFilCod[0] ;
               A25CMEmpCod = P00LI27_A25CMEmpCod[0] ;
               A9647CRMovGPrg = P00LI27_A9647CRMovGPrg[0] ;
               A9641CRMovGChv = P00LI27_A9641CRMovGChv[0] ;
               // This step also saves the company and branch, because the block below sets them
               // from the AV values for the insert.
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               W2802CRMovDta = A2802CRMovDta;
               W2803CRMovSeq = A2803CRMovSeq;
               AV317Linha = StringUtil.Trim( StringUtil.Upper( AV330Pgmname)) + " ERRO (356) &CRMovDta: " + StringUtil.Trim( context.localUtil.DToC( AV78CRMovDta, 4, "/")) + " &CRMovSeq: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV77CRMovSeq), 6, 0));
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               W2802CRMovDta = A2802CRMovDta;
               W2803CRMovSeq = A2803CRMovSeq;
               A25CMEmpCod = AV67CMEmpCod;
               A26CMFilCod = AV66CMFilCod;
               // Company and branch come from AV67CMEmpCod and AV66CMFilCod, the values the prompt
               // returned. The other child inserts keep the company and branch read from each row.
               A2802CRMovDta = AV78CRMovDta;
               A2803CRMovSeq = AV77CRMovSeq;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMov2";
               pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2730CRMov2SenB, A2731CRMov2Vend, A2732CRMov2DtaC, A2733CRMov2Fil, A2734CRMov2VlrO, A2735CRMov2VlrC, A2736CRMov2VlrI, A2737CRMov2Icm, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, A2745CRMov2Obs, A2746CRMov2Sit, n2747CRMov2CodC, A2747CRMov2CodC, A1420CRMov2DesC, A2748CRMov2Flag, A2749CRMov2Obs1, A2750CRMov2Obs2, A2751CRMov2PerA, A2752CRMov2PerD, A2753CRMov2PrxN, A2754CRMov2VlAc, A2755CRMov2VlrA, A2756CRMov2VlrD, A2758CRMov2Vlr1, A2759CRMov2NroP, A2760CRMov2DtaT, A2761CRMov2FlaD, A2762CRMov2NOpC, A2764CRMov2SaiO, A2765CRMov2CanC, A2766CRMov2ImpC, A2767CRMov2VdaC, A2768CRMov2CCuC, A2769CRMov2TotV, A2771CRMov2PerC, A2772CRMov2LctH, n2773CRCCrCod, A2773CRCCrCod, A2774CRMov2MotC, A2775CRMov2VlrU, A2777CRMov2CheO, A2778CRMov2VlrT, A2779CRMov2VlrE, A2780CRMov2DspV, A2781CRMov2CotD, A2782CRMov2CotS, A2783CRMov2DtaE, A2784CRMov2TipC, A2785CRMov2ConV, A2787CRMov2ResO, A2789CRMov2Per_, A2792CRMov2Mrg, A2793CRMov2MedP, A2794CRMov2ComV, A2795CRMov2ImpN, A2796CRMov2TMVC, A2797CRMov2ChaC, A2798CRMov2CCV, A2799CRMov2VlrR, A2800CRMov2BcoC, A2825CRMov2Idx, A2826CRMov2Idx2, A2828CRMov2AltV, A2829CRMov2CRMM, A2830CRMov2DstD, A2831CRMov2VAF, A2832CRMov2DspC, A2833CRMov2GrpC, A2834CRMov2SgrC, A2836CRMov2PgtM, A2837CRMov2AudV, A2838CRMov2AudQ, A2839CRMov2AudD, A2840CRMov2Ven2, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A2986CRMov2NFiT, A2987CRMov2NFiE, A2988CRMov2NroM, A2989CRMov2DtEn, A2990CRMov2Tab, A2994CRMov2SNG, A2996CRMov2CPF, A3000CRMov2DCx, A3001CRMov2Med, A3002CRMov2MedT, A3003CRMov2Ent, A3004CRMov2PlcV, A3007CRMov2DPrE, A3009CRMov2UsuE, A3010CRMov2DCxC, A3011CRMov2SeqL, A3014CRMov2FPCC, A3016CRMov2EntB, A3017CRMov2EntT, A3018CRMov2Txa_, A3019CRMov2TxaI, A3020CRMov2TxaT, A3021CRMov2BAFE, A3023CRMov2CRCl, A3024CRMov2CRCP, A3164CRMov2VAV, A3165CRMov2Pes, n2362CMTraCod, A2362CMTraCod, A3166CRMov2CCrP, A3171CRMov2Vlr2, A3172CRMov2Vlr3, A3174CRMov2Dta2, A5426CRMov2CodV, A5443CRMov2FasC, A5723CRMov2NroD, A5730CRMov2PonF, A5783CRMov2UsuC, A5807CRMov2VDV, A5985CRMov2EntF, A5989CRMov2OrcD, A6148CRMov2TSTC, A6149CRMov2Uus_, A6166CRMov2EntR, A6167CRMov2V_Ra, A6290CRMov2PgtC, A6684CRMov2TrcO, A6884CRMov2CCx, A7227CRMov2VAFA, A7364CRMov2MonD, A7365CRMov2MonU, A7366CRMov2MonC, A7618CRMov2DspE, A8027CRMov2CB1D, A8028CRMov2CB2D, A8029CRMov2CB3D, A8030CRMov2CBSe, A8219CRMov2GerG, A8242CRMov2CmpG, A8270CRMov2VlVa, A8304CRMov2Chav, A8305CRMov2SitS, A8306CRMov2DhEm, A8307CRMov2DhCa, A8308CRMov2SerS, A8309CRMov2ExtS, A8311CRMov2ArqS, A8312CRMov2ModI, A8313CRMov2ChCa, A8314CRMov2ArqC, A8315CRMov2ExcS, A8316CRMov2SerC, A8323CRMov2MicS, A8324CRMov2Fila, A8414CRMov2SitF, A8419CRMov2VlDs, A8681CRMov2QRCo, A8708CRMov2NroN, A8714CRMov2VrAp, A8751CRMov2QR1A, A8752CRMov2QR2A, A8764CRMov2CQRC, A8765CRMov2CQR1, A8766CRMov2CQR2, A8888CRMov2RPS, A8937CRMov2ApSc, A8955CRMov2VenO, A9053CRMov2EnSc, A9175CRMov2Vol, A9263CRMov2StSc, A9264CRMov2TnSc, A9267CRMov2FiSa, A9525CRMov2CenT, A9651CRMov2GenV, A9676CRMov2Enc, A9680CRMov2CnfM, A9833CRMov2PixV, A9852CRMov2DtaR, A9856CRMov2DirR, A9865CRMov2DirB, A9866CRMov2RecB});
               pr_default.close(26);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
               if ( (pr_default.getStatus(26) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Company, branch, date and sequence all go back to their saved values. The CRMovG
               // delete, and the key fields at the next fetch, therefore use the original key.
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               A2802CRMovDta = W2802CRMovDta;
               A2803CRMovSeq = W2803CRMovSeq;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRMovG";
               pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A9641CRMovGChv});
               pr_default.close(27);
               dsDefault.SmartCacheProvider.SetUpdated("CRMovG") ;
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               A2802CRMovDta = W2802CRMovDta;
               A2803CRMovSeq = W2803CRMovSeq;
               pr_default.readNext(25);
            }
            pr_default.close(25);
            // Deletes the original header last, after all child rows have been moved. The key is
            // the one restored from the W variables, which holds the original date and sequence.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMov2";
            pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            pr_default.close(28);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            A2802CRMovDta = W2802CRMovDta;
            A2803CRMovSeq = W2803CRMovSeq;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // This line is reached after the break, or at once if the header was not found. In the
         // second case, no child loop, S111 call or header delete has run.
         pr_default.close(3);
         // One commit at the very end. The refusal path and the S111 early exit both return before
         // this line, so their changes are not committed here.
         context.CommitDataStores("PCR09B2");
         // Runs after the commit to release the procedure's resources.
         cleanup();
      }
   }
}
