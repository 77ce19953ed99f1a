/*
 * Works on the current row's A-prefixed fields to decide whether it is shown, while keeping
 * running totals in the panel's AV variables, and also sets up and refreshes the panel. E11VBJ2
 * passes each row through a chain of "S"/"N" flags, fills derived values by running external
 * procedures through ClassLoader.Execute, and adds accepted rows with subSf1.loadCommand(). Every
 * such call shares one args array, which is copied back into the variables only when it returns
 * with the length that was sent. Cursor reads on pr_default handles 7 to 11 keep only the first
 * row they return. E118VBJ2 sets the program name, runs an access check and shows or hides the
 * total fields, using S132 in one branch. S262 supplies a description for E11VBJ2.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using com.genexus.ui;

   public partial class wcr02j5 : GXWorkpanel
   {
      /// <summary>
      /// The AV totals persist between calls, so every += below adds to a running sum rather than a
      /// fresh one. A row passes three gates in turn: AV326Carregar, then AV122OK before the
      /// card-type check, then AV122OK after it. It reaches the grid only at the
      /// subSf1.loadCommand() calls near the end.
      /// </summary>
      private void E11VBJ2( )
      {
         // Either condition alone is enough. The range is inclusive: AV64FilCod 501 and 599 take
         // this branch, while 500 and 600 do not.
         if ( ( AV105CMFilCli == 19 ) || ( ( AV64FilCod >= 501 ) && ( AV64FilCod <= 599 ) ) )
         {
            // These four variables are set from the row before S242 runs. AV326Carregar is not
            // assigned in this branch, so the check that follows reads whatever value S242 or
            // earlier code left in it.
            AV328CRClrMovFil = A26CMFilCod;
            AV329CRClrMovDta = A2802CRMovDta;
            AV330CRClrMovSeq = A2803CRMovSeq;
            AV331CRClrCliCod = A2747CRMov2CodC;
            S242( ) ;
            // When a subroutine sets returnInSub, the event stops at once and the rest of the
            // row's processing is skipped. It calls cleanup first when canCleanup() allows.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Outside the 19 / 501–599 case no check is made, so the row goes on to the next gate.
            AV326Carregar = "S";
         }
         if ( StringUtil.StrCmp(AV326Carregar, "S") == 0 )
         {
            // When AV318ChecaPOCF1 is "S", the row's company, date and sequence are copied into
            // AV222CMEmpCod, AV57CRMovDta and AV58CRMovSeq before S252 runs. Otherwise AV122OK is
            // simply set to "S".
            if ( StringUtil.StrCmp(AV318ChecaPOCF1, "S") == 0 )
            {
               AV222CMEmpCod = A25CMEmpCod;
               AV57CRMovDta = A2802CRMovDta;
               AV58CRMovSeq = A2803CRMovSeq;
               // Same returnInSub exit as after S242.
               S252 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            else
            {
               AV122OK = "S";
            }
            // This first AV122OK value only decides whether the row is processed at all. It is
            // overwritten with "N" further down before it is tested again.
            if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
            {
               // Extra work happens only when AV105CMFilCli is 33: one value is summed into
               // AV217VlrCom2Vend, a name is looked up and pcr101a is called.
               if ( AV105CMFilCli == 33 )
               {
                  /* Using cursor W00BJ9 */
                  pr_default.execute(7, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A5617CRMov2X, AV165MosCan, A2748CRMov2Flag, A2767CRMov2VdaC});
                  // Only the first buffer slot of cursor 7 is read, with no status loop, and its
                  // value is added to AV217VlrCom2Vend.
                  c8422CRMov4VlDs = W00BJ9_A8422CRMov4VlDs[0];
                  n8422CRMov4VlDs = W00BJ9_n8422CRMov4VlDs[0];
                  pr_default.close(7);
                  AV217VlrCom2Vend += c8422CRMov4VlDs;
                  // The name is cleared first, so when cursor 8 returns no row it stays empty
                  // instead of keeping the previous row's value.
                  AV241CMUsuNomCom = "";
                  /* Using cursor W00BJ10 */
                  pr_default.execute(8, new Object[] {A25CMEmpCod, A2840CRMov2Ven2, n26CMFilCod, A26CMFilCod});
                  // The loop runs until the cursor reports status 101. Because of the
                  // unconditional break below, only the first row's values are taken.
                  while ( (pr_default.getStatus(8) != 101) )
                  {
                     A848CMUsuNom = W00BJ10_A848CMUsuNom[0];
                     A5287CMUsuNomCo = W00BJ10_A5287CMUsuNomCo[0];
                     AV241CMUsuNomCom = A5287CMUsuNomCo;
                     if (true) break;
                  }
                  pr_default.close(8);
                  // Positions 5, 7, 8, 10 and 11 hold constants and are not read back. Only
                  // positions 0–4, 6 and 9 are copied into variables after the call.
                  args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,A2802CRMovDta,1m,AV243CRMovASts,"","",AV233TST,0,"R"} ;
                  ClassLoader.Execute( "fldcrpro2", "GeneXus.Programs.pcr101a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                  // The called procedure may rewrite the args array. Its elements are copied back
                  // only when the array is non-null and still has the length that was sent, which
                  // is 12 here.
                  if ( ( args != null ) && ( args.Length == 12 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     // A2802CRMovDta is assigned twice, from positions 2 and 4, so the value in
                     // position 4 is the one kept.
                     A2802CRMovDta = (DateTime)(args[4]) ;
                     AV243CRMovASts = (string)(args[6]) ;
                     AV233TST = (DateTime)(args[9]) ;
                  }
               }
               // From here on, AV122OK means the card-type check passed. It starts at "N" and only
               // one of the branches below sets it to "S".
               AV122OK = "N";
               // For AV116CRMov2SitTel 20 the card code must resolve to type "D", and for 21 to
               // type "C". Any other value skips the check and marks the row OK.
               if ( ( AV116CRMov2SitTel == 20 ) || ( AV116CRMov2SitTel == 21 ) )
               {
                  if ( AV116CRMov2SitTel == 20 )
                  {
                     // A positive card code on the row is used directly. A zero or negative code
                     // falls back to the first row of cursor 9, and if that cursor has no row,
                     // AV150CRCCrCod keeps its previous value.
                     if ( A2773CRCCrCod > 0 )
                     {
                        AV150CRCCrCod = A2773CRCCrCod;
                     }
                     else
                     {
                        /* Using cursor W00BJ11 */
                        pr_default.execute(9, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A5617CRMov2X, AV165MosCan, A2748CRMov2Flag, A2767CRMov2VdaC});
                        while ( (pr_default.getStatus(9) != 101) )
                        {
                           A2877CRMov3Par = W00BJ11_A2877CRMov3Par[0];
                           A2861CRMov3CCrC = W00BJ11_A2861CRMov3CCrC[0];
                           AV150CRCCrCod = A2861CRMov3CCrC;
                           if (true) break;
                        }
                        pr_default.close(9);
                     }
                     // pcr02j5 takes the card code and returns its type in AV202TipoCartao, which
                     // is copied back only when five elements come back.
                     args = new Object[] {AV15Ec,AV64FilCod,AV150CRCCrCod,AV202TipoCartao,AV22UsuNom} ;
                     ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pcr02j5", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV64FilCod = (short)(args[1]) ;
                        AV150CRCCrCod = (int)(args[2]) ;
                        AV202TipoCartao = (string)(args[3]) ;
                        AV22UsuNom = (string)(args[4]) ;
                     }
                     // Only type "D" marks the row OK; any other type leaves AV122OK at "N".
                     if ( StringUtil.StrCmp(AV202TipoCartao, "D") == 0 )
                     {
                        AV122OK = "S";
                     }
                  }
                  else
                  {
                     if ( A2773CRCCrCod > 0 )
                     {
                        AV150CRCCrCod = A2773CRCCrCod;
                     }
                     else
                     {
                        /* Using cursor W00BJ12 */
                        pr_default.execute(10, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A5617CRMov2X, AV165MosCan, A2748CRMov2Flag, A2767CRMov2VdaC});
                        while ( (pr_default.getStatus(10) != 101) )
                        {
                           A2877CRMov3Par = W00BJ12_A2877CRMov3Par[0];
                           A2861CRMov3CCrC = W00BJ12_A2861CRMov3CCrC[0];
                           AV150CRCCrCod = A2861CRMov3CCrC;
                           if (true) break;
                        }
                        pr_default.close(10);
                     }
                     args = new Object[] {AV15Ec,AV64FilCod,AV150CRCCrCod,AV202TipoCartao,AV22UsuNom} ;
                     ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pcr02j5", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV15Ec = (short)(args[0]) ;
                        AV64FilCod = (short)(args[1]) ;
                        AV150CRCCrCod = (int)(args[2]) ;
                        AV202TipoCartao = (string)(args[3]) ;
                        AV22UsuNom = (string)(args[4]) ;
                     }
                     // Mirrors the 20 branch, but uses cursor 10 and accepts type "C".
                     if ( StringUtil.StrCmp(AV202TipoCartao, "C") == 0 )
                     {
                        AV122OK = "S";
                     }
                  }
               }
               else
               {
                  AV122OK = "S";
               }
               // The cost is taken from the row when it is non-zero. A zero row value makes pcr10b
               // compute AV90CRMov2VlrC from the movement keys instead, so a row cost of 12.50 is
               // copied as is, while a row cost of 0 gives whatever pcr10b writes into position 4.
               if ( A2735CRMov2VlrC == Convert.ToDecimal( 0 ) )
               {
                  args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV90CRMov2VlrC} ;
                  ClassLoader.Execute( "fldcrpro2", "GeneXus.Programs.pcr10b", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A2802CRMovDta = (DateTime)(args[2]) ;
                     A2803CRMovSeq = (int)(args[3]) ;
                     AV90CRMov2VlrC = (decimal)(args[4]) ;
                  }
               }
               else
               {
                  AV90CRMov2VlrC = A2735CRMov2VlrC;
               }
               // Totals are built only when AV74MosTot is "S". Rows whose A2748CRMov2Flag is "C"
               // go only to AV56TotCancel, and other rows count only when A5617CRMov2X is "S".
               if ( StringUtil.StrCmp(AV74MosTot, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
                  {
                     if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                     {
                        // Both conditions need A2742CRMov2NroC above zero. AV77TotCupFis sums
                        // A9765CRMov2VTF when AV105CMFilCli is 22 and A2776CRMov2VlrV otherwise,
                        // while AV93TotNF sums A2776CRMov2VlrV.
                        if ( A2742CRMov2NroC > 0 )
                        {
                           if ( AV105CMFilCli == 22 )
                           {
                              AV77TotCupFis += A9765CRMov2VTF;
                           }
                           else
                           {
                              AV77TotCupFis += A2776CRMov2VlrV;
                           }
                        }
                        if ( A2742CRMov2NroC > 0 )
                        {
                           AV93TotNF += A2776CRMov2VlrV;
                        }
                        // For AV116CRMov2SitTel 20 or 21, the general totals need the card-type
                        // check to have passed. For other values AV122OK is already "S", and the
                        // else branch adds the same seven totals unconditionally.
                        if ( ( AV116CRMov2SitTel == 20 ) || ( AV116CRMov2SitTel == 21 ) )
                        {
                           if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
                           {
                              // AV114TotVda counts rows. AV68TotCus sums the cost in
                              // AV90CRMov2VlrC, which is the figure later used for the margin.
                              AV114TotVda = (short)(AV114TotVda+1);
                              AV24Total += A2776CRMov2VlrV;
                              AV68TotCus += AV90CRMov2VlrC;
                              AV80TotAcr += A2754CRMov2VlAc;
                              AV79TotDes += A2756CRMov2VlrD;
                              AV89TotDspVia += A2780CRMov2DspV;
                              AV55TotAberto += A2755CRMov2VlrA;
                           }
                        }
                        else
                        {
                           AV114TotVda = (short)(AV114TotVda+1);
                           AV24Total += A2776CRMov2VlrV;
                           AV68TotCus += AV90CRMov2VlrC;
                           AV80TotAcr += A2754CRMov2VlAc;
                           AV79TotDes += A2756CRMov2VlrD;
                           AV89TotDspVia += A2780CRMov2DspV;
                           AV55TotAberto += A2755CRMov2VlrA;
                        }
                        // Totals are split by A2746CRMov2Sit. AV148VetorAux pairs a count slot
                        // with an A2793CRMov2MedP sum slot: value 1 uses 3 and 7, 2 uses 2 and 6,
                        // 3 uses 1 and 5, 5 uses 0 and 4, and 13 uses 11 and 12. AV173Vet_Qtd,
                        // AV174Vet_VlrCus and AV175Vet_VlrVda share one index per value: 1 uses 0,
                        // 2 uses 1, 5 uses 4, 13 uses 12, 6 uses 5, 11 uses 10, and any other
                        // value uses 19.
                        if ( A2746CRMov2Sit == 1 )
                        {
                           AV63VdaVIS += A2776CRMov2VlrV;
                           AV65CusVdaVis += AV90CRMov2VlrC;
                           AV97DesVis += A2756CRMov2VlrD;
                           AV148VetorAux[3] = (decimal)(AV148VetorAux[3]+1);
                           AV148VetorAux[7] = AV148VetorAux[7] + A2793CRMov2MedP;
                           AV173Vet_Qtd[0] = (int)(AV173Vet_Qtd[0]+1);
                           AV174Vet_VlrCus[0] = AV174Vet_VlrCus[0] + AV90CRMov2VlrC;
                           AV175Vet_VlrVda[0] = AV175Vet_VlrVda[0] + A2776CRMov2VlrV;
                        }
                        else if ( A2746CRMov2Sit == 2 )
                        {
                           AV62VdaCRE += A2776CRMov2VlrV;
                           AV66CusVdaCre += AV90CRMov2VlrC;
                           AV95DesCre += A2756CRMov2VlrD;
                           AV148VetorAux[2] = (decimal)(AV148VetorAux[2]+1);
                           AV148VetorAux[6] = AV148VetorAux[6] + A2793CRMov2MedP;
                           AV173Vet_Qtd[1] = (int)(AV173Vet_Qtd[1]+1);
                           AV174Vet_VlrCus[1] = AV174Vet_VlrCus[1] + AV90CRMov2VlrC;
                           AV175Vet_VlrVda[1] = AV175Vet_VlrVda[1] + A2776CRMov2VlrV;
                        }
                        else if ( A2746CRMov2Sit == 3 )
                        {
                           // Value 3 updates its own totals and AV148VetorAux slots 1 and 5 only;
                           // the three Vet arrays are left untouched for it.
                           AV61VdaCHQ += A2776CRMov2VlrV;
                           AV67CusVdaChq += AV90CRMov2VlrC;
                           AV94DesChq += A2756CRMov2VlrD;
                           AV148VetorAux[1] = (decimal)(AV148VetorAux[1]+1);
                           AV148VetorAux[5] = AV148VetorAux[5] + A2793CRMov2MedP;
                        }
                        else if ( A2746CRMov2Sit == 5 )
                        {
                           // For example, a value-5 row with A2776CRMov2VlrV 100 and cost 70 adds
                           // 100 to AV81VdaCCr, 70 to AV82CusVdaCCr, one to AV148VetorAux[0], one
                           // to AV173Vet_Qtd[4], 70 to AV174Vet_VlrCus[4] and 100 to
                           // AV175Vet_VlrVda[4].
                           AV81VdaCCr += A2776CRMov2VlrV;
                           AV82CusVdaCCr += AV90CRMov2VlrC;
                           AV96DesCCr += A2756CRMov2VlrD;
                           AV148VetorAux[0] = (decimal)(AV148VetorAux[0]+1);
                           AV148VetorAux[4] = AV148VetorAux[4] + A2793CRMov2MedP;
                           AV173Vet_Qtd[4] = (int)(AV173Vet_Qtd[4]+1);
                           AV174Vet_VlrCus[4] = AV174Vet_VlrCus[4] + AV90CRMov2VlrC;
                           AV175Vet_VlrVda[4] = AV175Vet_VlrVda[4] + A2776CRMov2VlrV;
                           // pcr02j5 looks up the type of the row's card code A2773CRCCrCod. The
                           // returned AV245CRCCrTipAux sends the sale value to slot 8 for "D" or
                           // slot 9 for "C", and any other type adds to neither.
                           args = new Object[] {AV15Ec,AV64FilCod,A2773CRCCrCod,AV245CRCCrTipAux,AV22UsuNom} ;
                           ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pcr02j5", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              AV15Ec = (short)(args[0]) ;
                              AV64FilCod = (short)(args[1]) ;
                              A2773CRCCrCod = (int)(args[2]) ;
                              AV245CRCCrTipAux = (string)(args[3]) ;
                              AV22UsuNom = (string)(args[4]) ;
                           }
                           if ( StringUtil.StrCmp(AV245CRCCrTipAux, "D") == 0 )
                           {
                              AV148VetorAux[8] = AV148VetorAux[8] + A2776CRMov2VlrV;
                           }
                           else if ( StringUtil.StrCmp(AV245CRCCrTipAux, "C") == 0 )
                           {
                              AV148VetorAux[9] = AV148VetorAux[9] + A2776CRMov2VlrV;
                           }
                           // Slot 10 sums A2779CRMov2VlrE for every value-5 row, whatever the card
                           // type.
                           AV148VetorAux[10] = AV148VetorAux[10] + A2779CRMov2VlrE;
                        }
                        else if ( A2746CRMov2Sit == 13 )
                        {
                           AV314VdaPix += A2776CRMov2VlrV;
                           AV315CusVdaPix += AV90CRMov2VlrC;
                           AV316DesPix += A2756CRMov2VlrD;
                           // Slot 11 holds the instant-transfer note count, beside its
                           // A2793CRMov2MedP sum in slot 12.
                           AV148VetorAux[11] = (decimal)(AV148VetorAux[11]+1);
                           AV148VetorAux[12] = AV148VetorAux[12] + A2793CRMov2MedP;
                           AV173Vet_Qtd[12] = (int)(AV173Vet_Qtd[12]+1);
                           AV174Vet_VlrCus[12] = AV174Vet_VlrCus[12] + AV90CRMov2VlrC;
                           AV175Vet_VlrVda[12] = AV175Vet_VlrVda[12] + A2776CRMov2VlrV;
                           // The same card lookup as for value 5 runs here and writes back into
                           // A2773CRCCrCod and AV245CRCCrTipAux, but no per-type slot is updated
                           // in this branch.
                           args = new Object[] {AV15Ec,AV64FilCod,A2773CRCCrCod,AV245CRCCrTipAux,AV22UsuNom} ;
                           ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pcr02j5", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              AV15Ec = (short)(args[0]) ;
                              AV64FilCod = (short)(args[1]) ;
                              A2773CRCCrCod = (int)(args[2]) ;
                              AV245CRCCrTipAux = (string)(args[3]) ;
                              AV22UsuNom = (string)(args[4]) ;
                           }
                        }
                        else if ( A2746CRMov2Sit == 6 )
                        {
                           AV173Vet_Qtd[5] = (int)(AV173Vet_Qtd[5]+1);
                           AV174Vet_VlrCus[5] = AV174Vet_VlrCus[5] + AV90CRMov2VlrC;
                           AV175Vet_VlrVda[5] = AV175Vet_VlrVda[5] + A2776CRMov2VlrV;
                        }
                        else if ( A2746CRMov2Sit == 11 )
                        {
                           AV173Vet_Qtd[10] = (int)(AV173Vet_Qtd[10]+1);
                           AV174Vet_VlrCus[10] = AV174Vet_VlrCus[10] + AV90CRMov2VlrC;
                           AV175Vet_VlrVda[10] = AV175Vet_VlrVda[10] + A2776CRMov2VlrV;
                        }
                        else
                        {
                           // Every A2746CRMov2Sit value not matched above, such as 4 or 7, lands
                           // in index 19.
                           AV173Vet_Qtd[19] = (int)(AV173Vet_Qtd[19]+1);
                           AV174Vet_VlrCus[19] = AV174Vet_VlrCus[19] + AV90CRMov2VlrC;
                           AV175Vet_VlrVda[19] = AV175Vet_VlrVda[19] + A2776CRMov2VlrV;
                        }
                     }
                  }
                  else
                  {
                     // Rows flagged "C" add their sale value here and skip every other total,
                     // whatever A5617CRMov2X holds.
                     AV56TotCancel += A2776CRMov2VlrV;
                  }
               }
               // When AV106CMFilTMV is "S", S262 fills AV108CRTMVDes from the row's
               // A2796CRMov2TMVC before the row can be loaded.
               if ( StringUtil.StrCmp(AV106CMFilTMV, "S") == 0 )
               {
                  AV107CRMov2TMVCod = A2796CRMov2TMVC;
                  S262 ();
                  // Same returnInSub exit as after S242 and S252.
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
               // A non-zero A3001CRMov2Med lets pcr74b fill AV133CMProdes. Otherwise AV133CMProdes
               // is cleared so no earlier row's text carries over.
               if ( A3001CRMov2Med != 0 )
               {
                  args = new Object[] {A3001CRMov2Med,A3002CRMov2MedT,AV133CMProdes} ;
                  ClassLoader.Execute( "fldcrpro5", "GeneXus.Programs.pcr74b", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A3001CRMov2Med = (long)(args[0]) ;
                     A3002CRMov2MedT = (string)(args[1]) ;
                     AV133CMProdes = (string)(args[2]) ;
                  }
               }
               else
               {
                  AV133CMProdes = "";
               }
               // The totals above are already accumulated, so a row rejected here or by the text
               // filter below still counts in them. These checks only decide whether the row is
               // loaded into the grid.
               if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
               {
                  // When AV193VerFilUsu is "S", AV192AcessoFil is indexed by the row's A26CMFilCod
                  // minus one, so code 1 reads element 0. Any value other than "S" in that element
                  // rejects the row.
                  if ( ( StringUtil.StrCmp(AV193VerFilUsu, "S") == 0 ) && ( StringUtil.StrCmp(AV192AcessoFil[A26CMFilCod-1], "S") != 0 ) )
                  {
                     AV122OK = "N";
                  }
               }
               if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
               {
                  // A blank AV103CRMov2Obs1 filter accepts every remaining row. pcr06j fills
                  // AV117CRMov2VlrProd before subSf1.loadCommand() adds the row.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV103CRMov2Obs1)) )
                  {
                     args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV117CRMov2VlrProd} ;
                     ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pcr06j", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A2802CRMovDta = (DateTime)(args[2]) ;
                        A2803CRMovSeq = (int)(args[3]) ;
                        AV117CRMov2VlrProd = (decimal)(args[4]) ;
                     }
                     subSf1.loadCommand();
                  }
                  else
                  {
                     // The filter text is trimmed, wrapped in "%" and padded with "%" to 256
                     // characters, so "abc" becomes "%abc%" followed by 251 more "%". A match in
                     // any of the four text fields is enough.
                     if ( StringUtil.Like( A2745CRMov2Obs, StringUtil.PadR( "%" + StringUtil.Trim( AV103CRMov2Obs1) + "%", 256, "%"), ' ') || StringUtil.Like( A2749CRMov2Obs1, StringUtil.PadR( "%" + StringUtil.Trim( AV103CRMov2Obs1) + "%", 256, "%"), ' ') || StringUtil.Like( A2750CRMov2Obs2, StringUtil.PadR( "%" + StringUtil.Trim( AV103CRMov2Obs1) + "%", 256, "%"), ' ') || StringUtil.Like( A1420CRMov2DesC, StringUtil.PadR( "%" + StringUtil.Trim( AV103CRMov2Obs1) + "%", 256, "%"), ' ') )
                     {
                        args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV117CRMov2VlrProd} ;
                        ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pcr06j", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           AV117CRMov2VlrProd = (decimal)(args[4]) ;
                        }
                        subSf1.loadCommand();
                     }
                  }
               }
               // The margin is recomputed for every accepted row from the running totals, so it
               // reflects all rows counted so far. A zero total gives 0 instead of dividing by
               // zero.
               if ( AV24Total != Convert.ToDecimal( 0 ) )
               {
                  // The margin is in percent: a total of 200 and a cost of 150 give (1 - 150/200)
                  // * 100 = 25. A cost above the total gives a negative margin.
                  AV179MrgFin2 = (decimal)((1-(AV68TotCus/ (decimal)(AV24Total)))*100);
               }
               else
               {
                  AV179MrgFin2 = 0;
               }
            }
         }
      }

      /// <summary>
      /// Closes cursor handles 0, 7, 8, 9 and 10 together. Handle 11 is closed inside S262 itself.
      /// </summary>
      protected void closeCursors41( )
      {
         pr_default.close(0);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(10);
      }

      /// <summary>
      /// The program name is set to "CR02J5_5" in both branches. The event then either runs S132
      /// when AV99CfgAutPrg is "S" or asks evlavo07a for an access answer in AV73AcesOk.
      /// Total-field visibility changes only in the second branch and only when AV73AcesOk comes
      /// back "S"; otherwise the fields keep their current state.
      /// </summary>
      protected void E118VBJ2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            AV75SGPrgNom = "CR02J5_5";
            // S132 can exit through returnInSub like the other subroutines, and in that case
            // eventLevelResetContext below is not reached.
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            AV75SGPrgNom = "CR02J5_5";
            args = new Object[] {AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
            ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (string)(args[1]) ;
               AV22UsuNom = (string)(args[2]) ;
               AV73AcesOk = (string)(args[3]) ;
            }
            // The values returned by evlavo07a are pushed to the edit controls so the screen
            // matches them.
            edtavEc.setValue(AV15Ec);
            edtavUsunom.setValue(AV22UsuNom);
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // AV98MosTotGer "N" hides the seven total fields; any other value shows them.
               if ( StringUtil.StrCmp(AV98MosTotGer, "N") == 0 )
               {
                  edtavTotal.setVisible(0);
                  edtavTotaberto.setVisible(0);
                  edtavTotcupfis.setVisible(0);
                  edtavTotdes.setVisible(0);
                  edtavTotacr.setVisible(0);
                  edtavTotcancel.setVisible(0);
                  edtavTotvda.setVisible(0);
               }
               else
               {
                  edtavTotal.setVisible(1);
                  edtavTotaberto.setVisible(1);
                  edtavTotcupfis.setVisible(1);
                  edtavTotdes.setVisible(1);
                  edtavTotacr.setVisible(1);
                  edtavTotcancel.setVisible(1);
                  edtavTotvda.setVisible(1);
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The call is skipped when AV75SGPrgNom is blank. Otherwise evlavo07d receives AV15Ec, the
      /// program name and AV22UsuNom and may rewrite them, and AV15Ec and AV22UsuNom are then shown
      /// in their edit controls.
      /// </summary>
      protected void S132( )
      {
         /* 'NOMEPROGRAMASEGURANCA' Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75SGPrgNom)) )
         {
            args = new Object[] {AV15Ec,AV75SGPrgNom,AV22UsuNom} ;
            ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (string)(args[1]) ;
               AV22UsuNom = (string)(args[2]) ;
            }
            edtavEc.setValue(AV15Ec);
            edtavUsunom.setValue(AV22UsuNom);
         }
      }

      /// <summary>
      /// AV108CRTMVDes is cleared first, so a code with no cursor row leaves an empty description.
      /// Cursor 11 is keyed on AV15Ec and AV107CRMov2TMVCod, only its first row is used, and it is
      /// closed before returning.
      /// </summary>
      protected void S262( )
      {
         /* 'GETDESCRICAOTMV' Routine */
         AV108CRTMVDes = "";
         /* Using cursor W00BJ13 */
         pr_default.execute(11, new Object[] {AV15Ec, AV107CRMov2TMVCod});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A2808CRTMVCod = W00BJ13_A2808CRTMVCod[0];
            A25CMEmpCod = W00BJ13_A25CMEmpCod[0];
            A2809CRTMVDes = W00BJ13_A2809CRTMVDes[0];
            AV108CRTMVDes = A2809CRTMVDes;
            if (true) break;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Sets up the event context and refreshes the panel through GXRefresh.
      /// </summary>
      protected void E119VBJ2( )
      {
         eventLevelContext();
         GXRefresh();
      }

   }

}
