/*
 * Routines of a procedure that builds a pipe-delimited text file one record at a time and keeps
 * side tables in the database up to date. Each record is assembled in AV19Linha and handed to
 * S221, which numbers it from AV239BlocoTmp and a running counter and stores it in CT03F; the
 * caller then raises its per-record and per-block counters. Other routines log errors to CT03E and
 * look up a municipal code by CEP. Others register party, product and unit codes in get-or-insert
 * fashion, and accumulate bases per CST in CT03C and CT03D. Field formatting is delegated to
 * evlavo programs loaded through ClassLoader.Execute, whose results come back in the args array.
 * All routines share state through the class's AV and A fields and the pr_default cursors, and
 * after each subroutine call the caller checks returnInSub and returns at once when it is set.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class pct01f : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Writes one C490 record for each table slot whose AV219TabAchou490 flag is "N", and sets
      /// the flag to "S" so the same slot is not written twice. Field order is CST, CFOP, rate,
      /// operation value, base and ICMS value, each followed by a pipe, plus one empty trailing
      /// field.
      /// </summary>
      protected void S5054( )
      {
         /* 'BLOCOC' Routine */
         AV36Idx = 0;
         while ( AV36Idx < 999 )
         {
            // AV36Idx is raised before use, so it runs from 1 to 999 and [AV36Idx-1] reaches array
            // slots 0 to 998.
            AV36Idx = (short)(AV36Idx+1);
            if ( StringUtil.StrCmp(AV219TabAchou490[AV36Idx-1], "N") == 0 )
            {
               // The flag is set before the record is built, so an early return through
               // returnInSub still leaves the slot marked.
               AV219TabAchou490[AV36Idx-1] = "S";
               AV19Linha = "|C490|";
               AV19Linha += StringUtil.Trim( AV26TabCST[AV36Idx-1]);
               AV19Linha += "|";
               // Str with width 4 and no decimals, then Trim, gives the CFOP as a plain integer,
               // e.g. 5102 becomes "5102".
               AV19Linha += StringUtil.Trim( StringUtil.Str( AV25TabCFOP[AV36Idx-1], 4, 0));
               AV19Linha += "|";
               GXt_char1 = AV19Linha;
               // evlavo60g gets the amount, the picture "ZZ9,99" and an output slot; args[2]
               // returns the formatted text, and args[0] is written back into the table because it
               // may come back altered.
               args = new Object[] {AV24TabAliq[AV36Idx-1], "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The results are read only when the call hands back the three-element array.
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV24TabAliq[AV36Idx-1] = (decimal)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV19Linha += GXt_char1;
               AV19Linha += "|";
               GXt_char1 = AV19Linha;
               args = new Object[] {AV33TabVrOp[AV36Idx-1], "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV33TabVrOp[AV36Idx-1] = (decimal)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV19Linha += GXt_char1;
               AV19Linha += "|";
               GXt_char1 = AV19Linha;
               args = new Object[] {AV31TabVrBase[AV36Idx-1], "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV31TabVrBase[AV36Idx-1] = (decimal)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV19Linha += GXt_char1;
               AV19Linha += "|";
               GXt_char1 = AV19Linha;
               args = new Object[] {AV32TabVrICMS[AV36Idx-1], "ZZ9,99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV32TabVrICMS[AV36Idx-1] = (decimal)(args[0]);
                  GXt_char1 = (string)(args[2]);
               }
               AV19Linha += GXt_char1;
               AV19Linha += "|";
               // The second pipe closes an empty trailing field before the record is stored.
               AV19Linha += "|";
               /* Execute user subroutine: S481 */
               S481 ();
               // S481 runs before S221 stores the record; if either sets returnInSub, the routine
               // returns at once and the counters below are not raised.
               if (returnInSub) return;
               /* Execute user subroutine: S221 */
               S221 ();
               if (returnInSub) return;
               // The overall C block count and the C490 count each grow by one for each record
               // stored.
               AV65Qtd_Bloco_C = (short)(AV65Qtd_Bloco_C+1);
               AV82Registros_C490 = (short)(AV82Registros_C490+1);
            }
            else
            {
               // Reached only for slots not flagged "N". An empty CST ends the scan as the end of
               // the used part of the tables. A non-empty CST means the slot was already written
               // and is skipped.
               if ( StringUtil.StrCmp(AV26TabCST[AV36Idx-1], "") == 0 )
               {
                  if (true) break;
               }
            }
         }
      }

      /// <summary>
      /// Fetches the municipality row that cursor 67 returns for AV35CEP and puts its IBGE code in
      /// AV21IBGE. When no row is found, or the stored code is 0, the fixed default 3516200 is used
      /// instead.
      /// </summary>
      protected void S2414( )
      {
         /* 'BUSCAIBGE' Routine */
         AV21IBGE = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMMun";
         /* Using cursor P015X71 */
         pr_default.execute(67, new Object[] {AV35CEP});
         while ( (pr_default.getStatus(67) != 101) )
         {
            A2401CMMunCepFi = P015X71_A2401CMMunCepFi[0];
            A2400CMMunCepIn = P015X71_A2400CMMunCepIn[0];
            A2405CMMunIBGE = P015X71_A2405CMMunIBGE[0];
            A944CMUFCod = P015X71_A944CMUFCod[0];
            AV21IBGE = A2405CMMunIBGE;
            // The loop only reads the first row and breaks after one pass.
            if (true) break;
         }
         pr_default.close(67);
         if ( AV21IBGE == 0 )
         {
            AV21IBGE = 3516200;
         }
      }

      /// <summary>
      /// Hands the current line to evlavo04i2 with mode "G" and a 1000-character limit; the file name,
      /// handle and line may come back changed, so all three are copied back.
      /// </summary>
      protected void S2514( )
      {
         args = new Object[] {"G", AV17ArquivoTXT, AV18Arq, 1000, AV19Linha} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // If the call returns an array of another size, the file name, handle and line keep their
         // previous values.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV17ArquivoTXT = (string)(args[1]);
            AV18Arq = (short)(args[2]);
            AV19Linha = (string)(args[4]);
         }
      }

      /// <summary>
      /// Stores AV19Linha as the next row of CT03F. The key joins the block prefix in AV239BlocoTmp
      /// with the running counter AV51Seq: with BlocoTmp 5 and Seq 42 the key is 5*1000000000+42 =
      /// 5000000042. Seq is raised on every call, so keys under one prefix never repeat, and keys
      /// under different prefixes cannot collide while Seq stays below 1000000000.
      /// </summary>
      protected void S221( )
      {
         /* 'SEQ' Routine */
         AV51Seq = (long)(AV51Seq+1);
         AV240CT03SeqArq = (long)(AV239BlocoTmp*1000000000+AV51Seq);
         // The key is also shown as status text through jContext.msgStatus, so the current record
         // number is visible while the file is built.
         Gx_msg = StringUtil.Trim( StringUtil.Str( AV240CT03SeqArq, 18, 0));
         jContext.msgStatus( Gx_msg );
         A7276CT03SeqArq = AV240CT03SeqArq;
         // StringUtil.Substring is 1-based, so slice n holds characters 100(n-1)+1 to 100n. For
         // example, a 250-character line fills Txt01 and Txt02 and puts 50 characters in Txt03.
         // Only the first 1000 characters fit in the ten slices.
         A7266CT03Txt01 = StringUtil.Substring( AV19Linha, 1, 100);
         A7267CT03Txt02 = StringUtil.Substring( AV19Linha, 101, 100);
         A7268CT03Txt03 = StringUtil.Substring( AV19Linha, 201, 100);
         A7269CT03Txt04 = StringUtil.Substring( AV19Linha, 301, 100);
         A7270CT03Txt05 = StringUtil.Substring( AV19Linha, 401, 100);
         A7271CT03Txt06 = StringUtil.Substring( AV19Linha, 501, 100);
         A7272CT03Txt07 = StringUtil.Substring( AV19Linha, 601, 100);
         A7273CT03Txt08 = StringUtil.Substring( AV19Linha, 701, 100);
         A7274CT03Txt09 = StringUtil.Substring( AV19Linha, 801, 100);
         A7275CT03Txt10 = StringUtil.Substring( AV19Linha, 901, 100);
         context.Gx_ope = "Insert";
         context.Gx_etb = "CT03F";
         /* Using cursor P015X72 */
         pr_default.execute(68, new Object[] {A7276CT03SeqArq, A7266CT03Txt01, A7267CT03Txt02, A7268CT03Txt03, A7269CT03Txt04, A7270CT03Txt05, A7271CT03Txt06, A7272CT03Txt07, A7273CT03Txt08, A7274CT03Txt09, A7275CT03Txt10});
         pr_default.close(68);
         // The cache for CT03F is marked as updated even when the insert fails.
         dsDefault.SmartCacheProvider.SetUpdated("CT03F");
         // Insert status 1 becomes Gx_err 1 with the standard no-update message; any other status
         // clears both, so Gx_err reflects only this last write.
         if ( (pr_default.getStatus(68) == 1) )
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

      /// <summary>
      /// Adds the message in AV134CT03DscErr to the error table CT03E under the next number from
      /// AV133CT03SeqErr. The counter is raised before the insert, so numbering starts at 1 when
      /// the counter starts at 0, and a failed insert still uses up its number.
      /// </summary>
      protected void S2617( )
      {
         /* 'ACCERRO' Routine */
         AV133CT03SeqErr = (long)(AV133CT03SeqErr+1);
         A6429CT03SeqErr = AV133CT03SeqErr;
         A6428CT03DscErr = AV134CT03DscErr;
         context.Gx_ope = "Insert";
         context.Gx_etb = "CT03E";
         /* Using cursor P015X73 */
         pr_default.execute(69, new Object[] {A6429CT03SeqErr, A6428CT03DscErr});
         pr_default.close(69);
         dsDefault.SmartCacheProvider.SetUpdated("CT03E");
         if ( (pr_default.getStatus(69) == 1) )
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

      /// <summary>
      /// Makes sure a CT03A row exists for company AV8Ec, party type AV11CT03TipPar and party code
      /// AV10CT03CodPar. When the lookup finds nothing, the row is inserted with name
      /// AV52CT03NomPar. An existing row is left as it is, so a different name for the same key is
      /// never written.
      /// </summary>
      protected void S3227( )
      {
         /* 'INSERE1' Routine */
         AV536GXLvl7666 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CT03A";
         /* Using cursor P015X74 */
         pr_default.execute(70, new Object[] {AV8Ec, AV11CT03TipPar, AV10CT03CodPar});
         // A fetch error counts the same as a found row, so no insert follows a failed lookup.
         if ( context.Gx_err != 0 )
         {
            AV536GXLvl7666 = 1;
         }
         while ( (pr_default.getStatus(70) != 101) )
         {
            A5733CT03CodPar = P015X74_A5733CT03CodPar[0];
            A5732CT03TipPar = P015X74_A5732CT03TipPar[0];
            A25CMEmpCod = P015X74_A25CMEmpCod[0];
            A5735CT03NomPar = P015X74_A5735CT03NomPar[0];
            AV536GXLvl7666 = 1;
            if (true) break;
         }
         pr_default.close(70);
         // The flag is still 0 only when the cursor opened without error and returned no row.
         if ( AV536GXLvl7666 == 0 )
         {
            A25CMEmpCod = AV8Ec;
            A5732CT03TipPar = AV11CT03TipPar;
            A5733CT03CodPar = AV10CT03CodPar;
            A5735CT03NomPar = AV52CT03NomPar;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CT03A";
            /* Using cursor P015X75 */
            pr_default.execute(71, new Object[] {A25CMEmpCod, A5732CT03TipPar, A5733CT03CodPar, A5735CT03NomPar});
            pr_default.close(71);
            dsDefault.SmartCacheProvider.SetUpdated("CT03A");
            if ( (pr_default.getStatus(71) == 1) )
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

      /// <summary>
      /// Same get-or-insert steps as S3227, here for product AV47CT03CodPro of company AV8Ec in
      /// CT03B. The description AV53CT03DesPro is written only when the row is inserted.
      /// </summary>
      protected void S3429( )
      {
         /* 'INSERE2' Routine */
         AV537GXLvl7684 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CT03B";
         /* Using cursor P015X76 */
         pr_default.execute(72, new Object[] {AV8Ec, AV47CT03CodPro});
         // As in S3227, a fetch error suppresses the insert.
         if ( context.Gx_err != 0 )
         {
            AV537GXLvl7684 = 1;
         }
         while ( (pr_default.getStatus(72) != 101) )
         {
            A5734CT03CodPro = P015X76_A5734CT03CodPro[0];
            A25CMEmpCod = P015X76_A25CMEmpCod[0];
            A5736CT03DesPro = P015X76_A5736CT03DesPro[0];
            AV537GXLvl7684 = 1;
            if (true) break;
         }
         pr_default.close(72);
         if ( AV537GXLvl7684 == 0 )
         {
            A25CMEmpCod = AV8Ec;
            A5734CT03CodPro = AV47CT03CodPro;
            A5736CT03DesPro = AV53CT03DesPro;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CT03B";
            /* Using cursor P015X77 */
            pr_default.execute(73, new Object[] {A25CMEmpCod, A5734CT03CodPro, A5736CT03DesPro});
            pr_default.close(73);
            dsDefault.SmartCacheProvider.SetUpdated("CT03B");
            if ( (pr_default.getStatus(73) == 1) )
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

      /// <summary>
      /// Normalizes the unit code in AV62CodUnd and makes sure it is listed in AV59TabCodUnd, with
      /// its description in the parallel table AV60TabDesUnd. An empty code becomes "UN"; any other
      /// code is trimmed and upper-cased, e.g. " kg" becomes "KG". A matching entry ends the
      /// search. Otherwise the first empty slot gets the code and its description, and AV61QtdUnd
      /// is raised. If all 999 slots hold other codes, nothing is registered.
      /// </summary>
      protected void S2719( )
      {
         /* 'VERIFICAUNDEXISTE' Routine */
         AV62CodUnd = StringUtil.Trim( AV62CodUnd);
         if ( StringUtil.StrCmp(AV62CodUnd, "") == 0 )
         {
            AV62CodUnd = "UN";
         }
         else
         {
            AV62CodUnd = StringUtil.Upper( AV62CodUnd);
         }
         AV37Idy = 0;
         while ( AV37Idy < 999 )
         {
            AV37Idy = (short)(AV37Idy+1);
            // A new code always goes into the first empty slot reached, so entries stay packed
            // from the front and a match is found before any empty slot.
            if ( StringUtil.StrCmp(AV59TabCodUnd[AV37Idy-1], AV62CodUnd) == 0 )
            {
               if (true) break;
            }
            if ( StringUtil.StrCmp(AV59TabCodUnd[AV37Idy-1], "") == 0 )
            {
               AV59TabCodUnd[AV37Idy-1] = StringUtil.Trim( AV62CodUnd);
               // Known codes map to fixed descriptions, and several share one: "PAC", "PCT",
               // "PTC", "PT" and "PA" all give "PACOTE", and "LT" and "L" both give "LITROS".
               if ( StringUtil.StrCmp(AV62CodUnd, "UN") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "UNIDADE";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "KG") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "KILO";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "DZ") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "DUZIA";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "LT") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "LITROS";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "L") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "LITROS";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "BDJ") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "BANDEJA";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "CX") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "CAIXA";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "PAC") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "PACOTE";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "PC") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "PECA";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "PCT") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "PACOTE";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "PTC") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "PACOTE";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "PO") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "POTE";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "UNI") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "UNIDADE";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "PT") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "PACOTE";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "COP") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "COPO";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "FR") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "FRASCO";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "CD") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "UNIDADE";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "POT") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "POTE";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "CJ") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "CONJUNTO";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "UN1") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "UNIDADE";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "PAR") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "PARES";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "GF") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "GARRAFA";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "DP") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "UNIDADE";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "GL") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "GALAO";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "BG") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "BISNAGA";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "PR") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "PAR";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "BD") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "BALDE";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "SC") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "SACO";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "RL") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "ROLO";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "EV") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "ENVELOPE";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "M") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "METRO";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "PA") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "PACOTE";
               }
               else if ( StringUtil.StrCmp(AV62CodUnd, "TB") == 0 )
               {
                  AV60TabDesUnd[AV37Idy-1] = "TAMBOR";
               }
               else
               {
                  // An unknown code gets the code itself plus " DIVERSOS", e.g. "ABC" gives "ABC
                  // DIVERSOS".
                  AV60TabDesUnd[AV37Idy-1] = StringUtil.Trim( AV62CodUnd) + " DIVERSOS";
               }
               AV61QtdUnd = (short)(AV61QtdUnd+1);
               // Breaking here means each call fills at most one slot.
               if (true) break;
            }
         }
      }

      /// <summary>
      /// Adds the base amount AV156CT03BsNat to two running totals. One is in CT03C, keyed by
      /// AV158CT03TipoPC and AV157CT03CST; the other is in CT03D, keyed by those two plus
      /// AV155CT03NatRec. A total whose row exists is updated in place; otherwise a row is inserted
      /// with the amount as its first value. For example, a CT03C total of 100.00 plus an amount of
      /// 25.50 leaves 125.50. Amounts of zero or below change nothing.
      /// </summary>
      protected void S4647( )
      {
         /* 'CSTMONTADO' Routine */
         if ( AV156CT03BsNat > Convert.ToDecimal( 0 ) )
         {
            AV538GXLvl7798 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CT03C";
            /* Using cursor P015X78 */
            pr_default.execute(74, new Object[] {AV158CT03TipoPC, AV157CT03CST});
            // A fetch error skips both the update and the insert for CT03C.
            if ( context.Gx_err != 0 )
            {
               AV538GXLvl7798 = 1;
            }
            while ( (pr_default.getStatus(74) != 101) )
            {
               A5947CT03CST = P015X78_A5947CT03CST[0];
               A5946CT03TipoPC = P015X78_A5946CT03TipoPC[0];
               A5950CT03BsCST = P015X78_A5950CT03BsCST[0];
               AV538GXLvl7798 = 1;
               // Only the first matching row is updated, since the loop breaks after one pass.
               A5950CT03BsCST = (decimal)(A5950CT03BsCST+AV156CT03BsNat);
               context.Gx_ope = "Update";
               context.Gx_etb = "CT03C";
               /* Using cursor P015X79 */
               pr_default.execute(75, new Object[] {A5950CT03BsCST, A5946CT03TipoPC, A5947CT03CST});
               pr_default.close(75);
               dsDefault.SmartCacheProvider.SetUpdated("CT03C");
               if (true) break;
            }
            pr_default.close(74);
            if ( AV538GXLvl7798 == 0 )
            {
               A5946CT03TipoPC = AV158CT03TipoPC;
               A5947CT03CST = AV157CT03CST;
               A5950CT03BsCST = AV156CT03BsNat;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CT03C";
               /* Using cursor P015X80 */
               pr_default.execute(76, new Object[] {A5946CT03TipoPC, A5947CT03CST, A5950CT03BsCST});
               pr_default.close(76);
               dsDefault.SmartCacheProvider.SetUpdated("CT03C");
               if ( (pr_default.getStatus(76) == 1) )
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
            // The CT03D total is handled independently of the CT03C result.
            AV539GXLvl7810 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CT03D";
            /* Using cursor P015X81 */
            pr_default.execute(77, new Object[] {AV158CT03TipoPC, AV157CT03CST, AV155CT03NatRec});
            if ( context.Gx_err != 0 )
            {
               AV539GXLvl7810 = 1;
            }
            while ( (pr_default.getStatus(77) != 101) )
            {
               A5948CT03NatRec = P015X81_A5948CT03NatRec[0];
               A5947CT03CST = P015X81_A5947CT03CST[0];
               A5946CT03TipoPC = P015X81_A5946CT03TipoPC[0];
               A5951CT03BsNat = P015X81_A5951CT03BsNat[0];
               AV539GXLvl7810 = 1;
               A5951CT03BsNat = (decimal)(A5951CT03BsNat+AV156CT03BsNat);
               context.Gx_ope = "Update";
               context.Gx_etb = "CT03D";
               /* Using cursor P015X82 */
               pr_default.execute(78, new Object[] {A5951CT03BsNat, A5946CT03TipoPC, A5947CT03CST, A5948CT03NatRec});
               pr_default.close(78);
               dsDefault.SmartCacheProvider.SetUpdated("CT03D");
               if (true) break;
            }
            pr_default.close(77);
            if ( AV539GXLvl7810 == 0 )
            {
               A5946CT03TipoPC = AV158CT03TipoPC;
               A5947CT03CST = AV157CT03CST;
               A5948CT03NatRec = AV155CT03NatRec;
               A5951CT03BsNat = AV156CT03BsNat;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CT03D";
               /* Using cursor P015X83 */
               pr_default.execute(79, new Object[] {A5946CT03TipoPC, A5947CT03CST, A5948CT03NatRec, A5951CT03BsNat});
               pr_default.close(79);
               dsDefault.SmartCacheProvider.SetUpdated("CT03D");
               if ( (pr_default.getStatus(79) == 1) )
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
      }

      /// <summary>
      /// Writes the C001 opening record. When AV54ExisteC001 is "S" and AV48Layout is 2, it also
      /// writes one C010 record for branch AV9FilCod of company AV8Ec. The indicator is "1" only
      /// when AV54ExisteC001 is "N" and "0" for any other value, so "S" yields "|C001|0|". Records
      /// are numbered with whatever AV239BlocoTmp holds on entry, because this routine does not set
      /// it.
      /// </summary>
      protected void S191( )
      {
         /* 'BLOCO0' Routine */
         AV19Linha = "|C001|";
         if ( StringUtil.StrCmp(AV54ExisteC001, "N") == 0 )
         {
            AV19Linha += "1";
         }
         else
         {
            AV19Linha += "0";
         }
         AV19Linha += "|";
         /* Execute user subroutine: S221 */
         S221 ();
         if (returnInSub) return;
         // The opening record is counted in both the C block count and the C001 count.
         AV65Qtd_Bloco_C = (short)(AV65Qtd_Bloco_C+1);
         AV72Registros_C001 = (short)(AV72Registros_C001+1);
         // Only "S" leads to C010; a value that is neither "S" nor "N" writes "0" in C001 and no
         // C010.
         if ( StringUtil.StrCmp(AV54ExisteC001, "S") == 0 )
         {
            if ( AV48Layout == 2 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               /* Using cursor P015X84 */
               pr_default.execute(80, new Object[] {AV8Ec, AV9FilCod});
               while ( (pr_default.getStatus(80) != 101) )
               {
                  A26CMFilCod = P015X84_A26CMFilCod[0];
                  A25CMEmpCod = P015X84_A25CMEmpCod[0];
                  A1825CMFilRazSo = P015X84_A1825CMFilRazSo[0];
                  A1834CMFilCgc = P015X84_A1834CMFilCgc[0];
                  // evlavo46g returns a second form of the branch tax id in args[1], and args[0]
                  // is copied back because it may come back altered.
                  GXt_char1 = AV34Aux;
                  args = new Object[] {A1834CMFilCgc, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     A1834CMFilCgc = (string)(args[0]);
                     GXt_char1 = (string)(args[1]);
                  }
                  AV34Aux = GXt_char1;
                  // The formatted tax id is read back as a number so evlavo60b can print it at width
                  // 14.
                  AV20Valor18 = (long)(NumberUtil.Val( StringUtil.Trim( AV34Aux), "."));
                  AV19Linha = "|C010|";
                  GXt_char1 = AV19Linha;
                  args = new Object[] {AV20Valor18, (short)(14), GXt_char1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV20Valor18 = (long)(args[0]);
                     GXt_char1 = (string)(args[2]);
                  }
                  // The C010 record holds the tax id at width 14 and then the fixed value 2.
                  AV19Linha += GXt_char1;
                  AV19Linha += "|";
                  AV19Linha += "2";
                  AV19Linha += "|";
                  /* Execute user subroutine: S221 */
                  S221 ();
                  // On an early return the branch cursor is closed first so it is not left open.
                  if ( returnInSub )
                  {
                     pr_default.close(80);
                     returnInSub = true;
                     if (true) return;
                  }
                  AV73Registros_C010 = (long)(AV73Registros_C010+1);
                  AV65Qtd_Bloco_C = (short)(AV65Qtd_Bloco_C+1);
                  // Only the first branch row produces a C010 record.
                  if (true) break;
               }
               pr_default.close(80);
            }
         }
      }

      /// <summary>
      /// Writes the D001 opening record. For layout 2, when AV425ExisteD001 is not "N", it also
      /// writes one D010 record with the tax id of branch AV9FilCod as returned by evlavo46g.
      /// AV239BlocoTmp is set to 5 for these records, so their keys fall in the 5000000000 range,
      /// and it is reset to 1 at the end. Unlike S191, the D010 tax id is appended as returned,
      /// without the numeric width-14 step.
      /// </summary>
      protected void S301( )
      {
         /* 'BLOCOD' Routine */
         AV19Linha = "|D001|";
         // As in C001, "N" gives indicator 1 and any other value gives 0.
         if ( StringUtil.StrCmp(AV425ExisteD001, "N") == 0 )
         {
            AV19Linha += "1";
         }
         else
         {
            AV19Linha += "0";
         }
         AV19Linha += "|";
         AV239BlocoTmp = 5;
         /* Execute user subroutine: S221 */
         S221 ();
         if (returnInSub) return;
         // Any value other than "N" enables D010 here, whereas S191 needs exactly "S" to write
         // C010.
         if ( (AV48Layout == 2) && ( StringUtil.StrCmp(AV425ExisteD001, "N") != 0 ) )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P015X85 */
            pr_default.execute(81, new Object[] {AV8Ec, AV9FilCod});
            while ( (pr_default.getStatus(81) != 101) )
            {
               A26CMFilCod = P015X85_A26CMFilCod[0];
               A25CMEmpCod = P015X85_A25CMEmpCod[0];
               A1834CMFilCgc = P015X85_A1834CMFilCgc[0];
               AV19Linha = "|D010|";
               GXt_char1 = AV19Linha;
               args = new Object[] {A1834CMFilCgc, GXt_char1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A1834CMFilCgc = (string)(args[0]);
                  GXt_char1 = (string)(args[1]);
               }
               AV19Linha += GXt_char1;
               AV19Linha += "|";
               AV239BlocoTmp = 5;
               /* Execute user subroutine: S221 */
               S221 ();
               if ( returnInSub )
               {
                  // The branch cursor is closed before the early return.
                  pr_default.close(81);
                  returnInSub = true;
                  if (true) return;
               }
               AV426Qtd_Bloco_D = (short)(AV426Qtd_Bloco_D+1);
               AV448Registros_D010 = (long)(AV448Registros_D010+1);
               // Only the first branch row produces a D010 record.
               if (true) break;
            }
            pr_default.close(81);
         }
         // Back to prefix 1, so records stored afterwards get keys outside the 5000000000 range.
         AV239BlocoTmp = 1;
         // The D001 record written at the start is counted only here, after any D010 record.
         AV426Qtd_Bloco_D = (short)(AV426Qtd_Bloco_D+1);
         AV427Registros_D001 = (long)(AV427Registros_D001+1);
      }

   }

}
