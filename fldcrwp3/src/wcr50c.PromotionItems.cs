/*
 * Builds and replays a list of promotion items for a company and cash register, and checks access
 * before the cash-register screens open. Rows come from database cursor 29 and each item is
 * recomputed through an external pce10f program. E119VFY2 first runs S712 to walk the current
 * list, then asks wce02a1 for a price choice and, if one is given, runs S722 to rebuild the list;
 * S792 runs the same two steps without the prompt. S712 and S722 share the fixed-width strings in
 * AV107VListaAux, the count AV83PosVet and the screen fields they both write. External programs
 * are loaded by name through ClassLoader.Execute with an Object[], and values are copied back only
 * when the returned array has the expected length. A subroutine signals an abort by setting
 * returnInSub, which every caller checks right after the call.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;


namespace GeneXus.Programs {
   public partial class wcr50c : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs the wce08j lookup and, when it returns a nonzero value, opens ttcr02n for that value
      /// with the current company, branch and user. AV89 is seeded with 9999999999999999 before the
      /// call, and the returned value is carried on in AV459. If wce08j returns no array, or one of
      /// another length, the seed stays in place and, being nonzero, still leads to the ttcr02n
      /// call.
      /// </summary>
      protected void E118VFY2( )
      {
         this.eventLevelContext();
         // evlavo67a is called with 3 before the screen call and with 2 after it. Every path through
         // this event must keep that pair matched.
         args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         AV89CRPtm2DspVia = 9999999999999999L;
         args = new Object[] {AV89CRPtm2DspVia} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV89CRPtm2DspVia = (long)(args[0]);
         }
         AV459CRCliCodAux = AV89CRPtm2DspVia;
         // AV89 holds 0 once this event ends, whatever wce08j returned.
         AV89CRPtm2DspVia = 0L;
         // A returned 0 skips ttcr02n; the closing evlavo67a call runs either way.
         if ( AV459CRCliCodAux != 0 )
         {
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV459CRCliCodAux, AV228UsuNom} ;
            ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02n", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values come back only in a five-element array; otherwise the locals keep what was
            // passed in.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV18CMFilCod = (short)(args[1]);
               AV31CMEmpNomFa = (string)(args[2]);
               AV459CRCliCodAux = (long)(args[3]);
               AV228UsuNom = (string)(args[4]);
            }
         }
         args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Walks the current item list through S712, then asks wce02a1 for AV418VisPrz (the price
      /// selector S722 uses) along with company, branch and cash-register values. It rebuilds the
      /// list with S722 only when that selector is non-empty. If S712 aborts, the rest of the event
      /// is skipped.
      /// </summary>
      protected void E119VFY2( )
      {
         this.eventLevelContext();
         S712 ();
         if (returnInSub)
         {
            // Cleanup runs only when canCleanup allows it; the event returns in both cases.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // This evlavo67a pair brackets only the wce02a1 screen, because S712 has already closed
         // its own 3 and 2 pair by this point.
         args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV70CXCxaCheOut, AV31CMEmpNomFa, AV418VisPrz, AV226CMUsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV17CMEmpCod = (short)(args[0]);
            AV18CMFilCod = (short)(args[1]);
            AV70CXCxaCheOut = (short)(args[2]);
            AV31CMEmpNomFa = (string)(args[3]);
            AV418VisPrz = (string)(args[4]);
            AV226CMUsuNom = (string)(args[5]);
         }
         args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // An empty AV418VisPrz leaves the list as S712 left it. Any other value rebuilds it, and
         // codes other than V and 1 to 4 fall to the general price in S722.
         if ( StringUtil.StrCmp(AV418VisPrz, "") != 0 )
         {
            S722 ();
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Runs the same two steps as E119VFY2 without the price prompt: S712, then S722 with the
      /// AV418VisPrz already held. An abort in S712 stops before S722, and returnInSub stays set
      /// for the caller.
      /// </summary>
      protected void S792( )
      {
         /* 'PEGA PRODUTOS PROMOÇÕES RELIGADAS' Routine */
         S712 ();
         if (returnInSub) return;
         S722 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Replays each entry of AV107VListaAux through pce10f in three stages. An opening call uses
      /// mode "S" with zeroed values, each entry with a description gets an "N" call, and a closing
      /// "A" call returns the quantity and percentage shown on screen. Entries are read by fixed
      /// columns that match S722's layout: code 1-18, cost 31-42, quantity 43-51, one-char flag 52,
      /// and the six-wide field 53-58.
      /// </summary>
      protected void S712( )
      {
         /* 'VAI ATE O FIM ZERANDO QTDE' Routine */
         AV613Refazer_TotPro = "S";
         AV92NroAux = 1;
         args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         args = new Object[] {AV17CMEmpCod, AV70CXCxaCheOut, AV9CEProCod, 0L, 0, "", "", 0m, 0m, 0m, 0m, "S"} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 12 ) )
         {
            AV17CMEmpCod = (short)(args[0]);
            AV70CXCxaCheOut = (short)(args[1]);
            AV9CEProCod = (long)(args[2]);
         }
         // The bound is inclusive, so positions 1 through AV83PosVet are visited. After S722 that
         // value is one past the last row written, and that slot was emptied there.
         while ( ! ( AV92NroAux > AV83PosVet ) )
         {
            AV12Cha100 = AV107VListaAux[(int)(AV92NroAux)-1];
            // Columns 1-18 hold the code written by Str(code, 18, 0), so a right-aligned "12345"
            // in that slice parses to 12345.
            AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV12Cha100, 1, 18), "."));
            // The price is not read from columns 19-30; it is set to 100 and shown on screen.
            AV19CEProPre1Tab = 100;
            edtavCepropre1tab.setValue(AV19CEProPre1Tab);
            AV93CEPro1Cus = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 31, 12), ".");
            AV13CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 43, 9), ".");
            edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
            AV106CRMov4ProPro = StringUtil.Substring( AV12Cha100, 52, 1);
            AV105CRMov4PrcCom = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 53, 6), ".");
            AV108CRMov4Ite = (int)(AV92NroAux);
            AV61CRMov2NroNf = 0;
            AV62CRMov2SerNf = "";
            AV63CRMov2DtaNf = DateTime.MinValue;
            AV101CRMov2NOpCod = 0;
            AV311CRMov4VlrCom = NumberUtil.Val( StringUtil.Trim( AV680M_Produto[(int)(AV92NroAux)-1][1]), ".");
            AV10CEProDes = StringUtil.Substring( AV82VLista[(int)(AV92NroAux)-1], 6, 35);
            ((com.genexus.ui.GUIObject)edtavCeprodes).setValue(AV10CEProDes);
            AV540Cha100_2 = AV541VListaAux2[(int)(AV92NroAux)-1];
            AV543CEProPCN = StringUtil.Substring( AV540Cha100_2, 1, 1);
            AV544CRMov4IDEPCN = (short)(NumberUtil.Val( StringUtil.Substring( AV540Cha100_2, 2, 3), "."));
            AV575CRMov4DesPCN = StringUtil.Substring( AV540Cha100_2, 5, 50);
            // Column 4 of the AV680M_Produto row at this position supplies the percentage passed
            // to pce10f, and column 7 fills AV684.
            AV679CRMov4PerImp = NumberUtil.Val( AV680M_Produto[(int)(AV92NroAux)-1][4], ".");
            AV684CRMov4PeIE = NumberUtil.Val( AV680M_Produto[(int)(AV92NroAux)-1][7], ".");
            // Entries whose description slice is empty skip pce10f, so an emptied slot, such as
            // the one at AV83PosVet after S722, produces no call.
            if ( StringUtil.StrCmp(AV10CEProDes, "") != 0 )
            {
               args = new Object[] {AV17CMEmpCod, AV70CXCxaCheOut, AV9CEProCod, (long)(AV544CRMov4IDEPCN), (int)(AV92NroAux), AV575CRMov4DesPCN, AV10CEProDes, 0m, 0m, AV13CRMov4Qtd, AV679CRMov4PerImp, "N"} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  AV17CMEmpCod = (short)(args[0]);
                  AV70CXCxaCheOut = (short)(args[1]);
                  AV9CEProCod = (long)(args[2]);
                  AV544CRMov4IDEPCN = Convert.ToInt16(args[3]);
                  // AV92NroAux is handed to pce10f and taken back, so the loop advances from
                  // whatever position the callee returns.
                  AV92NroAux = (int)(args[4]);
                  AV575CRMov4DesPCN = (string)(args[5]);
                  AV10CEProDes = (string)(args[6]);
                  AV13CRMov4Qtd = (decimal)(args[9]);
                  AV679CRMov4PerImp = (decimal)(args[10]);
               }
               ((com.genexus.ui.GUIObject)edtavCeprodes).setValue(AV10CEProDes);
               edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
            }
            AV92NroAux = (long)(AV92NroAux+1);
         }
         // The closing "A" call passes the last values of quantity and percentage and gets back
         // what is then written to the quantity field.
         args = new Object[] {AV17CMEmpCod, AV70CXCxaCheOut, 0L, 0L, 0, "", "", 0m, 0m, AV13CRMov4Qtd, AV679CRMov4PerImp, "A"} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 12 ) )
         {
            AV17CMEmpCod = (short)(args[0]);
            AV70CXCxaCheOut = (short)(args[1]);
            AV13CRMov4Qtd = (decimal)(args[9]);
            AV679CRMov4PerImp = (decimal)(args[10]);
         }
         edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
         // Closes the 3 and 2 pair opened at the start; S712 has no early return, so the pair
         // always completes.
         args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      /// <summary>
      /// Rebuilds the promotion list from cursor 29 for company AV17CMEmpCod and cash register
      /// AV70CXCxaCheOut. It zeroes the two running totals and empties all 500 slots of the three
      /// list arrays. Then it turns each row into a fixed-width string stored in AV107VListaAux at
      /// position AV83PosVet. If S146 or S156 sets returnInSub, the cursor is closed before
      /// returning, so it is never left open.
      /// </summary>
      protected void S722( )
      {
         /* 'MONTA VETOR' Routine */
         AV27CRMov2VlrProd = 0;
         edtavCrmov2vlrprod.setValue(AV27CRMov2VlrProd);
         AV60CRMov2VlrOrg = 0;
         edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
         GX_I = 1;
         // Each array has 500 slots; refreshArray after each write keeps the bound screen list in
         // step.
         while ( GX_I <= 500 )
         {
            AV82VLista[GX_I-1] = "";
            refreshArray("Vlista");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 500 )
         {
            AV107VListaAux[GX_I-1] = "";
            refreshArray("Vlistaaux");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 500 )
         {
            AV541VListaAux2[GX_I-1] = "";
            refreshArray("Vlistaaux2");
            GX_I = (int)(GX_I+1);
         }
         // AV83PosVet starts at 1 and ends one past the last row written, so the row count is
         // AV83PosVet minus 1.
         AV83PosVet = 1;
         /* Using cursor W00FY32 */
         pr_default.execute(29, new Object[] {AV17CMEmpCod, AV70CXCxaCheOut});
         // Status 101 marks the end of the cursor; each pass ends with readNext to fetch the next
         // row.
         while ( (pr_default.getStatus(29) != 101) )
         {
            A1208CETm1NroCx = W00FY32_A1208CETm1NroCx[0];
            A25CMEmpCod = W00FY32_A25CMEmpCod[0];
            A1207CETM1ProDe = W00FY32_A1207CETM1ProDe[0];
            A1186CETm1QtdVd = W00FY32_A1186CETm1QtdVd[0];
            A1192CETm1PreVd = W00FY32_A1192CETm1PreVd[0];
            A6552CETM1Vlr01 = W00FY32_A6552CETM1Vlr01[0];
            A6553CETM1Vlr02 = W00FY32_A6553CETM1Vlr02[0];
            A6554CETM1Vlr03 = W00FY32_A6554CETM1Vlr03[0];
            A6555CETM1Vlr04 = W00FY32_A6555CETM1Vlr04[0];
            A1193CETm1PreGe = W00FY32_A1193CETm1PreGe[0];
            A1209CETm1IDEPC = W00FY32_A1209CETm1IDEPC[0];
            A6560CETM1Vlr09 = W00FY32_A6560CETM1Vlr09[0];
            A424CEProCod = W00FY32_A424CEProCod[0];
            // n424 holds the null indicator for the product code column.
            n424CEProCod = W00FY32_n424CEProCod[0];
            AV10CEProDes = A1207CETM1ProDe;
            ((com.genexus.ui.GUIObject)edtavCeprodes).setValue(AV10CEProDes);
            AV13CRMov4Qtd = A1186CETm1QtdVd;
            edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
            // Chooses the price by AV418VisPrz: "V" takes the sale price, "1" to "4" take value
            // columns 01 to 04, and anything else takes the general price. For example, "2" loads
            // A6553CETM1Vlr02.
            if ( StringUtil.StrCmp(AV418VisPrz, "V") == 0 )
            {
               AV19CEProPre1Tab = A1192CETm1PreVd;
               edtavCepropre1tab.setValue(AV19CEProPre1Tab);
            }
            else
            {
               if ( StringUtil.StrCmp(AV418VisPrz, "1") == 0 )
               {
                  AV19CEProPre1Tab = A6552CETM1Vlr01;
                  edtavCepropre1tab.setValue(AV19CEProPre1Tab);
               }
               else
               {
                  if ( StringUtil.StrCmp(AV418VisPrz, "2") == 0 )
                  {
                     AV19CEProPre1Tab = A6553CETM1Vlr02;
                     edtavCepropre1tab.setValue(AV19CEProPre1Tab);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV418VisPrz, "3") == 0 )
                     {
                        AV19CEProPre1Tab = A6554CETM1Vlr03;
                        edtavCepropre1tab.setValue(AV19CEProPre1Tab);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV418VisPrz, "4") == 0 )
                        {
                           AV19CEProPre1Tab = A6555CETM1Vlr04;
                           edtavCepropre1tab.setValue(AV19CEProPre1Tab);
                        }
                        else
                        {
                           AV19CEProPre1Tab = A1193CETm1PreGe;
                           edtavCepropre1tab.setValue(AV19CEProPre1Tab);
                        }
                     }
                  }
               }
            }
            AV93CEPro1Cus = 0;
            // AV543CEProPCN is only ever set to "S" here, never cleared, so one row with a nonzero
            // IDEPC leaves it "S" for the rows after it.
            if ( A1209CETm1IDEPC != 0 )
            {
               AV543CEProPCN = "S";
            }
            AV544CRMov4IDEPCN = (short)(A1209CETm1IDEPC);
            AV679CRMov4PerImp = A6560CETM1Vlr09;
            AV311CRMov4VlrCom = 0;
            AV24CRPtm4Pro = "N";
            AV33CEProPrcCo = 0;
            edtavCeproprcco.setValue(AV33CEProPrcCo);
            // The table price is copied before S146 runs into AV583, and again after S146 returns
            // into AV282.
            AV583CRMov4PreTabAtoVda = AV19CEProPre1Tab;
            AV867Start = "N";
            S146 ();
            if (returnInSub)
            {
               pr_default.close(29);
               returnInSub = true;
               return;
            }
            AV282CRMov4VlrAtoVda = AV19CEProPre1Tab;
            AV273CEProPre1TabDes = 0;
            edtavCepropre1tabdes.setValue(AV273CEProPre1TabDes);
            AV454CRMov4ProCom = 0;
            // AV82VLista receives AV12Cha100 before AV12Cha100 is rebuilt below, so this slot gets
            // the string as it stood when the row began.
            AV82VLista[AV83PosVet-1] = AV12Cha100;
            refreshArray("Vlista");
            // AV567CMEmpDec sets the decimals of the price and discounted-price columns to 3 or 4,
            // and to 2 for any other value, always 12 wide. For example, a price of 12.5 with 3
            // decimals gives six spaces then "12.500". The other widths are fixed: code 18, cost
            // 12, quantity 9 with 3 decimals, one-char flag, then 6, 12, 12 and 6, followed by the
            // two flag strings.
            if ( AV567CMEmpDec == 3 )
            {
               AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 3) + StringUtil.Str( AV454CRMov4ProCom, 6, 2) + AV507CRMov4Ent + AV521CEProLibCon;
            }
            else
            {
               if ( AV567CMEmpDec == 4 )
               {
                  AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 4) + StringUtil.Str( AV454CRMov4ProCom, 6, 2) + AV507CRMov4Ent + AV521CEProLibCon;
               }
               else
               {
                  AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 2) + StringUtil.Str( AV454CRMov4ProCom, 6, 2) + AV507CRMov4Ent + AV521CEProLibCon;
               }
            }
            AV107VListaAux[AV83PosVet-1] = AV12Cha100;
            refreshArray("Vlistaaux");
            // AV541VListaAux2 gets AV540Cha100_2 as it currently stands; this routine does not
            // rebuild that string.
            AV541VListaAux2[AV83PosVet-1] = AV540Cha100_2;
            refreshArray("Vlistaaux2");
            AV83PosVet = (short)(AV83PosVet+1);
            // The check runs after the increment, so with a limit of 11 the warning appears as the
            // tenth row is stored. A limit of 0 turns the warning off.
            if ( ( AV347CMFilQtdIteMsg == AV83PosVet ) && ( AV347CMFilQtdIteMsg != 0 ) )
            {
               com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)");
            }
            // AV26TotPro is not set in this routine, and both totals add the same amount per row.
            AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
            edtavCrmov2vlrprod.setValue(AV27CRMov2VlrProd);
            AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
            edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
            S156 ();
            if (returnInSub)
            {
               pr_default.close(29);
               returnInSub = true;
               return;
            }
            pr_default.readNext(29);
         }
         // Closing after the last row frees cursor 29 for the next rebuild.
         pr_default.close(29);
      }

      /// <summary>
      /// Checks whether the user may open the cash-register screens under program name TCX01A, then
      /// loops over them. With AV317CfgAutPrg "S" the check goes to S592, and nothing else here
      /// runs. Otherwise evlavo07a answers AV37AcesOK, and a refusal leads to S232's prompt. Once
      /// access is granted, the loop picks a cash register if asked, runs pcx01b, and repeats
      /// ttcx01a until AV389VoltaTela is no longer "S" or pcx01b ends it.
      /// </summary>
      protected void S652( )
      {
         /* 'VERIFICA ACESSO' Routine */
         AV44SgPrgNom = "TCX01A";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'ACHA CODIGO PROGRAMA' */
            S592 ();
            if (returnInSub) return;
         }
         else
         {
            args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV44SgPrgNom = (string)(args[1]);
               AV226CMUsuNom = (string)(args[2]);
               AV37AcesOK = (string)(args[3]);
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") != 0 )
            {
               Gx_msg = "Usuário SUPERVISOR/GERENTE/GERENCIA Pode Consultar o Caixa, Pode Ser Informado Agora Se Necessário !!!" + StringUtil.NewLine( ) + "USUÁRIO ATUAL : " + AV226CMUsuNom;
               /* Execute user subroutine: 'MSG SO OK' */
               S232 ();
               if (returnInSub) return;
               // A refusal is overridden only when the prompt answer AV374OK1 is "S" and
               // AV235CMFilCli is not 19.
               if ( ( StringUtil.StrCmp(AV374OK1, "S") == 0 ) && ( AV235CMFilCli != 19 ) )
               {
                  AV37AcesOK = "S";
               }
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               /* 'ABRI TELA'*/
               AV389VoltaTela = "S";
               while ( StringUtil.StrCmp(AV389VoltaTela, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV552InfCheOut, "S") == 0 )
                  {
                     AV70CXCxaCheOut = 0;
                     // Repeats wcx08i until its answer in AV549Cha1 parses to a nonzero number.
                     while ( AV70CXCxaCheOut == 0 )
                     {
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV549Cha1, AV228UsuNom} ;
                        ClassLoader.Execute("fldcx", "GeneXus.Programs.wcx08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]);
                           AV18CMFilCod = (short)(args[1]);
                           AV31CMEmpNomFa = (string)(args[2]);
                           AV549Cha1 = (string)(args[3]);
                           AV228UsuNom = (string)(args[4]);
                        }
                        AV70CXCxaCheOut = (short)(NumberUtil.Val( AV549Cha1, "."));
                        // Any register other than 1 sets AV397CRMov2Ent to "N"; nothing here sets
                        // it back.
                        if ( AV70CXCxaCheOut != 1 )
                        {
                           AV397CRMov2Ent = "N";
                        }
                     }
                  }
                  // pcx01b is called with today's date and "N" as its fifth argument, and that
                  // argument is not read back.
                  AV669CxCxaDta = AV258DtaHoj;
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV669CxCxaDta, AV70CXCxaCheOut, "N", AV100OK, AV32V1, AV226CMUsuNom} ;
                  ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]);
                     AV18CMFilCod = (short)(args[1]);
                     AV669CxCxaDta = (DateTime)(args[2]);
                     AV70CXCxaCheOut = (short)(args[3]);
                     AV100OK = (string)(args[5]);
                     AV32V1 = (short)(args[6]);
                     AV226CMUsuNom = (string)(args[7]);
                  }
                  // An answer of "X" sets AV660DtaValUso to a far-future date literal, raises
                  // returnInSub and leaves at once, so callers stop too.
                  if ( StringUtil.StrCmp(AV100OK, "X") == 0 )
                  {
                     AV660DtaValUso = context.localUtil.CToD( "31/12/9999", 4);
                     returnInSub = true;
                     return;
                  }
                  // && binds tighter than ||, so the loop ends when AV100OK is "R", or when it is
                  // "S" and AV781AbrirAoCalcular is "N". For example, "S" with AV781 set to "S"
                  // goes on to ttcx01a.
                  if ( ( StringUtil.StrCmp(AV100OK, "R") == 0 ) || ( StringUtil.StrCmp(AV781AbrirAoCalcular, "N") == 0 ) && ( StringUtil.StrCmp(AV100OK, "S") == 0 ) )
                  {
                     AV389VoltaTela = "N";
                  }
                  else
                  {
                     // ttcx01a can change AV389VoltaTela, and any value other than "S" ends the
                     // loop.
                     args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV669CxCxaDta, AV70CXCxaCheOut, AV31CMEmpNomFa, AV389VoltaTela, AV32V1, AV226CMUsuNom} ;
                     ClassLoader.Execute("fldcx", "GeneXus.Programs.ttcx01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]);
                        AV18CMFilCod = (short)(args[1]);
                        AV669CxCxaDta = (DateTime)(args[2]);
                        AV70CXCxaCheOut = (short)(args[3]);
                        AV31CMEmpNomFa = (string)(args[4]);
                        AV389VoltaTela = (string)(args[5]);
                        AV32V1 = (short)(args[6]);
                        AV226CMUsuNom = (string)(args[7]);
                     }
                  }
               }
            }
         }
      }

   }

}
