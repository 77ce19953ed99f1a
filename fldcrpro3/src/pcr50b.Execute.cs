/*
 * Records one sale item line in CRMov4 for the movement identified by company, branch, date and
 * sequence, and updates product and lot stock around it. On the first call (AV160PriVez "S") it
 * reads branch settings, three parameter groups from evlavo07e and the movement header, and caches
 * them as strings in AV161PRM_Vetor. Later calls restore the same values from that array instead
 * of querying again. It then normalizes the discount, quantity, delivery and output-branch inputs,
 * reads the product, inserts the item or updates it when the insert reports status 1, runs S121
 * and S161, and writes the product back. After a commit it adjusts or deletes lot rows, copies
 * budget descriptions and lot notes into CRMov7, clears kit stock flags and checks every item of
 * the movement, then commits again.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public partial class pcr50b : GXWinProcedure
   {
      /// <summary>
      /// Runs the whole item recording in one pass and ends in cleanup(). An exit requested by
      /// S121, S161 or S111 through returnInSub closes the open product or movement cursor first
      /// and then returns at once.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S171 as the error routine before any database work, so failures in the cursor
         // calls below go to it.
         ErrorHandler.SetRoutine(new ErrorHandler(S171));
         AV95Conta_KIT = 0;
         // AV79Debug is compared with "S" and with "1" further down. Each diagnostic message box
         // prints only under one of those values.
         AV79Debug = "N";
         if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
         {
            // Prints the table price and the sale-act table price, each formatted 12 wide with 4
            // decimals.
            GXutil.msg( this, "PCR50B LINHA: 05 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4));
         }
         // AV160PriVez selects between loading the settings from the database (first call) and
         // restoring them from AV161PRM_Vetor. Each value below is stored in a fixed slot, 0 to 8,
         // so both branches must use the same slot numbers.
         if ( StringUtil.StrCmp(AV160PriVez, "S") == 0 )
         {
            // Set to "N" at once, so every later call takes the restore branch even if the loading
            // below finds nothing.
            AV160PriVez = "N";
            // Gx_ope and Gx_etb record the current operation and table on the context before each
            // cursor call throughout this method.
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CMFil" ;
            /* Using cursor P00RL2 */
            pr_default.execute(0, new Object[] {AV17CMEmpCod, AV18CMFilCod});
            // The break at the end of the body means only the first branch row is used. Status 101
            // marks that the cursor has no more rows.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P00RL2_A26CMFilCod[0];
               A25CMEmpCod = P00RL2_A25CMEmpCod[0];
               A8758CMFilSignA = P00RL2_A8758CMFilSignA[0];
               A2016CMFilCom_V = P00RL2_A2016CMFilCom_V[0];
               A1883CMFilModTe = P00RL2_A1883CMFilModTe[0];
               // Slot 0 holds the branch sale-term flag. Slot 1 holds the screen model number as
               // text, formatted 2 wide and trimmed, so 10 is stored as "10".
               AV161PRM_Vetor[0] = A2016CMFilCom_V;
               AV161PRM_Vetor[1] = StringUtil.Trim( StringUtil.Str( A1883CMFilModTe, 2, 0));
               AV158CMFilCom_VdaPrz = A2016CMFilCom_V;
               AV150CMFilModTelIni = A1883CMFilModTe;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // Slot 49 is set to "XX" before each evlavo07e call. The value is fixed, so the request
            // always goes out in the same shape.
            AV107Vetor[49] = "XX";
            // evlavo07e gets company, branch, a group name and the AV107Vetor array through an
            // args array. Values are copied back only when args still holds 4 entries, so the
            // returned array replaces AV107Vetor only in that case.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "TCE02D", AV107Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV107Vetor = (String[])(args[3]) ;
            }
            // Slot 12 of the "TCE02D" group decides whether lot stock uses the decimal quantity
            // column. It is kept both in the cache and in AV156UsaQtdDecLot.
            AV161PRM_Vetor[2] = StringUtil.Trim( AV107Vetor[12]);
            AV156UsaQtdDecLot = StringUtil.Trim( AV107Vetor[12]);
            AV107Vetor[49] = "XX";
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "CONF.VENDA", AV107Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV107Vetor = (String[])(args[3]) ;
            }
            // Slot 66 of the "CONF.VENDA" group is the flag that, when "S", skips the movement
            // check near the end of this method.
            AV161PRM_Vetor[3] = StringUtil.Trim( AV107Vetor[66]);
            AV155DesabilitarMsg = StringUtil.Trim( AV107Vetor[66]);
            AV107Vetor[49] = "XX";
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "ORÇAMENTO", AV107Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV107Vetor = (String[])(args[3]) ;
            }
            // Slots 35, 53 and 59 of the "ORÇAMENTO" group are cached as slots 4, 5 and 6. They
            // give the last budget item number, the budget-description switch and the budget
            // write-off flag.
            AV161PRM_Vetor[4] = StringUtil.Trim( AV107Vetor[35]);
            AV161PRM_Vetor[5] = StringUtil.Trim( AV107Vetor[53]);
            AV161PRM_Vetor[6] = StringUtil.Trim( AV107Vetor[59]);
            // The budget item number arrives as text and is parsed with "." as the decimal
            // separator before the cast to short, so "7" gives 7.
            AV109CROrc2Ite = (short)(NumberUtil.Val( StringUtil.Trim( AV107Vetor[35]), ".")) ;
            AV110CompXLarXEsp = StringUtil.Trim( AV107Vetor[53]);
            AV106Bxa_CROrc5 = StringUtil.Trim( AV107Vetor[59]);
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRMov2" ;
            /* Using cursor P00RL3 */
            pr_default.execute(1, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2803CRMovSeq = P00RL3_A2803CRMovSeq[0];
               A2802CRMovDta = P00RL3_A2802CRMovDta[0];
               A26CMFilCod = P00RL3_A26CMFilCod[0];
               A25CMEmpCod = P00RL3_A25CMEmpCod[0];
               A2840CRMov2Ven2 = P00RL3_A2840CRMov2Ven2[0];
               A2794CRMov2ComV = P00RL3_A2794CRMov2ComV[0];
               A2796CRMov2TMVC = P00RL3_A2796CRMov2TMVC[0];
               AV161PRM_Vetor[7] = A2794CRMov2ComV;
               // The movement type code is cached as text 5 wide and trimmed, and it is parsed
               // back with NumberUtil.Val on later calls.
               AV161PRM_Vetor[8] = StringUtil.Trim( StringUtil.Str( A2796CRMov2TMVC, 5, 0));
               AV152CRMov2ComVda = A2794CRMov2ComV;
               AV151CRTMVCod = A2796CRMov2TMVC;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(1);
         }
         else
         {
            // Restores every setting from the cache slots in the same order as they were filled.
            // Numeric ones are parsed back from text.
            AV158CMFilCom_VdaPrz = StringUtil.Trim( AV161PRM_Vetor[0]);
            AV150CMFilModTelIni = (short)(NumberUtil.Val( StringUtil.Trim( AV161PRM_Vetor[1]), ".")) ;
            AV156UsaQtdDecLot = StringUtil.Trim( AV161PRM_Vetor[2]);
            AV155DesabilitarMsg = StringUtil.Trim( AV161PRM_Vetor[3]);
            AV109CROrc2Ite = (short)(NumberUtil.Val( StringUtil.Trim( AV161PRM_Vetor[4]), ".")) ;
            AV110CompXLarXEsp = StringUtil.Trim( StringUtil.Trim( AV161PRM_Vetor[5]));
            AV106Bxa_CROrc5 = StringUtil.Trim( AV161PRM_Vetor[6]);
            AV152CRMov2ComVda = StringUtil.Trim( AV161PRM_Vetor[7]);
            AV151CRTMVCod = (int)(NumberUtil.Val( StringUtil.Trim( AV161PRM_Vetor[8]), ".")) ;
            // With the budget write-off flag "S", the ORÇAMENTO group is read again on each later
            // call. This way the item counter comes from slot 35 now rather than from the cached
            // slot 4.
            if ( StringUtil.StrCmp(AV106Bxa_CROrc5, "S") == 0 )
            {
               AV107Vetor[49] = "XX";
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "ORÇAMENTO", AV107Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV107Vetor = (String[])(args[3]) ;
               }
               AV109CROrc2Ite = (short)(NumberUtil.Val( StringUtil.Trim( AV107Vetor[35]), ".")) ;
            }
         }
         // Derives the next budget item number from the value read. 0 gives 1, and 7 gives 8.
         if ( AV109CROrc2Ite == 0 )
         {
            AV109CROrc2Ite = 1;
         }
         else
         {
            AV109CROrc2Ite = (short)(AV109CROrc2Ite+1);
         }
         // A fixed output branch, when non-zero, overrides the passed one. If the result is still
         // 0 the current branch is used. For example, fixed 0, passed 0 and branch 3 gives 3.
         if ( AV74CMFilCod_SAI_FIXA != 0 )
         {
            AV53CRMov4FilSai = AV74CMFilCod_SAI_FIXA;
         }
         if ( AV53CRMov4FilSai == 0 )
         {
            AV53CRMov4FilSai = AV18CMFilCod;
         }
         // Only product code 1 has its discount percentage clamped to the range 0 to 999. When it
         // is clamped the surcharge is zeroed: 1200 becomes 999 with surcharge 0, and -5 becomes 0
         // with surcharge 0.
         if ( AV15CEProCod == 1 )
         {
            if ( AV41CRMov4PerDes > 999 )
            {
               AV41CRMov4PerDes = 999;
               AV63CRMov4PerAcr = 0;
            }
            else
            {
               if ( AV41CRMov4PerDes < 0 )
               {
                  AV41CRMov4PerDes = 0;
                  AV63CRMov4PerAcr = 0;
               }
            }
         }
         // Product code 1 also gets a quantity of at least 1, so 0 or -2 becomes 1.
         if ( ( AV15CEProCod == 1 ) && ( AV25CRMov4Qtd <= 0 ) )
         {
            AV25CRMov4Qtd = 1;
         }
         AV154NaoTrataEntrega = "N";
         // "X" in the delivery flag means delivery handling is switched off. The flag is blanked
         // and AV154NaoTrataEntrega becomes "S", which bypasses the cross-branch delivery rule
         // when the item fields are filled.
         if ( StringUtil.StrCmp(AV64CRMov4Ent, "X") == 0 )
         {
            AV64CRMov4Ent = "";
            AV154NaoTrataEntrega = "S";
         }
         // A return item always has delivery "N". This runs after the "X" check, so "X" with a
         // return gives delivery "N" while NaoTrataEntrega stays "S".
         if ( StringUtil.StrCmp(AV92CRMov4Dev, "S") == 0 )
         {
            AV64CRMov4Ent = "N";
         }
         // When a lot is given, its expiry and manufacture dates are looked up for the item.
         // AV170GXLvl129 stays 0 only when no row is found and no error occurs, and in that case
         // both dates become DateTime.MinValue.
         if ( StringUtil.StrCmp(AV55CRMov4Lot, "") != 0 )
         {
            AV170GXLvl129 = 0;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CEPrL" ;
            /* Using cursor P00RL4 */
            pr_default.execute(2, new Object[] {AV17CMEmpCod, AV15CEProCod, AV18CMFilCod, AV55CRMov4Lot});
            if ( context.Gx_err != 0 )
            {
               AV170GXLvl129 = 1;
            }
            while ( (pr_default.getStatus(2) != 101) )
            {
               A424CEProCod = P00RL4_A424CEProCod[0];
               A795CEPrLLot = P00RL4_A795CEPrLLot[0];
               A678CEProFilCo = P00RL4_A678CEProFilCo[0];
               A25CMEmpCod = P00RL4_A25CMEmpCod[0];
               A793CEPrLVct = P00RL4_A793CEPrLVct[0];
               A9243CEPrLFab = P00RL4_A9243CEPrLFab[0];
               AV170GXLvl129 = 1;
               AV97CEPrLVct = A793CEPrLVct;
               AV119CEPrLFab = A9243CEPrLFab;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(2);
            if ( AV170GXLvl129 == 0 )
            {
               AV97CEPrLVct = DateTime.MinValue;
               AV119CEPrLFab = DateTime.MinValue;
            }
         }
         // Today's date becomes the product's last-sale date and is written back with the product
         // update further down.
         AV143CEProDtaUltVda = DateTimeUtil.Today( context);
         // AV171GXLvl143 stays 0 only if the product is not found and no error is raised. That
         // case opens the error dialog after this loop.
         AV171GXLvl143 = 0;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CEPro" ;
         /* Using cursor P00RL5 */
         pr_default.execute(3, new Object[] {AV17CMEmpCod, AV15CEProCod});
         if ( context.Gx_err != 0 )
         {
            AV171GXLvl143 = 1;
         }
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3559CEProTmpCo = P00RL5_A3559CEProTmpCo[0];
            A3560CEProTmpDe = P00RL5_A3560CEProTmpDe[0];
            A3561CEProTmpPr = P00RL5_A3561CEProTmpPr[0];
            A3562CEProTmp1C = P00RL5_A3562CEProTmp1C[0];
            A546CEProReaPr = P00RL5_A546CEProReaPr[0];
            A825CEProLPD = P00RL5_A825CEProLPD[0];
            A517CEProDesCo = P00RL5_A517CEProDesCo[0];
            A514CEProDes = P00RL5_A514CEProDes[0];
            A525CEProDtaUl = P00RL5_A525CEProDtaUl[0];
            A833CEProEstZe = P00RL5_A833CEProEstZe[0];
            A819CEProCPC = P00RL5_A819CEProCPC[0];
            n819CEProCPC = P00RL5_n819CEProCPC[0];
            A554CEProPre1T = P00RL5_A554CEProPre1T[0];
            A559CEProVlrPa = P00RL5_A559CEProVlrPa[0];
            A589CEProUltUs = P00RL5_A589CEProUltUs[0];
            A518CEProFlg = P00RL5_A518CEProFlg[0];
            A586CEProPAg = P00RL5_A586CEProPAg[0];
            A536CEProMrgLu = P00RL5_A536CEProMrgLu[0];
            A813CEProProPe = P00RL5_A813CEProProPe[0];
            n813CEProProPe = P00RL5_n813CEProProPe[0];
            A814CEProBasDi = P00RL5_A814CEProBasDi[0];
            A424CEProCod = P00RL5_A424CEProCod[0];
            A25CMEmpCod = P00RL5_A25CMEmpCod[0];
            // pce54a receives the company, the product and the current unit cost in GXt_decimal1,
            // and returns a cost in the third args entry. The result is copied back only when args
            // still has 3 entries.
            GXt_decimal1 = A601CEProCusUt;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A601CEProCusUt = GXt_decimal1;
            // The product key is kept in W25/W424 because the A fields are reused for the CRMov4
            // key before the product update needs them again.
            W25CMEmpCod = A25CMEmpCod;
            W424CEProCod = A424CEProCod;
            AV171GXLvl143 = 1;
            // The passed description becomes the complementary description when the product's LPD
            // flag is "A", or when it is "D" and a description was passed. Otherwise an already
            // set AV163 is kept. If AV163 is empty, the product's complementary description is
            // used, or its plain description when that is empty.
            if ( ( StringUtil.StrCmp(A825CEProLPD, "A") == 0 ) || ( StringUtil.StrCmp(A825CEProLPD, "D") == 0 ) && ( StringUtil.StrCmp(AV60CRMov4Pro_Des, "") != 0 ) )
            {
               AV163CRMov4ProDesCom = AV60CRMov4Pro_Des;
            }
            else
            {
               if ( StringUtil.StrCmp(AV163CRMov4ProDesCom, "") == 0 )
               {
                  if ( StringUtil.StrCmp(A517CEProDesCo, "") != 0 )
                  {
                     AV163CRMov4ProDesCom = A517CEProDesCo;
                  }
                  else
                  {
                     AV163CRMov4ProDesCom = A514CEProDes;
                  }
               }
            }
            // Only A525, A554, A559, A589 and A518 are written back to the product through P00RL9.
            // Changing any other product field here has no effect on the database.
            A525CEProDtaUl = AV143CEProDtaUltVda;
            AV121CEProEstZer = A833CEProEstZe;
            AV57CEProCPC = A819CEProCPC;
            // With screen model 10 and a movement type other than 1, the product's current price
            // is kept as its previous price and the table price becomes its new price. With any
            // other model, only the last user is set to AV30UsuNom.
            if ( AV150CMFilModTelIni == 10 )
            {
               if ( ! ( AV151CRTMVCod == 1 ) )
               {
                  A559CEProVlrPa = A554CEProPre1T;
                  A554CEProPre1T = AV24CEProPre1Tab;
               }
            }
            else
            {
               A589CEProUltUs = AV30UsuNom;
            }
            A518CEProFlg = "";
            AV42CEProPAg = A586CEProPAg;
            // Product PAg code "4" is mapped to "S". Any non-empty AV42CEProPAg later triggers the
            // kit stock step.
            if ( StringUtil.StrCmp(A586CEProPAg, "4") == 0 )
            {
               AV42CEProPAg = "S";
            }
            AV26CEProDes = A514CEProDes;
            // A budget that already carries a cost keeps it. Otherwise the unit cost is used if it
            // is positive, or else the price is backed out of the margin: price 120 with margin 20
            // gives 120 / 1.2 = 100.
            if ( ( StringUtil.StrCmp(AV98Orcamento, "S") == 0 ) && ( AV33CEPro1Cus != 0 ) )
            {
            }
            else
            {
               if ( A601CEProCusUt > 0 )
               {
                  AV33CEPro1Cus = A601CEProCusUt;
               }
               else
               {
                  AV33CEPro1Cus = A554CEProPre1T / (decimal)(1+A536CEProMrgLu/ (decimal)(100));
               }
            }
            // With no description passed, the product description is used for the item text.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV60CRMov4Pro_Des)) )
            {
               AV60CRMov4Pro_Des = AV26CEProDes;
            }
            W25CMEmpCod = A25CMEmpCod;
            W424CEProCod = A424CEProCod;
            // From here the A fields hold the CRMov4 key taken from the procedure's inputs:
            // company, branch, date, sequence, product and item.
            A25CMEmpCod = AV17CMEmpCod;
            A26CMFilCod = AV18CMFilCod;
            A2802CRMovDta = AV19CRMovDta;
            A2803CRMovSeq = AV20CRMovSeq;
            A424CEProCod = AV15CEProCod;
            A2950CRMov4Ite = AV23CRMov4Ite;
            A2900CRMov4VlrU = AV24CEProPre1Tab;
            A2906CRMov4VlrA = AV58CRMov4VlrAtoVda;
            A2901CRMov4Qtd = AV25CRMov4Qtd;
            A2921CRMov4QtdE = 0;
            // When the branch flag InfNro is "S" and a lot is set, the lot is appended to the item
            // text. For example, description "ABC" and lot "L1" give "ABC-L1".
            if ( ( StringUtil.StrCmp(AV61CMFiaInfNro, "S") == 0 ) && ( StringUtil.StrCmp(AV55CRMov4Lot, "") != 0 ) )
            {
               A2899CRMov4Pro_ = StringUtil.Trim( AV60CRMov4Pro_Des) + "-" + StringUtil.Trim( AV55CRMov4Lot);
            }
            else
            {
               A2899CRMov4Pro_ = AV60CRMov4Pro_Des;
            }
            A9777CRMov4ProD = AV163CRMov4ProDesCom;
            A2903CRMov4CusP = AV33CEPro1Cus;
            A2905CRMov4DtaT = DateTimeUtil.Today( context);
            A2908CRMov4PerD = AV41CRMov4PerDes;
            A2951CRMov4PerA = AV63CRMov4PerAcr;
            A2911CRMov4FilS = AV53CRMov4FilSai;
            // The item's table price is the sale-act table price when that is non-zero, and
            // otherwise the product table price.
            if ( AV73CRMov4PreTabAtoVda == 0 )
            {
               A2910CRMov4PreT = AV24CEProPre1Tab;
            }
            else
            {
               A2910CRMov4PreT = AV73CRMov4PreTabAtoVda;
            }
            A2912CRMov4TmpC = A3559CEProTmpCo;
            A2913CRMov4TmpD = A3560CEProTmpDe;
            A2914CRMov4TmpP = A3561CEProTmpPr;
            A2916CRMov4Tmp1 = A3562CEProTmp1C;
            A2917CRMov4TmpR = A546CEProReaPr;
            A2918CRMov4CheO = AV22CXCxaCheOut;
            A2919CRMov4ProP = AV39CRMov4ProPro;
            A2920CRMov4PreV = 0;
            A2922CRMov4PrcC = AV40CRMov4PrcCom;
            // An item leaving from another branch, with delivery handling on, gets delivery "N",
            // phase 1 and no delivery date. Otherwise the passed delivery flag is used: "A" gets
            // today (Gx_date) and phase 99.9, "N" gets phase 1 and no date, and any other value
            // gets phase 99.9 and no date.
            if ( ( AV53CRMov4FilSai != AV18CMFilCod ) && ( StringUtil.StrCmp(AV154NaoTrataEntrega, "N") == 0 ) )
            {
               A3073CRMov4Ent = "N";
               A5299CRMov4FasC = 1;
               A3072CRMov4DtaE = DateTime.MinValue;
            }
            else
            {
               A3073CRMov4Ent = AV64CRMov4Ent;
               if ( StringUtil.StrCmp(AV64CRMov4Ent, "A") == 0 )
               {
                  A3072CRMov4DtaE = Gx_date;
                  A5299CRMov4FasC = (decimal)(99.9);
               }
               else
               {
                  A3072CRMov4DtaE = DateTime.MinValue;
                  if ( StringUtil.StrCmp(AV64CRMov4Ent, "N") == 0 )
                  {
                     A5299CRMov4FasC = 1;
                  }
                  else
                  {
                     A5299CRMov4FasC = (decimal)(99.9);
                  }
               }
            }
            A3075CRMov4Lot = AV55CRMov4Lot;
            A7461CRMov4LotV = AV97CEPrLVct;
            A9245CRMov4FabL = AV119CEPrLFab;
            A2933CRMov4TipP = AV56CRMov4TipPre;
            // A non-zero commission value is stored with origin "I". With none, origin is blank
            // and the value is 0. In both cases the null flag is false, so the column gets a
            // value.
            if ( AV51CRMov4VlrCom != 0 )
            {
               A2935CRMov4OrgC = "I";
               A2953CRMOV4VlrC = AV51CRMov4VlrCom;
               n2953CRMOV4VlrC = false;
            }
            else
            {
               A2935CRMov4OrgC = "";
               A2953CRMOV4VlrC = 0;
               n2953CRMOV4VlrC = false;
            }
            A2934CRMov4ProC = AV62CRMov4ProCom;
            A3084CRMov4IDEP = AV66CRMov4IDEPCN;
            A2949CRMov4Dec = AV68CMEmpDec;
            A3088CRMov4ArrT = AV76CRMov4ArrTru;
            A5861CRMov4Gar = AV77CRMov4Gar;
            A6886CRMov4Dev = AV92CRMov4Dev;
            A3074CRMov4Ven = AV99CRMov4Ven;
            n3074CRMov4Ven = false;
            A8026CRMov4Ven2 = AV100CRMov4Ven2;
            n8026CRMov4Ven2 = false;
            A6747CRMov4PerI = AV101CRMov4PerImp;
            A8152CRMov4PeIE = AV102CRMov4PeIE;
            A8626CRMov4DepC = AV104CRMov4DepCod;
            A9752CRMov4Regi = AV162CRMov4Regis;
            context.Gx_ope = "Insert" ;
            context.Gx_etb = "CRMov4" ;
            /* Using cursor P00RL6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2912CRMov4TmpC, A2913CRMov4TmpD, A2914CRMov4TmpP, A2916CRMov4Tmp1, A2917CRMov4TmpR, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, A2933CRMov4TipP, A2934CRMov4ProC, A2935CRMov4OrgC, A2949CRMov4Dec, A2951CRMov4PerA, n2953CRMOV4VlrC, A2953CRMOV4VlrC, A3072CRMov4DtaE, A3073CRMov4Ent, n3074CRMov4Ven, A3074CRMov4Ven, A3075CRMov4Lot, A3084CRMov4IDEP, A3088CRMov4ArrT, A5299CRMov4FasC, A5861CRMov4Gar, A6747CRMov4PerI, A6886CRMov4Dev, A7461CRMov4LotV, n8026CRMov4Ven2, A8026CRMov4Ven2, A8152CRMov4PeIE, A8626CRMov4DepC, A9245CRMov4FabL, A9752CRMov4Regi, A9777CRMov4ProD});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
            // Status 1 from the insert leads to updating the row that already has the same key.
            // Gx_err and the GXM_noupdate message set here stay set after that update.
            if ( (pr_default.getStatus(4) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRMov4" ;
               /* Using cursor P00RL7 */
               pr_default.execute(5, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq, AV15CEProCod, AV23CRMov4Ite});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A2950CRMov4Ite = P00RL7_A2950CRMov4Ite[0];
                  A424CEProCod = P00RL7_A424CEProCod[0];
                  A2803CRMovSeq = P00RL7_A2803CRMovSeq[0];
                  A2802CRMovDta = P00RL7_A2802CRMovDta[0];
                  A26CMFilCod = P00RL7_A26CMFilCod[0];
                  A25CMEmpCod = P00RL7_A25CMEmpCod[0];
                  A2900CRMov4VlrU = P00RL7_A2900CRMov4VlrU[0];
                  A2906CRMov4VlrA = P00RL7_A2906CRMov4VlrA[0];
                  A2901CRMov4Qtd = P00RL7_A2901CRMov4Qtd[0];
                  A2921CRMov4QtdE = P00RL7_A2921CRMov4QtdE[0];
                  A2899CRMov4Pro_ = P00RL7_A2899CRMov4Pro_[0];
                  A2903CRMov4CusP = P00RL7_A2903CRMov4CusP[0];
                  A2905CRMov4DtaT = P00RL7_A2905CRMov4DtaT[0];
                  A2908CRMov4PerD = P00RL7_A2908CRMov4PerD[0];
                  A2951CRMov4PerA = P00RL7_A2951CRMov4PerA[0];
                  A2911CRMov4FilS = P00RL7_A2911CRMov4FilS[0];
                  A2910CRMov4PreT = P00RL7_A2910CRMov4PreT[0];
                  A2912CRMov4TmpC = P00RL7_A2912CRMov4TmpC[0];
                  A2913CRMov4TmpD = P00RL7_A2913CRMov4TmpD[0];
                  A2914CRMov4TmpP = P00RL7_A2914CRMov4TmpP[0];
                  A2916CRMov4Tmp1 = P00RL7_A2916CRMov4Tmp1[0];
                  A2917CRMov4TmpR = P00RL7_A2917CRMov4TmpR[0];
                  A2918CRMov4CheO = P00RL7_A2918CRMov4CheO[0];
                  A2919CRMov4ProP = P00RL7_A2919CRMov4ProP[0];
                  A2920CRMov4PreV = P00RL7_A2920CRMov4PreV[0];
                  A2922CRMov4PrcC = P00RL7_A2922CRMov4PrcC[0];
                  A3073CRMov4Ent = P00RL7_A3073CRMov4Ent[0];
                  A5299CRMov4FasC = P00RL7_A5299CRMov4FasC[0];
                  A3072CRMov4DtaE = P00RL7_A3072CRMov4DtaE[0];
                  A3075CRMov4Lot = P00RL7_A3075CRMov4Lot[0];
                  A7461CRMov4LotV = P00RL7_A7461CRMov4LotV[0];
                  A9245CRMov4FabL = P00RL7_A9245CRMov4FabL[0];
                  A2933CRMov4TipP = P00RL7_A2933CRMov4TipP[0];
                  A2935CRMov4OrgC = P00RL7_A2935CRMov4OrgC[0];
                  A2953CRMOV4VlrC = P00RL7_A2953CRMOV4VlrC[0];
                  n2953CRMOV4VlrC = P00RL7_n2953CRMOV4VlrC[0];
                  A2934CRMov4ProC = P00RL7_A2934CRMov4ProC[0];
                  A3084CRMov4IDEP = P00RL7_A3084CRMov4IDEP[0];
                  A2949CRMov4Dec = P00RL7_A2949CRMov4Dec[0];
                  A3088CRMov4ArrT = P00RL7_A3088CRMov4ArrT[0];
                  A5861CRMov4Gar = P00RL7_A5861CRMov4Gar[0];
                  A6886CRMov4Dev = P00RL7_A6886CRMov4Dev[0];
                  A3074CRMov4Ven = P00RL7_A3074CRMov4Ven[0];
                  n3074CRMov4Ven = P00RL7_n3074CRMov4Ven[0];
                  A8026CRMov4Ven2 = P00RL7_A8026CRMov4Ven2[0];
                  n8026CRMov4Ven2 = P00RL7_n8026CRMov4Ven2[0];
                  A6747CRMov4PerI = P00RL7_A6747CRMov4PerI[0];
                  A8152CRMov4PeIE = P00RL7_A8152CRMov4PeIE[0];
                  A8626CRMov4DepC = P00RL7_A8626CRMov4DepC[0];
                  A9752CRMov4Regi = P00RL7_A9752CRMov4Regi[0];
                  // Repeats the insert's field derivations on the fetched row. Any change to how
                  // an item field is computed has to be made in both places.
                  A2900CRMov4VlrU = AV24CEProPre1Tab;
                  A2906CRMov4VlrA = AV58CRMov4VlrAtoVda;
                  A2901CRMov4Qtd = AV25CRMov4Qtd;
                  A2921CRMov4QtdE = 0;
                  if ( ( StringUtil.StrCmp(AV61CMFiaInfNro, "S") == 0 ) && ( StringUtil.StrCmp(AV55CRMov4Lot, "") != 0 ) )
                  {
                     A2899CRMov4Pro_ = StringUtil.Trim( AV60CRMov4Pro_Des) + "-" + StringUtil.Trim( AV55CRMov4Lot);
                  }
                  else
                  {
                     A2899CRMov4Pro_ = AV60CRMov4Pro_Des;
                  }
                  A2903CRMov4CusP = AV33CEPro1Cus;
                  A2905CRMov4DtaT = DateTimeUtil.Today( context);
                  A2908CRMov4PerD = AV41CRMov4PerDes;
                  A2951CRMov4PerA = AV63CRMov4PerAcr;
                  A2911CRMov4FilS = AV53CRMov4FilSai;
                  if ( AV73CRMov4PreTabAtoVda == 0 )
                  {
                     A2910CRMov4PreT = AV24CEProPre1Tab;
                  }
                  else
                  {
                     A2910CRMov4PreT = AV73CRMov4PreTabAtoVda;
                  }
                  A2912CRMov4TmpC = A3559CEProTmpCo;
                  A2913CRMov4TmpD = A3560CEProTmpDe;
                  A2914CRMov4TmpP = A3561CEProTmpPr;
                  A2916CRMov4Tmp1 = A3562CEProTmp1C;
                  A2917CRMov4TmpR = A546CEProReaPr;
                  A2918CRMov4CheO = AV22CXCxaCheOut;
                  A2919CRMov4ProP = AV39CRMov4ProPro;
                  A2920CRMov4PreV = 0;
                  A2922CRMov4PrcC = AV40CRMov4PrcCom;
                  if ( ( AV53CRMov4FilSai != AV18CMFilCod ) && ( StringUtil.StrCmp(AV154NaoTrataEntrega, "N") == 0 ) )
                  {
                     A3073CRMov4Ent = "N";
                     A5299CRMov4FasC = 1;
                     A3072CRMov4DtaE = DateTime.MinValue;
                  }
                  else
                  {
                     A3073CRMov4Ent = AV64CRMov4Ent;
                     if ( StringUtil.StrCmp(AV64CRMov4Ent, "A") == 0 )
                     {
                        A3072CRMov4DtaE = Gx_date;
                        A5299CRMov4FasC = (decimal)(99.9);
                     }
                     else
                     {
                        A3072CRMov4DtaE = DateTime.MinValue;
                        if ( StringUtil.StrCmp(AV64CRMov4Ent, "N") == 0 )
                        {
                           A5299CRMov4FasC = 1;
                        }
                        else
                        {
                           A5299CRMov4FasC = (decimal)(99.9);
                        }
                     }
                  }
                  A3075CRMov4Lot = AV55CRMov4Lot;
                  A7461CRMov4LotV = AV97CEPrLVct;
                  A9245CRMov4FabL = AV119CEPrLFab;
                  A2933CRMov4TipP = AV56CRMov4TipPre;
                  if ( AV51CRMov4VlrCom != 0 )
                  {
                     A2935CRMov4OrgC = "I";
                     A2953CRMOV4VlrC = AV51CRMov4VlrCom;
                     n2953CRMOV4VlrC = false;
                  }
                  else
                  {
                     A2935CRMov4OrgC = "";
                     A2953CRMOV4VlrC = 0;
                     n2953CRMOV4VlrC = false;
                  }
                  A2934CRMov4ProC = AV62CRMov4ProCom;
                  A3084CRMov4IDEP = AV66CRMov4IDEPCN;
                  A2949CRMov4Dec = AV68CMEmpDec;
                  A3088CRMov4ArrT = AV76CRMov4ArrTru;
                  A5861CRMov4Gar = AV77CRMov4Gar;
                  A6886CRMov4Dev = AV92CRMov4Dev;
                  A3074CRMov4Ven = AV99CRMov4Ven;
                  n3074CRMov4Ven = false;
                  A8026CRMov4Ven2 = AV100CRMov4Ven2;
                  n8026CRMov4Ven2 = false;
                  A6747CRMov4PerI = AV101CRMov4PerImp;
                  A8152CRMov4PeIE = AV102CRMov4PeIE;
                  A8626CRMov4DepC = AV104CRMov4DepCod;
                  A9752CRMov4Regi = AV162CRMov4Regis;
                  context.Gx_ope = "Update" ;
                  context.Gx_etb = "CRMov4" ;
                  /* Using cursor P00RL8 */
                  pr_default.execute(6, new Object[] {A2900CRMov4VlrU, A2906CRMov4VlrA, A2901CRMov4Qtd, A2921CRMov4QtdE, A2899CRMov4Pro_, A2903CRMov4CusP, A2905CRMov4DtaT, A2908CRMov4PerD, A2951CRMov4PerA, A2911CRMov4FilS, A2910CRMov4PreT, A2912CRMov4TmpC, A2913CRMov4TmpD, A2914CRMov4TmpP, A2916CRMov4Tmp1, A2917CRMov4TmpR, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2922CRMov4PrcC, A3073CRMov4Ent, A5299CRMov4FasC, A3072CRMov4DtaE, A3075CRMov4Lot, A7461CRMov4LotV, A9245CRMov4FabL, A2933CRMov4TipP, A2935CRMov4OrgC, n2953CRMOV4VlrC, A2953CRMOV4VlrC, A2934CRMov4ProC, A3084CRMov4IDEP, A2949CRMov4Dec, A3088CRMov4ArrT, A5861CRMov4Gar, A6886CRMov4Dev, n3074CRMov4Ven, A3074CRMov4Ven, n8026CRMov4Ven2, A8026CRMov4Ven2, A6747CRMov4PerI, A8152CRMov4PeIE, A8626CRMov4DepC, A9752CRMov4Regi, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(5);
            }
            else
            {
               // A successful insert clears the error state and message.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Restores the product key saved before the item work, so that the subroutines and
            // P00RL9 address the product.
            A25CMEmpCod = W25CMEmpCod;
            A424CEProCod = W424CEProCod;
            // AV91CEProReaPro is kept after the loop and later decides whether P00RL10 runs. It
            // stays as it was if the product is not found.
            AV91CEProReaPro = A546CEProReaPr;
            AV34CEProFlg = A518CEProFlg;
            // AV27CEProCodAux is the product code used by S121 and later by the kit lookup. A
            // blank ReaPr uses the product itself, and otherwise the TmpCo code is used unless it
            // is 0. S121 runs on every path.
            if ( StringUtil.StrCmp(A546CEProReaPr, " ") == 0 )
            {
               AV27CEProCodAux = AV15CEProCod;
               S121( ) ;
               if (returnInSub) {
                  pr_default.close(3);
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               AV27CEProCodAux = A3559CEProTmpCo;
               if ( AV27CEProCodAux == 0 )
               {
                  AV27CEProCodAux = AV15CEProCod;
                  S121( ) ;
                  if (returnInSub) {
                     pr_default.close(3);
                     cleanup();
                     if (true) return;
                  }
               }
               else
               {
                  S121( ) ;
                  if (returnInSub) {
                     pr_default.close(3);
                     cleanup();
                     if (true) return;
                  }
               }
            }
            if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
            {
               GXutil.msg( this, "PCR50B 16 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4));
            }
            // When ProPe is "S", the base-day quantity is passed in AV48 and S161 runs.
            if ( StringUtil.StrCmp(A813CEProProPe, "S") == 0 )
            {
               AV48CEProBasDiaQtd = A814CEProBasDi;
               S161( ) ;
               if (returnInSub) {
                  pr_default.close(3);
                  cleanup();
                  if (true) return;
               }
            }
            context.Gx_ope = "Update" ;
            context.Gx_etb = "CEPro" ;
            /* Using cursor P00RL9 */
            pr_default.execute(7, new Object[] {A525CEProDtaUl, A554CEProPre1T, A559CEProVlrPa, A589CEProUltUs, A518CEProFlg, A25CMEmpCod, A424CEProCod});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            A25CMEmpCod = W25CMEmpCod;
            A424CEProCod = W424CEProCod;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(3);
         // The product was not found, so wcm08h1 shows the error text. Its returned message and
         // program name are then shown again through GXutil.msg.
         if ( AV171GXLvl143 == 0 )
         {
            Gx_msg = "CÓDIGO: " + StringUtil.Trim( StringUtil.Str( AV15CEProCod, 18, 0)) + " ( TABELA CEPRO)";
            args = new Object[] {(short)(99), "ERRO GRAVE", "NÃO LOCALIZADO O PRODUTO", Gx_msg, "PARA DAR BAIXA NO ESTOQUE !!!", "(LINHA 286)", "", AV175Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               Gx_msg = (String)(args[3]) ;
               AV175Pgmname = (String)(args[7]) ;
            }
            GXutil.msg( this, Gx_msg);
         }
         // A non-blank ReaPro from the product triggers the P00RL10 update of that product.
         if ( StringUtil.Len( StringUtil.Trim( AV91CEProReaPro)) > 0 )
         {
            context.Gx_ope = "Update" ;
            context.Gx_etb = "CEPro" ;
            /* Using cursor P00RL10 */
            pr_default.execute(8, new Object[] {AV17CMEmpCod, AV15CEProCod});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
         }
         // This first commit makes the item and the product update permanent before the lot stock
         // changes.
         context.CommitDataStores( "PCR50B");
         // Cleared so that a note is carried into CRMov7 only when it was read from a lot in one
         // of the branches below.
         AV75CEPrLObs = "";
         if ( StringUtil.StrCmp(AV79Debug, "1") == 0 )
         {
            GXutil.msg( this, "PCR50B 192 - LOTE: " + AV55CRMov4Lot + " &CMFiaInfNro: " + AV61CMFiaInfNro + " &CMFilSNGPC: " + AV80CMFilSNGPC);
         }
         // Lot stock is reduced here only when a lot is set and neither the InfNro flag nor the
         // SNGPC flag is "S". SNGPC branches use the branch below.
         if ( ( StringUtil.StrCmp(AV55CRMov4Lot, "") != 0 ) && ( StringUtil.StrCmp(AV61CMFiaInfNro, "S") != 0 ) && ( StringUtil.StrCmp(AV80CMFilSNGPC, "S") != 0 ) )
         {
            if ( StringUtil.StrCmp(AV79Debug, "1") == 0 )
            {
               GXutil.msg( this, "PCR50B 196 - LOTE: " + AV55CRMov4Lot + " EMPRESA: " + StringUtil.Str( AV17CMEmpCod, 3, 0) + " FILIAL:" + StringUtil.Str( AV18CMFilCod, 3, 0) + " PRODUTO: " + StringUtil.Str( AV15CEProCod, 18, 0));
            }
            // The whole and decimal lot quantities start at 0. A missing lot row therefore ends
            // negative and raises the warning: lot 10 minus sale 3 gives 7, and no row minus 3
            // gives -3.
            AV141CEPrLQtd = 0;
            AV157CEPrLQtdDec = 0;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CEPrL" ;
            /* Using cursor P00RL11 */
            pr_default.execute(9, new Object[] {AV17CMEmpCod, AV15CEProCod, AV18CMFilCod, AV55CRMov4Lot});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A424CEProCod = P00RL11_A424CEProCod[0];
               A795CEPrLLot = P00RL11_A795CEPrLLot[0];
               A678CEProFilCo = P00RL11_A678CEProFilCo[0];
               A25CMEmpCod = P00RL11_A25CMEmpCod[0];
               A792CEPrLQtd = P00RL11_A792CEPrLQtd[0];
               A9694CEPrLQtdDe = P00RL11_A9694CEPrLQtdDe[0];
               A5803CEPrLObs = P00RL11_A5803CEPrLObs[0];
               AV141CEPrLQtd = A792CEPrLQtd;
               AV157CEPrLQtdDec = A9694CEPrLQtdDe;
               AV75CEPrLObs = A5803CEPrLObs;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(9);
            // Both quantities are reduced by the sold quantity. Only the one selected by
            // AV156UsaQtdDecLot ("S" picks the decimal column) is checked and written.
            AV141CEPrLQtd = (int)(AV141CEPrLQtd-AV25CRMov4Qtd);
            AV157CEPrLQtdDec = AV157CEPrLQtdDec - AV25CRMov4Qtd;
            if ( ( ( AV141CEPrLQtd < 0 ) && ( StringUtil.StrCmp(AV156UsaQtdDecLot, "S") != 0 ) ) || ( ( AV157CEPrLQtdDec < 0 ) && ( StringUtil.StrCmp(AV156UsaQtdDecLot, "S") == 0 ) ) )
            {
               // Only a warning is shown. The reduction below still runs.
               GXutil.msg( this, "* E R R O * O Lote do Produto "+StringUtil.Trim( AV26CEProDes)+" Vai Ficar Negativo na CEPrL !!!");
            }
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CEPrL" ;
            /* Using cursor P00RL12 */
            pr_default.execute(10, new Object[] {AV17CMEmpCod, AV15CEProCod, AV18CMFilCod, AV55CRMov4Lot});
            // Writes the new value into the chosen quantity column and leaves the other column as
            // it was read.
            while ( (pr_default.getStatus(10) != 101) )
            {
               A424CEProCod = P00RL12_A424CEProCod[0];
               A795CEPrLLot = P00RL12_A795CEPrLLot[0];
               A678CEProFilCo = P00RL12_A678CEProFilCo[0];
               A25CMEmpCod = P00RL12_A25CMEmpCod[0];
               A9694CEPrLQtdDe = P00RL12_A9694CEPrLQtdDe[0];
               A792CEPrLQtd = P00RL12_A792CEPrLQtd[0];
               if ( StringUtil.StrCmp(AV156UsaQtdDecLot, "S") == 0 )
               {
                  A9694CEPrLQtdDe = AV157CEPrLQtdDec;
               }
               else
               {
                  A792CEPrLQtd = AV141CEPrLQtd;
               }
               context.Gx_ope = "Update" ;
               context.Gx_etb = "CEPrL" ;
               /* Using cursor P00RL13 */
               pr_default.execute(11, new Object[] {A9694CEPrLQtdDe, A792CEPrLQtd, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(10);
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CEPrL" ;
            /* Using cursor P00RL14 */
            pr_default.execute(12, new Object[] {AV17CMEmpCod, AV15CEProCod, AV18CMFilCod, AV55CRMov4Lot});
            // Deletes the lot row when its chosen quantity is now 0, or when its lot code is
            // blank.
            while ( (pr_default.getStatus(12) != 101) )
            {
               A424CEProCod = P00RL14_A424CEProCod[0];
               A795CEPrLLot = P00RL14_A795CEPrLLot[0];
               A678CEProFilCo = P00RL14_A678CEProFilCo[0];
               A25CMEmpCod = P00RL14_A25CMEmpCod[0];
               A9694CEPrLQtdDe = P00RL14_A9694CEPrLQtdDe[0];
               A792CEPrLQtd = P00RL14_A792CEPrLQtd[0];
               if ( ( A792CEPrLQtd == 0 && StringUtil.StrCmp(AV156UsaQtdDecLot, "S") != 0 ) || ( A9694CEPrLQtdDe == 0 && StringUtil.StrCmp(AV156UsaQtdDecLot, "S") == 0 ) || ( StringUtil.StrCmp(A795CEPrLLot, "") == 0 ) )
               {
                  context.Gx_ope = "Delete" ;
                  context.Gx_etb = "CEPrL" ;
                  /* Using cursor P00RL15 */
                  pr_default.execute(13, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(12);
         }
         else if ( ( StringUtil.StrCmp(AV55CRMov4Lot, "") != 0 ) && ( StringUtil.StrCmp(AV80CMFilSNGPC, "S") == 0 ) )
         {
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CEPro" ;
            /* Using cursor P00RL16 */
            pr_default.execute(14, new Object[] {AV17CMEmpCod, AV15CEProCod});
            while ( (pr_default.getStatus(14) != 101) )
            {
               A424CEProCod = P00RL16_A424CEProCod[0];
               A25CMEmpCod = P00RL16_A25CMEmpCod[0];
               A602CEProCon = P00RL16_A602CEProCon[0];
               AV142CEProCon = A602CEProCon;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(14);
            if ( StringUtil.StrCmp(AV142CEProCon, "S") != 0 )
            {
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CEPrL" ;
               /* Using cursor P00RL17 */
               pr_default.execute(15, new Object[] {AV17CMEmpCod, AV15CEProCod, AV18CMFilCod, AV55CRMov4Lot});
               while ( (pr_default.getStatus(15) != 101) )
               {
                  A795CEPrLLot = P00RL17_A795CEPrLLot[0];
                  A678CEProFilCo = P00RL17_A678CEProFilCo[0];
                  A424CEProCod = P00RL17_A424CEProCod[0];
                  A25CMEmpCod = P00RL17_A25CMEmpCod[0];
                  A792CEPrLQtd = P00RL17_A792CEPrLQtd[0];
                  A9694CEPrLQtdDe = P00RL17_A9694CEPrLQtdDe[0];
                  A5803CEPrLObs = P00RL17_A5803CEPrLObs[0];
                  AV141CEPrLQtd = A792CEPrLQtd;
                  AV157CEPrLQtdDec = A9694CEPrLQtdDe;
                  AV75CEPrLObs = A5803CEPrLObs;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(15);
               AV141CEPrLQtd = (int)(AV141CEPrLQtd-AV25CRMov4Qtd);
               AV157CEPrLQtdDec = AV157CEPrLQtdDec - AV25CRMov4Qtd;
               if ( ( ( AV141CEPrLQtd < 0 ) && ( StringUtil.StrCmp(AV156UsaQtdDecLot, "S") != 0 ) ) || ( ( AV157CEPrLQtdDec < 0 ) && ( StringUtil.StrCmp(AV156UsaQtdDecLot, "S") == 0 ) ) )
               {
                  GXutil.msg( this, "* E R R O * O Lote do Produto "+StringUtil.Trim( AV26CEProDes)+" Vai Ficar Negativo na CEPrL !!!");
               }
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CEPrL" ;
               /* Using cursor P00RL18 */
               pr_default.execute(16, new Object[] {AV17CMEmpCod, AV15CEProCod, AV18CMFilCod, AV55CRMov4Lot});
               while ( (pr_default.getStatus(16) != 101) )
               {
                  A795CEPrLLot = P00RL18_A795CEPrLLot[0];
                  A678CEProFilCo = P00RL18_A678CEProFilCo[0];
                  A424CEProCod = P00RL18_A424CEProCod[0];
                  A25CMEmpCod = P00RL18_A25CMEmpCod[0];
                  A9694CEPrLQtdDe = P00RL18_A9694CEPrLQtdDe[0];
                  A792CEPrLQtd = P00RL18_A792CEPrLQtd[0];
                  if ( StringUtil.StrCmp(AV156UsaQtdDecLot, "S") == 0 )
                  {
                     A9694CEPrLQtdDe = AV157CEPrLQtdDec;
                  }
                  else
                  {
                     A792CEPrLQtd = AV141CEPrLQtd;
                  }
                  context.Gx_ope = "Update" ;
                  context.Gx_etb = "CEPrL" ;
                  /* Using cursor P00RL19 */
                  pr_default.execute(17, new Object[] {A9694CEPrLQtdDe, A792CEPrLQtd, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(16);
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CEPrL" ;
               /* Using cursor P00RL20 */
               pr_default.execute(18, new Object[] {AV17CMEmpCod, AV15CEProCod, AV18CMFilCod, AV55CRMov4Lot});
               while ( (pr_default.getStatus(18) != 101) )
               {
                  A424CEProCod = P00RL20_A424CEProCod[0];
                  A795CEPrLLot = P00RL20_A795CEPrLLot[0];
                  A678CEProFilCo = P00RL20_A678CEProFilCo[0];
                  A25CMEmpCod = P00RL20_A25CMEmpCod[0];
                  A9694CEPrLQtdDe = P00RL20_A9694CEPrLQtdDe[0];
                  A792CEPrLQtd = P00RL20_A792CEPrLQtd[0];
                  if ( ( A792CEPrLQtd == 0 && StringUtil.StrCmp(AV156UsaQtdDecLot, "S") != 0 ) || ( A9694CEPrLQtdDe == 0 && StringUtil.StrCmp(AV156UsaQtdDecLot, "S") == 0 ) || ( StringUtil.StrCmp(A795CEPrLLot, "") == 0 ) )
                  {
                     context.Gx_ope = "Delete" ;
                     context.Gx_etb = "CEPrL" ;
                     /* Using cursor P00RL21 */
                     pr_default.execute(19, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(18);
            }
         }
         // With a budget timestamp set and the budget-description switch "X", each item of that
         // budget (read with readNext) gets its description copied to CRMov7. This happens only
         // when CRMov7 has no row for that item number.
         if ( ! (DateTime.MinValue==AV52CROrcDtaHor) && ( StringUtil.StrCmp(AV110CompXLarXEsp, "X") == 0 ) )
         {
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CROrc2" ;
            /* Using cursor P00RL22 */
            pr_default.execute(20, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV52CROrcDtaHor});
            while ( (pr_default.getStatus(20) != 101) )
            {
               A7323CROrc2DesC = P00RL22_A7323CROrc2DesC[0];
               A3827CROrc2Ite = P00RL22_A3827CROrc2Ite[0];
               A3566CROrcDtaHo = P00RL22_A3566CROrcDtaHo[0];
               A26CMFilCod = P00RL22_A26CMFilCod[0];
               A25CMEmpCod = P00RL22_A25CMEmpCod[0];
               A3837CROrc2Ven = P00RL22_A3837CROrc2Ven[0];
               A3828CROrc2ProC = P00RL22_A3828CROrc2ProC[0];
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               // AV185GXLvl680 stays 0 only if no CRMov7 row exists for this budget item number
               // and no error occurs. Only then is the insert done.
               AV185GXLvl680 = 0;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRMov7" ;
               /* Using cursor P00RL23 */
               pr_default.execute(21, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq, AV15CEProCod, A3827CROrc2Ite});
               if ( context.Gx_err != 0 )
               {
                  AV185GXLvl680 = 1;
               }
               while ( (pr_default.getStatus(21) != 101) )
               {
                  A2965CRMov7Item = P00RL23_A2965CRMov7Item[0];
                  A424CEProCod = P00RL23_A424CEProCod[0];
                  A2803CRMovSeq = P00RL23_A2803CRMovSeq[0];
                  A2802CRMovDta = P00RL23_A2802CRMovDta[0];
                  A26CMFilCod = P00RL23_A26CMFilCod[0];
                  A25CMEmpCod = P00RL23_A25CMEmpCod[0];
                  A2973CRMov7Obs1 = P00RL23_A2973CRMov7Obs1[0];
                  AV185GXLvl680 = 1;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(21);
               if ( AV185GXLvl680 == 0 )
               {
                  // The budget cursor's company and branch are saved and restored around the
                  // insert, so readNext continues on the budget rows.
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  A25CMEmpCod = AV17CMEmpCod;
                  A26CMFilCod = AV18CMFilCod;
                  A2802CRMovDta = AV19CRMovDta;
                  A2803CRMovSeq = AV20CRMovSeq;
                  A424CEProCod = AV15CEProCod;
                  A2965CRMov7Item = A3827CROrc2Ite;
                  A2973CRMov7Obs1 = A7323CROrc2DesC;
                  context.Gx_ope = "Insert" ;
                  context.Gx_etb = "CRMov7" ;
                  /* Using cursor P00RL24 */
                  pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item, A2973CRMov7Obs1});
                  pr_default.close(22);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
                  if ( (pr_default.getStatus(22) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
               }
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               pr_default.readNext(20);
            }
            pr_default.close(20);
         }
         // A lot note read above is copied to CRMov7 under this item's number, but only if no
         // CRMov7 row exists there yet.
         if ( StringUtil.StrCmp(AV75CEPrLObs, "") != 0 )
         {
            AV186GXLvl702 = 0;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRMov7" ;
            /* Using cursor P00RL25 */
            pr_default.execute(23, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq, AV15CEProCod, AV23CRMov4Ite});
            if ( context.Gx_err != 0 )
            {
               AV186GXLvl702 = 1;
            }
            while ( (pr_default.getStatus(23) != 101) )
            {
               A2965CRMov7Item = P00RL25_A2965CRMov7Item[0];
               A424CEProCod = P00RL25_A424CEProCod[0];
               A2803CRMovSeq = P00RL25_A2803CRMovSeq[0];
               A2802CRMovDta = P00RL25_A2802CRMovDta[0];
               A26CMFilCod = P00RL25_A26CMFilCod[0];
               A25CMEmpCod = P00RL25_A25CMEmpCod[0];
               A2961CRMov7NroS = P00RL25_A2961CRMov7NroS[0];
               AV186GXLvl702 = 1;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(23);
            if ( AV186GXLvl702 == 0 )
            {
               A25CMEmpCod = AV17CMEmpCod;
               A26CMFilCod = AV18CMFilCod;
               A2802CRMovDta = AV19CRMovDta;
               A2803CRMovSeq = AV20CRMovSeq;
               A424CEProCod = AV15CEProCod;
               A2965CRMov7Item = AV23CRMov4Ite;
               A2961CRMov7NroS = AV75CEPrLObs;
               context.Gx_ope = "Insert" ;
               context.Gx_etb = "CRMov7" ;
               /* Using cursor P00RL26 */
               pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2965CRMov7Item, A2961CRMov7NroS});
               pr_default.close(24);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
               if ( (pr_default.getStatus(24) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // Runs when the PAg flag is set. It reads the kit rows of AV27CEProCodAux and handles the
         // first one only.
         if ( StringUtil.StrCmp(AV42CEProPAg, "") != 0 )
         {
            if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
            {
               GXutil.msg( this, "PCR50B 05 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4));
            }
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CEKT1" ;
            /* Using cursor P00RL27 */
            pr_default.execute(25, new Object[] {AV17CMEmpCod, AV27CEProCodAux});
            while ( (pr_default.getStatus(25) != 101) )
            {
               A864CEKT1CodOr = P00RL27_A864CEKT1CodOr[0];
               A25CMEmpCod = P00RL27_A25CMEmpCod[0];
               // The kit origin code is formatted 18 wide and trimmed. For example, 42 gives "KIT
               // PRODUTO: 42".
               AV47CECdx2Obs = "KIT PRODUTO: " + StringUtil.Trim( StringUtil.Str( A864CEKT1CodOr, 18, 0));
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CEPro" ;
               /* Using cursor P00RL28 */
               pr_default.execute(26, new Object[] {AV17CMEmpCod, AV46CEPA2CodPro});
               while ( (pr_default.getStatus(26) != 101) )
               {
                  A424CEProCod = P00RL28_A424CEProCod[0];
                  A25CMEmpCod = P00RL28_A25CMEmpCod[0];
                  A833CEProEstZe = P00RL28_A833CEProEstZe[0];
                  AV121CEProEstZer = A833CEProEstZe;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(26);
               // If the looked-up product's EstZe flag is "S", P00RL29 updates that product's
               // CEProF row.
               if ( StringUtil.StrCmp(AV121CEProEstZer, "S") == 0 )
               {
                  context.Gx_ope = "Update" ;
                  context.Gx_etb = "CEProF" ;
                  /* Using cursor P00RL29 */
                  pr_default.execute(27, new Object[] {AV17CMEmpCod, AV46CEPA2CodPro});
                  pr_default.close(27);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(25);
            if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
            {
               GXutil.msg( this, "PCR50B 06 - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4));
            }
         }
         if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
         {
            GXutil.msg( this, "PCR50B FINAL FINAL - " + StringUtil.Str( AV24CEProPre1Tab, 12, 4) + StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4));
         }
         // Each item of the movement is checked through S111, with its output branch passed in
         // AV159Aux_CMFilCod. This is skipped when the movement's sale-term flag is "S", when
         // future delivery is "S", or when the disable-message flag is "S".
         if ( ( StringUtil.StrCmp(AV152CRMov2ComVda, "S") != 0 ) && ( StringUtil.StrCmp(AV78CRMov2EntFut, "S") != 0 ) )
         {
            if ( StringUtil.StrCmp(AV155DesabilitarMsg, "S") != 0 )
            {
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRMov4" ;
               /* Using cursor P00RL30 */
               pr_default.execute(28, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq});
               while ( (pr_default.getStatus(28) != 101) )
               {
                  A2803CRMovSeq = P00RL30_A2803CRMovSeq[0];
                  A2802CRMovDta = P00RL30_A2802CRMovDta[0];
                  A26CMFilCod = P00RL30_A26CMFilCod[0];
                  A25CMEmpCod = P00RL30_A25CMEmpCod[0];
                  A2899CRMov4Pro_ = P00RL30_A2899CRMov4Pro_[0];
                  A2911CRMov4FilS = P00RL30_A2911CRMov4FilS[0];
                  A424CEProCod = P00RL30_A424CEProCod[0];
                  A2950CRMov4Ite = P00RL30_A2950CRMov4Ite[0];
                  AV159Aux_CMFilCod = A2911CRMov4FilS;
                  S111( ) ;
                  if (returnInSub) {
                     pr_default.close(28);
                     cleanup();
                     if (true) return;
                  }
                  // S111 reporting AV153Ok "N" shows the error dialog three times, with message
                  // 01, 02 and 03 in turn, and stops checking the remaining items.
                  if ( StringUtil.StrCmp(AV153Ok, "N") == 0 )
                  {
                     Gx_msg = "CRMov2ComVda: " + StringUtil.Trim( AV152CRMov2ComVda);
                     args = new Object[] {"MOVIMENTO NÃO GRAVADO NO CDX !!!", "ENTRAR EM CONTATO IMEDIATAMENTE", "COM A BELNOVO PARA VERIFICAR O PROBLEMA !!!", "(00-0000-0000) (MENSAGEM-01)", Gx_msg, AV175Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        Gx_msg = (String)(args[4]) ;
                        AV175Pgmname = (String)(args[5]) ;
                     }
                     args = new Object[] {"MOVIMENTO NÃO GRAVADO NO CDX !!!", "ENTRAR EM CONTATO IMEDIATAMENTE", "COM A BELNOVO PARA VERIFICAR O PROBLEMA !!!", "(00-0000-0000) (MENSAGEM-02)", Gx_msg, AV175Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        Gx_msg = (String)(args[4]) ;
                        AV175Pgmname = (String)(args[5]) ;
                     }
                     args = new Object[] {"MOVIMENTO NÃO GRAVADO NO CDX !!!", "ENTRAR EM CONTATO IMEDIATAMENTE", "COM A BELNOVO PARA VERIFICAR O PROBLEMA !!!", "(00-0000-0000) (MENSAGEM-03)", Gx_msg, AV175Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        Gx_msg = (String)(args[4]) ;
                        AV175Pgmname = (String)(args[5]) ;
                     }
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  pr_default.readNext(28);
               }
               pr_default.close(28);
            }
         }
         // Second commit, covering the lot, CRMov7 and kit changes made since the first one.
         context.CommitDataStores( "PCR50B");
         // AV164LancouCRMov4 becomes "S" if the movement has at least one CRMov4 row. Otherwise
         // P00RL32 updates the movement header.
         AV164LancouCRMov4 = "N";
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRMov4" ;
         /* Using cursor P00RL31 */
         pr_default.execute(29, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq});
         while ( (pr_default.getStatus(29) != 101) )
         {
            A2803CRMovSeq = P00RL31_A2803CRMovSeq[0];
            A2802CRMovDta = P00RL31_A2802CRMovDta[0];
            A26CMFilCod = P00RL31_A26CMFilCod[0];
            A25CMEmpCod = P00RL31_A25CMEmpCod[0];
            A2899CRMov4Pro_ = P00RL31_A2899CRMov4Pro_[0];
            A424CEProCod = P00RL31_A424CEProCod[0];
            A2950CRMov4Ite = P00RL31_A2950CRMov4Ite[0];
            AV164LancouCRMov4 = "S";
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(29);
         if ( StringUtil.StrCmp(AV164LancouCRMov4, "N") == 0 )
         {
            context.Gx_ope = "Update" ;
            context.Gx_etb = "CRMov2" ;
            /* Using cursor P00RL32 */
            pr_default.execute(30, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV19CRMovDta, AV20CRMovSeq});
            pr_default.close(30);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         }
         // cleanup() also ends the early-exit paths after a subroutine sets returnInSub.
         cleanup();
      }

   }
}
