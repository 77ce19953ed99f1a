/*
 * Prepares a pcr08gl8 run by giving its working variables non-null starting values and building
 * the data-store provider that its queries read through. Strings start as "", dates as
 * DateTime.MinValue, and each query column gets a one-element array that acts as a per-row buffer.
 * These arrays go to the provider in positional groups, one group per cursor, so a group's place
 * in the list and the order of arrays inside it must match what pcr08gl8__default declares. After
 * the provider exists, the error handler is attached, the program name and today's date are set,
 * and the error code is cleared.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pcr08gl8 : GXWinProcedure
   {
      /// <summary>
      /// Overrides the base procedure's setup step, so its assignments are in place for the rest of
      /// the procedure's code.
      /// </summary>
      public override void initialize( )
      {
         // Built first because it is attached to pr_default near the end. Creating it after the
         // provider would leave nothing to pass to setErrorHandler.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // File-name and path variables start as empty strings rather than null, so later
         // concatenation or comparison on them has a defined starting value.
         AV9ArquivoCed = "";
         AV18ArquivoTit = "";
         AV16ArquivoTmp = "";
         AV14ArquivoEnt = "";
         AV15ArquivoSai = "";
         AV35ArquivoRem = "";
         AV80PastaPDF = "";
         AV78AgoraX = "";
         AV39ArquivoPDF = "";
         AV58ArquivoTXT = "";
         scmdbuf = "";
         // Buffers for the first cursor group. Each array has exactly one slot, holding the
         // current row's value for that column, and numeric slots start at zero by default.
         P01C02_A340CCBcoCod = new short[1] ;
         P01C02_A26CMFilCod = new short[1] ;
         P01C02_A25CMEmpCod = new short[1] ;
         P01C02_A355CCBCoOb2 = new string[] {""} ;
         P01C02_A9943CCBcoCNPJ = new string[] {""} ;
         P01C02_A1834CMFilCgc = new string[] {""} ;
         P01C02_A365CCBCoBCB = new string[] {""} ;
         P01C02_A341CCBcoBCl = new string[] {""} ;
         P01C02_A8623CCBcoRemTe = new string[] {""} ;
         P01C02_A346CCBCoBMd = new short[1] ;
         P01C02_A7955CCBcoDirRe = new string[] {""} ;
         P01C02_A8394CCBcoPerJu = new decimal[1] ;
         P01C02_A9047CCBcoJurPV = new string[] {""} ;
         P01C02_A8393CCBcoPerMu = new decimal[1] ;
         P01C02_A7941CCBCOBolMu = new decimal[1] ;
         P01C02_A7947CCBcoBolRe = new string[] {""} ;
         P01C02_A8682CCBcoModBo = new short[1] ;
         P01C02_A8686CCBcoRazFa = new string[] {""} ;
         P01C02_A8687CCBcoSacRF = new string[] {""} ;
         P01C02_A9687CCBcoCodPr = new string[] {""} ;
         P01C02_A9688CCBcoDiasP = new string[] {""} ;
         // Scalar copies of the P01C02 string columns start empty, so an unset column reads as ""
         // and not null.
         A355CCBCoOb2 = "";
         A9943CCBcoCNPJ = "";
         A1834CMFilCgc = "";
         A365CCBCoBCB = "";
         A341CCBcoBCl = "";
         A8623CCBcoRemTe = "";
         A7955CCBcoDirRe = "";
         A9047CCBcoJurPV = "";
         A7947CCBcoBolRe = "";
         A8686CCBcoRazFa = "";
         A8687CCBcoSacRF = "";
         A9687CCBcoCodPr = "";
         A9688CCBcoDiasP = "";
         // AV-prefixed variables hold working values and start empty like the column copies.
         AV104CCSeBCNPJ = "";
         AV55CCBCoBCB = "";
         AV87CCBcoBCl = "";
         AV57CCBcoRemTeste = "";
         AV27CCBcoDirRem = "";
         AV66CCBcoJurPV = "";
         AV59CCBcoBolRemLay = "";
         AV61CCBcoRazFan = "";
         AV62CCBcoSacRF = "";
         AV82CCBcoCodPrt = "";
         AV83CCBcoDiasPrt = "";
         // Buffers for the second cursor group. Their order here matches the order in which they
         // are listed in that group below.
         P01C03_A9893CCSeBCNPJ = new string[] {""} ;
         P01C03_A340CCBcoCod = new short[1] ;
         P01C03_A25CMEmpCod = new short[1] ;
         P01C03_A9895CCSeBNroRe = new long[1] ;
         A9893CCSeBCNPJ = "";
         // Buffers for the third group. The long slot starts at 0 and the string slot at "".
         P01C04_A7979CCRMCCod = new long[1] ;
         P01C04_A7981CRRMCTip = new short[1] ;
         P01C04_A340CCBcoCod = new short[1] ;
         P01C04_A26CMFilCod = new short[1] ;
         P01C04_A25CMEmpCod = new short[1] ;
         P01C04_A8040CCRMCArq = new string[] {""} ;
         P01C04_A9082CCRMCOco = new short[1] ;
         A8040CCRMCArq = "";
         // Buffers for the fourth group, all filial columns. Only the string copies are reset
         // below, because the numeric fields already default to zero.
         P01C05_A26CMFilCod = new short[1] ;
         P01C05_A25CMEmpCod = new short[1] ;
         P01C05_A790CMFilNomFa = new string[] {""} ;
         P01C05_A1825CMFilRazSo = new string[] {""} ;
         P01C05_A1834CMFilCgc = new string[] {""} ;
         P01C05_A1826CMFilEnd = new string[] {""} ;
         P01C05_A1865CMFilEndNr = new string[] {""} ;
         P01C05_A1827CMFilBai = new string[] {""} ;
         P01C05_A1828CMFilCid = new string[] {""} ;
         P01C05_A1829CMFilCep = new string[] {""} ;
         P01C05_A1830CMFilUF = new string[] {""} ;
         A790CMFilNomFa = "";
         A1825CMFilRazSo = "";
         A1826CMFilEnd = "";
         A1865CMFilEndNr = "";
         A1827CMFilBai = "";
         A1828CMFilCid = "";
         A1829CMFilCep = "";
         A1830CMFilUF = "";
         // Working text buffer, reset to "" so code that builds it up starts from nothing.
         AV10Linha = "";
         // Fifth-group buffers. Some column names repeat from P01C02 but get separate arrays,
         // because each group owns its own slots.
         P01C06_A340CCBcoCod = new short[1] ;
         P01C06_A26CMFilCod = new short[1] ;
         P01C06_A25CMEmpCod = new short[1] ;
         P01C06_A355CCBCoOb2 = new string[] {""} ;
         P01C06_A346CCBCoBMd = new short[1] ;
         P01C06_A8622CCBcoConv = new string[] {""} ;
         P01C06_A341CCBcoBCl = new string[] {""} ;
         P01C06_A6416CCBCoCedCC = new string[] {""} ;
         P01C06_A6417CCBCoCedDC = new string[] {""} ;
         P01C06_A352CCBCoBAC = new string[] {""} ;
         P01C06_A9736CCBcoPosto = new string[] {""} ;
         P01C06_A6420CCBCoDigAg = new string[] {""} ;
         P01C06_A365CCBCoBCB = new string[] {""} ;
         A8622CCBcoConv = "";
         A6416CCBCoCedCC = "";
         A6417CCBCoCedDC = "";
         A352CCBCoBAC = "";
         A9736CCBcoPosto = "";
         A6420CCBCoDigAg = "";
         // DateTime.MinValue serves as the empty date for this and the other date fields below.
         AV23CRMovDta = DateTime.MinValue;
         // Sixth-group buffers. At 37 arrays this is the widest group.
         P01C07_A2877CRMov3Par = new short[1] ;
         P01C07_A2803CRMovSeq = new int[1] ;
         P01C07_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01C07_A26CMFilCod = new short[1] ;
         P01C07_A25CMEmpCod = new short[1] ;
         P01C07_A2800CRMov2BcoC = new short[1] ;
         P01C07_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         P01C07_A2807CRMov3CodB = new long[1] ;
         P01C07_A2842CRMov3VlrO = new decimal[1] ;
         P01C07_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01C07_A2747CRMov2CodC = new long[1] ;
         // Each n-prefixed bool array follows the value array of the same column in the group
         // list, pairing one flag with that column. All flags start false.
         P01C07_n2747CRMov2CodC = new bool[] {false} ;
         P01C07_A3181CRCliFan = new string[] {""} ;
         P01C07_n3181CRCliFan = new bool[] {false} ;
         P01C07_A3216CRCliRazSo = new string[] {""} ;
         P01C07_n3216CRCliRazSo = new bool[] {false} ;
         P01C07_A1420CRMov2DesC = new string[] {""} ;
         P01C07_A3178CRCliCGC1 = new string[] {""} ;
         P01C07_n3178CRCliCGC1 = new bool[] {false} ;
         P01C07_A3196CRCliCPF = new string[] {""} ;
         P01C07_n3196CRCliCPF = new bool[] {false} ;
         P01C07_A3182CRCliEnd = new string[] {""} ;
         P01C07_n3182CRCliEnd = new bool[] {false} ;
         P01C07_A3228CRCliNroCa = new string[] {""} ;
         P01C07_n3228CRCliNroCa = new bool[] {false} ;
         P01C07_A3183CRCliBai = new string[] {""} ;
         P01C07_n3183CRCliBai = new bool[] {false} ;
         P01C07_A3230CRCliCom = new string[] {""} ;
         P01C07_n3230CRCliCom = new bool[] {false} ;
         P01C07_A1776CMCEPDes = new string[] {""} ;
         P01C07_A944CMUFCod = new string[] {""} ;
         P01C07_A1785CMCEPCod = new int[1] ;
         P01C07_n1785CMCEPCod = new bool[] {false} ;
         P01C07_A3184CRCliLog = new string[] {""} ;
         P01C07_n3184CRCliLog = new bool[] {false} ;
         P01C07_A3221CRCliEMa = new string[] {""} ;
         P01C07_n3221CRCliEMa = new bool[] {false} ;
         A2802CRMovDta = DateTime.MinValue;
         A2738CRMov2CDta = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A3181CRCliFan = "";
         A3216CRCliRazSo = "";
         A1420CRMov2DesC = "";
         A3178CRCliCGC1 = "";
         A3196CRCliCPF = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3183CRCliBai = "";
         A3230CRCliCom = "";
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         A3184CRCliLog = "";
         A3221CRCliEMa = "";
         // Starts empty like the other path variables.
         AV97DiretorioPDF = "";
         AV81CRMov3DtaVcto = DateTime.MinValue;
         // GXt_char2, GXt_char4 and GXt_char5 are scratch strings. They are reset here so none of
         // them is null on first use.
         GXt_char2 = "";
         // Seventh-group buffers, covering the Ob1 to Ob8 and Inst1/Inst2 columns.
         P01C08_A340CCBcoCod = new short[1] ;
         P01C08_A26CMFilCod = new short[1] ;
         P01C08_A25CMEmpCod = new short[1] ;
         P01C08_A365CCBCoBCB = new string[] {""} ;
         P01C08_A344CCBcoBCr = new short[1] ;
         P01C08_A8712CCBcoCarRe = new short[1] ;
         P01C08_A362CCBCoBLP = new string[] {""} ;
         P01C08_A354CCBCoOb1 = new string[] {""} ;
         P01C08_A355CCBCoOb2 = new string[] {""} ;
         P01C08_A356CCBCoOb3 = new string[] {""} ;
         P01C08_A357CCBCoOb4 = new string[] {""} ;
         P01C08_A358CCBCoOb5 = new string[] {""} ;
         P01C08_A359CCBCoOb6 = new string[] {""} ;
         P01C08_A360CCBCoOb7 = new string[] {""} ;
         P01C08_A361CCBCoOb8 = new string[] {""} ;
         P01C08_A6418CCBCoInst1 = new string[] {""} ;
         P01C08_A6419CCBCoInst2 = new string[] {""} ;
         P01C08_A353CCBCoBAce = new string[] {""} ;
         A362CCBCoBLP = "";
         A354CCBCoOb1 = "";
         A356CCBCoOb3 = "";
         A357CCBCoOb4 = "";
         A358CCBCoOb5 = "";
         A359CCBCoOb6 = "";
         A360CCBCoOb7 = "";
         A361CCBCoOb8 = "";
         A6418CCBCoInst1 = "";
         A6419CCBCoInst2 = "";
         A353CCBCoBAce = "";
         AV54Aux = "";
         AV65Erro = "";
         AV17Comando = "";
         // Created with an empty path so the field holds a file object instead of null.
         AV98FilePDF = new GxFile("");
         AV33CCRMCArq = "";
         // Set to DateTime.MinValue here and replaced with today's date after the provider is
         // built.
         Gx_date = DateTime.MinValue;
         AV45LerTXT = "";
         AV36Texto = "";
         // Buffers for the group placed eleventh in the list, after three empty groups. P01C012 to
         // P01C015 share column names but each has its own arrays.
         P01C012_A2877CRMov3Par = new short[1] ;
         P01C012_A2803CRMovSeq = new int[1] ;
         P01C012_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01C012_A26CMFilCod = new short[1] ;
         P01C012_A25CMEmpCod = new short[1] ;
         P01C012_A2842CRMov3VlrO = new decimal[1] ;
         P01C012_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01C013_A2877CRMov3Par = new short[1] ;
         P01C013_A2803CRMovSeq = new int[1] ;
         P01C013_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01C013_A26CMFilCod = new short[1] ;
         P01C013_A25CMEmpCod = new short[1] ;
         // P01C013 has no due-date slot, so its group lists six arrays while P01C012, P01C014 and
         // P01C015 list seven.
         P01C013_A2842CRMov3VlrO = new decimal[1] ;
         P01C014_A2877CRMov3Par = new short[1] ;
         P01C014_A2803CRMovSeq = new int[1] ;
         P01C014_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01C014_A26CMFilCod = new short[1] ;
         P01C014_A25CMEmpCod = new short[1] ;
         P01C014_A2842CRMov3VlrO = new decimal[1] ;
         P01C014_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P01C015_A2877CRMov3Par = new short[1] ;
         P01C015_A2803CRMovSeq = new int[1] ;
         P01C015_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01C015_A26CMFilCod = new short[1] ;
         P01C015_A25CMEmpCod = new short[1] ;
         P01C015_A2842CRMov3VlrO = new decimal[1] ;
         P01C015_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         // Message text starts empty.
         Gx_msg = "";
         // Buffers for the fifteenth group, including two long-valued columns.
         P01C016_A2877CRMov3Par = new short[1] ;
         P01C016_A2803CRMovSeq = new int[1] ;
         P01C016_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01C016_A2807CRMov3CodB = new long[1] ;
         P01C016_A9828CRMov3BasN = new long[1] ;
         P01C016_A3099CRMov3BcoC = new short[1] ;
         P01C016_A26CMFilCod = new short[1] ;
         P01C016_A25CMEmpCod = new short[1] ;
         // The sixteenth group has only one value column plus its paired bool flag.
         P01C017_A9702CRMov3BolA = new short[1] ;
         P01C017_n9702CRMov3BolA = new bool[] {false} ;
         // A9052CRMov3BolD has no buffer array in any group here, so it is reset directly.
         A9052CRMov3BolD = "";
         AV91CRMov3BolDV = "";
         AV92Char12 = "";
         AV13Retornou = "";
         AV124Pgmname = "";
         // Twenty-slot string array. The loop below fills every slot with "" because a new string
         // array starts with null entries.
         AV50Mensagens = new string[20] ;
         // GX_I counts from 1 while the array index is 0-based. When GX_I is 1 the code writes
         // slot 0, and when GX_I is 20 it writes slot 19, so the test GX_I <= 20 covers exactly
         // the 20 slots.
         GX_I = 1;
         while ( ( GX_I <= 20 ) )
         {
            AV50Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Same pattern with 100 slots: GX_I runs from 1 to 100 and writes indices 0 to 99.
         AV96Vetor = new string[100] ;
         // GX_I is reused from the previous loop, so it must be reset to 1 before this loop
         // starts.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV96Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char5 = "";
         GXt_char4 = "";
         // The outer array lists 17 groups by position: P01C02 to P01C08 first, then three empty
         // groups, then P01C012 to P01C017, then one final empty group. An empty group gives its
         // cursor no column buffers. Inserting or reordering a group shifts every later cursor's
         // buffers, so this list must change together with pcr08gl8__default.
         pr_default = new DataStoreProvider(context, new pcr08gl8__default(),
            new Object[][] {
                new Object[] {
               P01C02_A340CCBcoCod, P01C02_A26CMFilCod, P01C02_A25CMEmpCod, P01C02_A355CCBCoOb2, P01C02_A9943CCBcoCNPJ, P01C02_A1834CMFilCgc, P01C02_A365CCBCoBCB, P01C02_A341CCBcoBCl, P01C02_A8623CCBcoRemTe, P01C02_A346CCBCoBMd,
               P01C02_A7955CCBcoDirRe, P01C02_A8394CCBcoPerJu, P01C02_A9047CCBcoJurPV, P01C02_A8393CCBcoPerMu, P01C02_A7941CCBCOBolMu, P01C02_A7947CCBcoBolRe, P01C02_A8682CCBcoModBo, P01C02_A8686CCBcoRazFa, P01C02_A8687CCBcoSacRF, P01C02_A9687CCBcoCodPr,
               P01C02_A9688CCBcoDiasP
               }
               , new Object[] {
               P01C03_A9893CCSeBCNPJ, P01C03_A340CCBcoCod, P01C03_A25CMEmpCod, P01C03_A9895CCSeBNroRe
               }
               , new Object[] {
               P01C04_A7979CCRMCCod, P01C04_A7981CRRMCTip, P01C04_A340CCBcoCod, P01C04_A26CMFilCod, P01C04_A25CMEmpCod, P01C04_A8040CCRMCArq, P01C04_A9082CCRMCOco
               }
               , new Object[] {
               P01C05_A26CMFilCod, P01C05_A25CMEmpCod, P01C05_A790CMFilNomFa, P01C05_A1825CMFilRazSo, P01C05_A1834CMFilCgc, P01C05_A1826CMFilEnd, P01C05_A1865CMFilEndNr, P01C05_A1827CMFilBai, P01C05_A1828CMFilCid, P01C05_A1829CMFilCep,
               P01C05_A1830CMFilUF
               }
               , new Object[] {
               P01C06_A340CCBcoCod, P01C06_A26CMFilCod, P01C06_A25CMEmpCod, P01C06_A355CCBCoOb2, P01C06_A346CCBCoBMd, P01C06_A8622CCBcoConv, P01C06_A341CCBcoBCl, P01C06_A6416CCBCoCedCC, P01C06_A6417CCBCoCedDC, P01C06_A352CCBCoBAC,
               P01C06_A9736CCBcoPosto, P01C06_A6420CCBCoDigAg, P01C06_A365CCBCoBCB
               }
               , new Object[] {
               P01C07_A2877CRMov3Par, P01C07_A2803CRMovSeq, P01C07_A2802CRMovDta, P01C07_A26CMFilCod, P01C07_A25CMEmpCod, P01C07_A2800CRMov2BcoC, P01C07_A2738CRMov2CDta, P01C07_A2807CRMov3CodB, P01C07_A2842CRMov3VlrO, P01C07_A2844CRMov3DtaV,
               P01C07_A2747CRMov2CodC, P01C07_n2747CRMov2CodC, P01C07_A3181CRCliFan, P01C07_n3181CRCliFan, P01C07_A3216CRCliRazSo, P01C07_n3216CRCliRazSo, P01C07_A1420CRMov2DesC, P01C07_A3178CRCliCGC1, P01C07_n3178CRCliCGC1, P01C07_A3196CRCliCPF,
               P01C07_n3196CRCliCPF, P01C07_A3182CRCliEnd, P01C07_n3182CRCliEnd, P01C07_A3228CRCliNroCa, P01C07_n3228CRCliNroCa, P01C07_A3183CRCliBai, P01C07_n3183CRCliBai, P01C07_A3230CRCliCom, P01C07_n3230CRCliCom, P01C07_A1776CMCEPDes,
               P01C07_A944CMUFCod, P01C07_A1785CMCEPCod, P01C07_n1785CMCEPCod, P01C07_A3184CRCliLog, P01C07_n3184CRCliLog, P01C07_A3221CRCliEMa, P01C07_n3221CRCliEMa
               }
               , new Object[] {
               P01C08_A340CCBcoCod, P01C08_A26CMFilCod, P01C08_A25CMEmpCod, P01C08_A365CCBCoBCB, P01C08_A344CCBcoBCr, P01C08_A8712CCBcoCarRe, P01C08_A362CCBCoBLP, P01C08_A354CCBCoOb1, P01C08_A355CCBCoOb2, P01C08_A356CCBCoOb3,
               P01C08_A357CCBCoOb4, P01C08_A358CCBCoOb5, P01C08_A359CCBCoOb6, P01C08_A360CCBCoOb7, P01C08_A361CCBCoOb8, P01C08_A6418CCBCoInst1, P01C08_A6419CCBCoInst2, P01C08_A353CCBCoBAce
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01C012_A2877CRMov3Par, P01C012_A2803CRMovSeq, P01C012_A2802CRMovDta, P01C012_A26CMFilCod, P01C012_A25CMEmpCod, P01C012_A2842CRMov3VlrO, P01C012_A2844CRMov3DtaV
               }
               , new Object[] {
               P01C013_A2877CRMov3Par, P01C013_A2803CRMovSeq, P01C013_A2802CRMovDta, P01C013_A26CMFilCod, P01C013_A25CMEmpCod, P01C013_A2842CRMov3VlrO
               }
               , new Object[] {
               P01C014_A2877CRMov3Par, P01C014_A2803CRMovSeq, P01C014_A2802CRMovDta, P01C014_A26CMFilCod, P01C014_A25CMEmpCod, P01C014_A2842CRMov3VlrO, P01C014_A2844CRMov3DtaV
               }
               , new Object[] {
               P01C015_A2877CRMov3Par, P01C015_A2803CRMovSeq, P01C015_A2802CRMovDta, P01C015_A26CMFilCod, P01C015_A25CMEmpCod, P01C015_A2842CRMov3VlrO, P01C015_A2844CRMov3DtaV
               }
               , new Object[] {
               P01C016_A2877CRMov3Par, P01C016_A2803CRMovSeq, P01C016_A2802CRMovDta, P01C016_A2807CRMov3CodB, P01C016_A9828CRMov3BasN, P01C016_A3099CRMov3BcoC, P01C016_A26CMFilCod, P01C016_A25CMEmpCod
               }
               , new Object[] {
               P01C017_A9702CRMov3BolA, P01C017_n9702CRMov3BolA
               }
               , new Object[] {
               }
            }
         );
         // Attached only after pr_default exists. From this point the provider reports errors
         // through the handler created at the start.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name used by the procedure at run time.
         AV124Pgmname = "PCR08GL8";
         // Takes today's date from the context rather than the machine clock directly.
         Gx_date = DateTimeUtil.Today( context) ;
         /* GeneXus formulas. */
         AV124Pgmname = "PCR08GL8";
         // Sets the same two values again under the formulas section, so both end with the program
         // name and today's date.
         Gx_date = DateTimeUtil.Today( context) ;
         // Cleared last so the run starts with no error code left over from setup.
         context.Gx_err = 0;
      }

   }

}
