/*
 * Subroutines of the pcr09b5 procedure that post a sale's items against a cash-register balance,
 * the branch stock and the client's credit, and that run the fiscal-document step. S111 picks the
 * item source, either CRMov9 rows for the movement or CEKT2 kit rows, and loads each item into
 * shared AV fields before calling S1232. S1232 adds the item to the CRPVC balance and reads
 * settings through evlavo07e. It then adjusts CEProF stock for the product and any counterpart
 * product, calling pce02b for each adjustment. S131, S141 and S151 run on their own: S131 makes
 * one CROrc1 update, S141 adds AV35VlrPag to the client's credit, and S151 chains pcr93b and
 * pcr93k.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Security;
using System.Data.SqlClient;
using System.Data.Common;
using System.Threading;
using System.Web.Services;
namespace GeneXus.Programs {
   public partial class pcr09b5 : GXWinProcedure
   {
      /// <summary>
      /// Walks the item list for one sale line and hands each item to S1232. AV94OK1 starts at "N"
      /// and turns "S" only after at least one CRMov9 row was processed. That makes the CEKT2 kit
      /// table the fallback source.
      /// </summary>
      protected void S111( )
      {
         /* 'BUSCA NA TABELA DE KIT SE EXISTIR OS PRODUTOS DO KIT' */
         AV94OK1 = "N";
         // The CRMov9 rows are read only when AV93Kit_CRMov9 is "S". Otherwise AV94OK1 stays "N"
         // and the kit table is always used.
         if ( StringUtil.StrCmp(AV93Kit_CRMov9, "S") == 0 )
         {
            // Each cursor call is preceded by recording the operation and table name in the
            // context.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov9";
            /* Using cursor P00LJ40 */
            pr_default.execute(38, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq, AV62CEPA1CodOrg});
            // Cursor 38 is filtered by company, branch, movement date, sequence and
            // AV62CEPA1CodOrg. Rows are read until the status becomes 101.
            while ( (pr_default.getStatus(38) != 101) )
            {
               A424CEProCod = P00LJ40_A424CEProCod[0];
               A2803CRMovSeq = P00LJ40_A2803CRMovSeq[0];
               A2802CRMovDta = P00LJ40_A2802CRMovDta[0];
               A26CMFilCod = P00LJ40_A26CMFilCod[0];
               A25CMEmpCod = P00LJ40_A25CMEmpCod[0];
               A3158CRMov9Qtd = P00LJ40_A3158CRMov9Qtd[0];
               A3157CRMov9Vda = P00LJ40_A3157CRMov9Vda[0];
               A3156CRMov9Cus = P00LJ40_A3156CRMov9Cus[0];
               A3163CRMov9CodP = P00LJ40_A3163CRMov9CodP[0];
               A3155CRMov9ProD = P00LJ40_A3155CRMov9ProD[0];
               A2950CRMov4Ite = P00LJ40_A2950CRMov4Ite[0];
               // Copies the stored item into the AV fields that S1232 reads: quantity, cost,
               // product code and description.
               AV59CRMov4Qtd = A3158CRMov9Qtd;
               AV61CEProPre1Tab = A3157CRMov9Vda;
               AV60CEPro1Cus = A3156CRMov9Cus;
               AV57CEProCod = A3163CRMov9CodP;
               AV58CRMov4Pro_Des = A3155CRMov9ProD;
               /* Execute user subroutine: 'ATUALIZA O SALDO POR CAIXA' */
               S1232 ();
               // If a subroutine has set returnInSub, the open cursor is closed and S111 leaves at
               // once, so the remaining rows are not processed.
               if ( returnInSub )
               {
                  pr_default.close(38);
                  returnInSub = true;
                  return;
               }
               // Set only after S1232 has run, so the kit fallback below is skipped only when at
               // least one CRMov9 row was posted.
               AV94OK1 = "S";
               pr_default.readNext(38);
            }
            pr_default.close(38);
         }
         // Fallback path: reads the kit composition (cursor 39) for the company and
         // AV62CEPA1CodOrg.
         if ( StringUtil.StrCmp(AV94OK1, "N") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEKT2";
            /* Using cursor P00LJ45 */
            pr_default.execute(39, new Object[] {AV69CMEmpCod, AV62CEPA1CodOrg});
            while ( (pr_default.getStatus(39) != 101) )
            {
               A864CEKT1CodOr = P00LJ45_A864CEKT1CodOr[0];
               A25CMEmpCod = P00LJ45_A25CMEmpCod[0];
               A856CEKT2Qtd = P00LJ45_A856CEKT2Qtd[0];
               A865CEKT2CodPr = P00LJ45_A865CEKT2CodPr[0];
               A858CEKT2PreVd = P00LJ45_A858CEKT2PreVd[0];
               n858CEKT2PreVd = P00LJ45_n858CEKT2PreVd[0];
               A857CEKT2PreCu = P00LJ45_A857CEKT2PreCu[0];
               n857CEKT2PreCu = P00LJ45_n857CEKT2PreCu[0];
               A859CEKT2Des = P00LJ45_A859CEKT2Des[0];
               n859CEKT2Des = P00LJ45_n859CEKT2Des[0];
               A858CEKT2PreVd = P00LJ45_A858CEKT2PreVd[0];
               n858CEKT2PreVd = P00LJ45_n858CEKT2PreVd[0];
               A857CEKT2PreCu = P00LJ45_A857CEKT2PreCu[0];
               n857CEKT2PreCu = P00LJ45_n857CEKT2PreCu[0];
               A859CEKT2Des = P00LJ45_A859CEKT2Des[0];
               n859CEKT2Des = P00LJ45_n859CEKT2Des[0];
               // Kit quantities are per unit of the sold item, so they are scaled by the sold
               // quantity. For example, 2 per kit times AV63CRMov4QtdOrg 3 gives AV59CRMov4Qtd 6.
               AV59CRMov4Qtd = (decimal)(A856CEKT2Qtd*AV63CRMov4QtdOrg);
               AV61CEProPre1Tab = A858CEKT2PreVd;
               AV60CEPro1Cus = A857CEKT2PreCu;
               AV57CEProCod = A865CEKT2CodPr;
               AV58CRMov4Pro_Des = A859CEKT2Des;
               /* Execute user subroutine: 'ATUALIZA O SALDO POR CAIXA' */
               S1232 ();
               if ( returnInSub )
               {
                  pr_default.close(39);
                  returnInSub = true;
                  return;
               }
               pr_default.readNext(39);
            }
            pr_default.close(39);
         }
      }

      /// <summary>
      /// Posts the item held in AV57CEProCod, AV58CRMov4Pro_Des and AV59CRMov4Qtd. Those fields
      /// must be loaded first, as S111 does. It first adds the quantity to the CRPVC row for
      /// AV47CXCxaCheOu and the product, or inserts that row. Then, unless a setting or the sale
      /// state rules it out, it moves branch stock and any counterpart product's stock, calling
      /// pce02b for each.
      /// </summary>
      protected void S1232( )
      {
         /* 'ATUALIZA O SALDO POR CAIXA' */
         AV211GXLvl790 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRPVC";
         /* Using cursor P00LJ46 */
         pr_default.execute(40, new Object[] {AV47CXCxaCheOu, AV57CEProCod});
         // When the fetch itself reports an error, the found-flag is forced to 1 so the insert
         // below is not attempted.
         if ( context.Gx_err != 0 )
         {
            AV211GXLvl790 = 1;
         }
         // Only the first matching row is used: it is updated and the break leaves the loop.
         while ( (pr_default.getStatus(40) != 101) )
         {
            A3742CRPVCProCo = P00LJ46_A3742CRPVCProCo[0];
            A3741CRPVCNroCx = P00LJ46_A3741CRPVCNroCx[0];
            A3740CRPVCCliDe = P00LJ46_A3740CRPVCCliDe[0];
            A3738CRPVCQtd = P00LJ46_A3738CRPVCQtd[0];
            AV211GXLvl790 = 1;
            // Accumulates the quantity. For example, a stored 5 plus an incoming 6 is written back
            // as 11.
            A3738CRPVCQtd = (decimal)(AV59CRMov4Qtd+A3738CRPVCQtd);
            context.Gx_ope = "Update";
            context.Gx_etb = "CRPVC";
            /* Using cursor P00LJ47 */
            pr_default.execute(41, new Object[] {A3738CRPVCQtd, A3741CRPVCNroCx, A3742CRPVCProCo});
            pr_default.close(41);
            dsDefault.SmartCacheProvider.SetUpdated("CRPVC");
            if (true) break;
         }
         pr_default.close(40);
         // No row was found, so a new CRPVC row is inserted holding this item's quantity and
         // AV49CRPVCCliDe.
         if ( AV211GXLvl790 == 0 )
         {
            /*
               INSERT RECORD ON TABLE CRPVC

            */
            A3741CRPVCNroCx = AV47CXCxaCheOu;
            A3742CRPVCProCo = AV57CEProCod;
            A3737CRPVCProDe = AV58CRMov4Pro_Des;
            A3738CRPVCQtd = AV59CRMov4Qtd;
            A3740CRPVCCliDe = AV49CRPVCCliDe;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRPVC";
            /* Using cursor P00LJ48 */
            pr_default.execute(42, new Object[] {A3741CRPVCNroCx, A3742CRPVCProCo, A3737CRPVCProDe, A3738CRPVCQtd, A3740CRPVCCliDe});
            pr_default.close(42);
            dsDefault.SmartCacheProvider.SetUpdated("CRPVC");
            // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. Any other
            // status clears both.
            if ( (pr_default.getStatus(42) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // A zero output branch defaults to the sale's branch AV68CMFilCod. It is used in the
         // stock fetch and in the pce02b arguments below.
         if ( AV70CRMov4FilSai == 0 )
         {
            AV70CRMov4FilSai = AV68CMFilCod;
         }
         // This marks the end of the parameter array before evlavo07e fills it. Entries 10 and 50 are
         // read back below.
         AV89Vetor[49] = "XX";
         // evlavo07e is called with the "CONF.VENDA" key and the shared AV89Vetor array. The array
         // is taken back only if four arguments return.
         args = new Object[] {AV69CMEmpCod,AV68CMFilCod,"CONF.VENDA",AV89Vetor};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV69CMEmpCod = (short)(args[0]) ;
            AV68CMFilCod = (short)(args[1]) ;
            AV89Vetor = (String[])(args[3]) ;
         }
         AV108BxaEstCon = StringUtil.Trim( AV89Vetor[50]);
         // Stock is moved when entry 10 is not "S" or AV90CRMov2ComVda is empty. When entry 10 is
         // "S" and AV90CRMov2ComVda has a value, the rest of S1232 is skipped.
         if ( ( StringUtil.StrCmp(AV89Vetor[10], "S") != 0 ) || ( StringUtil.StrCmp(AV90CRMov2ComVda, "") == 0 ) )
         {
            // Within that, stock is skipped only when AV82CRMov2Sit is 4 and AV108BxaEstCon is
            // "N". For example, Sit 4 with "S" still moves stock.
            if ( ( AV82CRMov2Sit != 4 ) || ( ( AV82CRMov2Sit == 4 ) && ( StringUtil.StrCmp(AV108BxaEstCon, "N") != 0 ) ) )
            {
               AV212GXLvl812 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               /* Using cursor P00LJ49 */
               pr_default.execute(43, new Object[] {AV69CMEmpCod, AV57CEProCod, AV70CRMov4FilSai});
               // Cursor 43 reads the CEProF row for company, product and output branch. A fetch
               // error marks it as found, so no row is inserted.
               if ( context.Gx_err != 0 )
               {
                  AV212GXLvl812 = 1;
               }
               while ( (pr_default.getStatus(43) != 101) )
               {
                  A678CEProFilCo = P00LJ49_A678CEProFilCo[0];
                  A424CEProCod = P00LJ49_A424CEProCod[0];
                  A25CMEmpCod = P00LJ49_A25CMEmpCod[0];
                  A8410CEProFVlrV = P00LJ49_A8410CEProFVlrV[0];
                  A730CEProFQtdA = P00LJ49_A730CEProFQtdA[0];
                  A777CEProFQtdV = P00LJ49_A777CEProFQtdV[0];
                  A787CEProFFlg = P00LJ49_A787CEProFFlg[0];
                  A771CEProFDtaT = P00LJ49_A771CEProFDtaT[0];
                  A525CEProDtaUl = P00LJ49_A525CEProDtaUl[0];
                  A819CEProCPC = P00LJ49_A819CEProCPC[0];
                  n819CEProCPC = P00LJ49_n819CEProCPC[0];
                  A525CEProDtaUl = P00LJ49_A525CEProDtaUl[0];
                  A819CEProCPC = P00LJ49_A819CEProCPC[0];
                  n819CEProCPC = P00LJ49_n819CEProCPC[0];
                  AV212GXLvl812 = 1;
                  // AV82CRMov2Sit 9 reverses the direction: the quantity is negated and the
                  // movement type becomes "STO" with its own note. Other states use "CVC" when
                  // AV48CRMov2VdaC is "S" and "CVD" otherwise.
                  if ( AV82CRMov2Sit == 9 )
                  {
                     // The negated quantity stays in AV59CRMov4Qtd for the rest of S1232, so the
                     // counterpart step below also sees the reversed sign.
                     AV59CRMov4Qtd = (decimal)(AV59CRMov4Qtd*(-1));
                     AV25TipMov = "STO";
                     AV28Obs1 = "CANC.DEVOLUÇÃO - NOVA TELA DE VENDA";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV48CRMov2VdaC, "S") == 0 )
                     {
                        AV25TipMov = "CVC";
                     }
                     else
                     {
                        AV25TipMov = "CVD";
                     }
                  }
                  // The resulting balance is computed before the row is changed. For example, QtdA
                  // 10 with quantity -6 gives 4. It is computed even for product code 1, whose
                  // QtdA is left unchanged.
                  AV37SalApoMov = A730CEProFQtdA + AV59CRMov4Qtd;
                  // Product code 1 keeps its quantities and only has its flag cleared. Other
                  // products add the quantity to QtdA, and also to QtdV when AV42CRMov2NroN is
                  // nonzero.
                  if ( ! ( AV57CEProCod == 1 ) )
                  {
                     A730CEProFQtdA = (decimal)(A730CEProFQtdA+AV59CRMov4Qtd);
                     if ( AV42CRMov2NroN != 0 )
                     {
                        A777CEProFQtdV = (decimal)(A777CEProFQtdV+AV59CRMov4Qtd);
                     }
                     // The flag is cleared only for a nonzero balance. A balance of exactly zero
                     // keeps the flag as read.
                     if ( A730CEProFQtdA != Convert.ToDecimal( 0 ) )
                     {
                        A787CEProFFlg = "";
                     }
                  }
                  else
                  {
                     A787CEProFFlg = "";
                  }
                  // The transfer date comes from Gx_date, while the last-update date is today's
                  // date from the context.
                  A771CEProFDtaT = Gx_date;
                  A525CEProDtaUl = DateTimeUtil.Today( context);
                  AV26NomPrg = "PCR09B5";
                  AV162CECdx2FilOrg = A678CEProFilCo;
                  AV161CECdx2FilDes = AV70CRMov4FilSai;
                  if ( StringUtil.StrCmp(AV105Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( this, AV178Pgmname + " LINHA 737 &CRMov4FilSai =  " + StringUtil.Str( (decimal)(AV70CRMov4FilSai), 3, 0) + " &CEProCod = " + StringUtil.Str( (decimal)(AV57CEProCod), 18, 0)) ;
                  }
                  // pce02b takes 31 positional arguments. Cost AV60CEPro1Cus is passed twice, and
                  // the origin branch is the row's branch while the destination is the output
                  // branch.
                  args = new Object[] {AV69CMEmpCod,AV70CRMov4FilSai,AV57CEProCod,AV70CRMov4FilSai,AV21UsuNom,AV16NNf,AV17SNf,AV18DNf,AV28Obs1,AV15CodCli,AV25TipMov,AV59CRMov4Qtd,AV37SalApoMov,(decimal)(0),AV60CEPro1Cus,AV60CEPro1Cus,AV20Nop,AV26NomPrg,AV150CRMovDta,(long)(AV151CRMovSeq),AV162CECdx2FilOrg,AV161CECdx2FilDes,(decimal)(0),"",0,AV80CECdx2IteCRCP,AV87CRMov4IDEPCN,"S",(short)(0),AV110CECdx2LotVct,(long)(0)};
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  // Values are copied back only when all 31 arguments return. The literal slots
                  // 13, 22 to 24, 27, 28 and 30 are not read back.
                  if ( ( args != null ) && ( args.Length == 31 ) )
                  {
                     AV69CMEmpCod = (short)(args[0]) ;
                     AV70CRMov4FilSai = (short)(args[1]) ;
                     AV57CEProCod = (long)(args[2]) ;
                     AV70CRMov4FilSai = (short)(args[3]) ;
                     AV21UsuNom = (String)(args[4]) ;
                     AV16NNf = (long)(args[5]) ;
                     AV17SNf = (String)(args[6]) ;
                     AV18DNf = (DateTime)(args[7]) ;
                     AV28Obs1 = (String)(args[8]) ;
                     AV15CodCli = (long)(args[9]) ;
                     AV25TipMov = (String)(args[10]) ;
                     AV59CRMov4Qtd = (decimal)(args[11]) ;
                     AV37SalApoMov = (decimal)(args[12]) ;
                     AV60CEPro1Cus = (decimal)(args[14]) ;
                     AV60CEPro1Cus = (decimal)(args[15]) ;
                     AV20Nop = (short)(args[16]) ;
                     AV26NomPrg = (String)(args[17]) ;
                     AV150CRMovDta = (DateTime)(args[18]) ;
                     AV151CRMovSeq = Convert.ToInt32(args[19]) ;
                     AV162CECdx2FilOrg = (short)(args[20]) ;
                     AV161CECdx2FilDes = (short)(args[21]) ;
                     AV80CECdx2IteCRCP = (int)(args[25]) ;
                     AV87CRMov4IDEPCN = (short)(args[26]) ;
                     AV110CECdx2LotVct = (DateTime)(args[29]) ;
                  }
                  // The counterpart product code is taken from the fetched row. It decides whether
                  // the counterpart step below runs.
                  AV124CEProCPC = A819CEProCPC;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEPro";
                  /* Using cursor P00LJ50 */
                  pr_default.execute(44, new Object[] {A525CEProDtaUl, A25CMEmpCod, A424CEProCod});
                  pr_default.close(44);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CEProF";
                  /* Using cursor P00LJ51 */
                  pr_default.execute(45, new Object[] {A730CEProFQtdA, A777CEProFQtdV, A787CEProFFlg, A771CEProFDtaT, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                  pr_default.close(45);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                  if (true) break;
               }
               pr_default.close(43);
               // No CEProF row was found. A new one is inserted keyed by AV69CMEmpCod,
               // AV57CEProCod and AV68CMFilCod, with QtdA equal to the quantity and no pce02b
               // call.
               if ( AV212GXLvl812 == 0 )
               {
                  A25CMEmpCod = AV69CMEmpCod;
                  A424CEProCod = AV57CEProCod;
                  A678CEProFilCo = AV68CMFilCod;
                  A730CEProFQtdA = AV59CRMov4Qtd;
                  if ( A730CEProFQtdA != Convert.ToDecimal( 0 ) )
                  {
                     A787CEProFFlg = "";
                  }
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CEProF";
                  /* Using cursor P00LJ52 */
                  pr_default.execute(46, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A787CEProFFlg});
                  pr_default.close(46);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                  // As with the CRPVC insert, status 1 sets Gx_err to 1 with GXM_noupdate. Any
                  // other status clears both.
                  if ( (pr_default.getStatus(46) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               // A nonzero counterpart code makes the same stock movement with the opposite sign
               // on that product's CEProF row at the output branch. AV124CEProCPC is set only
               // inside the fetch loop above, so this step is reached only when that loop found a
               // row in this call.
               if ( AV124CEProCPC != 0 )
               {
                  AV213GXLvl862 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEProF";
                  /* Using cursor P00LJ53 */
                  pr_default.execute(47, new Object[] {AV69CMEmpCod, AV124CEProCPC, AV70CRMov4FilSai});
                  if ( context.Gx_err != 0 )
                  {
                     AV213GXLvl862 = 1;
                  }
                  // As before, only the first matching row is processed before the break.
                  while ( (pr_default.getStatus(47) != 101) )
                  {
                     A678CEProFilCo = P00LJ53_A678CEProFilCo[0];
                     A424CEProCod = P00LJ53_A424CEProCod[0];
                     A25CMEmpCod = P00LJ53_A25CMEmpCod[0];
                     A730CEProFQtdA = P00LJ53_A730CEProFQtdA[0];
                     A777CEProFQtdV = P00LJ53_A777CEProFQtdV[0];
                     A787CEProFFlg = P00LJ53_A787CEProFFlg[0];
                     A771CEProFDtaT = P00LJ53_A771CEProFDtaT[0];
                     A525CEProDtaUl = P00LJ53_A525CEProDtaUl[0];
                     A819CEProCPC = P00LJ53_A819CEProCPC[0];
                     n819CEProCPC = P00LJ53_n819CEProCPC[0];
                     A525CEProDtaUl = P00LJ53_A525CEProDtaUl[0];
                     A819CEProCPC = P00LJ53_A819CEProCPC[0];
                     n819CEProCPC = P00LJ53_n819CEProCPC[0];
                     AV213GXLvl862 = 1;
                     AV25TipMov = "SCT";
                     AV28Obs1 = "CANC.VENDA,ENT.CONTRA PROD:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV57CEProCod), 18, 0));
                     // The counterpart subtracts the quantity. For example, QtdA 20 minus 6 leaves
                     // 14, and with a reversed quantity of -6 it rises to 26.
                     AV37SalApoMov = (decimal)(A730CEProFQtdA-AV59CRMov4Qtd);
                     // Counterpart code 1 keeps its quantities and only has its flag cleared,
                     // mirroring the rule for the main product.
                     if ( ! ( AV124CEProCPC == 1 ) )
                     {
                        A730CEProFQtdA = (decimal)(A730CEProFQtdA-AV59CRMov4Qtd);
                        if ( AV42CRMov2NroN != 0 )
                        {
                           A777CEProFQtdV = (decimal)(A777CEProFQtdV-AV59CRMov4Qtd);
                        }
                        if ( A730CEProFQtdA != Convert.ToDecimal( 0 ) )
                        {
                           A787CEProFFlg = "";
                        }
                     }
                     else
                     {
                        A787CEProFFlg = "";
                     }
                     A771CEProFDtaT = Gx_date;
                     A525CEProDtaUl = DateTimeUtil.Today( context);
                     AV26NomPrg = "PCR09B5";
                     // pce02b receives the negated quantity for the counterpart. For example, 6 is
                     // passed as -6, matching the subtraction applied to QtdA.
                     AV125CECdx2Qtd = (decimal)(AV59CRMov4Qtd*(-1));
                     if ( StringUtil.StrCmp(AV105Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( this, AV178Pgmname + " LINHA 774 &CRMov4FilSai =  " + StringUtil.Str( (decimal)(AV70CRMov4FilSai), 3, 0) + " &CEProCPC = " + StringUtil.Str( (decimal)(AV124CEProCPC), 18, 0)) ;
                     }
                     // Unlike the main product, the origin branch here is the sale's branch
                     // AV68CMFilCod rather than the row's branch.
                     AV162CECdx2FilOrg = AV68CMFilCod;
                     AV161CECdx2FilDes = AV70CRMov4FilSai;
                     args = new Object[] {AV69CMEmpCod,AV70CRMov4FilSai,AV124CEProCPC,AV70CRMov4FilSai,AV21UsuNom,AV16NNf,AV17SNf,AV18DNf,AV28Obs1,AV15CodCli,AV25TipMov,AV125CECdx2Qtd,AV37SalApoMov,(decimal)(0),AV60CEPro1Cus,AV60CEPro1Cus,AV20Nop,AV26NomPrg,AV150CRMovDta,(long)(AV151CRMovSeq),AV162CECdx2FilOrg,AV161CECdx2FilDes,(decimal)(0),"",0,AV80CECdx2IteCRCP,AV87CRMov4IDEPCN,"S",(short)(0),AV110CECdx2LotVct,(long)(0)};
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        AV69CMEmpCod = (short)(args[0]) ;
                        AV70CRMov4FilSai = (short)(args[1]) ;
                        AV124CEProCPC = (long)(args[2]) ;
                        AV70CRMov4FilSai = (short)(args[3]) ;
                        AV21UsuNom = (String)(args[4]) ;
                        AV16NNf = (long)(args[5]) ;
                        AV17SNf = (String)(args[6]) ;
                        AV18DNf = (DateTime)(args[7]) ;
                        AV28Obs1 = (String)(args[8]) ;
                        AV15CodCli = (long)(args[9]) ;
                        AV25TipMov = (String)(args[10]) ;
                        AV125CECdx2Qtd = (decimal)(args[11]) ;
                        AV37SalApoMov = (decimal)(args[12]) ;
                        AV60CEPro1Cus = (decimal)(args[14]) ;
                        AV60CEPro1Cus = (decimal)(args[15]) ;
                        AV20Nop = (short)(args[16]) ;
                        AV26NomPrg = (String)(args[17]) ;
                        AV150CRMovDta = (DateTime)(args[18]) ;
                        AV151CRMovSeq = Convert.ToInt32(args[19]) ;
                        AV162CECdx2FilOrg = (short)(args[20]) ;
                        AV161CECdx2FilDes = (short)(args[21]) ;
                        AV80CECdx2IteCRCP = (int)(args[25]) ;
                        AV87CRMov4IDEPCN = (short)(args[26]) ;
                        AV110CECdx2LotVct = (DateTime)(args[29]) ;
                     }
                     AV124CEProCPC = A819CEProCPC;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CEPro";
                     /* Using cursor P00LJ54 */
                     pr_default.execute(48, new Object[] {A525CEProDtaUl, A25CMEmpCod, A424CEProCod});
                     pr_default.close(48);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CEProF";
                     /* Using cursor P00LJ55 */
                     pr_default.execute(49, new Object[] {A730CEProFQtdA, A777CEProFQtdV, A787CEProFFlg, A771CEProFDtaT, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                     pr_default.close(49);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                     if (true) break;
                  }
                  pr_default.close(47);
                  // No counterpart row exists, so one is inserted at AV68CMFilCod without a pce02b
                  // call.
                  if ( AV213GXLvl862 == 0 )
                  {
                     A25CMEmpCod = AV69CMEmpCod;
                     A424CEProCod = AV124CEProCPC;
                     A678CEProFilCo = AV68CMFilCod;
                     // A newly inserted counterpart row starts at the negated AV59CRMov4Qtd, the
                     // same amount applied to existing rows.
                     A730CEProFQtdA = (decimal)(AV59CRMov4Qtd*(-1));
                     if ( A730CEProFQtdA != Convert.ToDecimal( 0 ) )
                     {
                        A787CEProFFlg = "";
                     }
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CEProF";
                     /* Using cursor P00LJ56 */
                     pr_default.execute(50, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A787CEProFFlg});
                     pr_default.close(50);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                     if ( (pr_default.getStatus(50) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Runs one direct update on CROrc1 with no fetch. It is keyed by A25CMEmpCod and A26CMFilCod
      /// as they currently hold, plus AV96CRMov2OrcDtaHor.
      /// </summary>
      protected void S131( )
      {
         /* 'RETIRA NUMERO DA COMANDA' */
         AV95CROrc1Cod = 0;
         context.Gx_ope = "Update";
         context.Gx_etb = "CROrc1";
         /* Using cursor P00LJ57 */
         pr_default.execute(51, new Object[] {A25CMEmpCod, A26CMFilCod, AV96CRMov2OrcDtaHor});
         pr_default.close(51);
         dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
         dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
         /* End optimized UPDATE. */
      }

      /// <summary>
      /// Adds AV35VlrPag to the stored credit value of client AV154CRMov2CodCliForAux and stamps
      /// today as its date.
      /// </summary>
      protected void S141( )
      {
         /* 'ATUALIZA CONTA CORRENTE' */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P00LJ58 */
         pr_default.execute(52, new Object[] {AV69CMEmpCod, AV154CRMov2CodCliForAux});
         while ( (pr_default.getStatus(52) != 101) )
         {
            A511CRCliCod = P00LJ58_A511CRCliCod[0];
            A25CMEmpCod = P00LJ58_A25CMEmpCod[0];
            A3312CRCliVlrCr = P00LJ58_A3312CRCliVlrCr[0];
            n3312CRCliVlrCr = P00LJ58_n3312CRCliVlrCr[0];
            A3205CRCliDtaTr = P00LJ58_A3205CRCliDtaTr[0];
            n3205CRCliDtaTr = P00LJ58_n3205CRCliDtaTr[0];
            // The new balance is also kept in AV37SalApoMov. For example, credit 100 plus payment
            // 25 gives 125 in both.
            AV37SalApoMov = (decimal)(A3312CRCliVlrCr+AV35VlrPag);
            A3312CRCliVlrCr = (decimal)(A3312CRCliVlrCr+AV35VlrPag);
            // Clearing the null indicators makes the update write the values instead of null. This
            // applies even when the credit was null before.
            n3312CRCliVlrCr = false;
            A3205CRCliDtaTr = DateTimeUtil.Today( context);
            n3205CRCliDtaTr = false;
            context.Gx_ope = "Update";
            context.Gx_etb = "CRCli";
            /* Using cursor P00LJ59 */
            pr_default.execute(53, new Object[] {n3312CRCliVlrCr, A3312CRCliVlrCr, n3205CRCliDtaTr, A3205CRCliDtaTr, A25CMEmpCod, A511CRCliCod});
            pr_default.close(53);
            dsDefault.SmartCacheProvider.SetUpdated("CRCli");
            // Only the first client row found is updated.
            if (true) break;
         }
         pr_default.close(52);
      }

      /// <summary>
      /// pcr93b fills a status into GXt_char1, which becomes AV169StsErro. The status decides
      /// whether pcr93k runs.
      /// </summary>
      protected void S151( )
      {
         /* 'DOCUMENTO FISCAL' */
         GXt_char1 = AV169StsErro;
         args = new Object[] {AV69CMEmpCod,AV68CMFilCod,"S",GXt_char1};
         ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr93b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         // The status is taken back only when four arguments return. Otherwise AV169StsErro keeps
         // its previous value.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV69CMEmpCod = (short)(args[0]) ;
            AV68CMFilCod = (short)(args[1]) ;
            GXt_char1 = (String)(args[3]) ;
         }
         AV169StsErro = GXt_char1;
         // Status "S" shows the message built here and skips pcr93k.
         if ( StringUtil.StrCmp(AV169StsErro, "S") == 0 )
         {
            Gx_msg = "Erro ao Tentar Cancelar da NFCe, serviço da Nota Fiscal Consumidor Eletrônica não está ativo !" + StringUtil.NewLine( ) + StringUtil.NewLine( );
            Gx_msg = Gx_msg + "Verifique se o Monitor UniNFe está ativo !";
            com.genexus.GXutil.msg( this, Gx_msg) ;
         }
         else
         {
            // Any other status calls pcr93k, passing AV169StsErro in and taking its returned value
            // back when three arguments come back.
            args = new Object[] {AV69CMEmpCod,AV68CMFilCod,AV169StsErro};
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr93k", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV69CMEmpCod = (short)(args[0]) ;
               AV68CMFilCod = (short)(args[1]) ;
               AV169StsErro = (String)(args[2]) ;
            }
         }
      }

   }

}
