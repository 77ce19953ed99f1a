/*
 * Runs a numbered series of integration checks against a marketplace order API and the local
 * product tables, and reports each result in a message box. Tests 1 to 14 (S221 to S351) each set
 * a test number, product code and lot, then run S451. S451 calls S461, reads the product, rewrites
 * its price, updates or inserts its lot row and calls S111. Tests 15 to 20 (S361 to S401, plus
 * S201) instead load AV123JSON_Mock_Pedido, post it through S481 and then chain S171, S111, S491
 * or S501. All routines share instance fields: AV16Erro acts as a pass/fail gate ("N" means no
 * error so far), and AV30Operacao, AV66Pedido and the message fields pass values between
 * subroutines. AV100Teste must be set before S451 or S471 runs, because price, quantity and
 * message text are derived from it.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Data.NTier ;
using GeneXus.Programs ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Metadata ;
using GeneXus.Windows ;
namespace GeneXus.Programs
{
   public partial class evlavo00l : GXWinProcedure
   {
      /// <summary>
      /// Chains stages that each run only while AV16Erro is still "N": product lookup, price
      /// update, lot upsert, then S111. Once a stage sets AV16Erro to "S", every later stage is
      /// skipped and the method still returns normally, so the caller can report the failure
      /// through S471. Only returnInSub causes an immediate exit.
      /// </summary>
      protected void S451( )
      {
         /* 'PROCESSARSKYHUB' Routine */
         S461( ) ;
         // S461 can set returnInSub; returning here skips the whole test, including the result
         // message in the caller.
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // AV168GXLvl549 is a "row seen" flag. It starts at 0 and becomes 1 when a row is read
            // or when opening the cursor raised an error. A database error therefore does not
            // produce the "not registered" message below.
            AV168GXLvl549 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            // Cursor 1 is keyed by company AV18Ec and product code AV19CEProCod. These fields, not
            // AV129CodPro or AV130LotPro, are what this method reads.
            pr_default.execute(1, new Object[] {AV18Ec, AV19CEProCod});
            if ( context.Gx_err != 0 )
            {
               AV168GXLvl549 = 1;
            }
            // Status 101 means the cursor has no more rows. The unconditional break makes this a
            // single-row fetch, so if several rows match, only the first one is used.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A424CEProCod = P02IC3_A424CEProCod[0];
               A25CMEmpCod = P02IC3_A25CMEmpCod[0];
               A514CEProDes = P02IC3_A514CEProDes[0];
               A554CEProPre1T = P02IC3_A554CEProPre1T[0];
               AV168GXLvl549 = 1;
               // The description and price are kept in fields because the price update and the lot
               // row below use them after the cursor is closed.
               AV17CEProDes = A514CEProDes;
               AV72CEProPre1Tab = A554CEProPre1T;
               break;
            }
            // The cursor is closed before the next statement runs, so slot 1 is free for the next
            // call of this method.
            pr_default.close(1);
            // No product row: builds a five-line message and shows it with code 99. The same error
            // code is used by S471 for a failed test.
            if ( AV168GXLvl549 == 0 )
            {
               AV38Mensagem1 = "SKU: " + StringUtil.Trim( AV46SKU_Cod) + " NÃO CADASTRADO !";
               AV39Mensagem2 = "PRODUTO : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CEProCod), 18, 0));
               AV40Mensagem3 = "";
               AV41Mensagem4 = "";
               AV42Mensagem5 = "VERIFIQUE !";
               // The callee receives an 8-slot array. Slots 1 to 5 and 7 are read back as outputs
               // below; slots 0 and 6 are inputs only.
               args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The copy-back only happens when the callee left an array of exactly 8 entries.
               // Otherwise the message fields keep the values built above.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV38Mensagem1 = (string)(args[1]) ;
                  AV39Mensagem2 = (string)(args[2]) ;
                  AV40Mensagem3 = (string)(args[3]) ;
                  AV41Mensagem4 = (string)(args[4]) ;
                  AV42Mensagem5 = (string)(args[5]) ;
                  AV166Pgmname = (string)(args[7]) ;
               }
               // Marks the test as failed, which skips the price update, the lot upsert and S111,
               // and makes S471 print the error variant.
               AV16Erro = "S";
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // Only tests 1 to 14, the routines here that call this method, get a synthetic price
            // of test number × 100 + 99.99. For example, test 3 gives 399.99 and test 12 gives
            // 1299.99. Any other value keeps the fetched price.
            if ( ( AV100Teste >= 1 ) && ( AV100Teste <= 14 ) )
            {
               AV72CEProPre1Tab = (decimal)((decimal)(AV100Teste*100)+99.99m);
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            // Writes the price back even when it was not changed above, keyed by company and
            // product.
            pr_default.execute(2, new Object[] {AV72CEProPre1Tab, AV18Ec, AV19CEProCod});
            pr_default.close(2);
            // Flags the CEPro table as changed in the smart cache, so later cached reads do not
            // return the old price.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // The lot description is the trimmed product description fetched by cursor 1.
            AV135CEPrLSkuDes = StringUtil.Trim( AV17CEProDes);
            // Default image for the lot row. The checks below replace it for specific product
            // codes: 21263 and 21264 share one image, and 21265 and 21266 share another. The range
            // 21267 to 21269 shares a third. Codes 21271 to 21274 (tests 11 to 14) keep this
            // default.
            AV136CEPrLSkuImg = "http://d26lpennugtm8s.cloudfront.net/stores/154/284/products/camiseta-lisa-verde-bandeira-algodo-p-ao-gg-pronta-entrega-355901-mlb20431777049_092015-o-07fadec89e5ed54705c1b9ab5411dec8-1024-1024.jpg";
            if ( AV19CEProCod == 21261 )
            {
               AV136CEPrLSkuImg = "https://a-static.mlcdn.com.br/618x463/carrinho-de-bebe-com-cabo-reversivel-milano-ii-galzerano/lojasmarabraz/00723290001/0acc52d7628d624cf38080931e899c10.jpg";
            }
            if ( AV19CEProCod == 21262 )
            {
               AV136CEPrLSkuImg = "https://a-static.mlcdn.com.br/618x463/sofa-cama-buzios-com-auxiliar-off-white-madeira-tebarrot/showdcasa/25017/8787140e9d860a5ed881e601d67e8a23.jpg";
            }
            if ( ( AV19CEProCod == 21263 ) || ( AV19CEProCod == 21264 ) )
            {
               AV136CEPrLSkuImg = "https://a-static.mlcdn.com.br/618x463/bicama-solteiro-funny-iii-conquista-moveis-carvalho-rustico/madeiramadeira-openapi/293748/997412c7fdea384a88a9e7a4a372af1e.jpg";
            }
            if ( ( AV19CEProCod == 21265 ) || ( AV19CEProCod == 21266 ) )
            {
               AV136CEPrLSkuImg = "https://a-static.mlcdn.com.br/618x463/rack-para-tv-ate-50-polegadas-amsterda-com-2-portas-tebarrot-preto-madeira/madeiramadeira-openapi/539134/3c38452232540e5c3cf905bdf4376472.jpg";
            }
            if ( ( AV19CEProCod >= 21267 ) && ( AV19CEProCod <= 21269 ) )
            {
               AV136CEPrLSkuImg = "https://a-static.mlcdn.com.br/618x463/buffet-4-portas-atlanta-ii-tebarrot/madeiramadeira-openapi/548091/681f619aa8246f7b61635b456cb76222.jpg";
            }
            if ( AV19CEProCod == 21270 )
            {
               AV136CEPrLSkuImg = "https://img1.madeiramadeira.com.br/product/images/87734959-cama-solteiro-com-cama-auxiliar-athenas-plus-moveis-lopas-7899767384699-1_thumb-74x74.jpg";
            }
            // The lot quantity is also derived from the test number: test 5 gives 500 and test 10
            // gives 1000.
            AV134CEPrLQtd = (int)(AV100Teste*100);
            // AV170GXLvl610 works like AV168GXLvl549: 0 means no lot row was found, so the insert
            // branch runs.
            AV170GXLvl610 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPrL";
            // The lot lookup uses the full key: company, product, branch AV31FilCod and lot
            // AV46SKU_Cod.
            pr_default.execute(3, new Object[] {AV18Ec, AV19CEProCod, AV31FilCod, AV46SKU_Cod});
            if ( context.Gx_err != 0 )
            {
               AV170GXLvl610 = 1;
            }
            while ( (pr_default.getStatus(3) != 101) )
            {
               // All key columns are loaded into the A-fields, so that statement 4 updates exactly
               // the row that was read.
               A795CEPrLLot = P02IC5_A795CEPrLLot[0];
               A678CEProFilCo = P02IC5_A678CEProFilCo[0];
               A424CEProCod = P02IC5_A424CEProCod[0];
               A25CMEmpCod = P02IC5_A25CMEmpCod[0];
               A792CEPrLQtd = P02IC5_A792CEPrLQtd[0];
               A9543CEPrLSkuDe = P02IC5_A9543CEPrLSkuDe[0];
               A9544CEPrLSkuIm = P02IC5_A9544CEPrLSkuIm[0];
               A8216CEPrLCTst = P02IC5_A8216CEPrLCTst[0];
               AV170GXLvl610 = 1;
               A792CEPrLQtd = AV134CEPrLQtd;
               A9543CEPrLSkuDe = AV135CEPrLSkuDes;
               A9544CEPrLSkuIm = AV136CEPrLSkuImg;
               // The lot timestamp is reset to the AV133DhNula value on every run. Tests 10 and 11
               // read it back and then shift it.
               A8216CEPrLCTst = AV133DhNula;
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPrL";
               // Updates quantity, description, image and timestamp in place for the first
               // matching row only, then breaks out of the loop.
               pr_default.execute(4, new Object[] {A792CEPrLQtd, A9543CEPrLSkuDe, A9544CEPrLSkuIm, A8216CEPrLCTst, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
               break;
            }
            pr_default.close(3);
            // Insert path: builds the whole row from the current fields. The expiry date becomes
            // DateTime.MinValue, the note becomes empty, and the user and program names are
            // trimmed.
            if ( AV170GXLvl610 == 0 )
            {
               A25CMEmpCod = AV18Ec;
               A424CEProCod = AV19CEProCod;
               A678CEProFilCo = AV31FilCod;
               A795CEPrLLot = AV46SKU_Cod;
               A792CEPrLQtd = AV134CEPrLQtd;
               A793CEPrLVct = DateTime.MinValue;
               A5803CEPrLObs = "";
               A8214CEPrLCUsu = StringUtil.Trim( AV92UsuNom);
               A8215CEPrLCPrg = StringUtil.Trim( AV166Pgmname);
               A8216CEPrLCTst = AV133DhNula;
               A9243CEPrLFab = AV137DataNula;
               A9543CEPrLSkuDe = AV135CEPrLSkuDes;
               A9544CEPrLSkuIm = AV136CEPrLSkuImg;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CEPrL";
               pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot, A792CEPrLQtd, A793CEPrLVct, A5803CEPrLObs, A8214CEPrLCUsu, A8215CEPrLCPrg, A8216CEPrLCTst, A9243CEPrLFab, A9543CEPrLSkuDe, A9544CEPrLSkuIm});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
               // A status of 1 after the insert is turned into Gx_err 1 with the GXM_noupdate
               // message. AV16Erro is not changed here, so the pipeline still continues to S111.
               if ( (pr_default.getStatus(5) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // Operation code 1 is left in the shared AV30Operacao field for S111. Tests 12 to 14
            // and 19 call S111 again with codes 3, 4, 2 and 5.
            AV30Operacao = 1;
            /* Execute user subroutine: 'INCLUIRPEDIDO' */
            S111 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Shows the outcome of the current test, based only on AV16Erro and AV100Teste. It uses
      /// message code 97 with one "OK" line on success, and code 99 with a "VERIFIQUE" line on
      /// failure.
      /// </summary>
      protected void S471( )
      {
         /* 'IMPRIME_RESULTADO_TESTE' Routine */
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // The test number is formatted two characters wide with no decimals, then trimmed, so
            // test 7 reads "TESTE 7 - OK".
            AV38Mensagem1 = "TESTE " + StringUtil.Trim( StringUtil.Str( (decimal)(AV100Teste), 2, 0)) + " - OK";
            AV39Mensagem2 = "";
            // Only tests 15 to 24 show the order line; any other test leaves the third line blank.
            if ( ( AV100Teste >= 15 ) && ( AV100Teste <= 24 ) )
            {
               AV40Mensagem3 = "PEDIDO: " + StringUtil.Trim( AV106HomologPed);
            }
            else
            {
               AV40Mensagem3 = "";
            }
            AV41Mensagem4 = "";
            AV42Mensagem5 = "";
            args = new Object[] {(short)97, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Same 8-slot copy-back as in S451: slots 1 to 5 and 7 are taken back only when the
            // array length is still 8.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV38Mensagem1 = (string)(args[1]) ;
               AV39Mensagem2 = (string)(args[2]) ;
               AV40Mensagem3 = (string)(args[3]) ;
               AV41Mensagem4 = (string)(args[4]) ;
               AV42Mensagem5 = (string)(args[5]) ;
               AV166Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            AV38Mensagem1 = "ERRO AO EXECUTAR O TESTE " + StringUtil.Trim( StringUtil.Str( (decimal)(AV100Teste), 2, 0)) + " !!!";
            AV39Mensagem2 = "";
            // On failure, the order line also requires a non-blank AV106HomologPed, so a failure
            // before any order exists prints no "PEDIDO:" line.
            if ( ( AV100Teste >= 15 ) && ( AV100Teste <= 24 ) && ( StringUtil.Len( StringUtil.Trim( AV106HomologPed)) > 0 ) )
            {
               AV40Mensagem3 = "PEDIDO: " + StringUtil.Trim( AV106HomologPed);
            }
            else
            {
               AV40Mensagem3 = "";
            }
            AV41Mensagem4 = "";
            AV42Mensagem5 = "VERIFIQUE !!!";
            args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV38Mensagem1 = (string)(args[1]) ;
               AV39Mensagem2 = (string)(args[2]) ;
               AV40Mensagem3 = (string)(args[3]) ;
               AV41Mensagem4 = (string)(args[4]) ;
               AV42Mensagem5 = (string)(args[5]) ;
               AV166Pgmname = (string)(args[7]) ;
            }
         }
      }

      /// <summary>
      /// Test 1 has the same shape as tests 2 to 9: set the test number, product and lot, run S451,
      /// and report the result unless returnInSub ended the run early.
      /// </summary>
      protected void S221( )
      {
         /* 'TESTE1_SKU_NAO_ENCONTRADO' Routine */
         AV100Teste = 1;
         // Product 21261 receives its own image in S451. The price becomes 199.99 and the quantity
         // 100.
         AV129CodPro = 21261;
         AV130LotPro = "21261AA";
         /* Execute user subroutine: 'PROCESSARSKYHUB' */
         S451 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      protected void S231( )
      {
         /* 'TESTE2_PRODUTO_NAO_ENCONTRADO' Routine */
         AV100Teste = 2;
         // Test 2 gives price 299.99 and quantity 200. Product 21262 has its own image branch in
         // S451.
         AV129CodPro = 21262;
         AV130LotPro = "21262AA";
         /* Execute user subroutine: 'PROCESSARSKYHUB' */
         S451 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      protected void S241( )
      {
         /* 'TESTE3_EMPRESA_CD_01' Routine */
         AV100Teste = 3;
         // Products 21263 and 21264 (tests 3 and 4) share one image branch in S451.
         AV129CodPro = 21263;
         AV130LotPro = "21263AA";
         /* Execute user subroutine: 'PROCESSARSKYHUB' */
         S451 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      protected void S251( )
      {
         /* 'TESTE4_EMPRESA_CD_11' Routine */
         AV100Teste = 4;
         AV129CodPro = 21264;
         AV130LotPro = "21264AA";
         /* Execute user subroutine: 'PROCESSARSKYHUB' */
         S451 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      protected void S261( )
      {
         /* 'TESTE5_EMPRESA_VAREJO_LOJA_006' Routine */
         AV100Teste = 5;
         // Test 5 gives price 599.99 and quantity 500. The image is shared with product 21266
         // (test 6).
         AV129CodPro = 21265;
         AV130LotPro = "21265AA";
         /* Execute user subroutine: 'PROCESSARSKYHUB' */
         S451 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      protected void S271( )
      {
         /* 'TESTE6_EMPRESA_VAREJO_LOJA_016' Routine */
         AV100Teste = 6;
         AV129CodPro = 21266;
         AV130LotPro = "21266AA";
         /* Execute user subroutine: 'PROCESSARSKYHUB' */
         S451 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      protected void S281( )
      {
         /* 'TESTE7_EMPRESA_LOJA_ECOMMERCE_021' Routine */
         AV100Teste = 7;
         // Product codes 21267 to 21269 (tests 7 to 9) fall into the single range branch for the
         // image in S451.
         AV129CodPro = 21267;
         AV130LotPro = "21267AA";
         /* Execute user subroutine: 'PROCESSARSKYHUB' */
         S451 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      protected void S291( )
      {
         /* 'TESTE8_EMPRESA_LOJA_ECOMMERCE_001' Routine */
         AV100Teste = 8;
         AV129CodPro = 21268;
         AV130LotPro = "21268AA";
         /* Execute user subroutine: 'PROCESSARSKYHUB' */
         S451 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      protected void S301( )
      {
         /* 'TESTE9_EMPRESA_CD_02' Routine */
         AV100Teste = 9;
         AV129CodPro = 21269;
         AV130LotPro = "21269AA";
         /* Execute user subroutine: 'PROCESSARSKYHUB' */
         S451 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      /// <summary>
      /// Runs S451 first, so S111 is called once there with operation 1. If no error occurred, it
      /// then shifts the lot timestamp and calls S111 a second time with operation 1.
      /// </summary>
      protected void S311( )
      {
         /* 'TESTE10_EMPRESA_CD_SEM_SKU' Routine */
         AV100Teste = 10;
         AV129CodPro = 21270;
         AV130LotPro = "21270AA";
         /* Execute user subroutine: 'PROCESSARSKYHUB' */
         S451 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPrL";
            // Cursor 6 re-reads the lot row that S451 has just updated or inserted, using the same
            // four-part key.
            pr_default.execute(6, new Object[] {AV18Ec, AV19CEProCod, AV31FilCod, AV46SKU_Cod});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A795CEPrLLot = P02IC8_A795CEPrLLot[0];
               A678CEProFilCo = P02IC8_A678CEProFilCo[0];
               A424CEProCod = P02IC8_A424CEProCod[0];
               A25CMEmpCod = P02IC8_A25CMEmpCod[0];
               A8216CEPrLCTst = P02IC8_A8216CEPrLCTst[0];
               AV118CEPrLCTst = A8216CEPrLCTst;
               break;
            }
            pr_default.close(6);
            // Adds 5 seconds to the timestamp read above. If no row was returned, the value
            // already in AV118CEPrLCTst is shifted instead.
            AV118CEPrLCTst = DateTimeUtil.TAdd( AV118CEPrLCTst, 5);
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPrL";
            // Statement 7 writes the shifted timestamp back using the same company, product,
            // branch and lot key.
            pr_default.execute(7, new Object[] {AV118CEPrLCTst, AV18Ec, AV19CEProCod, AV31FilCod, AV46SKU_Cod});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
            dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
            AV30Operacao = 1;
            /* Execute user subroutine: 'INCLUIRPEDIDO' */
            S111 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      /// <summary>
      /// Same as test 10, with one extra statement against the product table keyed only by company
      /// and product. After that, S111 runs again with operation 1.
      /// </summary>
      protected void S321( )
      {
         /* 'TESTE11_EMPRESA_CD_SEM_TODOS' Routine */
         AV100Teste = 11;
         AV129CodPro = 21271;
         AV130LotPro = "21271AA";
         /* Execute user subroutine: 'PROCESSARSKYHUB' */
         S451 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPrL";
            pr_default.execute(8, new Object[] {AV18Ec, AV19CEProCod, AV31FilCod, AV46SKU_Cod});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A795CEPrLLot = P02IC10_A795CEPrLLot[0];
               A678CEProFilCo = P02IC10_A678CEProFilCo[0];
               A424CEProCod = P02IC10_A424CEProCod[0];
               A25CMEmpCod = P02IC10_A25CMEmpCod[0];
               A8216CEPrLCTst = P02IC10_A8216CEPrLCTst[0];
               AV118CEPrLCTst = A8216CEPrLCTst;
               break;
            }
            pr_default.close(8);
            AV118CEPrLCTst = DateTimeUtil.TAdd( AV118CEPrLCTst, 5);
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPrL";
            pr_default.execute(9, new Object[] {AV118CEPrLCTst, AV18Ec, AV19CEProCod, AV31FilCod, AV46SKU_Cod});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
            dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            // Statement 10 receives only the key values, so whatever it writes to CEPro is fixed
            // in the statement itself, not passed from here.
            pr_default.execute(10, new Object[] {AV18Ec, AV19CEProCod});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            AV30Operacao = 1;
            /* Execute user subroutine: 'INCLUIRPEDIDO' */
            S111 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      /// <summary>
      /// S451 already calls S111 with operation 1. This routine then calls it again with operation
      /// 3, provided no error occurred in between.
      /// </summary>
      protected void S331( )
      {
         /* 'TESTE12_INCLUIR_PEDIDO_SEM_ITEM' Routine */
         AV100Teste = 12;
         AV129CodPro = 21272;
         AV130LotPro = "21272AA";
         /* Execute user subroutine: 'PROCESSARSKYHUB' */
         S451 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // The operation code is read by S111 from the shared field and must be set before the
            // call.
            AV30Operacao = 3;
            /* Execute user subroutine: 'INCLUIRPEDIDO' */
            S111 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      /// <summary>
      /// Same pattern as test 12, but the second S111 call uses operation 4.
      /// </summary>
      protected void S341( )
      {
         /* 'TESTE13_INCLUIR_PEDIDO_SEM_CD' Routine */
         AV100Teste = 13;
         AV129CodPro = 21273;
         AV130LotPro = "21273AA";
         /* Execute user subroutine: 'PROCESSARSKYHUB' */
         S451 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            AV30Operacao = 4;
            /* Execute user subroutine: 'INCLUIRPEDIDO' */
            S111 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      /// <summary>
      /// Same pattern as test 12, but the second S111 call uses operation 2. Because test 14 is the
      /// upper limit in S451, the price becomes 1499.99.
      /// </summary>
      protected void S351( )
      {
         /* 'TESTE14_INCLUIR_PEDIDO_SEM_VAREJO' Routine */
         AV100Teste = 14;
         AV129CodPro = 21274;
         AV130LotPro = "21274AA";
         /* Execute user subroutine: 'PROCESSARSKYHUB' */
         S451 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            AV30Operacao = 2;
            /* Execute user subroutine: 'INCLUIRPEDIDO' */
            S111 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      /// <summary>
      /// Skips S451 entirely. It parses the mock order JSON into the Insereumpedidoteste structure,
      /// serializes it again and sends it as a POST to "/orders/" through S481.
      /// </summary>
      protected void S361( )
      {
         /* 'TESTE15_INCLUIR_PEDIDO' Routine */
         AV100Teste = 15;
         AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Insereumpedidoteste.FromJSonString(AV123JSON_Mock_Pedido);
         AV14EndPoint = "/orders/";
         AV15Method = "POST";
         // Round-tripping the mock through the structure means that only fields the structure
         // knows are sent.
         AV13JsonData = AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Insereumpedidoteste.ToJSonString(false);
         /* Execute user subroutine: 'EXECUTAAPI' */
         S481 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // Only HTTP 201 counts as success: any other code, 200 included, marks the test as
            // failed.
            if ( ! ( AV44StatusCode == 201 ) )
            {
               AV16Erro = "S";
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // S171 runs only after a confirmed 201.
            S171 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      /// <summary>
      /// Uses the Filapedidos structure instead of Insereumpedidoteste, and changes the quantity of
      /// the first order item to 2 before sending.
      /// </summary>
      protected void S371( )
      {
         /* 'TESTE16_INCLUIR_PEDIDO_VARIACAO_0' Routine */
         AV100Teste = 16;
         // Collection indexes in this structure start at 1, so Item(1) is the first item of the
         // parsed mock order.
         AV11SDT_SkyHub.gxTpr_Filapedidos.FromJSonString(AV123JSON_Mock_Pedido);
         ((SdtSDT_SkyHub_Orders_order_itemsItem)AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Items.Item(1)).gxTpr_Qty = 2;
         AV14EndPoint = "/orders/";
         AV15Method = "POST";
         AV13JsonData = AV11SDT_SkyHub.gxTpr_Filapedidos.ToJSonString(false);
         /* Execute user subroutine: 'EXECUTAAPI' */
         S481 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            if ( ! ( AV44StatusCode == 201 ) )
            {
               AV16Erro = "S";
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            S171 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      protected void S381( )
      {
         /* 'TESTE17_INCLUIR_PEDIDO_VARIACAO_1' Routine */
         AV100Teste = 17;
         // Overrides the first item's id with a variation suffix and sets its quantity to 1. Test
         // 18 sends the same id with quantity 2.
         AV11SDT_SkyHub.gxTpr_Filapedidos.FromJSonString(AV123JSON_Mock_Pedido);
         ((SdtSDT_SkyHub_Orders_order_itemsItem)AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Items.Item(1)).gxTpr_Id = "21262AA-VAR1";
         ((SdtSDT_SkyHub_Orders_order_itemsItem)AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Items.Item(1)).gxTpr_Qty = 1;
         AV14EndPoint = "/orders/";
         AV15Method = "POST";
         AV13JsonData = AV11SDT_SkyHub.gxTpr_Filapedidos.ToJSonString(false);
         /* Execute user subroutine: 'EXECUTAAPI' */
         S481 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            if ( ! ( AV44StatusCode == 201 ) )
            {
               AV16Erro = "S";
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            S171 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      protected void S391( )
      {
         /* 'TESTE18_INCLUIR_PEDIDO_COM_VARIACAO_2' Routine */
         AV100Teste = 18;
         // Only the quantity differs from test 17, so the two tests compare the same variation id
         // at quantities 1 and 2.
         AV11SDT_SkyHub.gxTpr_Filapedidos.FromJSonString(AV123JSON_Mock_Pedido);
         ((SdtSDT_SkyHub_Orders_order_itemsItem)AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Items.Item(1)).gxTpr_Id = "21262AA-VAR1";
         ((SdtSDT_SkyHub_Orders_order_itemsItem)AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Items.Item(1)).gxTpr_Qty = 2;
         AV14EndPoint = "/orders/";
         AV15Method = "POST";
         AV13JsonData = AV11SDT_SkyHub.gxTpr_Filapedidos.ToJSonString(false);
         /* Execute user subroutine: 'EXECUTAAPI' */
         S481 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            if ( ! ( AV44StatusCode == 201 ) )
            {
               AV16Erro = "S";
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            S171 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      /// <summary>
      /// Chains steps under the AV16Erro gate: post the order, require 201, run S171, run S111 with
      /// operation 5, then run S171 again. A failure at any step skips the rest and is reported by
      /// S471.
      /// </summary>
      protected void S201( )
      {
         /* 'TESTE19_CANCELARPEDIDO' Routine */
         AV100Teste = 19;
         AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Insereumpedidoteste.FromJSonString(AV123JSON_Mock_Pedido);
         AV14EndPoint = "/orders/";
         AV15Method = "POST";
         AV13JsonData = AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Insereumpedidoteste.ToJSonString(false);
         /* Execute user subroutine: 'EXECUTAAPI' */
         S481 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            if ( ! ( AV44StatusCode == 201 ) )
            {
               AV16Erro = "S";
            }
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            S171 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // Operation 5 is set just before S111, because AV30Operacao is shared with every other
            // test.
            AV30Operacao = 5;
            /* Execute user subroutine: 'INCLUIRPEDIDO' */
            S111 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            S171 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }

      /// <summary>
      /// Posts the same mock order as test 15 but does not check for status 201. The flow goes on
      /// to S171 whenever S481 leaves AV16Erro at "N".
      /// </summary>
      protected void S401( )
      {
         /* 'TESTE20_NOTIFY_SHIPMENT' Routine */
         AV100Teste = 20;
         AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Insereumpedidoteste.FromJSonString(AV123JSON_Mock_Pedido);
         AV14EndPoint = "/orders/";
         AV15Method = "POST";
         AV13JsonData = AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Insereumpedidoteste.ToJSonString(false);
         /* Execute user subroutine: 'EXECUTAAPI' */
         S481 ();
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            S171 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            // AV66Pedido is the shared order field. It is loaded from AV106HomologPed before S491
            // here and again before S501 below.
            AV66Pedido = AV106HomologPed;
            /* Execute user subroutine: 'MARCARPEDIDOCOMIMPORTADO' */
            S491 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            S171 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            AV66Pedido = AV106HomologPed;
            // Fills the tracking block of the Atualizatransporte structure with fixed values
            // before S501 runs.
            AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Code = "BR1321830198302DR";
            AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Carrier = "Correios";
            AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Method = "Sedex10";
            AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Url = "www.correios.com.br";
            /* Execute user subroutine: 'NOTIFYSHIPMENT' */
            S501 ();
            if (returnInSub) return;
         }
         if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
         {
            S171 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'IMPRIME_RESULTADO_TESTE' */
         S471 ();
      }
   }

}
