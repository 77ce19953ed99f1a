/*
 * Prepares the wcr02ej panel before its first use. Scalar fields receive empty text or
 * DateTime.MinValue, and fixed-size text tables are filled with empty strings by counting loops.
 * One-element result arrays are created for eighteen queries and handed, grouped per query, to a
 * DataStoreProvider over wcr02ej__default. Only after that are the dynamic lists reloaded, the
 * program description, name and current date stored and shown, and the fixed grid columns and edit
 * fields disabled.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02ej : GXWorkpanel {
      /// <summary>
      /// Gives every field a starting value before the query provider is built. The buffer arrays
      /// must exist first, because the provider is handed whatever arrays the fields hold at the
      /// moment it is constructed.
      /// </summary>
      public override void initialize( )
      {
         // Assigned first, but no later line of this method reads it, so its place in this order
         // does not affect the steps below.
         this.subwcr02ej__sf1 = new subwcr02ej__sf1();
         // Strings start as "" rather than null, so a string method called on them before the
         // first fetch does not throw.
         scmdbuf = "" ;
         // A-prefixed fields such as this one are separate from the W00AT buffers with the same
         // column name: giving one of them a value leaves the buffer as it was, and a fetch into
         // the buffer leaves the field as it was.
         A5716CRCliAti = "" ;
         // Dates start at DateTime.MinValue, the type's default, rather than today, so no date
         // looks filled before a query or the user sets one.
         A3211CRCliDtaUl = DateTime.MinValue ;
         AV52DtaIni = DateTime.MinValue ;
         // Each query reads into one-element arrays, one array per column. Value-type arrays such
         // as int[1] or decimal[1] start at zero by language rule. String slots are set to ""
         // because a new string array holds null. DateTime slots are set to MinValue, which is
         // also that type's default.
         W00AT2_A1785CMCEPCod = new int[1] ;
         // The n-prefixed bool array sits beside the value buffer of the same column in that
         // query's list below, and starts false.
         W00AT2_n1785CMCEPCod = new bool[] {false} ;
         W00AT2_A3268CRCliSpc = new string[] {""} ;
         W00AT2_A5716CRCliAti = new string[] {""} ;
         // This buffer is a short[], while the CMCEPCod buffer above is an int[] and the CRCliCod
         // buffer below is a long[]. Each buffer's element type has to be the type the helper's
         // getResults casts that slot to, or the first fetch throws InvalidCastException.
         W00AT2_A1014CRTipCod = new short[1] ;
         W00AT2_n1014CRTipCod = new bool[] {false} ;
         W00AT2_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
         W00AT2_A1776CMCEPDes = new string[] {""} ;
         W00AT2_A3195CRCliTel4 = new string[] {""} ;
         W00AT2_A3194CRCliTel3 = new string[] {""} ;
         W00AT2_A3192CRCliTel2 = new string[] {""} ;
         W00AT2_A3191CRCliTel1 = new string[] {""} ;
         W00AT2_A502CRCliDes = new string[] {""} ;
         // W00AT2 is the first set handed to the provider and is 14 slots long: the CMCEPCod flag
         // sits in slot 1, CRCliTel4 to CRCliTel1 in slots 7 to 10, and CRCliCod and CMEmpCod last
         // in slots 12 and 13.
         W00AT2_A511CRCliCod = new long[1] ;
         W00AT2_A25CMEmpCod = new short[1] ;
         A3268CRCliSpc = "" ;
         A1776CMCEPDes = "" ;
         A3195CRCliTel4 = "" ;
         A3194CRCliTel3 = "" ;
         A3192CRCliTel2 = "" ;
         A3191CRCliTel1 = "" ;
         A502CRCliDes = "" ;
         A506CRCliDPA = DateTime.MinValue ;
         GXt_date1 = DateTime.MinValue ;
         // Starts equal to AV52DtaIni, so the two agree until one of them is changed.
         cV52DtaIni = DateTime.MinValue ;
         // AV170Pgmname and AV173Pgmdesc are set to empty text just below and keep that value only
         // until the end of this method, where each receives its fixed text.
         AV59Planilha = "" ;
         AV170Pgmname = "" ;
         // Gx_date holds MinValue only until the end of this method, which sets it from
         // DateTimeUtil.Today and shows it in edtavToday.
         Gx_date = DateTime.MinValue ;
         AV53DtaFin = DateTime.MinValue ;
         AV64CEProDes = "" ;
         Gx_msg = "" ;
         AV173Pgmdesc = "" ;
         AV48OK = "" ;
         AV67Logotipo = "" ;
         AV174Logotipo_GXI = "" ;
         // The second set in the provider list has four slots and no flag; W00AT3_A694CMEmpGrd,
         // its only text buffer, sits in slot 2.
         W00AT3_A26CMFilCod = new short[1] ;
         W00AT3_A25CMEmpCod = new short[1] ;
         W00AT3_A694CMEmpGrd = new string[] {""} ;
         W00AT3_A993CMFilCli = new short[1] ;
         A694CMEmpGrd = "" ;
         // AV114CMEmpGrd, A694CMEmpGrd and the W00AT3 buffer share a column name but are three
         // separate values, all starting empty.
         AV114CMEmpGrd = "" ;
         // 999 slots, each set to "" because a new string array holds null. GX_I runs from 1 to
         // 999 and indexes GX_I-1, so slots 0 to 998 are filled and the loop exits when GX_I
         // reaches 1000.
         AV115V_CEGr2Nro = new string [999] ;
         // GX_I is shared by every fill loop in this method. Each loop resets it to 1 before use,
         // so the value a loop leaves behind (its bound plus one) never carries into the next
         // loop.
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV115V_CEGr2Nro[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The third set has four slots: CEGr1Cod, CMEmpCod, CEGR2Seq and CEGr2Nro in slots 0 to
         // 3.
         W00AT4_A927CEGr1Cod = new string[] {""} ;
         W00AT4_A25CMEmpCod = new short[1] ;
         W00AT4_A8516CEGR2Seq = new short[1] ;
         W00AT4_A934CEGr2Nro = new string[] {""} ;
         A934CEGr2Nro = "" ;
         AV113Grade = "" ;
         // The fourth set holds CRTMVSts, CMEmpCod, CRTMVDes and CRTMVCod in slots 0 to 3, with
         // CRTMVCod as an int[].
         W00AT5_A4245CRTMVSts = new string[] {""} ;
         W00AT5_A25CMEmpCod = new short[1] ;
         W00AT5_A2809CRTMVDes = new string[] {""} ;
         W00AT5_A2808CRTMVCod = new int[1] ;
         A4245CRTMVSts = "" ;
         A2809CRTMVDes = "" ;
         AV75CRCliSpcAux = "" ;
         AV77Totalizar_Por_Parcela = "" ;
         // The fifth set holds CMEmpCod, CRTipDes and CRTipCod in slots 0 to 2.
         W00AT6_A25CMEmpCod = new short[1] ;
         W00AT6_A1015CRTipDes = new string[] {""} ;
         W00AT6_A1014CRTipCod = new short[1] ;
         W00AT6_n1014CRTipCod = new bool[] {false} ;
         A1015CRTipDes = "" ;
         AV102MesAnoAnt = "" ;
         // The sixth set holds CMEmpCod, CPCliDes and CPCliCod in slots 0 to 2, with CPCliCod as a
         // long[].
         W00AT7_A25CMEmpCod = new short[1] ;
         W00AT7_A963CPCliDes = new string[] {""} ;
         W00AT7_A685CPCliCod = new long[1] ;
         A963CPCliDes = "" ;
         AV76MosSomAbe = "" ;
         AV72CRVenNom = "" ;
         A2731CRMov2Vend = "" ;
         A2748CRMov2Flag = "" ;
         A5617CRMov2X = "" ;
         A2802CRMovDta = DateTime.MinValue ;
         // The seventh set has 27 slots, with flags in slots 2, 7 and 12 beside CRMov2CodC,
         // CRTipCod and CRMov2Qtd. The flags push the values along: CRMov2VlrA is the ninth value
         // but sits in slot 10.
         W00AT9_A25CMEmpCod = new short[1] ;
         W00AT9_A2747CRMov2CodC = new long[1] ;
         W00AT9_n2747CRMov2CodC = new bool[] {false} ;
         W00AT9_A2803CRMovSeq = new int[1] ;
         W00AT9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AT9_A26CMFilCod = new short[1] ;
         W00AT9_A1014CRTipCod = new short[1] ;
         W00AT9_n1014CRTipCod = new bool[] {false} ;
         W00AT9_A2731CRMov2Vend = new string[] {""} ;
         W00AT9_A2796CRMov2TMVC = new int[1] ;
         W00AT9_A2755CRMov2VlrA = new decimal[1] ;
         W00AT9_A2982CRMov2Qtd = new decimal[1] ;
         W00AT9_n2982CRMov2Qtd = new bool[] {false} ;
         W00AT9_A8419CRMov2VlDs = new decimal[1] ;
         W00AT9_A8270CRMov2VlVa = new decimal[1] ;
         W00AT9_A3020CRMov2TxaT = new decimal[1] ;
         W00AT9_A2736CRMov2VlrI = new decimal[1] ;
         W00AT9_A2985CRMov2NFiS = new decimal[1] ;
         W00AT9_A2984CRMov2NFiD = new decimal[1] ;
         W00AT9_A2983CRMov2NFiF = new decimal[1] ;
         W00AT9_A3164CRMov2VAV = new decimal[1] ;
         W00AT9_A2831CRMov2VAF = new decimal[1] ;
         W00AT9_A2775CRMov2VlrU = new decimal[1] ;
         W00AT9_A2734CRMov2VlrO = new decimal[1] ;
         W00AT9_A2794CRMov2ComV = new string[] {""} ;
         W00AT9_A2748CRMov2Flag = new string[] {""} ;
         W00AT9_A2767CRMov2VdaC = new string[] {""} ;
         A2794CRMov2ComV = "" ;
         A2767CRMov2VdaC = "" ;
         AV147Aux_CRMovDta = DateTime.MinValue ;
         AV155Aux_CRMov2Vend = "" ;
         A3086CRMov4Nro = "" ;
         // The eighth set has 20 slots, with flags in slots 4, 14 and 16 beside CEProCodFo,
         // CRMov4VlDs and CRMov4VAF; CEProCod is last, in slot 19.
         W00AT10_A2950CRMov4Ite = new int[1] ;
         W00AT10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AT10_A2803CRMovSeq = new int[1] ;
         W00AT10_A583CEProCodFo = new long[1] ;
         W00AT10_n583CEProCodFo = new bool[] {false} ;
         W00AT10_A25CMEmpCod = new short[1] ;
         W00AT10_A26CMFilCod = new short[1] ;
         W00AT10_A2910CRMov4PreT = new decimal[1] ;
         W00AT10_A2908CRMov4PerD = new decimal[1] ;
         W00AT10_A2900CRMov4VlrU = new decimal[1] ;
         W00AT10_A2901CRMov4Qtd = new decimal[1] ;
         W00AT10_A3088CRMov4ArrT = new string[] {""} ;
         W00AT10_A2932CRMov4ModT = new short[1] ;
         W00AT10_A8422CRMov4VlDs = new decimal[1] ;
         W00AT10_n8422CRMov4VlDs = new bool[] {false} ;
         W00AT10_A8421CRMov4VAF = new decimal[1] ;
         W00AT10_n8421CRMov4VAF = new bool[] {false} ;
         W00AT10_A6266CRMov4VDV = new decimal[1] ;
         W00AT10_A3084CRMov4IDEP = new short[1] ;
         W00AT10_A424CEProCod = new long[1] ;
         A3088CRMov4ArrT = "" ;
         // The ninth set has 18 slots: the same columns as W00AT10 without CEProCodFo and its
         // flag. Every buffer after CRMovSeq therefore sits two slots earlier, for example
         // CRMov4PreT in slot 5 instead of 7.
         W00AT11_A2950CRMov4Ite = new int[1] ;
         W00AT11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AT11_A2803CRMovSeq = new int[1] ;
         W00AT11_A25CMEmpCod = new short[1] ;
         W00AT11_A26CMFilCod = new short[1] ;
         W00AT11_A2910CRMov4PreT = new decimal[1] ;
         W00AT11_A2908CRMov4PerD = new decimal[1] ;
         W00AT11_A2900CRMov4VlrU = new decimal[1] ;
         W00AT11_A2901CRMov4Qtd = new decimal[1] ;
         W00AT11_A3088CRMov4ArrT = new string[] {""} ;
         W00AT11_A2932CRMov4ModT = new short[1] ;
         W00AT11_A8422CRMov4VlDs = new decimal[1] ;
         W00AT11_n8422CRMov4VlDs = new bool[] {false} ;
         W00AT11_A8421CRMov4VAF = new decimal[1] ;
         W00AT11_n8421CRMov4VAF = new bool[] {false} ;
         W00AT11_A6266CRMov4VDV = new decimal[1] ;
         W00AT11_A3084CRMov4IDEP = new short[1] ;
         W00AT11_A424CEProCod = new long[1] ;
         // The tenth set uses the 20-slot layout of W00AT10 in separate arrays, so a row fetched
         // into one set leaves the other unchanged.
         W00AT12_A2950CRMov4Ite = new int[1] ;
         W00AT12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AT12_A2803CRMovSeq = new int[1] ;
         W00AT12_A583CEProCodFo = new long[1] ;
         W00AT12_n583CEProCodFo = new bool[] {false} ;
         W00AT12_A25CMEmpCod = new short[1] ;
         W00AT12_A26CMFilCod = new short[1] ;
         W00AT12_A2910CRMov4PreT = new decimal[1] ;
         W00AT12_A2908CRMov4PerD = new decimal[1] ;
         W00AT12_A2900CRMov4VlrU = new decimal[1] ;
         W00AT12_A2901CRMov4Qtd = new decimal[1] ;
         W00AT12_A3088CRMov4ArrT = new string[] {""} ;
         W00AT12_A2932CRMov4ModT = new short[1] ;
         W00AT12_A8422CRMov4VlDs = new decimal[1] ;
         W00AT12_n8422CRMov4VlDs = new bool[] {false} ;
         W00AT12_A8421CRMov4VAF = new decimal[1] ;
         W00AT12_n8421CRMov4VAF = new bool[] {false} ;
         W00AT12_A6266CRMov4VDV = new decimal[1] ;
         W00AT12_A3084CRMov4IDEP = new short[1] ;
         W00AT12_A424CEProCod = new long[1] ;
         // The eleventh set has 26 slots: the W00AT9 layout without CRMov2VlrA. From CRMov2Qtd on,
         // each buffer sits one slot earlier, so CRMov2Qtd is in slot 10 rather than 11 and its
         // flag is in slot 11.
         W00AT14_A25CMEmpCod = new short[1] ;
         W00AT14_A2747CRMov2CodC = new long[1] ;
         W00AT14_n2747CRMov2CodC = new bool[] {false} ;
         W00AT14_A2803CRMovSeq = new int[1] ;
         W00AT14_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AT14_A26CMFilCod = new short[1] ;
         W00AT14_A1014CRTipCod = new short[1] ;
         W00AT14_n1014CRTipCod = new bool[] {false} ;
         W00AT14_A2731CRMov2Vend = new string[] {""} ;
         W00AT14_A2796CRMov2TMVC = new int[1] ;
         W00AT14_A2982CRMov2Qtd = new decimal[1] ;
         W00AT14_n2982CRMov2Qtd = new bool[] {false} ;
         W00AT14_A8419CRMov2VlDs = new decimal[1] ;
         W00AT14_A8270CRMov2VlVa = new decimal[1] ;
         W00AT14_A3020CRMov2TxaT = new decimal[1] ;
         W00AT14_A2736CRMov2VlrI = new decimal[1] ;
         W00AT14_A2985CRMov2NFiS = new decimal[1] ;
         W00AT14_A2984CRMov2NFiD = new decimal[1] ;
         W00AT14_A2983CRMov2NFiF = new decimal[1] ;
         W00AT14_A3164CRMov2VAV = new decimal[1] ;
         W00AT14_A2831CRMov2VAF = new decimal[1] ;
         W00AT14_A2775CRMov2VlrU = new decimal[1] ;
         W00AT14_A2734CRMov2VlrO = new decimal[1] ;
         W00AT14_A2794CRMov2ComV = new string[] {""} ;
         W00AT14_A2748CRMov2Flag = new string[] {""} ;
         W00AT14_A2767CRMov2VdaC = new string[] {""} ;
         // The twelfth set uses the 20-slot W00AT10 layout again, in its own arrays.
         W00AT15_A2950CRMov4Ite = new int[1] ;
         W00AT15_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AT15_A2803CRMovSeq = new int[1] ;
         W00AT15_A583CEProCodFo = new long[1] ;
         W00AT15_n583CEProCodFo = new bool[] {false} ;
         W00AT15_A25CMEmpCod = new short[1] ;
         W00AT15_A26CMFilCod = new short[1] ;
         W00AT15_A2910CRMov4PreT = new decimal[1] ;
         W00AT15_A2908CRMov4PerD = new decimal[1] ;
         W00AT15_A2900CRMov4VlrU = new decimal[1] ;
         W00AT15_A2901CRMov4Qtd = new decimal[1] ;
         W00AT15_A3088CRMov4ArrT = new string[] {""} ;
         W00AT15_A2932CRMov4ModT = new short[1] ;
         W00AT15_A8422CRMov4VlDs = new decimal[1] ;
         W00AT15_n8422CRMov4VlDs = new bool[] {false} ;
         W00AT15_A8421CRMov4VAF = new decimal[1] ;
         W00AT15_n8421CRMov4VAF = new bool[] {false} ;
         W00AT15_A6266CRMov4VDV = new decimal[1] ;
         W00AT15_A3084CRMov4IDEP = new short[1] ;
         W00AT15_A424CEProCod = new long[1] ;
         // The thirteenth set uses the 18-slot W00AT11 layout, with no CEProCodFo buffer.
         W00AT16_A2950CRMov4Ite = new int[1] ;
         W00AT16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AT16_A2803CRMovSeq = new int[1] ;
         W00AT16_A25CMEmpCod = new short[1] ;
         W00AT16_A26CMFilCod = new short[1] ;
         W00AT16_A2910CRMov4PreT = new decimal[1] ;
         W00AT16_A2908CRMov4PerD = new decimal[1] ;
         W00AT16_A2900CRMov4VlrU = new decimal[1] ;
         W00AT16_A2901CRMov4Qtd = new decimal[1] ;
         W00AT16_A3088CRMov4ArrT = new string[] {""} ;
         W00AT16_A2932CRMov4ModT = new short[1] ;
         W00AT16_A8422CRMov4VlDs = new decimal[1] ;
         W00AT16_n8422CRMov4VlDs = new bool[] {false} ;
         W00AT16_A8421CRMov4VAF = new decimal[1] ;
         W00AT16_n8421CRMov4VAF = new bool[] {false} ;
         W00AT16_A6266CRMov4VDV = new decimal[1] ;
         W00AT16_A3084CRMov4IDEP = new short[1] ;
         W00AT16_A424CEProCod = new long[1] ;
         // The fourteenth set uses the 20-slot W00AT10 layout once more, in its own arrays.
         W00AT17_A2950CRMov4Ite = new int[1] ;
         W00AT17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AT17_A2803CRMovSeq = new int[1] ;
         W00AT17_A583CEProCodFo = new long[1] ;
         W00AT17_n583CEProCodFo = new bool[] {false} ;
         W00AT17_A25CMEmpCod = new short[1] ;
         W00AT17_A26CMFilCod = new short[1] ;
         W00AT17_A2910CRMov4PreT = new decimal[1] ;
         W00AT17_A2908CRMov4PerD = new decimal[1] ;
         W00AT17_A2900CRMov4VlrU = new decimal[1] ;
         W00AT17_A2901CRMov4Qtd = new decimal[1] ;
         W00AT17_A3088CRMov4ArrT = new string[] {""} ;
         W00AT17_A2932CRMov4ModT = new short[1] ;
         W00AT17_A8422CRMov4VlDs = new decimal[1] ;
         W00AT17_n8422CRMov4VlDs = new bool[] {false} ;
         W00AT17_A8421CRMov4VAF = new decimal[1] ;
         W00AT17_n8421CRMov4VAF = new bool[] {false} ;
         W00AT17_A6266CRMov4VDV = new decimal[1] ;
         W00AT17_A3084CRMov4IDEP = new short[1] ;
         W00AT17_A424CEProCod = new long[1] ;
         // None of these AV text fields is in the provider list, so no fetch writes them; they
         // change only when code assigns them.
         AV55ImpTodCli = "" ;
         AV89CMCepDes = "" ;
         AV87CRCliDtaUltCom = "" ;
         AV88CRCliDPA = "" ;
         AV124SGPrgNom = "" ;
         AV166CfgAutPrg = "" ;
         AV167Acesso_OK = "" ;
         // The cast leaves MinValue unchanged, so this field starts at the same minimum as every
         // other date here.
         AV74CROrcDtaHor = (DateTime)(DateTime.MinValue) ;
         GXt_char3 = "" ;
         // Same fill pattern with 99 slots: GX_I runs 1 to 99, filling indexes 0 to 98.
         AV100V_Conteudo = new string [99] ;
         GX_I = 1 ;
         while ( GX_I <= 99 )
         {
            AV100V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // 20 slots, indexes 0 to 19; GX_I ends at 21.
         AV80Mensagens = new string [20] ;
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV80Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // 200 slots, indexes 0 to 199.
         AV85Vetor = new string [200] ;
         GX_I = 1 ;
         while ( GX_I <= 200 )
         {
            AV85Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV90CETm2Prg = "" ;
         // 50 slots, indexes 0 to 49.
         AV91V_CETM2 = new string [50] ;
         GX_I = 1 ;
         while ( GX_I <= 50 )
         {
            AV91V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Created here so the field holds an ExcelDocumentI object instead of null from the
         // start; the object is not handed to the provider.
         AV96Excell = new GeneXus.Office.ExcelDocumentI();
         // These four fields start empty and are separate from the W00AT2 buffers for CRCliTel1 to
         // CRCliTel4 in slots 10 down to 7.
         AV157CRCliTel1 = "" ;
         AV158CRCliTel2 = "" ;
         AV159CRCliTel3 = "" ;
         AV160CRCliTel4 = "" ;
         // Twelve decimal slots need no fill loop, since decimal elements start at 0 by language
         // rule.
         AV62V_Valor = new decimal[12] ;
         // The fifteenth set has 10 slots, with one flag in slot 2 beside CRMov2CodC and no
         // decimal buffers.
         W00AT18_A25CMEmpCod = new short[1] ;
         W00AT18_A2747CRMov2CodC = new long[1] ;
         W00AT18_n2747CRMov2CodC = new bool[] {false} ;
         W00AT18_A26CMFilCod = new short[1] ;
         W00AT18_A2731CRMov2Vend = new string[] {""} ;
         W00AT18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AT18_A2803CRMovSeq = new int[1] ;
         W00AT18_A2794CRMov2ComV = new string[] {""} ;
         W00AT18_A2748CRMov2Flag = new string[] {""} ;
         W00AT18_A2767CRMov2VdaC = new string[] {""} ;
         AV61CRCliDes = "" ;
         AV92CETm2Prg_Produto = "" ;
         // The sixteenth set has 15 slots, with flags in slots 1, 4 and 9 beside CMCEPCod,
         // CRMov2CodC and CRTipCod; CMCEPDes follows in slot 10.
         W00AT19_A1785CMCEPCod = new int[1] ;
         W00AT19_n1785CMCEPCod = new bool[] {false} ;
         W00AT19_A25CMEmpCod = new short[1] ;
         W00AT19_A2747CRMov2CodC = new long[1] ;
         W00AT19_n2747CRMov2CodC = new bool[] {false} ;
         W00AT19_A2803CRMovSeq = new int[1] ;
         W00AT19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AT19_A26CMFilCod = new short[1] ;
         W00AT19_A1014CRTipCod = new short[1] ;
         W00AT19_n1014CRTipCod = new bool[] {false} ;
         W00AT19_A1776CMCEPDes = new string[] {""} ;
         W00AT19_A2731CRMov2Vend = new string[] {""} ;
         W00AT19_A2794CRMov2ComV = new string[] {""} ;
         W00AT19_A2748CRMov2Flag = new string[] {""} ;
         W00AT19_A2767CRMov2VdaC = new string[] {""} ;
         GXt_char5 = "" ;
         // The seventeenth set has 8 slots and no flags; CRMov4Pro_ sits in slot 5 and CEProCod is
         // last, in slot 7.
         W00AT20_A2950CRMov4Ite = new int[1] ;
         W00AT20_A25CMEmpCod = new short[1] ;
         W00AT20_A26CMFilCod = new short[1] ;
         W00AT20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00AT20_A2803CRMovSeq = new int[1] ;
         W00AT20_A2899CRMov4Pro_ = new string[] {""} ;
         W00AT20_A2901CRMov4Qtd = new decimal[1] ;
         W00AT20_A424CEProCod = new long[1] ;
         A2899CRMov4Pro_ = "" ;
         // The eighteenth and last set has 3 slots, with CEProDes in slot 2. The provider list
         // therefore has 18 entries, at positions 0 to 17.
         W00AT21_A424CEProCod = new long[1] ;
         W00AT21_A25CMEmpCod = new short[1] ;
         W00AT21_A514CEProDes = new string[] {""} ;
         A514CEProDes = "" ;
         // 100 slots, indexes 0 to 99. The next array repeats the pattern with its own reset of
         // GX_I.
         AV94Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV94Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV95V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV95V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Each inner array gathers one query's result buffers in the listed order. The arrays go
         // in as references, so the provider holds the very objects declared above. Assigning a
         // new array to any W00AT field after this point would leave the provider filling the old
         // one. Entries are counted by position: the seventh entry holds the W00AT9 set, so the
         // number in a buffer's name is not its index in this list.
         pr_default = new DataStoreProvider(context, new wcr02ej__default(),
            new Object[][] {
                new Object[] {
               W00AT2_A1785CMCEPCod, W00AT2_n1785CMCEPCod, W00AT2_A3268CRCliSpc, W00AT2_A5716CRCliAti, W00AT2_A1014CRTipCod, W00AT2_A3211CRCliDtaUl, W00AT2_A1776CMCEPDes, W00AT2_A3195CRCliTel4, W00AT2_A3194CRCliTel3, W00AT2_A3192CRCliTel2,
               W00AT2_A3191CRCliTel1, W00AT2_A502CRCliDes, W00AT2_A511CRCliCod, W00AT2_A25CMEmpCod
               }
               , new Object[] {
               W00AT3_A26CMFilCod, W00AT3_A25CMEmpCod, W00AT3_A694CMEmpGrd, W00AT3_A993CMFilCli
               }
               , new Object[] {
               W00AT4_A927CEGr1Cod, W00AT4_A25CMEmpCod, W00AT4_A8516CEGR2Seq, W00AT4_A934CEGr2Nro
               }
               , new Object[] {
               W00AT5_A4245CRTMVSts, W00AT5_A25CMEmpCod, W00AT5_A2809CRTMVDes, W00AT5_A2808CRTMVCod
               }
               , new Object[] {
               W00AT6_A25CMEmpCod, W00AT6_A1015CRTipDes, W00AT6_A1014CRTipCod
               }
               , new Object[] {
               W00AT7_A25CMEmpCod, W00AT7_A963CPCliDes, W00AT7_A685CPCliCod
               }
               , new Object[] {
               W00AT9_A25CMEmpCod, W00AT9_A2747CRMov2CodC, W00AT9_n2747CRMov2CodC, W00AT9_A2803CRMovSeq, W00AT9_A2802CRMovDta, W00AT9_A26CMFilCod, W00AT9_A1014CRTipCod, W00AT9_n1014CRTipCod, W00AT9_A2731CRMov2Vend, W00AT9_A2796CRMov2TMVC,
               W00AT9_A2755CRMov2VlrA, W00AT9_A2982CRMov2Qtd, W00AT9_n2982CRMov2Qtd, W00AT9_A8419CRMov2VlDs, W00AT9_A8270CRMov2VlVa, W00AT9_A3020CRMov2TxaT, W00AT9_A2736CRMov2VlrI, W00AT9_A2985CRMov2NFiS, W00AT9_A2984CRMov2NFiD, W00AT9_A2983CRMov2NFiF,
               W00AT9_A3164CRMov2VAV, W00AT9_A2831CRMov2VAF, W00AT9_A2775CRMov2VlrU, W00AT9_A2734CRMov2VlrO, W00AT9_A2794CRMov2ComV, W00AT9_A2748CRMov2Flag, W00AT9_A2767CRMov2VdaC
               }
               , new Object[] {
               W00AT10_A2950CRMov4Ite, W00AT10_A2802CRMovDta, W00AT10_A2803CRMovSeq, W00AT10_A583CEProCodFo, W00AT10_n583CEProCodFo, W00AT10_A25CMEmpCod, W00AT10_A26CMFilCod, W00AT10_A2910CRMov4PreT, W00AT10_A2908CRMov4PerD, W00AT10_A2900CRMov4VlrU,
               W00AT10_A2901CRMov4Qtd, W00AT10_A3088CRMov4ArrT, W00AT10_A2932CRMov4ModT, W00AT10_A8422CRMov4VlDs, W00AT10_n8422CRMov4VlDs, W00AT10_A8421CRMov4VAF, W00AT10_n8421CRMov4VAF, W00AT10_A6266CRMov4VDV, W00AT10_A3084CRMov4IDEP, W00AT10_A424CEProCod
               }
               , new Object[] {
               W00AT11_A2950CRMov4Ite, W00AT11_A2802CRMovDta, W00AT11_A2803CRMovSeq, W00AT11_A25CMEmpCod, W00AT11_A26CMFilCod, W00AT11_A2910CRMov4PreT, W00AT11_A2908CRMov4PerD, W00AT11_A2900CRMov4VlrU, W00AT11_A2901CRMov4Qtd, W00AT11_A3088CRMov4ArrT,
               W00AT11_A2932CRMov4ModT, W00AT11_A8422CRMov4VlDs, W00AT11_n8422CRMov4VlDs, W00AT11_A8421CRMov4VAF, W00AT11_n8421CRMov4VAF, W00AT11_A6266CRMov4VDV, W00AT11_A3084CRMov4IDEP, W00AT11_A424CEProCod
               }
               , new Object[] {
               W00AT12_A2950CRMov4Ite, W00AT12_A2802CRMovDta, W00AT12_A2803CRMovSeq, W00AT12_A583CEProCodFo, W00AT12_n583CEProCodFo, W00AT12_A25CMEmpCod, W00AT12_A26CMFilCod, W00AT12_A2910CRMov4PreT, W00AT12_A2908CRMov4PerD, W00AT12_A2900CRMov4VlrU,
               W00AT12_A2901CRMov4Qtd, W00AT12_A3088CRMov4ArrT, W00AT12_A2932CRMov4ModT, W00AT12_A8422CRMov4VlDs, W00AT12_n8422CRMov4VlDs, W00AT12_A8421CRMov4VAF, W00AT12_n8421CRMov4VAF, W00AT12_A6266CRMov4VDV, W00AT12_A3084CRMov4IDEP, W00AT12_A424CEProCod
               }
               , new Object[] {
               W00AT14_A25CMEmpCod, W00AT14_A2747CRMov2CodC, W00AT14_n2747CRMov2CodC, W00AT14_A2803CRMovSeq, W00AT14_A2802CRMovDta, W00AT14_A26CMFilCod, W00AT14_A1014CRTipCod, W00AT14_n1014CRTipCod, W00AT14_A2731CRMov2Vend, W00AT14_A2796CRMov2TMVC,
               W00AT14_A2982CRMov2Qtd, W00AT14_n2982CRMov2Qtd, W00AT14_A8419CRMov2VlDs, W00AT14_A8270CRMov2VlVa, W00AT14_A3020CRMov2TxaT, W00AT14_A2736CRMov2VlrI, W00AT14_A2985CRMov2NFiS, W00AT14_A2984CRMov2NFiD, W00AT14_A2983CRMov2NFiF, W00AT14_A3164CRMov2VAV,
               W00AT14_A2831CRMov2VAF, W00AT14_A2775CRMov2VlrU, W00AT14_A2734CRMov2VlrO, W00AT14_A2794CRMov2ComV, W00AT14_A2748CRMov2Flag, W00AT14_A2767CRMov2VdaC
               }
               , new Object[] {
               W00AT15_A2950CRMov4Ite, W00AT15_A2802CRMovDta, W00AT15_A2803CRMovSeq, W00AT15_A583CEProCodFo, W00AT15_n583CEProCodFo, W00AT15_A25CMEmpCod, W00AT15_A26CMFilCod, W00AT15_A2910CRMov4PreT, W00AT15_A2908CRMov4PerD, W00AT15_A2900CRMov4VlrU,
               W00AT15_A2901CRMov4Qtd, W00AT15_A3088CRMov4ArrT, W00AT15_A2932CRMov4ModT, W00AT15_A8422CRMov4VlDs, W00AT15_n8422CRMov4VlDs, W00AT15_A8421CRMov4VAF, W00AT15_n8421CRMov4VAF, W00AT15_A6266CRMov4VDV, W00AT15_A3084CRMov4IDEP, W00AT15_A424CEProCod
               }
               , new Object[] {
               W00AT16_A2950CRMov4Ite, W00AT16_A2802CRMovDta, W00AT16_A2803CRMovSeq, W00AT16_A25CMEmpCod, W00AT16_A26CMFilCod, W00AT16_A2910CRMov4PreT, W00AT16_A2908CRMov4PerD, W00AT16_A2900CRMov4VlrU, W00AT16_A2901CRMov4Qtd, W00AT16_A3088CRMov4ArrT,
               W00AT16_A2932CRMov4ModT, W00AT16_A8422CRMov4VlDs, W00AT16_n8422CRMov4VlDs, W00AT16_A8421CRMov4VAF, W00AT16_n8421CRMov4VAF, W00AT16_A6266CRMov4VDV, W00AT16_A3084CRMov4IDEP, W00AT16_A424CEProCod
               }
               , new Object[] {
               W00AT17_A2950CRMov4Ite, W00AT17_A2802CRMovDta, W00AT17_A2803CRMovSeq, W00AT17_A583CEProCodFo, W00AT17_n583CEProCodFo, W00AT17_A25CMEmpCod, W00AT17_A26CMFilCod, W00AT17_A2910CRMov4PreT, W00AT17_A2908CRMov4PerD, W00AT17_A2900CRMov4VlrU,
               W00AT17_A2901CRMov4Qtd, W00AT17_A3088CRMov4ArrT, W00AT17_A2932CRMov4ModT, W00AT17_A8422CRMov4VlDs, W00AT17_n8422CRMov4VlDs, W00AT17_A8421CRMov4VAF, W00AT17_n8421CRMov4VAF, W00AT17_A6266CRMov4VDV, W00AT17_A3084CRMov4IDEP, W00AT17_A424CEProCod
               }
               , new Object[] {
               W00AT18_A25CMEmpCod, W00AT18_A2747CRMov2CodC, W00AT18_n2747CRMov2CodC, W00AT18_A26CMFilCod, W00AT18_A2731CRMov2Vend, W00AT18_A2802CRMovDta, W00AT18_A2803CRMovSeq, W00AT18_A2794CRMov2ComV, W00AT18_A2748CRMov2Flag, W00AT18_A2767CRMov2VdaC
               }
               , new Object[] {
               W00AT19_A1785CMCEPCod, W00AT19_n1785CMCEPCod, W00AT19_A25CMEmpCod, W00AT19_A2747CRMov2CodC, W00AT19_n2747CRMov2CodC, W00AT19_A2803CRMovSeq, W00AT19_A2802CRMovDta, W00AT19_A26CMFilCod, W00AT19_A1014CRTipCod, W00AT19_n1014CRTipCod,
               W00AT19_A1776CMCEPDes, W00AT19_A2731CRMov2Vend, W00AT19_A2794CRMov2ComV, W00AT19_A2748CRMov2Flag, W00AT19_A2767CRMov2VdaC
               }
               , new Object[] {
               W00AT20_A2950CRMov4Ite, W00AT20_A25CMEmpCod, W00AT20_A26CMFilCod, W00AT20_A2802CRMovDta, W00AT20_A2803CRMovSeq, W00AT20_A2899CRMov4Pro_, W00AT20_A2901CRMov4Qtd, W00AT20_A424CEProCod
               }
               , new Object[] {
               W00AT21_A424CEProCod, W00AT21_A25CMEmpCod, W00AT21_A514CEProDes
               }
            }
         );
         // Runs after pr_default exists but before the lines below, so at this point AV170Pgmname
         // and AV173Pgmdesc are still empty and Gx_date is still MinValue.
         reloadDynamicLists(0);
         // The program description and name are fixed text. The date and name are copied into
         // their edit controls right after being set, so the screen shows the same values the
         // fields hold. The date is read once here, so the control shows the day on which this
         // line ran.
         AV173Pgmdesc = "Compras do Cliente no Período";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV170Pgmname = "WCR02EJ";
         ((GUIObject)edtavPgmname).setValue(AV170Pgmname);
         // Repeats the four steps above with the same description and name. DateTimeUtil.Today is
         // read a second time, so if the day changes between the two reads, Gx_date and edtavToday
         // end up with the later date.
         AV173Pgmdesc = "Compras do Cliente no Período";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV170Pgmname = "WCR02EJ";
         ((GUIObject)edtavPgmname).setValue(AV170Pgmname);
         // Clears any error code left by the setup above. The grid columns locked below are 0, 1,
         // 4 to 13, 20, 21, 23 and 24, listed out of order, followed by the summary edit fields.
         // Columns not listed, such as 2, 3, 14 to 19 and 22, are not touched here and keep their
         // current enabled state.
         context.Gx_err = 0;
         ((GXSubfileBase)subSf1).getColumn(9).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(21).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(20).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(13).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(12).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(0).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(5).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(6).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(7).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(10).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(11).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(23).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(24).setEnabled(0);
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavTotqtd).setEnabled(0);
         ((GUIObject)edtavCeprodes).setEnabled(0);
         ((GUIObject)edtavQtdcli).setEnabled(0);
         ((GUIObject)edtavCrvennom).setEnabled(0);
         ((GUIObject)edtavTotdifqtd).setEnabled(0);
         ((GUIObject)edtavTotdifvlr).setEnabled(0);
      }

   }

}
