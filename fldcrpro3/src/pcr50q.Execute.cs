/*
 * Checks whether a sale may go to the SAT fiscal device, gathers the settings that takes, and then
 * either runs S111 or records an error. It first blocks the sale if any item's product has print
 * flag "N". It then reads the company, the sale's branch (tax ids and regime), the checkout record
 * and, when one is configured, a separate issuing branch. Next it normalizes folder paths, may
 * start a dated log file, picks the device library by model and loads the fiscal operation's tax
 * codes. For model 40 it checks the requested function against the sale header and, when issuing,
 * each item until one fails; AV16OK carries pass or fail and AV151Erro the overall error. After
 * each stage S141 runs, and a set returnInSub ends the run through cleanup; otherwise the run ends
 * by committing the data stores.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   public partial class pcr50q : GXWinProcedure
   {
      private void executePrivate( )
      {
         // Registers S191 as the data layer's error routine; it comes first so every cursor opened
         // below runs with it in place.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S191));
         // Both debug flags are fixed to "N" here, so with these values the debug-file block below
         // is skipped, and so is the matching close near the end.
         AV215Debug = "N" ;
         AV223GerArqTxtDebug = "N" ;
         if ( StringUtil.StrCmp(AV223GerArqTxtDebug, "S") == 0 )
         {
            AV226ArquivoDebug = "C:\\TEMP\\DEBUG.TXT";
            // With the flag at "S", evlavo04i2 gets mode "A" and the file name, and args[2] comes
            // back as the handle kept in AV225FileDebug; the "F" call at the end passes that
            // handle back.
            args = new object[] {(string)"A", AV226ArquivoDebug, AV225FileDebug, (int)(0), (string)""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new object[] {context, remoteHandle, jContext}, "execute", args) ;
            // Every ClassLoader.Execute call here passes its parameters in an object array.
            // Results are copied back from that array only when it is non-null and still has the
            // expected length; otherwise the local variables keep what they held before the call.
            if ( args != null && args.Length == 5 )
            {
               AV226ArquivoDebug = (string)args[1];
               AV225FileDebug = (short)args[2];
            }
         }
         // evlavo48c may replace the company, branch and client codes, so every query after this uses
         // the values it returns.
         args = new object[] {AV11CMEmpCod, AV12CMFilCod, AV218CMFilCli, (string)""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new object[] {context, remoteHandle, jContext}, "execute", args) ;
         if ( args != null && args.Length == 4 )
         {
            AV11CMEmpCod = (short)args[0];
            AV12CMFilCod = (short)args[1];
            AV218CMFilCli = (short)args[2];
         }
         // AV224Linha is set just before each S141 call. It holds the program name, a fixed tag
         // and the current date and time, formatted by the context's local utilities.
         AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: 75 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         /* Execute user subroutine: 'GRAVALOG' */
         S141 ();
         // returnInSub is checked after every subroutine call. When it is set, cleanup runs and
         // nothing after it executes, including the commit at the end.
         if (returnInSub)
         {
            cleanup();
            if (true) return;
         }
         // AV16OK starts at "S". The item scan below turns it to "N" at the first product whose
         // print flag is "N".
         AV16OK = "S" ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P01NN2 */
         pr_default.execute(0, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
         // Cursor 0 returns the items of the sale, keyed by company, branch, date and sequence.
         // The loop reads rows until the cursor status is 101, meaning there is no further row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2803CRMovSeq = P01NN2_A2803CRMovSeq[0] ;
            A2802CRMovDta = P01NN2_A2802CRMovDta[0] ;
            A26CMFilCod = P01NN2_A26CMFilCod[0] ;
            A25CMEmpCod = P01NN2_A25CMEmpCod[0] ;
            A2903CRMov4CusP = P01NN2_A2903CRMov4CusP[0] ;
            A564CEProImpNF = P01NN2_A564CEProImpNF[0] ;
            A2899CRMov4Pro_ = P01NN2_A2899CRMov4Pro_[0] ;
            A424CEProCod = P01NN2_A424CEProCod[0] ;
            A2950CRMov4Ite = P01NN2_A2950CRMov4Ite[0] ;
            A564CEProImpNF = P01NN2_A564CEProImpNF[0] ;
            // A product with print flag "N" blocks the whole sale. The user gets a message,
            // wcm08h1 is called with code 99, the product code and name, the fixed texts and the
            // program name, and the loop breaks, so only the first such product is reported.
            // Example: product 123 named "X" gives "O PRODUTO: 123-X".
            if ( StringUtil.StrCmp(A564CEProImpNF, "N") == 0 )
            {
               GXutil.msg( this, "* E R R O * Não é possivel imprimir o cupom fiscal, Verifique !!!");
               Gx_msg = "O PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A2899CRMov4Pro_;
               args = new object[] {(short)(99), Gx_msg, (string)"NÃO É PERMITIDO IMPRIMIR NO SAT !!!", (string)"", (string)"", (string)"(Parâmetro 10 da 2° Tela de Produtos)", (string)"", AV230Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, jContext}, "execute", args) ;
               if ( args != null && args.Length == 8 )
               {
                  Gx_msg = (string)args[1];
                  AV230Pgmname = (string)args[7];
               }
               AV16OK = "N" ;
               if (true) break;
            }
            // readNext is reached only for products that pass, so the scan covers every item when
            // none is blocked.
            pr_default.readNext(0);
         }
         // The cursor is closed on both exits from the loop before its result is acted on.
         pr_default.close(0);
         // A blocked product ends the run with AV151Erro at "S" and never reaches the commit at
         // the end.
         if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
         {
            AV151Erro = "S" ;
            cleanup();
            if (true) return;
         }
         // These defaults stay in effect when the checkout record below is not found. They are: no
         // queue, C:\SAT for both the XML path and the backup path, empty extra paths, fiscal
         // operation 0, development flag "N", regime 3, no device library and an empty sale key.
         AV136Executavel = "BELNOVO.EXE" ;
         AV29CMPM1FilaSAT = "N" ;
         AV31CMPM1PathSAT = "C:\\SAT" ;
         AV190PathBackup = "C:\\SAT" ;
         AV171CMPM1PthM1 = "" ;
         AV172CMPM1PthM2 = "" ;
         AV173CMPM1PthM3 = "" ;
         AV34CMPM1OpeFisSAT = 0 ;
         AV189CMPM1SatDev = "N" ;
         AV61cRegTrib = 3 ;
         AV142DLL_SAT = "" ;
         AV186VendaLog = "" ;
         // Clears all 999 slots of AV182DadosLog. GX_I runs from 1 to 999 and the slot is GX_I-1,
         // so indexes 0 through 998 are reset.
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV182DadosLog[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV151Erro = "N" ;
         // AV233GXLvl112 records whether the company query found a row. It stays 0 only when no
         // row is read and the open reported no error, and only that case sets AV151Erro.
         AV233GXLvl112 = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmEmp";
         /* Using cursor P01NN3 */
         pr_default.execute(1, new Object[] {AV11CMEmpCod});
         // An error reported on opening counts as found here, so a failed open does not also raise
         // the not-found error below.
         if ( context.Gx_err != 0 )
         {
            AV233GXLvl112 = 1 ;
         }
         // Only the first company row is used. Its decimal setting goes into AV165CMEmpDec, and
         // the loop breaks after one pass.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A25CMEmpCod = P01NN3_A25CMEmpCod[0] ;
            A677CMEmpDec = P01NN3_A677CMEmpDec[0] ;
            AV233GXLvl112 = 1 ;
            AV165CMEmpDec = A677CMEmpDec;
            if (true) break;
         }
         pr_default.close(1);
         if ( AV233GXLvl112 == 0 )
         {
            AV151Erro = "S" ;
         }
         // Uses the same found/not-found pattern for the sale's branch, read with the company and
         // branch codes as evlavo48c returned them.
         AV234GXLvl120 = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P01NN4 */
         pr_default.execute(2, new Object[] {AV11CMEmpCod, AV12CMFilCod});
         if ( context.Gx_err != 0 )
         {
            AV234GXLvl120 = 1 ;
         }
         while ( (pr_default.getStatus(2) != 101) )
         {
            A26CMFilCod = P01NN4_A26CMFilCod[0] ;
            A25CMEmpCod = P01NN4_A25CMEmpCod[0] ;
            A1835CMFilInsEs = P01NN4_A1835CMFilInsEs[0] ;
            A6714CMFilInsMu = P01NN4_A6714CMFilInsMu[0] ;
            A1730CMFilPerIc = P01NN4_A1730CMFilPerIc[0] ;
            A1834CMFilCgc = P01NN4_A1834CMFilCgc[0] ;
            // evlavo46d returns the branch tax id in numeric form, for example "12.345.678/0001-90"
            // becomes 12345678000190. That number is what the later comparison against the buyer's
            // id uses.
            GXt_int1 = A2158CMFilCGCAu;
            args = new object[] {A1834CMFilCgc, GXt_int1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new object[] {context, remoteHandle, jContext}, "execute", args) ;
            if ( args != null && args.Length == 2 )
            {
               A1834CMFilCgc = (string)args[0];
               GXt_int1 = (long)args[1];
            }
            // The numeric id is kept in AV198CMFilCGCAux. The text id, state registration and
            // municipal registration are saved next to it so they can serve as the issuer's data
            // when no separate issuing branch is configured.
            A2158CMFilCGCAu = GXt_int1;
            AV234GXLvl120 = 1 ;
            AV58CMFilCgc = A1834CMFilCgc;
            AV198CMFilCGCAux = A2158CMFilCGCAu;
            AV59CMFilInsEst = A1835CMFilInsEs;
            AV60CMFilInsMun = A6714CMFilInsMu;
            // The regime is 1 when the branch's field is exactly "OSN" and 3 otherwise. The item
            // checks later use regime 1 for CSOSN codes and any other value for ICMS CST codes.
            if ( StringUtil.StrCmp(A1730CMFilPerIc, "OSN") == 0 )
            {
               AV61cRegTrib = 1 ;
            }
            else
            {
               AV61cRegTrib = 3 ;
            }
            if (true) break;
         }
         pr_default.close(2);
         if ( AV234GXLvl120 == 0 )
         {
            AV151Erro = "S" ;
         }
         // Second checkpoint, after the company and branch lookups. As with every S141 call, a set
         // returnInSub stops the run here.
         AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: 140 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         /* Execute user subroutine: 'GRAVALOG' */
         S141 ();
         if (returnInSub)
         {
            cleanup();
            if (true) return;
         }
         AV235GXLvl142 = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPm1";
         /* Using cursor P01NN5 */
         pr_default.execute(3, new Object[] {AV33CMPm1NroMic});
         if ( context.Gx_err != 0 )
         {
            AV235GXLvl142 = 1 ;
         }
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2217CMPm1NroMi = P01NN5_A2217CMPm1NroMi[0] ;
            A8320CMPM1FilaS = P01NN5_A8320CMPM1FilaS[0] ;
            A8321CMPM1MicSA = P01NN5_A8321CMPM1MicSA[0] ;
            A8322CMPM1PathS = P01NN5_A8322CMPM1PathS[0] ;
            A8994CMPM1PthM1 = P01NN5_A8994CMPM1PthM1[0] ;
            A8995CMPM1PthM2 = P01NN5_A8995CMPM1PthM2[0] ;
            A8996CMPM1PthM3 = P01NN5_A8996CMPM1PthM3[0] ;
            A8438CMPM1OpeFi = P01NN5_A8438CMPM1OpeFi[0] ;
            A8759CMPM1SatCo = P01NN5_A8759CMPM1SatCo[0] ;
            A8760CMPM1SatSe = P01NN5_A8760CMPM1SatSe[0] ;
            A8761CMPM1SatMo = P01NN5_A8761CMPM1SatMo[0] ;
            A8932CMPM1SatVe = P01NN5_A8932CMPM1SatVe[0] ;
            A8902CMPM1ScUsa = P01NN5_A8902CMPM1ScUsa[0] ;
            A8903CMPM1ScCfg = P01NN5_A8903CMPM1ScCfg[0] ;
            A9058CMPM1ScLog = P01NN5_A9058CMPM1ScLog[0] ;
            A9065CMPM1SatDe = P01NN5_A9065CMPM1SatDe[0] ;
            A9171CMPM1SatPS = P01NN5_A9171CMPM1SatPS[0] ;
            A9265CMPM1FiSat = P01NN5_A9265CMPM1FiSat[0] ;
            // All device settings are copied from the first matching row only, and the loop breaks
            // after that pass.
            AV235GXLvl142 = 1 ;
            AV29CMPM1FilaSAT = A8320CMPM1FilaS;
            AV30CMPM1MicSAT = A8321CMPM1MicSA;
            AV31CMPM1PathSAT = A8322CMPM1PathS;
            AV171CMPM1PthM1 = A8994CMPM1PthM1;
            AV172CMPM1PthM2 = A8995CMPM1PthM2;
            AV173CMPM1PthM3 = A8996CMPM1PthM3;
            AV34CMPM1OpeFisSAT = A8438CMPM1OpeFi;
            AV140CMPM1SatCodAtiv = A8759CMPM1SatCo;
            AV139CMPM1SatSessao = A8760CMPM1SatSe;
            AV141CMPM1SatModelo = A8761CMPM1SatMo;
            AV160CMPM1SatVer = A8932CMPM1SatVe;
            AV158CMPM1ScUsa = A8902CMPM1ScUsa;
            AV157CMPM1ScCfg = A8903CMPM1ScCfg;
            AV180CMPM1ScLog = A9058CMPM1ScLog;
            AV189CMPM1SatDev = A9065CMPM1SatDe;
            AV193CMPM1SatPS = A9171CMPM1SatPS;
            AV194CMPM1FiSat = A9265CMPM1FiSat;
            if (true) break;
         }
         pr_default.close(3);
         if ( AV235GXLvl142 == 0 )
         {
            AV151Erro = "S" ;
         }
         // Issuer data are chosen only when every lookup so far succeeded. Otherwise AV195 to
         // AV199 are not assigned in this step.
         if ( StringUtil.StrCmp(AV151Erro, "N") == 0 )
         {
            // A positive AV194CMPM1FiSat names another branch of the same company as issuer.
            // AV199Emitente_Filial takes that code even before the lookup, and the branch's
            // numeric id and its state and municipal registrations are read. A branch that is not
            // found shows a message and sets AV151Erro; example: code 7 gives "Filial para
            // emitente CMPM1FiSat = 7 não existe !".
            if ( AV194CMPM1FiSat > 0 )
            {
               AV199Emitente_Filial = AV194CMPM1FiSat;
               AV236GXLvl170 = 0 ;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               /* Using cursor P01NN6 */
               pr_default.execute(4, new Object[] {AV11CMEmpCod, AV194CMPM1FiSat});
               if ( context.Gx_err != 0 )
               {
                  AV236GXLvl170 = 1 ;
               }
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A26CMFilCod = P01NN6_A26CMFilCod[0] ;
                  A25CMEmpCod = P01NN6_A25CMEmpCod[0] ;
                  A1835CMFilInsEs = P01NN6_A1835CMFilInsEs[0] ;
                  A6714CMFilInsMu = P01NN6_A6714CMFilInsMu[0] ;
                  A1834CMFilCgc = P01NN6_A1834CMFilCgc[0] ;
                  GXt_int1 = A2158CMFilCGCAu;
                  args = new object[] {A1834CMFilCgc, GXt_int1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new object[] {context, remoteHandle, jContext}, "execute", args) ;
                  if ( args != null && args.Length == 2 )
                  {
                     A1834CMFilCgc = (string)args[0];
                     GXt_int1 = (long)args[1];
                  }
                  A2158CMFilCGCAu = GXt_int1;
                  AV236GXLvl170 = 1 ;
                  AV195Emitente_CNPJ = A2158CMFilCGCAu;
                  AV196Emitente_IE = A1835CMFilInsEs;
                  AV197Emitente_IM = A6714CMFilInsMu;
                  if (true) break;
               }
               pr_default.close(4);
               if ( AV236GXLvl170 == 0 )
               {
                  Gx_msg = "Filial para emitente CMPM1FiSat = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV194CMPM1FiSat), 3, 0)) + " não existe !";
                  GXutil.msg( this, Gx_msg);
                  AV151Erro = "S" ;
               }
            }
            else
            {
               // When no issuing branch is configured (zero or negative), the sale's own branch
               // and the values saved from the branch query act as issuer.
               AV199Emitente_Filial = AV12CMFilCod;
               AV195Emitente_CNPJ = AV198CMFilCGCAux;
               AV196Emitente_IE = AV59CMFilInsEst;
               AV197Emitente_IM = AV60CMFilInsMun;
            }
         }
         // An XML path equal to the empty string falls back to C:\SAT, the same default used
         // before the checkout read.
         if ( StringUtil.StrCmp(AV31CMPM1PathSAT, "") == 0 )
         {
            AV31CMPM1PathSAT = "C:\\SAT" ;
         }
         // Each configured folder gets a trailing backslash if it lacks one. Substring is 1-based,
         // so the position equal to the trimmed length is the last character. Example: "C:\SAT"
         // has length 6 and character 6 is "T", so it becomes "C:\SAT\"; a value already ending in
         // a backslash is left as it is. Empty values skip the step and stay empty.
         if ( StringUtil.Len( StringUtil.Trim( AV31CMPM1PathSAT)) > 0 )
         {
            AV137Idx = StringUtil.Len( StringUtil.Trim( AV31CMPM1PathSAT)) ;
            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV31CMPM1PathSAT), (int)(AV137Idx), 1), "\\") != 0 )
            {
               AV31CMPM1PathSAT = StringUtil.Trim( AV31CMPM1PathSAT) + "\\";
            }
         }
         // The backup path is assigned only the C:\SAT default in this method, so after this step
         // it reads C:\SAT\.
         if ( StringUtil.Len( StringUtil.Trim( AV190PathBackup)) > 0 )
         {
            AV137Idx = StringUtil.Len( StringUtil.Trim( AV190PathBackup)) ;
            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV190PathBackup), (int)(AV137Idx), 1), "\\") != 0 )
            {
               AV190PathBackup = StringUtil.Trim( AV190PathBackup) + "\\";
            }
         }
         if ( StringUtil.Len( StringUtil.Trim( AV171CMPM1PthM1)) > 0 )
         {
            AV137Idx = StringUtil.Len( StringUtil.Trim( AV171CMPM1PthM1)) ;
            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV171CMPM1PthM1), (int)(AV137Idx), 1), "\\") != 0 )
            {
               AV171CMPM1PthM1 = StringUtil.Trim( AV171CMPM1PthM1) + "\\";
            }
         }
         if ( StringUtil.Len( StringUtil.Trim( AV172CMPM1PthM2)) > 0 )
         {
            AV137Idx = StringUtil.Len( StringUtil.Trim( AV172CMPM1PthM2)) ;
            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV172CMPM1PthM2), (int)(AV137Idx), 1), "\\") != 0 )
            {
               AV172CMPM1PthM2 = StringUtil.Trim( AV172CMPM1PthM2) + "\\";
            }
         }
         if ( StringUtil.Len( StringUtil.Trim( AV173CMPM1PthM3)) > 0 )
         {
            AV137Idx = StringUtil.Len( StringUtil.Trim( AV173CMPM1PthM3)) ;
            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV173CMPM1PthM3), (int)(AV137Idx), 1), "\\") != 0 )
            {
               AV173CMPM1PthM3 = StringUtil.Trim( AV173CMPM1PthM3) + "\\";
            }
         }
         // The log folder is normalized the same way, so the file name built from it below always
         // has a separator before the fixed prefix.
         if ( StringUtil.Len( StringUtil.Trim( AV180CMPM1ScLog)) > 0 )
         {
            AV137Idx = StringUtil.Len( StringUtil.Trim( AV180CMPM1ScLog)) ;
            if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV180CMPM1ScLog), (int)(AV137Idx), 1), "\\") != 0 )
            {
               AV180CMPM1ScLog = StringUtil.Trim( AV180CMPM1ScLog) + "\\";
            }
         }
         // The Scanntech log file name is the log folder followed by "BELNOVO-", the date and
         // ".TXT", for example "C:\LOG\BELNOVO-20240131.TXT". The date is formatted by evlavo60c as
         // AAAAMMDD.
         if ( StringUtil.StrCmp(AV158CMPM1ScUsa, "S") == 0 )
         {
            // A log file name and sale key are built only when the Sc usage flag is "S" and a log
            // folder is set. Otherwise AV181ArquivoLOG is not built and AV186VendaLog stays empty.
            if ( StringUtil.Len( StringUtil.Trim( AV180CMPM1ScLog)) > 0 )
            {
               AV181ArquivoLOG = StringUtil.Trim( AV180CMPM1ScLog);
               AV181ArquivoLOG = AV181ArquivoLOG + "BELNOVO-";
               GXt_char2 = AV181ArquivoLOG;
               // Gx_date supplies the date for the file name and is copied back from args[0] after
               // the call.
               args = new object[] {Gx_date, (string)"AAAAMMDD", GXt_char2} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new object[] {context, remoteHandle, jContext}, "execute", args) ;
               if ( args != null && args.Length == 3 )
               {
                  Gx_date = (DateTime)args[0];
                  GXt_char2 = (string)args[2];
               }
               AV181ArquivoLOG = AV181ArquivoLOG + GXt_char2;
               AV181ArquivoLOG = AV181ArquivoLOG + ".TXT";
               // Builds the sale key for the log: company (3 digits), a space, branch (3 digits),
               // a space, the date as DD/MM/AAAA, a space, and the sequence (6 digits). The digit
               // widths come from the second argument passed to evlavo60b.
               GXt_char2 = AV186VendaLog;
               args = new object[] {(long)(AV11CMEmpCod), (short)(3), GXt_char2} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new object[] {context, remoteHandle, jContext}, "execute", args) ;
               if ( args != null && args.Length == 3 )
               {
                  // Each evlavo60b and evlavo60c call also copies args[0] back into the company,
                  // branch, date or sequence variable. That means these calls can change the keys
                  // that the later sale and item queries use.
                  AV11CMEmpCod = System.Convert.ToInt16(args[0]);
                  GXt_char2 = (string)args[2];
               }
               AV186VendaLog = GXt_char2;
               AV186VendaLog = AV186VendaLog + StringUtil.Space( 1);
               GXt_char2 = AV186VendaLog;
               args = new object[] {(long)(AV12CMFilCod), (short)(3), GXt_char2} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new object[] {context, remoteHandle, jContext}, "execute", args) ;
               if ( args != null && args.Length == 3 )
               {
                  AV12CMFilCod = System.Convert.ToInt16(args[0]);
                  GXt_char2 = (string)args[2];
               }
               AV186VendaLog += GXt_char2;
               AV186VendaLog = AV186VendaLog + StringUtil.Space( 1);
               GXt_char2 = AV186VendaLog;
               args = new object[] {AV13CRMovDta, (string)"DD/MM/AAAA", GXt_char2} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new object[] {context, remoteHandle, jContext}, "execute", args) ;
               if ( args != null && args.Length == 3 )
               {
                  AV13CRMovDta = (DateTime)args[0];
                  GXt_char2 = (string)args[2];
               }
               AV186VendaLog += GXt_char2;
               AV186VendaLog = AV186VendaLog + StringUtil.Space( 1);
               GXt_char2 = AV186VendaLog;
               args = new object[] {(long)(AV14CRMovSeq), (short)(6), GXt_char2} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new object[] {context, remoteHandle, jContext}, "execute", args) ;
               if ( args != null && args.Length == 3 )
               {
                  AV14CRMovSeq = System.Convert.ToInt32(args[0]);
                  GXt_char2 = (string)args[2];
               }
               AV186VendaLog += GXt_char2;
               // pexistearq reports in args[1] whether the file exists, with 0 meaning not found.
               // Only then does the open-write-finish sequence run, so each dated file gets one
               // opening line, written the first time it is needed.
               GXt_int3 = AV47Existe;
               args = new object[] {AV181ArquivoLOG, GXt_int3} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, jContext}, "execute", args) ;
               if ( args != null && args.Length == 2 )
               {
                  AV181ArquivoLOG = (string)args[0];
                  GXt_int3 = (short)args[1];
               }
               AV47Existe = GXt_int3;
               if ( AV47Existe == 0 )
               {
                  // The opening line carries the first 20 characters of the formatted current date
                  // and time.
                  AV183LinhaLog = "Abrindo arquivo de Log em " + StringUtil.Trim( StringUtil.Substring( context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "), 1, 20));
                  // The same helper is called three times in order. Mode "A" with the file name
                  // returns the handle in args[2], mode "G" passes that handle with the text, and
                  // mode "F" finishes with it, so the handle must flow from the first call into
                  // the other two.
                  args = new object[] {(string)"A", AV181ArquivoLOG, AV184FileLog, (int)(0), (string)""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new object[] {context, remoteHandle, jContext}, "execute", args) ;
                  if ( args != null && args.Length == 5 )
                  {
                     AV181ArquivoLOG = (string)args[1];
                     AV184FileLog = (short)args[2];
                  }
                  args = new object[] {(string)"G", (string)"", AV184FileLog, (int)(0), AV183LinhaLog} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new object[] {context, remoteHandle, jContext}, "execute", args) ;
                  if ( args != null && args.Length == 5 )
                  {
                     AV184FileLog = (short)args[2];
                     AV183LinhaLog = (string)args[4];
                  }
                  args = new object[] {(string)"F", (string)"", AV184FileLog, (int)(0), (string)""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new object[] {context, remoteHandle, jContext}, "execute", args) ;
                  if ( args != null && args.Length == 5 )
                  {
                     AV184FileLog = (short)args[2];
                  }
               }
            }
         }
         AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: 262 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         /* Execute user subroutine: 'GRAVALOG' */
         S141 ();
         if (returnInSub)
         {
            cleanup();
            if (true) return;
         }
         // Models 39 and 40 pick a device library from AV141CMPM1SatModelo, values 1 through 13.
         // Any other model leaves AV142DLL_SAT empty, which the model-40 checks report later.
         // Models 3 and 9 name their library without a folder, so it is checked by bare name.
         if ( ( AV15CMFilModImpFis == 39 ) || ( AV15CMFilModImpFis == 40 ) )
         {
            if ( AV141CMPM1SatModelo == 1 )
            {
               AV142DLL_SAT = "C:\\BELNOVO\\TANCASAT.DLL";
            }
            if ( AV141CMPM1SatModelo == 2 )
            {
               AV142DLL_SAT = "C:\\BELNOVO\\DIMEPSAT.DLL";
            }
            if ( AV141CMPM1SatModelo == 3 )
            {
               AV142DLL_SAT = "BEMASAT.DLL";
            }
            if ( AV141CMPM1SatModelo == 4 )
            {
               AV142DLL_SAT = "C:\\BELNOVO\\URANOSAT.DLL";
            }
            if ( AV141CMPM1SatModelo == 5 )
            {
               AV142DLL_SAT = "C:\\BELNOVO\\ELGINSAT.DLL";
            }
            if ( AV141CMPM1SatModelo == 6 )
            {
               AV142DLL_SAT = "C:\\BELNOVO\\EASYSAT.DLL";
            }
            if ( AV141CMPM1SatModelo == 7 )
            {
               AV142DLL_SAT = "C:\\BELNOVO\\DARUMASAT32.DLL";
            }
            if ( AV141CMPM1SatModelo == 8 )
            {
               AV142DLL_SAT = "C:\\BELNOVO\\DARUMASAT64.DLL";
            }
            if ( AV141CMPM1SatModelo == 9 )
            {
               AV142DLL_SAT = "EPSONSAT.DLL";
            }
            if ( AV141CMPM1SatModelo == 10 )
            {
               AV142DLL_SAT = "C:\\BELNOVO\\GERSAT.DLL";
            }
            if ( AV141CMPM1SatModelo == 11 )
            {
               AV142DLL_SAT = "C:\\BELNOVO\\NITERESAT.DLL";
            }
            if ( AV141CMPM1SatModelo == 12 )
            {
               AV142DLL_SAT = "C:\\BELNOVO\\SWEDASAT.DLL";
            }
            if ( AV141CMPM1SatModelo == 13 )
            {
               AV142DLL_SAT = "C:\\BELNOVO\\CONTROLIDSAT.dll";
            }
            // The fiscal operation's tax codes are loaded only when an operation is configured.
            // With no matching row, the AV values copied below keep whatever they held.
            if ( AV34CMPM1OpeFisSAT > 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMTOP";
               /* Using cursor P01NN7 */
               pr_default.execute(5, new Object[] {AV34CMPM1OpeFisSAT});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  // Fields are copied from the first matching operation row only. They cover, for
                  // each ICMS situation, a CST, an N code and a PeI value, plus a CSOSN for each
                  // situation and the PIS and COFINS settings.
                  A4123CMTOPCod = P01NN7_A4123CMTOPCod[0] ;
                  A4246CMTOPCST00 = P01NN7_A4246CMTOPCST00[0] ;
                  A4247CMTOPCST10 = P01NN7_A4247CMTOPCST10[0] ;
                  A4248CMTOPCST20 = P01NN7_A4248CMTOPCST20[0] ;
                  A4249CMTOPCST30 = P01NN7_A4249CMTOPCST30[0] ;
                  A4250CMTOPCST40 = P01NN7_A4250CMTOPCST40[0] ;
                  A4251CMTOPCST41 = P01NN7_A4251CMTOPCST41[0] ;
                  A4252CMTOPCST50 = P01NN7_A4252CMTOPCST50[0] ;
                  A4253CMTOPCST51 = P01NN7_A4253CMTOPCST51[0] ;
                  A4254CMTOPCST60 = P01NN7_A4254CMTOPCST60[0] ;
                  A9817CMTOPCST61 = P01NN7_A9817CMTOPCST61[0] ;
                  A4255CMTOPCST70 = P01NN7_A4255CMTOPCST70[0] ;
                  A4256CMTOPCST90 = P01NN7_A4256CMTOPCST90[0] ;
                  A5341CMTOPNST00 = P01NN7_A5341CMTOPNST00[0] ;
                  A5342CMTOPNST10 = P01NN7_A5342CMTOPNST10[0] ;
                  A5343CMTOPNST20 = P01NN7_A5343CMTOPNST20[0] ;
                  A5344CMTOPNST30 = P01NN7_A5344CMTOPNST30[0] ;
                  A5345CMTOPNST40 = P01NN7_A5345CMTOPNST40[0] ;
                  A5346CMTOPNST41 = P01NN7_A5346CMTOPNST41[0] ;
                  A5347CMTOPNST50 = P01NN7_A5347CMTOPNST50[0] ;
                  A5348CMTOPNST51 = P01NN7_A5348CMTOPNST51[0] ;
                  A5349CMTOPNST60 = P01NN7_A5349CMTOPNST60[0] ;
                  A9818CMTOPNST61 = P01NN7_A9818CMTOPNST61[0] ;
                  A5350CMTOPNST70 = P01NN7_A5350CMTOPNST70[0] ;
                  A5351CMTOPNST90 = P01NN7_A5351CMTOPNST90[0] ;
                  A5383CMTOPPeI00 = P01NN7_A5383CMTOPPeI00[0] ;
                  A5384CMTOPPeI10 = P01NN7_A5384CMTOPPeI10[0] ;
                  A5385CMTOPPeI20 = P01NN7_A5385CMTOPPeI20[0] ;
                  A5386CMTOPPeI30 = P01NN7_A5386CMTOPPeI30[0] ;
                  A5387CMTOPPeI40 = P01NN7_A5387CMTOPPeI40[0] ;
                  A5388CMTOPPeI41 = P01NN7_A5388CMTOPPeI41[0] ;
                  A5389CMTOPPeI50 = P01NN7_A5389CMTOPPeI50[0] ;
                  A5390CMTOPPeI51 = P01NN7_A5390CMTOPPeI51[0] ;
                  A5391CMTOPPeI60 = P01NN7_A5391CMTOPPeI60[0] ;
                  A9819CMTOPPeI61 = P01NN7_A9819CMTOPPeI61[0] ;
                  A5392CMTOPPeI70 = P01NN7_A5392CMTOPPeI70[0] ;
                  A5393CMTOPPeI90 = P01NN7_A5393CMTOPPeI90[0] ;
                  A4263CMTOP00CSO = P01NN7_A4263CMTOP00CSO[0] ;
                  A4264CMTOP10CSO = P01NN7_A4264CMTOP10CSO[0] ;
                  A4265CMTOP20CSO = P01NN7_A4265CMTOP20CSO[0] ;
                  A4266CMTOP30CSO = P01NN7_A4266CMTOP30CSO[0] ;
                  A4267CMTOP40CSO = P01NN7_A4267CMTOP40CSO[0] ;
                  A4268CMTOP41CSO = P01NN7_A4268CMTOP41CSO[0] ;
                  A4269CMTOP50CSO = P01NN7_A4269CMTOP50CSO[0] ;
                  A4270CMTOP51CSO = P01NN7_A4270CMTOP51CSO[0] ;
                  A4271CMTOP60CSO = P01NN7_A4271CMTOP60CSO[0] ;
                  A4272CMTOP70CSO = P01NN7_A4272CMTOP70CSO[0] ;
                  A4273CMTOP90CSO = P01NN7_A4273CMTOP90CSO[0] ;
                  A7459CMTOPUPis = P01NN7_A7459CMTOPUPis[0] ;
                  A4276CMTopCSTPi = P01NN7_A4276CMTopCSTPi[0] ;
                  A4278CMTopPerPi = P01NN7_A4278CMTopPerPi[0] ;
                  A7460CMTOPUCof = P01NN7_A7460CMTOPUCof[0] ;
                  A4277CMTopCSTCo = P01NN7_A4277CMTopCSTCo[0] ;
                  A4279CMTopPerCo = P01NN7_A4279CMTopPerCo[0] ;
                  AV35CMTOPCST00 = A4246CMTOPCST00;
                  AV36CMTOPCST10 = A4247CMTOPCST10;
                  AV37CMTOPCST20 = A4248CMTOPCST20;
                  AV38CMTOPCST30 = A4249CMTOPCST30;
                  AV39CMTOPCST40 = A4250CMTOPCST40;
                  AV40CMTOPCST41 = A4251CMTOPCST41;
                  AV41CMTOPCST50 = A4252CMTOPCST50;
                  AV42CMTOPCST51 = A4253CMTOPCST51;
                  AV43CMTOPCST60 = A4254CMTOPCST60;
                  AV220CMTOPCST61 = A9817CMTOPCST61;
                  AV44CMTOPCST70 = A4255CMTOPCST70;
                  AV45CMTOPCST90 = A4256CMTOPCST90;
                  AV82CMTOPNST00 = A5341CMTOPNST00;
                  AV83CMTOPNST10 = A5342CMTOPNST10;
                  AV84CMTOPNST20 = A5343CMTOPNST20;
                  AV85CMTOPNST30 = A5344CMTOPNST30;
                  AV86CMTOPNST40 = A5345CMTOPNST40;
                  AV87CMTOPNST41 = A5346CMTOPNST41;
                  AV88CMTOPNST50 = A5347CMTOPNST50;
                  AV89CMTOPNST51 = A5348CMTOPNST51;
                  AV90CMTOPNST60 = A5349CMTOPNST60;
                  AV221CMTOPNST61 = A9818CMTOPNST61;
                  AV91CMTOPNST70 = A5350CMTOPNST70;
                  AV92CMTOPNST90 = A5351CMTOPNST90;
                  AV93CMTOPPeI00 = A5383CMTOPPeI00;
                  AV94CMTOPPeI10 = A5384CMTOPPeI10;
                  AV95CMTOPPeI20 = A5385CMTOPPeI20;
                  AV96CMTOPPeI30 = A5386CMTOPPeI30;
                  AV97CMTOPPeI40 = A5387CMTOPPeI40;
                  AV98CMTOPPeI41 = A5388CMTOPPeI41;
                  AV99CMTOPPeI50 = A5389CMTOPPeI50;
                  AV100CMTOPPeI51 = A5390CMTOPPeI51;
                  AV101CMTOPPeI60 = A5391CMTOPPeI60;
                  AV222CMTOPPeI61 = A9819CMTOPPeI61;
                  AV102CMTOPPeI70 = A5392CMTOPPeI70;
                  AV103CMTOPPeI90 = A5393CMTOPPeI90;
                  AV69CMTOP00CSOSN = A4263CMTOP00CSO;
                  AV70CMTOP10CSOSN = A4264CMTOP10CSO;
                  AV71CMTOP20CSOSN = A4265CMTOP20CSO;
                  AV72CMTOP30CSOSN = A4266CMTOP30CSO;
                  AV73CMTOP40CSOSN = A4267CMTOP40CSO;
                  AV74CMTOP41CSOSN = A4268CMTOP41CSO;
                  AV75CMTOP50CSOSN = A4269CMTOP50CSO;
                  AV76CMTOP51CSOSN = A4270CMTOP51CSO;
                  AV77CMTOP60CSOSN = A4271CMTOP60CSO;
                  AV78CMTOP70CSOSN = A4272CMTOP70CSO;
                  AV79CMTOP90CSOSN = A4273CMTOP90CSO;
                  AV68CMTOPUPis = A7459CMTOPUPis;
                  AV107CMTopCSTPis = A4276CMTopCSTPi;
                  AV108CMTopPerPis = A4278CMTopPerPi;
                  AV109CMTOPUCof = A7460CMTOPUCof;
                  AV110CMTopCSTCof = A4277CMTopCSTCo;
                  AV111CMTopPerCof = A4279CMTopPerCo;
                  if (true) break;
               }
               pr_default.close(5);
            }
         }
         AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: 385 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         /* Execute user subroutine: 'GRAVALOG' */
         S141 ();
         if (returnInSub)
         {
            cleanup();
            if (true) return;
         }
         // AV16OK is reset to "S" before the function checks. Functions 11 and 12 go straight to
         // S111 when the Sc usage flag is "S". Without that flag they fail with a message, AV16OK
         // becomes "N" and AV151Erro becomes "S".
         AV16OK = "S" ;
         if ( ( AV28Funcao == 11 ) || ( AV28Funcao == 12 ) )
         {
            if ( StringUtil.StrCmp(AV158CMPM1ScUsa, "S") == 0 )
            {
               S111 ();
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
            }
            else
            {
               GXutil.msg( this, "Funções 11 e 12 são permitidas somente para clientes que usam Scanntech !");
               AV16OK = "N" ;
               AV151Erro = "S" ;
            }
         }
         // The model-40 validation runs for every function except 11 and 12, which were handled
         // just above, so S111 is not reached a second time for them.
         if ( ( AV15CMFilModImpFis == 40 ) && ( ( AV28Funcao != 11 ) && ( AV28Funcao != 12 ) ) )
         {
            AV16OK = "S" ;
            // A fiscal operation code of 0 fails at once. Each later group of checks runs only
            // while AV16OK is still "S", so only the first failing check shows its message.
            if ( AV34CMPM1OpeFisSAT == 0 )
            {
               Gx_msg = "Operação Fiscal é obrigatória para SAT 2.0 !";
               GXutil.msg( this, Gx_msg);
               AV16OK = "N" ;
            }
            if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
            {
               // After S181, the signature in AV138SignAC is checked. A blank value fails, with
               // the issuer's id printed to 14 digits in the message. A value whose trimmed length
               // is not 344 fails unless AV189CMPM1SatDev is "S"; example: 300 characters with the
               // flag "N" is rejected, and with "S" it is accepted.
               S181 ();
               if (returnInSub)
               {
                  cleanup();
                  if (true) return;
               }
               if ( StringUtil.Len( StringUtil.Trim( AV138SignAC)) > 0 )
               {
                  if ( ( StringUtil.Len( StringUtil.Trim( AV138SignAC)) != 344 ) && ( StringUtil.StrCmp(AV189CMPM1SatDev, "S") != 0 ) )
                  {
                     Gx_msg = "A assinatura eletrônica do SAT não possui 344 caracteres !";
                     GXutil.msg( this, Gx_msg);
                     AV16OK = "N" ;
                  }
               }
               else
               {
                  Gx_msg = "A assinatura eletrônica do SAT não definida para CNPJ Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV195Emitente_CNPJ), 14, 0)) + " !";
                  GXutil.msg( this, Gx_msg);
                  AV16OK = "N" ;
               }
            }
            if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
            {
               // The XML path, the model and the activation code are tested in that order, and
               // only the first missing one is reported. Model 0 counts as not selected.
               if ( StringUtil.Len( StringUtil.Trim( AV31CMPM1PathSAT)) == 0 )
               {
                  Gx_msg = "Caminho dos Arquivos XML do SAT não foi informado no Checkout !";
                  GXutil.msg( this, Gx_msg);
                  AV16OK = "N" ;
               }
               else
               {
                  if ( AV141CMPM1SatModelo == 0 )
                  {
                     Gx_msg = "Modelo de SAT não foi selecionado no Checkout !";
                     GXutil.msg( this, Gx_msg);
                     AV16OK = "N" ;
                  }
                  else
                  {
                     if ( StringUtil.Len( StringUtil.Trim( AV140CMPM1SatCodAtiv)) == 0 )
                     {
                        Gx_msg = "Código de Ativação do SAT não foi informado no Checkout !";
                        GXutil.msg( this, Gx_msg);
                        AV16OK = "N" ;
                     }
                  }
               }
            }
            if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
            {
               // With the queue flag at "S", no library or XML file check is made. Otherwise the
               // library picked above must be non-empty and pexistearq must find it.
               if ( StringUtil.StrCmp(AV29CMPM1FilaSAT, "S") != 0 )
               {
                  if ( StringUtil.Len( StringUtil.Trim( AV142DLL_SAT)) == 0 )
                  {
                     Gx_msg = "Não há DLL correspondente para o modelo de SAT: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV141CMPM1SatModelo), 2, 0)) + " !";
                     GXutil.msg( this, Gx_msg);
                     AV16OK = "N" ;
                  }
                  else
                  {
                     GXt_int3 = AV47Existe;
                     args = new object[] {AV142DLL_SAT, GXt_int3} ;
                     ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, jContext}, "execute", args) ;
                     if ( args != null && args.Length == 2 )
                     {
                        AV142DLL_SAT = (string)args[0];
                        GXt_int3 = (short)args[1];
                     }
                     AV47Existe = GXt_int3;
                     if ( AV47Existe == 0 )
                     {
                        // Model 3's library is checked by bare name, so its message asks for it
                        // beside the executable instead of just saying it was not found.
                        if ( AV141CMPM1SatModelo == 3 )
                        {
                           Gx_msg = "A DLL: " + StringUtil.Trim( AV142DLL_SAT) + " deve estar na mesma pasta do BELNOVO.EXE !";
                        }
                        else
                        {
                           Gx_msg = "A DLL: " + StringUtil.Trim( AV142DLL_SAT) + " não foi encontrada !";
                        }
                        GXutil.msg( this, Gx_msg);
                        AV16OK = "N" ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
                  {
                     // Model 3 also requires its XML file, again checked by bare name. A 0 from
                     // pexistearq fails the run with a message.
                     if ( AV141CMPM1SatModelo == 3 )
                     {
                        GXt_int3 = AV47Existe;
                        args = new object[] {(string)"BemaSAT.XML", GXt_int3} ;
                        ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, jContext}, "execute", args) ;
                        if ( args != null && args.Length == 2 )
                        {
                           GXt_int3 = (short)args[1];
                        }
                        AV47Existe = GXt_int3;
                        if ( AV47Existe == 0 )
                        {
                           Gx_msg = "O arquiivo BemaSAT.XML deve estar na mesma pasta da BemaSAT.DLL !";
                           GXutil.msg( this, Gx_msg);
                           AV16OK = "N" ;
                        }
                     }
                  }
               }
            }
            // Checkpoint after the configuration checks. It runs whether they passed or failed,
            // and a set returnInSub still stops the run here.
            AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: 478 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
            /* Execute user subroutine: 'GRAVALOG' */
            S141 ();
            if (returnInSub)
            {
               cleanup();
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
            {
               // Sale-level checks apply to functions 1, 2, 10 and 98. Any other function passes
               // this block without calling S111 and without setting AV151Erro.
               if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 2 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 98 ) )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov2";
                  /* Using cursor P01NN8 */
                  pr_default.execute(6, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A2803CRMovSeq = P01NN8_A2803CRMovSeq[0] ;
                     A2802CRMovDta = P01NN8_A2802CRMovDta[0] ;
                     A26CMFilCod = P01NN8_A26CMFilCod[0] ;
                     A25CMEmpCod = P01NN8_A25CMEmpCod[0] ;
                     A2734CRMov2VlrO = P01NN8_A2734CRMov2VlrO[0] ;
                     A8305CRMov2SitS = P01NN8_A8305CRMov2SitS[0] ;
                     A2996CRMov2CPF = P01NN8_A2996CRMov2CPF[0] ;
                     A2767CRMov2VdaC = P01NN8_A2767CRMov2VdaC[0] ;
                     // Functions 1, 10 and 98 issue a document. Status 2 and status 1 are refused
                     // with their messages, any other nonzero status is refused with its number
                     // shown, and only status 0 continues. Status 2 also breaks out at once,
                     // skipping the item checks.
                     if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 98 ) )
                     {
                        if ( A8305CRMov2SitS == 2 )
                        {
                           Gx_msg = "Este SAT já foi cancelado !";
                           GXutil.msg( this, Gx_msg);
                           AV16OK = "N" ;
                           if (true) break;
                        }
                        else
                        {
                           if ( A8305CRMov2SitS == 1 )
                           {
                              Gx_msg = "SAT já foi emitido anteriormente !";
                              GXutil.msg( this, Gx_msg);
                              AV16OK = "N" ;
                           }
                           else
                           {
                              if ( A8305CRMov2SitS != 0 )
                              {
                                 Gx_msg = "SAT não pode ser emitido por status: " + StringUtil.Trim( StringUtil.Str( (decimal)(A8305CRMov2SitS), 2, 0)) + " !";
                                 GXutil.msg( this, Gx_msg);
                                 AV16OK = "N" ;
                              }
                           }
                        }
                        if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
                        {
                           // evlavo46h turns the buyer's document into digits in AV26AuxC. More than
                           // 12 digits is treated as a company tax id (CNPJ); 12 or fewer is
                           // treated as a personal id (CPF).
                           AV122CPF_CNPJ = StringUtil.Trim( A2996CRMov2CPF);
                           args = new object[] {AV122CPF_CNPJ, AV26AuxC} ;
                           ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46h", new object[] {context, remoteHandle, jContext}, "execute", args) ;
                           if ( args != null && args.Length == 2 )
                           {
                              AV122CPF_CNPJ = (string)args[0];
                              AV26AuxC = (string)args[1];
                           }
                           // A document that reads as zero, such as an empty string, skips the
                           // buyer checks entirely.
                           if ( NumberUtil.Val( StringUtil.Trim( AV122CPF_CNPJ), ".") > Convert.ToDecimal( 0) )
                           {
                              AV120CPF = "S" ;
                              if ( StringUtil.Len( StringUtil.Trim( AV26AuxC)) > 12 )
                              {
                                 AV120CPF = "N" ;
                              }
                              // evlavo46a receives the document and the S/N kind and returns a
                              // flag in AV121Flg. It can also rewrite the document and the kind
                              // through args[0] and args[2].
                              args = new object[] {AV122CPF_CNPJ, AV121Flg, AV120CPF} ;
                              ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new object[] {context, remoteHandle, jContext}, "execute", args) ;
                              if ( args != null && args.Length == 3 )
                              {
                                 AV122CPF_CNPJ = (string)args[0];
                                 AV121Flg = (short)args[1];
                                 AV120CPF = (string)args[2];
                              }
                              // When evlavo46a returns a validity flag of 0, a CNPJ buyer equal to
                              // the issuer is rejected. The numbers are compared, so for example
                              // 12345678000190 against 12345678000190 fails. A nonzero flag is not
                              // rejected here.
                              if ( AV121Flg == 0 )
                              {
                                 // AV26AuxC holds the digits from evlavo46h. Val turns, for
                                 // example, "98765432000110" into 98765432000110 before the cast
                                 // to long, and only a buyer of kind "N" is compared with
                                 // AV195Emitente_CNPJ.
                                 AV123AuxN14 = (long)(NumberUtil.Val( StringUtil.Trim( AV26AuxC), "."));
                                 if ( StringUtil.StrCmp(AV120CPF, "N") == 0 )
                                 {
                                    if ( AV123AuxN14 == AV195Emitente_CNPJ )
                                    {
                                       Gx_msg = "Não é permitido emitir um SAT para um CNPJ de destinatário igual ao CNPJ do emitente !";
                                       GXutil.msg( this, Gx_msg);
                                       AV16OK = "N" ;
                                    }
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // Function 2 cancels. Status 2 is refused as already cancelled and any
                        // status other than 1 as never issued; only status 1 continues, and the
                        // buyer is not checked.
                        if ( A8305CRMov2SitS == 2 )
                        {
                           Gx_msg = "SAT já foi cancelado anteriormente !";
                           GXutil.msg( this, Gx_msg);
                           AV16OK = "N" ;
                        }
                        else
                        {
                           if ( A8305CRMov2SitS != 1 )
                           {
                              Gx_msg = "SAT não pode ser cancelado porque não foi emitido !";
                              GXutil.msg( this, Gx_msg);
                              AV16OK = "N" ;
                           }
                        }
                     }
                     if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
                     {
                        // A sale whose A2767CRMov2VdaC is "S" is refused for every function in
                        // this block.
                        if ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 )
                        {
                           Gx_msg = "Operações de SAT para VENDA CONDICIONAL, não são permitidas !";
                           GXutil.msg( this, Gx_msg);
                           AV16OK = "N" ;
                        }
                     }
                     if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
                     {
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov4";
                        /* Using cursor P01NN9 */
                        pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(7) != 101) )
                        {
                           A2901CRMov4Qtd = P01NN9_A2901CRMov4Qtd[0] ;
                           A8679CRMov4CSOS = P01NN9_A8679CRMov4CSOS[0] ;
                           A8762CRMov4CSTI = P01NN9_A8762CRMov4CSTI[0] ;
                           A8677CRMov4CFOP = P01NN9_A8677CRMov4CFOP[0] ;
                           A2939CRMov4CSTP = P01NN9_A2939CRMov4CSTP[0] ;
                           A2943CRMov4CstC = P01NN9_A2943CRMov4CstC[0] ;
                           A8680CRMov4AlIC = P01NN9_A8680CRMov4AlIC[0] ;
                           A2899CRMov4Pro_ = P01NN9_A2899CRMov4Pro_[0] ;
                           A2937CRMov4AlqP = P01NN9_A2937CRMov4AlqP[0] ;
                           A2941CRMov4AlqC = P01NN9_A2941CRMov4AlqC[0] ;
                           A424CEProCod = P01NN9_A424CEProCod[0] ;
                           A2950CRMov4Ite = P01NN9_A2950CRMov4Ite[0] ;
                           // Item tax checks run only when issuing. For function 2 the item loop
                           // reads each row and leaves AV16OK unchanged.
                           if ( ( AV28Funcao == 1 ) || ( AV28Funcao == 10 ) || ( AV28Funcao == 98 ) )
                           {
                              // Regime 1 requires a CSOSN of 102, 300, 400, 500 or 900, and 0 is
                              // reported as not filled in. Any other regime checks the ICMS CST
                              // instead.
                              if ( AV61cRegTrib == 1 )
                              {
                                 if ( A8679CRMov4CSOS == 0 )
                                 {
                                    Gx_msg = "CSOSN no Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0)) + " não foi informado !";
                                    GXutil.msg( this, Gx_msg);
                                    AV16OK = "N" ;
                                 }
                                 else
                                 {
                                    if ( ( A8679CRMov4CSOS != 102 ) && ( A8679CRMov4CSOS != 300 ) && ( A8679CRMov4CSOS != 400 ) && ( A8679CRMov4CSOS != 500 ) && ( A8679CRMov4CSOS != 900 ) )
                                    {
                                       Gx_msg = "CSOSN no Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0)) + " deve ser 102, 300, 400, 500 ou 900 !";
                                       GXutil.msg( this, Gx_msg);
                                       AV16OK = "N" ;
                                    }
                                 }
                              }
                              else
                              {
                                 // The ICMS CST must trim to three characters, start with "0", and
                                 // end in one of 00, 10, 20, 30, 40, 41, 50, 51, 60, 70 or 90.
                                 // Example: "100" fails the origin rule and "015" fails the list.
                                 if ( StringUtil.Len( StringUtil.Trim( A8762CRMov4CSTI)) == 0 )
                                 {
                                    Gx_msg = "CST para ICMS no Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0)) + " não foi informado !";
                                    GXutil.msg( this, Gx_msg);
                                    AV16OK = "N" ;
                                 }
                                 else
                                 {
                                    if ( StringUtil.Len( StringUtil.Trim( A8762CRMov4CSTI)) != 3 )
                                    {
                                       Gx_msg = "Formato do CST para ICMS no Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0)) + " incorreto !";
                                       GXutil.msg( this, Gx_msg);
                                       AV16OK = "N" ;
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8762CRMov4CSTI), 1, 1), "0") != 0 )
                                       {
                                          Gx_msg = "CST para ICMS no Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0)) + " deve possuir origem zero !";
                                          GXutil.msg( this, Gx_msg);
                                          AV16OK = "N" ;
                                       }
                                       else
                                       {
                                          if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8762CRMov4CSTI), 2, 2), "00") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8762CRMov4CSTI), 2, 2), "10") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8762CRMov4CSTI), 2, 2), "20") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8762CRMov4CSTI), 2, 2), "30") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8762CRMov4CSTI), 2, 2), "40") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8762CRMov4CSTI), 2, 2), "41") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8762CRMov4CSTI), 2, 2), "50") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8762CRMov4CSTI), 2, 2), "51") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8762CRMov4CSTI), 2, 2), "60") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8762CRMov4CSTI), 2, 2), "70") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A8762CRMov4CSTI), 2, 2), "90") != 0 ) )
                                          {
                                             Gx_msg = "CST para ICMS: " + StringUtil.Trim( A8762CRMov4CSTI) + " no Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0)) + " é inválido !";
                                             GXutil.msg( this, Gx_msg);
                                             AV16OK = "N" ;
                                          }
                                       }
                                    }
                                 }
                                 // A code that passed is then narrowed to 000, 020, 040, 041, 060
                                 // or 090. For example, "010" passes the earlier list but is
                                 // refused here.
                                 if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
                                 {
                                    if ( ( StringUtil.StrCmp(A8762CRMov4CSTI, "000") != 0 ) && ( StringUtil.StrCmp(A8762CRMov4CSTI, "020") != 0 ) && ( StringUtil.StrCmp(A8762CRMov4CSTI, "040") != 0 ) && ( StringUtil.StrCmp(A8762CRMov4CSTI, "041") != 0 ) && ( StringUtil.StrCmp(A8762CRMov4CSTI, "060") != 0 ) && ( StringUtil.StrCmp(A8762CRMov4CSTI, "090") != 0 ) )
                                    {
                                       Gx_msg = "CST ICMS no Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0)) + " deve ser 000, 020, 040, 041, 060 ou 090 !";
                                       GXutil.msg( this, Gx_msg);
                                       AV16OK = "N" ;
                                    }
                                 }
                              }
                              if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
                              {
                                 // The CFOP must be nonzero and between 5101 and 6999 inclusive.
                                 // Example: 5102 passes, 1102 is reported as below 5101, and 7102
                                 // as above 6999.
                                 if ( A8677CRMov4CFOP == 0 )
                                 {
                                    Gx_msg = "CFOP no Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0)) + " não foi informado !";
                                    GXutil.msg( this, Gx_msg);
                                    AV16OK = "N" ;
                                 }
                                 else
                                 {
                                    if ( A8677CRMov4CFOP < 5101 )
                                    {
                                       Gx_msg = "CFOP no Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0)) + " é menor que 5101 !";
                                       GXutil.msg( this, Gx_msg);
                                       AV16OK = "N" ;
                                    }
                                    else
                                    {
                                       if ( A8677CRMov4CFOP > 6999 )
                                       {
                                          Gx_msg = "CFOP no Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0)) + " é maior que 6999 !";
                                          GXutil.msg( this, Gx_msg);
                                          AV16OK = "N" ;
                                       }
                                    }
                                 }
                              }
                              if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
                              {
                                 // PIS and COFINS CSTs are compared as strings, and anything from
                                 // "01" through "09", or "49", "99" or "ST", is accepted. Example:
                                 // "05" passes, but "50" fails, and so does "1" because it sorts
                                 // after "09".
                                 if ( ( StringUtil.StrCmp(A2939CRMov4CSTP, "01") >= 0 && StringUtil.StrCmp(A2939CRMov4CSTP, "09") <= 0 ) || ( StringUtil.StrCmp(A2939CRMov4CSTP, "49") == 0 ) || ( StringUtil.StrCmp(A2939CRMov4CSTP, "99") == 0 ) || ( StringUtil.StrCmp(A2939CRMov4CSTP, "ST") == 0 ) )
                                 {
                                    AV16OK = "S" ;
                                 }
                                 else
                                 {
                                    Gx_msg = "CST de PIS: " + StringUtil.Trim( A2939CRMov4CSTP) + " é inválido no Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0)) + " !";
                                    GXutil.msg( this, Gx_msg);
                                    AV16OK = "N" ;
                                 }
                              }
                              if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
                              {
                                 if ( ( StringUtil.StrCmp(A2943CRMov4CstC, "01") >= 0 && StringUtil.StrCmp(A2943CRMov4CstC, "09") <= 0 ) || ( StringUtil.StrCmp(A2943CRMov4CstC, "49") == 0 ) || ( StringUtil.StrCmp(A2943CRMov4CstC, "99") == 0 ) || ( StringUtil.StrCmp(A2943CRMov4CstC, "ST") == 0 ) )
                                 {
                                    AV16OK = "S" ;
                                 }
                                 else
                                 {
                                    Gx_msg = "CST de COFINS: " + StringUtil.Trim( A2943CRMov4CstC) + " é inválido no Item: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0)) + " !";
                                    GXutil.msg( this, Gx_msg);
                                    AV16OK = "N" ;
                                 }
                              }
                              if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
                              {
                                 // An ICMS CST of 000, 020 or 090 with a zero ICMS rate is
                                 // refused. The message adds the product code and name after two
                                 // line breaks.
                                 if ( ( StringUtil.StrCmp(A8762CRMov4CSTI, "000") == 0 ) || ( StringUtil.StrCmp(A8762CRMov4CSTI, "020") == 0 ) || ( StringUtil.StrCmp(A8762CRMov4CSTI, "090") == 0 ) )
                                 {
                                    if ( A8680CRMov4AlIC == Convert.ToDecimal( 0) )
                                    {
                                       Gx_msg = "CST de ICMS: " + StringUtil.Trim( A2939CRMov4CSTP) + " não pode ter ALÍQUOTA ZERO !" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A2899CRMov4Pro_);
                                       GXutil.msg( this, Gx_msg);
                                       AV16OK = "N" ;
                                    }
                                 }
                              }
                              if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
                              {
                                 // A PIS CST of "01" needs a nonzero PIS rate; other PIS codes may
                                 // carry zero.
                                 if ( ( StringUtil.StrCmp(A2939CRMov4CSTP, "01") == 0 ) && ( A2937CRMov4AlqP == Convert.ToDecimal( 0) ) )
                                 {
                                    Gx_msg = "CST de PIS: " + StringUtil.Trim( A2939CRMov4CSTP) + " não pode ter ALÍQUOTA ZERO !" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A2899CRMov4Pro_);
                                    GXutil.msg( this, Gx_msg);
                                    AV16OK = "N" ;
                                 }
                              }
                              if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
                              {
                                 // Likewise, a COFINS CST of "01" needs a nonzero COFINS rate.
                                 if ( ( StringUtil.StrCmp(A2943CRMov4CstC, "01") == 0 ) && ( A2941CRMov4AlqC == Convert.ToDecimal( 0) ) )
                                 {
                                    Gx_msg = "CST de COFINS: " + StringUtil.Trim( A2943CRMov4CstC) + " não pode ter ALÍQUOTA ZERO !" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A2899CRMov4Pro_);
                                    GXutil.msg( this, Gx_msg);
                                    AV16OK = "N" ;
                                 }
                              }
                           }
                           // The item loop stops at the first item that fails, so later items go
                           // unchecked and only one message is shown.
                           if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
                           {
                              if (true) break;
                           }
                           pr_default.readNext(7);
                        }
                        pr_default.close(7);
                     }
                     // The header loop always ends after its first row. The item cursor, when
                     // opened, has already been closed by this point.
                     if (true) break;
                  }
                  pr_default.close(6);
                  AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: 697 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                  /* Execute user subroutine: 'GRAVALOG' */
                  S141 ();
                  if (returnInSub)
                  {
                     cleanup();
                     if (true) return;
                  }
                  // With the Sc usage flag at "S", the configuration file named in AV157CMPM1ScCfg
                  // must be set and found by pexistearq. A blank name or a missing file fails.
                  if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV158CMPM1ScUsa, "S") == 0 )
                     {
                        if ( StringUtil.Len( StringUtil.Trim( AV157CMPM1ScCfg)) > 0 )
                        {
                           GXt_int3 = AV47Existe;
                           args = new object[] {AV157CMPM1ScCfg, GXt_int3} ;
                           ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, jContext}, "execute", args) ;
                           if ( args != null && args.Length == 2 )
                           {
                              AV157CMPM1ScCfg = (string)args[0];
                              GXt_int3 = (short)args[1];
                           }
                           AV47Existe = GXt_int3;
                           if ( AV47Existe == 0 )
                           {
                              Gx_msg = "O arquivo " + StringUtil.Trim( AV157CMPM1ScCfg) + " não foi encontrado !";
                              GXutil.msg( this, Gx_msg);
                              AV16OK = "N" ;
                           }
                        }
                        else
                        {
                           GXutil.msg( this, "O arquivo CONFIG.XML da Scanntech não foi selecionado no checkout !");
                           AV16OK = "N" ;
                        }
                        if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
                        {
                           // AV159QtdPar is the value the payment cursor returns for this sale,
                           // added to 0. A result above 1, for example 2, is refused, as the
                           // message says discounts are not allowed on sales of more than one
                           // installment.
                           AV159QtdPar = 0 ;
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRMov3";
                           /* Using cursor P01NN10 */
                           pr_default.execute(8, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
                           cV159QtdPar = P01NN10_AV159QtdPar[0] ;
                           pr_default.close(8);
                           AV159QtdPar = (long)(AV159QtdPar+cV159QtdPar);
                           if ( AV159QtdPar > 1 )
                           {
                              GXutil.msg( this, "Não é permitido descontos na Scanntech em vendas de mais de 1 parcela !");
                              AV16OK = "N" ;
                           }
                        }
                     }
                  }
                  // Only a sale that passed every check reaches S111; any failure here sets
                  // AV151Erro instead.
                  if ( StringUtil.StrCmp(AV16OK, "S") == 0 )
                  {
                     S111 ();
                     if (returnInSub)
                     {
                        cleanup();
                        if (true) return;
                     }
                  }
                  else
                  {
                     AV151Erro = "S" ;
                  }
               }
            }
            else
            {
               // This branch runs when a model-40 configuration check failed before the function
               // checks, so the function block was skipped.
               AV151Erro = "S" ;
            }
         }
         AV224Linha = "PROGRAMA: " + StringUtil.Trim( AV230Pgmname) + " LINHA: 745 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         /* Execute user subroutine: 'GRAVALOG' */
         S141 ();
         if (returnInSub)
         {
            cleanup();
            if (true) return;
         }
         // The debug file is finished with mode "F" only when the debug flag is "S", using the
         // handle returned by the opening call at the start.
         if ( StringUtil.StrCmp(AV223GerArqTxtDebug, "S") == 0 )
         {
            args = new object[] {(string)"F", (string)"", AV225FileDebug, (int)(0), (string)""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new object[] {context, remoteHandle, jContext}, "execute", args) ;
            if ( args != null && args.Length == 5 )
            {
               AV225FileDebug = (short)args[2];
            }
         }
         // The commit is reached on every path that did not return early, including runs where
         // AV151Erro is "S". Reaching it therefore does not by itself mean the checks passed.
         context.CommitDataStores( "PCR50Q");
         cleanup();
      }
   }

}
