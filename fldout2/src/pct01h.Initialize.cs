/*
 * Sets the starting state of the pct01h procedure's fields. Strings start empty, dates start at
 * DateTime.MinValue, and each column value a statement reads gets its own one-element buffer
 * array. It also allocates fixed-size working tables, including a 999 by 999 jagged table of
 * shorts. The buffers are then handed, grouped by position, to a DataStoreProvider built on
 * pct01h__default, and the error handler created at the start is attached to that provider. The
 * order matters: the buffers must exist before the provider is built, and the handler before it is
 * attached.
 */
using System;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class pct01h : GXWinProcedure
   {
      /// <summary>
      /// Only assigns fields and reads nothing but context, so context must already be set when
      /// this runs. Calling it a second time replaces every buffer and builds a new provider; an
      /// older provider would keep its references to the old arrays.
      /// </summary>
      public override void initialize( )
      {
         // Created first because the setErrorHandler call at the end of this method passes this
         // same object to the provider; its settings come from context.ErrorHandlerInfo.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // Only a placeholder here; the program name is assigned at the end of the method, after
         // the provider exists.
         AV115Pgmname = "";
         scmdbuf = "";
         // One-element arrays like these are the column buffers for one group. The four P01685
         // arrays are listed together at index 3 of the provider's array, in this same order.
         P01685_A26CMFilCod = new short[1] ;
         P01685_A25CMEmpCod = new short[1] ;
         // String buffers hold one element that starts as an empty string, so element 0 is never
         // null before anything writes to it.
         P01685_A1825CMFilRazSo = new string[] {""} ;
         P01685_A1830CMFilUF = new string[] {""} ;
         // The unprefixed A… fields share their column names with the buffers but are separate
         // fields. They start empty so they are not null before they are first assigned.
         A1825CMFilRazSo = "";
         A1830CMFilUF = "";
         AV94CMFilUF = "";
         // This table has 9999 elements, so its valid indices run from 0 to 9998. It is ten times
         // the 999 used by the other tables in this method, and an index of 9999 or more throws
         // IndexOutOfRangeException.
         AV80ErrosCFOP = new short [9999];
         // The P01686 group sits at index 4 of the provider array. Like P01685, it has filial and
         // company codes and a name, but its fourth buffer holds CMFilCgc where P01685 holds
         // CMFilUF.
         P01686_A26CMFilCod = new short[1] ;
         P01686_A25CMEmpCod = new short[1] ;
         P01686_A1825CMFilRazSo = new string[] {""} ;
         P01686_A1834CMFilCgc = new string[] {""} ;
         A1834CMFilCgc = "";
         AV17Linha = "";
         // The P01687 group has 21 buffers of string, short, long, int and DateTime type, and it
         // is listed at index 5. Its CHA buffers run from CHA10 down to CHA01 in the same order as
         // in the provider list.
         P01687_A5685CMTM2Prg = new string[] {""} ;
         P01687_A5684CMTM2Usu = new string[] {""} ;
         P01687_A5683CMTM2Fil = new short[1] ;
         P01687_A5682CMTM2Emp = new short[1] ;
         P01687_A5686CMTM2CHV01 = new long[1] ;
         P01687_A5674CMTM2CHA10 = new string[] {""} ;
         P01687_A5673CMTM2CHA09 = new string[] {""} ;
         P01687_A5672CMTM2CHA08 = new string[] {""} ;
         P01687_A5671CMTM2CHA07 = new string[] {""} ;
         P01687_A5670CMTM2CHA06 = new string[] {""} ;
         P01687_A5669CMTM2CHA05 = new string[] {""} ;
         P01687_A5668CMTM2CHA04 = new string[] {""} ;
         P01687_A5667CMTM2CHA03 = new string[] {""} ;
         P01687_A5666CMTM2CHA02 = new string[] {""} ;
         P01687_A5665CMTM2CHA01 = new string[] {""} ;
         P01687_A5641CMTM2NRO01 = new long[1] ;
         P01687_A5687CMTM2CHV02 = new long[1] ;
         P01687_A5688CMTM2CHV03 = new int[1] ;
         P01687_A5689CMTM2CHV04 = new int[1] ;
         P01687_A5690CMTM2CHV05 = new string[] {""} ;
         // DateTime is a value type and cannot be null, so date buffers and fields start at
         // DateTime.MinValue instead.
         P01687_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
         A5685CMTM2Prg = "";
         A5684CMTM2Usu = "";
         A5674CMTM2CHA10 = "";
         A5673CMTM2CHA09 = "";
         A5672CMTM2CHA08 = "";
         A5671CMTM2CHA07 = "";
         A5670CMTM2CHA06 = "";
         A5669CMTM2CHA05 = "";
         A5668CMTM2CHA04 = "";
         A5667CMTM2CHA03 = "";
         A5666CMTM2CHA02 = "";
         A5665CMTM2CHA01 = "";
         A5690CMTM2CHV05 = "";
         A5691CMTM2CHV06 = DateTime.MinValue;
         Gx_msg = "";
         // P01688 sits at index 6; its four buffers are listed in the same order they are declared
         // here.
         P01688_A5740CT03CodTXT = new string[] {""} ;
         P01688_A25CMEmpCod = new short[1] ;
         P01688_A5733CT03CodPar = new long[1] ;
         P01688_A5732CT03TipPar = new string[] {""} ;
         A5740CT03CodTXT = "";
         A5732CT03TipPar = "";
         // P01689 is listed at index 7. Its int buffer for CMCEPCod is followed by a bool array of
         // the same one-element shape, and both are passed to the provider.
         P01689_A511CRCliCod = new long[1] ;
         P01689_n511CRCliCod = new bool[] {false} ;
         P01689_A25CMEmpCod = new short[1] ;
         P01689_A502CRCliDes = new string[] {""} ;
         P01689_A3182CRCliEnd = new string[] {""} ;
         P01689_A3183CRCliBai = new string[] {""} ;
         P01689_A944CMUFCod = new string[] {""} ;
         P01689_A3191CRCliTel1 = new string[] {""} ;
         P01689_A3180CRCliIE1 = new string[] {""} ;
         P01689_A3184CRCliLog = new string[] {""} ;
         P01689_A1785CMCEPCod = new int[1] ;
         P01689_n1785CMCEPCod = new bool[] {false} ;
         A502CRCliDes = "";
         A3182CRCliEnd = "";
         A3183CRCliBai = "";
         A944CMUFCod = "";
         A3191CRCliTel1 = "";
         A3180CRCliIE1 = "";
         A3184CRCliLog = "";
         // This is a string field, while the CMCEPCod buffers passed to the provider are int
         // arrays.
         A3236CRCliCEP = "";
         AV31Aux = "";
         AV74CMMunDes = "";
         // P016810 sits at index 8. Its ten buffers are all string except the long client code and
         // the short company code.
         P016810_A685CPCliCod = new long[1] ;
         P016810_A25CMEmpCod = new short[1] ;
         P016810_A963CPCliDes = new string[] {""} ;
         P016810_A2576CPCliEnd = new string[] {""} ;
         P016810_A2581CPCliBai = new string[] {""} ;
         P016810_A2582CPCliCid = new string[] {""} ;
         P016810_A2583CPCliUf = new string[] {""} ;
         P016810_A2584CPCliCep = new string[] {""} ;
         P016810_A2585CPCliTel1 = new string[] {""} ;
         P016810_A2590CPCliIE = new string[] {""} ;
         A963CPCliDes = "";
         A2576CPCliEnd = "";
         A2581CPCliBai = "";
         A2582CPCliCid = "";
         A2583CPCliUf = "";
         A2584CPCliCep = "";
         A2585CPCliTel1 = "";
         A2590CPCliIE = "";
         // P016811 sits at index 9 with three buffers. In the provider list, the string CodPrT
         // buffer comes before the company code.
         P016811_A5734CT03CodPro = new long[1] ;
         P016811_A5741CT03CodPrT = new string[] {""} ;
         P016811_A25CMEmpCod = new short[1] ;
         A5741CT03CodPrT = "";
         // P016812 is listed at index 10. Its decimal buffers hold values such as RedPe, AlqIP and
         // AlqST, and its int buffer holds NCM.
         P016812_A424CEProCod = new long[1] ;
         P016812_n424CEProCod = new bool[] {false} ;
         P016812_A25CMEmpCod = new short[1] ;
         P016812_A514CEProDes = new string[] {""} ;
         P016812_A745CEProUnd = new string[] {""} ;
         P016812_A821CEProNCM = new int[1] ;
         P016812_A571CEProSitTr = new string[] {""} ;
         P016812_A5402CEProRedPe = new decimal[1] ;
         P016812_A827CEProAlqIP = new decimal[1] ;
         P016812_A5625CEProAlqST = new decimal[1] ;
         P016812_A5805CEProCSEPi = new string[] {""} ;
         P016812_A5806CEProCSECo = new string[] {""} ;
         P016812_A832CEProPisCo = new string[] {""} ;
         A514CEProDes = "";
         A745CEProUnd = "";
         A571CEProSitTr = "";
         A5805CEProCSEPi = "";
         A5806CEProCSECo = "";
         A832CEProPisCo = "";
         // These three tables share the size 999, so any index from 0 to 998 is valid in all three
         // at once.
         AV82TabNumNF = new long [999];
         AV83TabCodFor = new long [999];
         AV84TabSeqNF = new int [999];
         // P016813 (index 11) and P016814 (index 12) read several of the same CPMov columns, but
         // in a different order. Each group keeps its own arrays, so one group filling its buffers
         // never overwrites the other's.
         P016813_A2450CPMov2EfeL = new string[] {""} ;
         P016813_A2503CPMov2Ped = new string[] {""} ;
         P016813_A2436CPMov2NroN = new long[1] ;
         P016813_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P016813_A26CMFilCod = new short[1] ;
         P016813_A25CMEmpCod = new short[1] ;
         P016813_A2443CPMov2CodC = new long[1] ;
         P016813_A2495CPMov2ImpX = new string[] {""} ;
         P016813_A682CPMovSeq = new int[1] ;
         A2450CPMov2EfeL = "";
         A2503CPMov2Ped = "";
         A681CPMovDta = DateTime.MinValue;
         A2495CPMov2ImpX = "";
         P016814_A682CPMovSeq = new int[1] ;
         P016814_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P016814_A26CMFilCod = new short[1] ;
         P016814_A25CMEmpCod = new short[1] ;
         P016814_A2436CPMov2NroN = new long[1] ;
         P016814_A2450CPMov2EfeL = new string[] {""} ;
         P016814_A2503CPMov2Ped = new string[] {""} ;
         P016814_A2443CPMov2CodC = new long[1] ;
         P016814_A2438CPMov2SerN = new string[] {""} ;
         P016814_A9784CPMov2DtaS = new DateTime[] {DateTime.MinValue} ;
         P016814_A5338CPMov2NFe = new string[] {""} ;
         A2438CPMov2SerN = "";
         A9784CPMov2DtaS = DateTime.MinValue;
         A5338CPMov2NFe = "";
         AV52Flag = "";
         AV60CT03TipPar = "";
         // TabCFOP has the same length, 999, as the decimal tables below and as each row of
         // TabOrig. One index from 0 to 998 fits all of them.
         AV22TabCFOP = new short [999];
         // This allocates only the outer array. Every row stays null until the loop below gives it
         // its own 999-element array, and reading a row before then would throw
         // NullReferenceException.
         AV78TabOrig = new short[999][];
         // GX_I is a field, not a local, so its value outlives the loop. The loop runs 999 times
         // and allocates 999 × 999 = 998,001 shorts, about 2 MB before array overhead.
         for ( GX_I = 0; GX_I < 999; GX_I++)
         {
            AV78TabOrig[GX_I] = new short [999] ;
         }
         // The loop leaves GX_I at 999. This line sets it to 1 before any later code reads it.
         GX_I = 1;
         // Fifteen decimal tables of 999 elements each are allocated here, one after another. Each
         // starts filled with 0m, because new decimal arrays are zero-filled.
         AV81TabVrContab = new decimal [999];
         AV28TabBaseICMS = new decimal [999];
         AV55TabAliqICMS = new decimal [999];
         AV29TabVrICMS = new decimal [999];
         AV56TabIseICMS = new decimal [999];
         AV57TabOutICMS = new decimal [999];
         AV61TabBaseIPI = new decimal [999];
         AV62TabAliqIPI = new decimal [999];
         AV67TabVrIPI = new decimal [999];
         AV68TabTotPro = new decimal [999];
         AV69TabBaseST = new decimal [999];
         AV71TabAliqST = new decimal [999];
         AV70TabVrST = new decimal [999];
         AV72TabFrete = new decimal [999];
         AV73TabDesp = new decimal [999];
         // P016815 is listed at index 13 with 23 buffers. Nearly all of them are decimals, and it
         // ends with the int item buffer CPMov4Ite.
         P016815_A25CMEmpCod = new short[1] ;
         P016815_A26CMFilCod = new short[1] ;
         P016815_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P016815_A682CPMovSeq = new int[1] ;
         P016815_A2652CPMov4CFOP = new short[1] ;
         P016815_A2655CPMov4AliI = new decimal[1] ;
         P016815_A2653CPMov4BasI = new decimal[1] ;
         P016815_A2649CPMov4VlIC = new decimal[1] ;
         P016815_A2632CPMov4TotC = new decimal[1] ;
         P016815_A2677CPMov4Bas_ = new decimal[1] ;
         P016815_A2663CPMov4AlqI = new decimal[1] ;
         P016815_A2646CPMov4VlrI = new decimal[1] ;
         P016815_A2654CPMov4BasS = new decimal[1] ;
         P016815_A2660CPMov4Vlr_ = new decimal[1] ;
         P016815_A2662CPMov4VlrF = new decimal[1] ;
         P016815_A2664CPMov4VlDs = new decimal[1] ;
         P016815_A2688CPMov4BCPi = new decimal[1] ;
         P016815_A2690CPMov4AlqP = new decimal[1] ;
         P016815_A2699CPMov4VTPi = new decimal[1] ;
         P016815_A2689CPMov4BCCo = new decimal[1] ;
         P016815_A2691CPMov4AliC = new decimal[1] ;
         P016815_A2700CPMov4VTCo = new decimal[1] ;
         P016815_A2666CPMov4Ite = new int[1] ;
         // P016816 sits at index 14 with two short buffers.
         P016816_A1802CMNOpCod = new short[1] ;
         P016816_A1800CMNOpEnt = new short[1] ;
         AV59CT03CodTXT = "";
         // P016817 at index 15 has a single buffer. It is the only group here whose buffer carries
         // an AV prefix instead of A or n.
         P016817_AV91QtdPar = new short[1] ;
         // P016818 sits at index 16 with 25 buffers, the most of any group. It mixes movement
         // values with product fields such as CEProDes, CSEPi and CSECo.
         P016818_A25CMEmpCod = new short[1] ;
         P016818_A26CMFilCod = new short[1] ;
         P016818_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P016818_A682CPMovSeq = new int[1] ;
         P016818_A2689CPMov4BCCo = new decimal[1] ;
         P016818_A2655CPMov4AliI = new decimal[1] ;
         P016818_A2652CPMov4CFOP = new short[1] ;
         P016818_A2651CPMov4CST = new string[] {""} ;
         P016818_A2666CPMov4Ite = new int[1] ;
         P016818_A424CEProCod = new long[1] ;
         P016818_n424CEProCod = new bool[] {false} ;
         P016818_A514CEProDes = new string[] {""} ;
         P016818_A2636CPMov4ProQ = new decimal[1] ;
         P016818_A2632CPMov4TotC = new decimal[1] ;
         P016818_A2650CPMov4VlrD = new decimal[1] ;
         P016818_A2653CPMov4BasI = new decimal[1] ;
         P016818_A2654CPMov4BasS = new decimal[1] ;
         P016818_A2646CPMov4VlrI = new decimal[1] ;
         P016818_A2649CPMov4VlIC = new decimal[1] ;
         P016818_A2682CPMov4AlqS = new decimal[1] ;
         P016818_A2660CPMov4Vlr_ = new decimal[1] ;
         P016818_A2694CPMov4CSTI = new string[] {""} ;
         P016818_A2677CPMov4Bas_ = new decimal[1] ;
         P016818_A5805CEProCSEPi = new string[] {""} ;
         P016818_A5806CEProCSECo = new string[] {""} ;
         A2651CPMov4CST = "";
         A2694CPMov4CSTI = "";
         AV65CT03DesPro = "";
         AV64CT03CodPrT = "";
         // P016819 sits at index 17. Its first two buffers are the int CEP buffer and its bool
         // companion, and the header date is a DateTime buffer starting at MinValue.
         P016819_A1785CMCEPCod = new int[1] ;
         P016819_n1785CMCEPCod = new bool[] {false} ;
         P016819_A4134CENFCSeq = new long[1] ;
         P016819_A26CMFilCod = new short[1] ;
         P016819_A25CMEmpCod = new short[1] ;
         P016819_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P016819_A4034CENFCVlrPr = new decimal[1] ;
         P016819_A511CRCliCod = new long[1] ;
         P016819_n511CRCliCod = new bool[] {false} ;
         P016819_A502CRCliDes = new string[] {""} ;
         P016819_A4023CENFCSer = new string[] {""} ;
         P016819_A4028CENFCNroNF = new string[] {""} ;
         P016819_A944CMUFCod = new string[] {""} ;
         P016819_A4110CENFCChvNF = new string[] {""} ;
         A4029CENFCDTAEM = DateTime.MinValue;
         A4023CENFCSer = "";
         A4028CENFCNroNF = "";
         A4110CENFCChvNF = "";
         AV66CT03NomPar = "";
         // P016820 is listed at index 18. Its item buffer CENFPIte is decimal, not int, and its
         // quantity buffers are an int (QtdAu) and a decimal (Qtd).
         P016820_A4134CENFCSeq = new long[1] ;
         P016820_A4177CENFPCFOP = new short[1] ;
         P016820_A4148CENFPPrcIc = new decimal[1] ;
         P016820_A4173CENFPOutIc = new decimal[1] ;
         P016820_A4174CENFPIseIc = new decimal[1] ;
         P016820_A4153CENFPBasIC = new decimal[1] ;
         P016820_A4149CENFPSitTr = new string[] {""} ;
         P016820_A4152CENFPVlrIC = new decimal[1] ;
         P016820_A4175CENFPIPIBa = new decimal[1] ;
         P016820_A4159CENFPPrcIP = new decimal[1] ;
         P016820_A4160CENFPVlrIP = new decimal[1] ;
         P016820_A4170CENFPBICMS = new decimal[1] ;
         P016820_A4172CENFPAICMS = new decimal[1] ;
         P016820_A4171CENFPVICMS = new decimal[1] ;
         P016820_A4195CENFPVlrFr = new decimal[1] ;
         P016820_A4193CENFPVlDsp = new decimal[1] ;
         P016820_A25CMEmpCod = new short[1] ;
         P016820_A26CMFilCod = new short[1] ;
         P016820_A4146CENFPVlrUn = new decimal[1] ;
         P016820_A4163CENFPQtdAu = new int[1] ;
         P016820_A4144CENFPQtd = new decimal[1] ;
         P016820_A424CEProCod = new long[1] ;
         P016820_n424CEProCod = new bool[] {false} ;
         P016820_A4217CENFPIte = new decimal[1] ;
         A4149CENFPSitTr = "";
         // P016821 is listed at index 19. It repeats several CENFP columns from P016820 in
         // separate arrays, so the two groups never share a buffer.
         P016821_A4134CENFCSeq = new long[1] ;
         P016821_A4217CENFPIte = new decimal[1] ;
         P016821_A4149CENFPSitTr = new string[] {""} ;
         P016821_A424CEProCod = new long[1] ;
         P016821_n424CEProCod = new bool[] {false} ;
         P016821_A514CEProDes = new string[] {""} ;
         P016821_A4176CENFPVlrDe = new decimal[1] ;
         P016821_A4153CENFPBasIC = new decimal[1] ;
         P016821_A4170CENFPBICMS = new decimal[1] ;
         P016821_A4160CENFPVlrIP = new decimal[1] ;
         P016821_A4148CENFPPrcIc = new decimal[1] ;
         P016821_A4152CENFPVlrIC = new decimal[1] ;
         P016821_A4172CENFPAICMS = new decimal[1] ;
         P016821_A4171CENFPVICMS = new decimal[1] ;
         P016821_A4175CENFPIPIBa = new decimal[1] ;
         P016821_A4186CENFPCstPi = new string[] {""} ;
         P016821_A4191CENFPCSTCo = new string[] {""} ;
         P016821_A25CMEmpCod = new short[1] ;
         P016821_A26CMFilCod = new short[1] ;
         P016821_A4146CENFPVlrUn = new decimal[1] ;
         P016821_A4163CENFPQtdAu = new int[1] ;
         P016821_A4144CENFPQtd = new decimal[1] ;
         A4186CENFPCstPi = "";
         A4191CENFPCSTCo = "";
         // P016822 (index 20) and P016823 (index 21) both read CT01ImpFis and CT01NumCCF, each
         // into its own arrays.
         P016822_A5502CT01NumCCF = new int[1] ;
         P016822_A5501CT01ImpFis = new short[1] ;
         P016822_A5500CT01DtEmi = new DateTime[] {DateTime.MinValue} ;
         P016822_A5534CT01NumCOO = new int[1] ;
         A5500CT01DtEmi = DateTime.MinValue;
         P016823_A5501CT01ImpFis = new short[1] ;
         P016823_A5502CT01NumCCF = new int[1] ;
         P016823_A5548CT01TotTri = new string[] {""} ;
         P016823_A5542CT01VrTot = new decimal[1] ;
         P016823_A5549CT01AlIcm = new decimal[1] ;
         P016823_A5515CT01Item = new short[1] ;
         A5548CT01TotTri = "";
         // These two fields have no counterpart among the P01687 buffers, which stop at CHA10.
         A5675CMTM2CHA11 = "";
         A5676CMTM2CHA12 = "";
         Gx_emsg = "";
         // P016825 sits at index 23, and index 22 just before it is an empty array.
         P016825_A685CPCliCod = new long[1] ;
         P016825_A25CMEmpCod = new short[1] ;
         P016825_A963CPCliDes = new string[] {""} ;
         P016825_A2589CPCliCgc = new string[] {""} ;
         A2589CPCliCgc = "";
         AV50AuxC14 = "";
         // P016826 is listed at index 24. Its last buffer is CRCliCGC1, while P016825's is
         // CPCliCgc.
         P016826_A511CRCliCod = new long[1] ;
         P016826_n511CRCliCod = new bool[] {false} ;
         P016826_A25CMEmpCod = new short[1] ;
         P016826_A502CRCliDes = new string[] {""} ;
         P016826_A3178CRCliCGC1 = new string[] {""} ;
         A3178CRCliCGC1 = "";
         // P016827 sits at index 25, and index 26 after it is empty.
         P016827_A5733CT03CodPar = new long[1] ;
         P016827_A5732CT03TipPar = new string[] {""} ;
         P016827_A25CMEmpCod = new short[1] ;
         P016827_A5735CT03NomPar = new string[] {""} ;
         A5735CT03NomPar = "";
         GXt_char1 = "";
         // P016829 sits at index 27 with three buffers, followed by an empty array at index 28.
         P016829_A5734CT03CodPro = new long[1] ;
         P016829_A25CMEmpCod = new short[1] ;
         P016829_A5736CT03DesPro = new string[] {""} ;
         A5736CT03DesPro = "";
         // P016831 is the last group, at index 29. It holds two int CEP bounds, an int IBGE code
         // and two strings.
         P016831_A2401CMMunCepFi = new int[1] ;
         P016831_A2400CMMunCepIn = new int[1] ;
         P016831_A2405CMMunIBGE = new int[1] ;
         P016831_A2399CMMunDes = new string[] {""} ;
         P016831_A944CMUFCod = new string[] {""} ;
         A2399CMMunDes = "";
         // The outer array has 30 positions. Each P0168… suffix is two more than its index, for
         // example P01685 at 3 and P016831 at 29, and empty arrays fill indices 0 to 2, 22, 26 and
         // 28. Arrays are reference types, so the provider holds the very arrays assigned above.
         // Inserting or removing an entry moves every later group to a different position.
         pr_default = new DataStoreProvider(context, new pct01h__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01685_A26CMFilCod, P01685_A25CMEmpCod, P01685_A1825CMFilRazSo, P01685_A1830CMFilUF
               }
               , new Object[] {
               P01686_A26CMFilCod, P01686_A25CMEmpCod, P01686_A1825CMFilRazSo, P01686_A1834CMFilCgc
               }
               , new Object[] {
               P01687_A5685CMTM2Prg, P01687_A5684CMTM2Usu, P01687_A5683CMTM2Fil, P01687_A5682CMTM2Emp, P01687_A5686CMTM2CHV01, P01687_A5674CMTM2CHA10, P01687_A5673CMTM2CHA09, P01687_A5672CMTM2CHA08, P01687_A5671CMTM2CHA07, P01687_A5670CMTM2CHA06,
               P01687_A5669CMTM2CHA05, P01687_A5668CMTM2CHA04, P01687_A5667CMTM2CHA03, P01687_A5666CMTM2CHA02, P01687_A5665CMTM2CHA01, P01687_A5641CMTM2NRO01, P01687_A5687CMTM2CHV02, P01687_A5688CMTM2CHV03, P01687_A5689CMTM2CHV04, P01687_A5690CMTM2CHV05,
               P01687_A5691CMTM2CHV06
               }
               , new Object[] {
               P01688_A5740CT03CodTXT, P01688_A25CMEmpCod, P01688_A5733CT03CodPar, P01688_A5732CT03TipPar
               }
               , new Object[] {
               P01689_A511CRCliCod, P01689_A25CMEmpCod, P01689_A502CRCliDes, P01689_A3182CRCliEnd, P01689_A3183CRCliBai, P01689_A944CMUFCod, P01689_A3191CRCliTel1, P01689_A3180CRCliIE1, P01689_A3184CRCliLog,
               P01689_A1785CMCEPCod, P01689_n1785CMCEPCod
               }
               , new Object[] {
               P016810_A685CPCliCod, P016810_A25CMEmpCod, P016810_A963CPCliDes, P016810_A2576CPCliEnd, P016810_A2581CPCliBai, P016810_A2582CPCliCid, P016810_A2583CPCliUf, P016810_A2584CPCliCep, P016810_A2585CPCliTel1, P016810_A2590CPCliIE
               }
               , new Object[] {
               P016811_A5734CT03CodPro, P016811_A5741CT03CodPrT, P016811_A25CMEmpCod
               }
               , new Object[] {
               P016812_A424CEProCod, P016812_A25CMEmpCod, P016812_A514CEProDes, P016812_A745CEProUnd, P016812_A821CEProNCM, P016812_A571CEProSitTr, P016812_A5402CEProRedPe, P016812_A827CEProAlqIP, P016812_A5625CEProAlqST, P016812_A5805CEProCSEPi,
               P016812_A5806CEProCSECo, P016812_A832CEProPisCo
               }
               , new Object[] {
               P016813_A2450CPMov2EfeL, P016813_A2503CPMov2Ped, P016813_A2436CPMov2NroN, P016813_A681CPMovDta, P016813_A26CMFilCod, P016813_A25CMEmpCod, P016813_A2443CPMov2CodC, P016813_A2495CPMov2ImpX, P016813_A682CPMovSeq
               }
               , new Object[] {
               P016814_A682CPMovSeq, P016814_A681CPMovDta, P016814_A26CMFilCod, P016814_A25CMEmpCod, P016814_A2436CPMov2NroN, P016814_A2450CPMov2EfeL, P016814_A2503CPMov2Ped, P016814_A2443CPMov2CodC, P016814_A2438CPMov2SerN, P016814_A9784CPMov2DtaS,
               P016814_A5338CPMov2NFe
               }
               , new Object[] {
               P016815_A25CMEmpCod, P016815_A26CMFilCod, P016815_A681CPMovDta, P016815_A682CPMovSeq, P016815_A2652CPMov4CFOP, P016815_A2655CPMov4AliI, P016815_A2653CPMov4BasI, P016815_A2649CPMov4VlIC, P016815_A2632CPMov4TotC, P016815_A2677CPMov4Bas_,
               P016815_A2663CPMov4AlqI, P016815_A2646CPMov4VlrI, P016815_A2654CPMov4BasS, P016815_A2660CPMov4Vlr_, P016815_A2662CPMov4VlrF, P016815_A2664CPMov4VlDs, P016815_A2688CPMov4BCPi, P016815_A2690CPMov4AlqP, P016815_A2699CPMov4VTPi, P016815_A2689CPMov4BCCo,
               P016815_A2691CPMov4AliC, P016815_A2700CPMov4VTCo, P016815_A2666CPMov4Ite
               }
               , new Object[] {
               P016816_A1802CMNOpCod, P016816_A1800CMNOpEnt
               }
               , new Object[] {
               P016817_AV91QtdPar
               }
               , new Object[] {
               P016818_A25CMEmpCod, P016818_A26CMFilCod, P016818_A681CPMovDta, P016818_A682CPMovSeq, P016818_A2689CPMov4BCCo, P016818_A2655CPMov4AliI, P016818_A2652CPMov4CFOP, P016818_A2651CPMov4CST, P016818_A2666CPMov4Ite, P016818_A424CEProCod,
               P016818_n424CEProCod, P016818_A514CEProDes, P016818_A2636CPMov4ProQ, P016818_A2632CPMov4TotC, P016818_A2650CPMov4VlrD, P016818_A2653CPMov4BasI, P016818_A2654CPMov4BasS, P016818_A2646CPMov4VlrI, P016818_A2649CPMov4VlIC, P016818_A2682CPMov4AlqS,
               P016818_A2660CPMov4Vlr_, P016818_A2694CPMov4CSTI, P016818_A2677CPMov4Bas_, P016818_A5805CEProCSEPi, P016818_A5806CEProCSECo
               }
               , new Object[] {
               P016819_A1785CMCEPCod, P016819_n1785CMCEPCod, P016819_A4134CENFCSeq, P016819_A26CMFilCod, P016819_A25CMEmpCod, P016819_A4029CENFCDTAEM, P016819_A4034CENFCVlrPr, P016819_A511CRCliCod, P016819_n511CRCliCod, P016819_A502CRCliDes,
               P016819_A4023CENFCSer, P016819_A4028CENFCNroNF, P016819_A944CMUFCod, P016819_A4110CENFCChvNF
               }
               , new Object[] {
               P016820_A4134CENFCSeq, P016820_A4177CENFPCFOP, P016820_A4148CENFPPrcIc, P016820_A4173CENFPOutIc, P016820_A4174CENFPIseIc, P016820_A4153CENFPBasIC, P016820_A4149CENFPSitTr, P016820_A4152CENFPVlrIC, P016820_A4175CENFPIPIBa, P016820_A4159CENFPPrcIP,
               P016820_A4160CENFPVlrIP, P016820_A4170CENFPBICMS, P016820_A4172CENFPAICMS, P016820_A4171CENFPVICMS, P016820_A4195CENFPVlrFr, P016820_A4193CENFPVlDsp, P016820_A25CMEmpCod, P016820_A26CMFilCod, P016820_A4146CENFPVlrUn, P016820_A4163CENFPQtdAu,
               P016820_A4144CENFPQtd, P016820_A424CEProCod, P016820_A4217CENFPIte
               }
               , new Object[] {
               P016821_A4134CENFCSeq, P016821_A4217CENFPIte, P016821_A4149CENFPSitTr, P016821_A424CEProCod, P016821_A514CEProDes, P016821_A4176CENFPVlrDe, P016821_A4153CENFPBasIC, P016821_A4170CENFPBICMS, P016821_A4160CENFPVlrIP,
               P016821_A4148CENFPPrcIc, P016821_A4152CENFPVlrIC, P016821_A4172CENFPAICMS, P016821_A4171CENFPVICMS, P016821_A4175CENFPIPIBa, P016821_A4186CENFPCstPi, P016821_A4191CENFPCSTCo, P016821_A25CMEmpCod, P016821_A26CMFilCod, P016821_A4146CENFPVlrUn,
               P016821_A4163CENFPQtdAu, P016821_A4144CENFPQtd
               }
               , new Object[] {
               P016822_A5502CT01NumCCF, P016822_A5501CT01ImpFis, P016822_A5500CT01DtEmi, P016822_A5534CT01NumCOO
               }
               , new Object[] {
               P016823_A5501CT01ImpFis, P016823_A5502CT01NumCCF, P016823_A5548CT01TotTri, P016823_A5542CT01VrTot, P016823_A5549CT01AlIcm, P016823_A5515CT01Item
               }
               , new Object[] {
               }
               , new Object[] {
               P016825_A685CPCliCod, P016825_A25CMEmpCod, P016825_A963CPCliDes, P016825_A2589CPCliCgc
               }
               , new Object[] {
               P016826_A511CRCliCod, P016826_A25CMEmpCod, P016826_A502CRCliDes, P016826_A3178CRCliCGC1
               }
               , new Object[] {
               P016827_A5733CT03CodPar, P016827_A5732CT03TipPar, P016827_A25CMEmpCod, P016827_A5735CT03NomPar
               }
               , new Object[] {
               }
               , new Object[] {
               P016829_A5734CT03CodPro, P016829_A25CMEmpCod, P016829_A5736CT03DesPro
               }
               , new Object[] {
               }
               , new Object[] {
               P016831_A2401CMMunCepFi, P016831_A2400CMMunCepIn, P016831_A2405CMMunIBGE, P016831_A2399CMMunDes, P016831_A944CMUFCod
               }
            }
         );
         // This has to come after the provider is constructed, since it is called on the
         // pr_default just created, and it attaches the handler made at the start of the method.
         pr_default.setErrorHandler(ErrorHandler);
         // This replaces the empty placeholder from the start of the method.
         AV115Pgmname = "PCT01H";
         AV115Pgmname = "PCT01H";
         // The error code on the shared context is reset to 0 as the last step, after all buffers,
         // tables and the provider are in place.
         context.Gx_err = 0;
      }
   }
}
