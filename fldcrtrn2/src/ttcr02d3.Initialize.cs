/*
 * Puts a ttcr02d3 transaction into its starting state before use. The initialize override sets the
 * fields it names to empty strings, DateTime.MinValue or zero. It then builds one-element buffer
 * arrays for each T00FJ data statement and passes them, grouped per statement, to a new
 * DataStoreProvider stored in pr_default. The buffers must exist before that constructor call,
 * because the provider receives the array objects themselves. Afterwards the method clears the key
 * fields, pushes the current A-prefixed key values into their edit controls, and fills in the
 * program description, program name and today's date.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr02d3 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Assigns defaults, allocates buffers and sets control values. A second call resets every
      /// field named here and replaces pr_default with a new provider built around freshly
      /// allocated buffers.
      /// </summary>
      public override void initialize( )
      {
         // Strings are set to "" instead of being left null, so every string field named here
         // holds a usable empty value once initialize returns.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A3302CRClOTec = "";
         A3300CRCLOUSU = "";
         A3301CRClOTip = "";
         A5792CRCloUsuRe = "";
         A6774CRCloPrgDe = "";
         // DateTime.MinValue serves as the empty date for every date field in this method, the
         // same value the date buffer arrays below start with.
         A3291CRClODtaSo = DateTime.MinValue;
         A3292CRClODes = "";
         A3293CRCloDes1 = "";
         A3294CRClODes2 = "";
         A5962CRClODes3 = "";
         A5963CRClODes4 = "";
         A5970CRCloDes5 = "";
         A5971CRCloDes6 = "";
         A5972CRCloDes7 = "";
         A5973CRCloDes8 = "";
         A3295CRClODesRe = "";
         A3296CRClOMosDe = "";
         A3298CRClOSts = "";
         A3299CRClODtaPr = DateTime.MinValue;
         A8652CRCloUsuSo = "";
         A3303CRClOPri = "";
         A3304CRClOLnk01 = "";
         A3305CRCloLnk02 = "";
         A3306CRCloIdx = "";
         A3307CRCloDtaCl = DateTime.MinValue;
         A3308CRCloAviTe = "";
         A6773CRCloPgm = "";
         A7616CRCloEnd = "";
         A7617CRCloTel = "";
         // For the pairs assigned in this method, the Z-prefixed field gets the same empty value
         // as its A-prefixed counterpart, so each such pair starts out equal.
         Z3302CRClOTec = "";
         Z3300CRCLOUSU = "";
         Z3301CRClOTip = "";
         Z5792CRCloUsuRe = "";
         // Z8674CRCloDtaLc and A8674CRCloDtaLc are reset side by side here, while the other A
         // fields were reset in the block above.
         Z8674CRCloDtaLc = DateTime.MinValue;
         A8674CRCloDtaLc = DateTime.MinValue;
         Z3291CRClODtaSo = DateTime.MinValue;
         Z3292CRClODes = "";
         Z3293CRCloDes1 = "";
         Z3294CRClODes2 = "";
         Z5962CRClODes3 = "";
         Z5963CRClODes4 = "";
         Z5970CRCloDes5 = "";
         Z5971CRCloDes6 = "";
         Z5972CRCloDes7 = "";
         Z5973CRCloDes8 = "";
         Z3295CRClODesRe = "";
         Z3296CRClOMosDe = "";
         Z3298CRClOSts = "";
         Z3299CRClODtaPr = DateTime.MinValue;
         Z8652CRCloUsuSo = "";
         Z3303CRClOPri = "";
         Z3304CRClOLnk01 = "";
         Z3305CRCloLnk02 = "";
         Z3306CRCloIdx = "";
         Z3307CRCloDtaCl = DateTime.MinValue;
         Z3308CRCloAviTe = "";
         Z6773CRCloPgm = "";
         Z7616CRCloEnd = "";
         Z7617CRCloTel = "";
         // The i-prefixed fields cover only four of the columns: 3300, 3302, 3301 and 8674.
         i3300CRCLOUSU = "";
         i3302CRClOTec = "";
         i3301CRClOTip = "";
         i8674CRCloDtaLc = DateTime.MinValue;
         // Gx_date starts at DateTime.MinValue here and is replaced with today's date at the end
         // of the method.
         Gx_date = DateTime.MinValue;
         AV49Pgmname = "";
         A502CRCliDes = "";
         Gx_msg = "";
         AV51Pgmdesc = "";
         AV32OK = "";
         AV31Logotipo = "";
         AV52Logotipo_GXI = "";
         // Both arrays hold 100 slots, and new string[100] leaves every slot null until the loop
         // that follows stores "" in it.
         AV34Programa_Autoridade = new string[100] ;
         // GX_I runs from 1 to 100 and the body writes slot GX_I-1, so slots 0 through 99 are
         // filled; for example GX_I = 1 writes slot 0 and GX_I = 100 writes slot 99, the last one.
         for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV34Programa_Autoridade[GX_I-1] = "";
         }
         // Same 100-slot sizing and 1-based loop as the array above.
         AV35V_Eventos = new string[100] ;
         for ( GX_I = 1; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV35V_Eventos[GX_I-1] = "";
         }
         sMode173 = "";
         scmdbuf = "";
         Z3309CRClODta = DateTime.MinValue;
         Z502CRCliDes = "";
         Z1015CRTipDes = "";
         A1015CRTipDes = "";
         // Each T00FJn_ array is a one-element buffer for one column of one data statement: T00FJ5
         // has three columns (502, 2805, 1014) and T00FJ6 one (1015). Numeric buffers such as new
         // decimal[1] start at zero, and string buffers start at "".
         T00FJ5_A502CRCliDes = new string[] {""} ;
         T00FJ5_A2805CRCliVlrAt = new decimal[1] ;
         T00FJ5_A1014CRTipCod = new short[1] ;
         T00FJ6_A1015CRTipDes = new string[] {""} ;
         A506CRCliDPA = DateTime.MinValue;
         GXt_date1 = DateTime.MinValue;
         // T00FJ4 has a single short buffer, for column 993.
         T00FJ4_A993CMFilCli = new short[1] ;
         // T00FJ7 has 41 buffers, more than T00FJ2 and T00FJ3. Besides the 36 columns those two
         // share, it also carries 502, 993, 1015, 2805 and 1014.
         T00FJ7_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00FJ7_A3302CRClOTec = new string[] {""} ;
         T00FJ7_A3300CRCLOUSU = new string[] {""} ;
         T00FJ7_A3301CRClOTip = new string[] {""} ;
         T00FJ7_A5792CRCloUsuRe = new string[] {""} ;
         T00FJ7_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
         T00FJ7_A502CRCliDes = new string[] {""} ;
         T00FJ7_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
         T00FJ7_A3292CRClODes = new string[] {""} ;
         T00FJ7_A3293CRCloDes1 = new string[] {""} ;
         T00FJ7_A3294CRClODes2 = new string[] {""} ;
         T00FJ7_A5962CRClODes3 = new string[] {""} ;
         T00FJ7_A5963CRClODes4 = new string[] {""} ;
         T00FJ7_A5970CRCloDes5 = new string[] {""} ;
         T00FJ7_A5971CRCloDes6 = new string[] {""} ;
         T00FJ7_A5972CRCloDes7 = new string[] {""} ;
         T00FJ7_A5973CRCloDes8 = new string[] {""} ;
         T00FJ7_A3295CRClODesRe = new string[] {""} ;
         T00FJ7_A993CMFilCli = new short[1] ;
         T00FJ7_A3296CRClOMosDe = new string[] {""} ;
         T00FJ7_A3297CRClOQtdDi = new short[1] ;
         T00FJ7_A3298CRClOSts = new string[] {""} ;
         T00FJ7_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
         T00FJ7_A1015CRTipDes = new string[] {""} ;
         T00FJ7_A8652CRCloUsuSo = new string[] {""} ;
         T00FJ7_A3303CRClOPri = new string[] {""} ;
         T00FJ7_A3304CRClOLnk01 = new string[] {""} ;
         T00FJ7_A3305CRCloLnk02 = new string[] {""} ;
         T00FJ7_A3306CRCloIdx = new string[] {""} ;
         T00FJ7_A3307CRCloDtaCl = new DateTime[] {DateTime.MinValue} ;
         T00FJ7_A3308CRCloAviTe = new string[] {""} ;
         T00FJ7_A6773CRCloPgm = new string[] {""} ;
         T00FJ7_A2805CRCliVlrAt = new decimal[1] ;
         T00FJ7_A7616CRCloEnd = new string[] {""} ;
         T00FJ7_A7617CRCloTel = new string[] {""} ;
         T00FJ7_A9610CRCloVlrHo = new decimal[1] ;
         // The bool buffer n9610 sits next to the decimal buffer A9610 in T00FJ7, T00FJ3 and
         // T00FJ2, and the two are passed to the provider as separate, adjacent entries.
         T00FJ7_n9610CRCloVlrHo = new bool[] {false} ;
         T00FJ7_A25CMEmpCod = new short[1] ;
         T00FJ7_A26CMFilCod = new short[1] ;
         T00FJ7_A511CRCliCod = new long[1] ;
         T00FJ7_A1014CRTipCod = new short[1] ;
         // T00FJ8, T00FJ9, T00FJ10 and T00FJ14 each hold only the four columns 25, 26, 511 and
         // 3309, in that order.
         T00FJ8_A25CMEmpCod = new short[1] ;
         T00FJ8_A26CMFilCod = new short[1] ;
         T00FJ8_A511CRCliCod = new long[1] ;
         T00FJ8_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         // T00FJ3 lists the same 36 columns as T00FJ2, in the same order.
         T00FJ3_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00FJ3_A3302CRClOTec = new string[] {""} ;
         T00FJ3_A3300CRCLOUSU = new string[] {""} ;
         T00FJ3_A3301CRClOTip = new string[] {""} ;
         T00FJ3_A5792CRCloUsuRe = new string[] {""} ;
         T00FJ3_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
         T00FJ3_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
         T00FJ3_A3292CRClODes = new string[] {""} ;
         T00FJ3_A3293CRCloDes1 = new string[] {""} ;
         T00FJ3_A3294CRClODes2 = new string[] {""} ;
         T00FJ3_A5962CRClODes3 = new string[] {""} ;
         T00FJ3_A5963CRClODes4 = new string[] {""} ;
         T00FJ3_A5970CRCloDes5 = new string[] {""} ;
         T00FJ3_A5971CRCloDes6 = new string[] {""} ;
         T00FJ3_A5972CRCloDes7 = new string[] {""} ;
         T00FJ3_A5973CRCloDes8 = new string[] {""} ;
         T00FJ3_A3295CRClODesRe = new string[] {""} ;
         T00FJ3_A3296CRClOMosDe = new string[] {""} ;
         T00FJ3_A3297CRClOQtdDi = new short[1] ;
         T00FJ3_A3298CRClOSts = new string[] {""} ;
         T00FJ3_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
         T00FJ3_A8652CRCloUsuSo = new string[] {""} ;
         T00FJ3_A3303CRClOPri = new string[] {""} ;
         T00FJ3_A3304CRClOLnk01 = new string[] {""} ;
         T00FJ3_A3305CRCloLnk02 = new string[] {""} ;
         T00FJ3_A3306CRCloIdx = new string[] {""} ;
         T00FJ3_A3307CRCloDtaCl = new DateTime[] {DateTime.MinValue} ;
         T00FJ3_A3308CRCloAviTe = new string[] {""} ;
         T00FJ3_A6773CRCloPgm = new string[] {""} ;
         T00FJ3_A7616CRCloEnd = new string[] {""} ;
         T00FJ3_A7617CRCloTel = new string[] {""} ;
         T00FJ3_A9610CRCloVlrHo = new decimal[1] ;
         T00FJ3_n9610CRCloVlrHo = new bool[] {false} ;
         T00FJ3_A25CMEmpCod = new short[1] ;
         T00FJ3_A26CMFilCod = new short[1] ;
         T00FJ3_A511CRCliCod = new long[1] ;
         T00FJ9_A25CMEmpCod = new short[1] ;
         T00FJ9_A26CMFilCod = new short[1] ;
         T00FJ9_A511CRCliCod = new long[1] ;
         T00FJ9_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00FJ10_A25CMEmpCod = new short[1] ;
         T00FJ10_A26CMFilCod = new short[1] ;
         T00FJ10_A511CRCliCod = new long[1] ;
         T00FJ10_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         // T00FJ2 is allocated last of the large groups but is passed first to the provider;
         // allocation order does not matter, only that all buffers exist before the constructor
         // runs.
         T00FJ2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00FJ2_A3302CRClOTec = new string[] {""} ;
         T00FJ2_A3300CRCLOUSU = new string[] {""} ;
         T00FJ2_A3301CRClOTip = new string[] {""} ;
         T00FJ2_A5792CRCloUsuRe = new string[] {""} ;
         T00FJ2_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
         T00FJ2_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
         T00FJ2_A3292CRClODes = new string[] {""} ;
         T00FJ2_A3293CRCloDes1 = new string[] {""} ;
         T00FJ2_A3294CRClODes2 = new string[] {""} ;
         T00FJ2_A5962CRClODes3 = new string[] {""} ;
         T00FJ2_A5963CRClODes4 = new string[] {""} ;
         T00FJ2_A5970CRCloDes5 = new string[] {""} ;
         T00FJ2_A5971CRCloDes6 = new string[] {""} ;
         T00FJ2_A5972CRCloDes7 = new string[] {""} ;
         T00FJ2_A5973CRCloDes8 = new string[] {""} ;
         T00FJ2_A3295CRClODesRe = new string[] {""} ;
         T00FJ2_A3296CRClOMosDe = new string[] {""} ;
         T00FJ2_A3297CRClOQtdDi = new short[1] ;
         T00FJ2_A3298CRClOSts = new string[] {""} ;
         T00FJ2_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
         T00FJ2_A8652CRCloUsuSo = new string[] {""} ;
         T00FJ2_A3303CRClOPri = new string[] {""} ;
         T00FJ2_A3304CRClOLnk01 = new string[] {""} ;
         T00FJ2_A3305CRCloLnk02 = new string[] {""} ;
         T00FJ2_A3306CRCloIdx = new string[] {""} ;
         T00FJ2_A3307CRCloDtaCl = new DateTime[] {DateTime.MinValue} ;
         T00FJ2_A3308CRCloAviTe = new string[] {""} ;
         T00FJ2_A6773CRCloPgm = new string[] {""} ;
         T00FJ2_A7616CRCloEnd = new string[] {""} ;
         T00FJ2_A7617CRCloTel = new string[] {""} ;
         T00FJ2_A9610CRCloVlrHo = new decimal[1] ;
         T00FJ2_n9610CRCloVlrHo = new bool[] {false} ;
         T00FJ2_A25CMEmpCod = new short[1] ;
         T00FJ2_A26CMFilCod = new short[1] ;
         T00FJ2_A511CRCliCod = new long[1] ;
         // GXt_char2, like GXt_date1 above, is a scratch value reset here along with the rest.
         GXt_char2 = "";
         T00FJ14_A25CMEmpCod = new short[1] ;
         T00FJ14_A26CMFilCod = new short[1] ;
         T00FJ14_A511CRCliCod = new long[1] ;
         T00FJ14_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         // The provider gets the context, a ttcr02d3__default instance and one Object[] per
         // statement position. The groups run FJ2, FJ3, FJ4, FJ5, FJ6, FJ7, FJ8, FJ9 and FJ10,
         // then three empty groups, then FJ14, which puts FJ14's buffers at index 12. Removing an
         // empty group would shift that index. The inner arrays hold references to the buffers
         // allocated above, which is why those buffers must be created first.
         pr_default = new DataStoreProvider(context, new ttcr02d3__default(),
            new Object[][] {
                new Object[] {
               T00FJ2_A3309CRClODta, T00FJ2_A3302CRClOTec, T00FJ2_A3300CRCLOUSU, T00FJ2_A3301CRClOTip, T00FJ2_A5792CRCloUsuRe, T00FJ2_A8674CRCloDtaLc, T00FJ2_A3291CRClODtaSo, T00FJ2_A3292CRClODes, T00FJ2_A3293CRCloDes1, T00FJ2_A3294CRClODes2,
               T00FJ2_A5962CRClODes3, T00FJ2_A5963CRClODes4, T00FJ2_A5970CRCloDes5, T00FJ2_A5971CRCloDes6, T00FJ2_A5972CRCloDes7, T00FJ2_A5973CRCloDes8, T00FJ2_A3295CRClODesRe, T00FJ2_A3296CRClOMosDe, T00FJ2_A3297CRClOQtdDi, T00FJ2_A3298CRClOSts,
               T00FJ2_A3299CRClODtaPr, T00FJ2_A8652CRCloUsuSo, T00FJ2_A3303CRClOPri, T00FJ2_A3304CRClOLnk01, T00FJ2_A3305CRCloLnk02, T00FJ2_A3306CRCloIdx, T00FJ2_A3307CRCloDtaCl, T00FJ2_A3308CRCloAviTe, T00FJ2_A6773CRCloPgm, T00FJ2_A7616CRCloEnd,
               T00FJ2_A7617CRCloTel, T00FJ2_A9610CRCloVlrHo, T00FJ2_n9610CRCloVlrHo, T00FJ2_A25CMEmpCod, T00FJ2_A26CMFilCod, T00FJ2_A511CRCliCod
               }
               , new Object[] {
               T00FJ3_A3309CRClODta, T00FJ3_A3302CRClOTec, T00FJ3_A3300CRCLOUSU, T00FJ3_A3301CRClOTip, T00FJ3_A5792CRCloUsuRe, T00FJ3_A8674CRCloDtaLc, T00FJ3_A3291CRClODtaSo, T00FJ3_A3292CRClODes, T00FJ3_A3293CRCloDes1, T00FJ3_A3294CRClODes2,
               T00FJ3_A5962CRClODes3, T00FJ3_A5963CRClODes4, T00FJ3_A5970CRCloDes5, T00FJ3_A5971CRCloDes6, T00FJ3_A5972CRCloDes7, T00FJ3_A5973CRCloDes8, T00FJ3_A3295CRClODesRe, T00FJ3_A3296CRClOMosDe, T00FJ3_A3297CRClOQtdDi, T00FJ3_A3298CRClOSts,
               T00FJ3_A3299CRClODtaPr, T00FJ3_A8652CRCloUsuSo, T00FJ3_A3303CRClOPri, T00FJ3_A3304CRClOLnk01, T00FJ3_A3305CRCloLnk02, T00FJ3_A3306CRCloIdx, T00FJ3_A3307CRCloDtaCl, T00FJ3_A3308CRCloAviTe, T00FJ3_A6773CRCloPgm, T00FJ3_A7616CRCloEnd,
               T00FJ3_A7617CRCloTel, T00FJ3_A9610CRCloVlrHo, T00FJ3_n9610CRCloVlrHo, T00FJ3_A25CMEmpCod, T00FJ3_A26CMFilCod, T00FJ3_A511CRCliCod
               }
               , new Object[] {
               T00FJ4_A993CMFilCli
               }
               , new Object[] {
               T00FJ5_A502CRCliDes, T00FJ5_A2805CRCliVlrAt, T00FJ5_A1014CRTipCod
               }
               , new Object[] {
               T00FJ6_A1015CRTipDes
               }
               , new Object[] {
               T00FJ7_A3309CRClODta, T00FJ7_A3302CRClOTec, T00FJ7_A3300CRCLOUSU, T00FJ7_A3301CRClOTip, T00FJ7_A5792CRCloUsuRe, T00FJ7_A8674CRCloDtaLc, T00FJ7_A502CRCliDes, T00FJ7_A3291CRClODtaSo, T00FJ7_A3292CRClODes, T00FJ7_A3293CRCloDes1,
               T00FJ7_A3294CRClODes2, T00FJ7_A5962CRClODes3, T00FJ7_A5963CRClODes4, T00FJ7_A5970CRCloDes5, T00FJ7_A5971CRCloDes6, T00FJ7_A5972CRCloDes7, T00FJ7_A5973CRCloDes8, T00FJ7_A3295CRClODesRe, T00FJ7_A993CMFilCli, T00FJ7_A3296CRClOMosDe,
               T00FJ7_A3297CRClOQtdDi, T00FJ7_A3298CRClOSts, T00FJ7_A3299CRClODtaPr, T00FJ7_A1015CRTipDes, T00FJ7_A8652CRCloUsuSo, T00FJ7_A3303CRClOPri, T00FJ7_A3304CRClOLnk01, T00FJ7_A3305CRCloLnk02, T00FJ7_A3306CRCloIdx, T00FJ7_A3307CRCloDtaCl,
               T00FJ7_A3308CRCloAviTe, T00FJ7_A6773CRCloPgm, T00FJ7_A2805CRCliVlrAt, T00FJ7_A7616CRCloEnd, T00FJ7_A7617CRCloTel, T00FJ7_A9610CRCloVlrHo, T00FJ7_n9610CRCloVlrHo, T00FJ7_A25CMEmpCod, T00FJ7_A26CMFilCod, T00FJ7_A511CRCliCod,
               T00FJ7_A1014CRTipCod
               }
               , new Object[] {
               T00FJ8_A25CMEmpCod, T00FJ8_A26CMFilCod, T00FJ8_A511CRCliCod, T00FJ8_A3309CRClODta
               }
               , new Object[] {
               T00FJ9_A25CMEmpCod, T00FJ9_A26CMFilCod, T00FJ9_A511CRCliCod, T00FJ9_A3309CRClODta
               }
               , new Object[] {
               T00FJ10_A25CMEmpCod, T00FJ10_A26CMFilCod, T00FJ10_A511CRCliCod, T00FJ10_A3309CRClODta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00FJ14_A25CMEmpCod, T00FJ14_A26CMFilCod, T00FJ14_A511CRCliCod, T00FJ14_A3309CRClODta
               }
            }
         );
         // Runs only after pr_default has been constructed.
         reloadDynamicLists(0);
         // The K and Z key fields are reset to MinValue or zero. Each setValue call, however,
         // passes the A-prefixed field, which this method never assigns. The edit controls
         // therefore show whatever A3309CRClODta, A26CMFilCod and A511CRCliCod hold at this point,
         // not the reset K or Z values.
         K3309CRClODta = DateTime.MinValue;
         edtCRClODta.setValue( A3309CRClODta );
         Z3309CRClODta = DateTime.MinValue;
         edtCRClODta.setValue( A3309CRClODta );
         // Same pattern for the numeric key: K and Z go to 0 while the control receives
         // A26CMFilCod.
         K26CMFilCod = 0;
         edtCMFilCod.setValue( A26CMFilCod );
         Z26CMFilCod = 0;
         edtCMFilCod.setValue( A26CMFilCod );
         // Same pattern again for A511CRCliCod, whose buffer type elsewhere is long.
         K511CRCliCod = 0;
         edtCRCliCod.setValue( A511CRCliCod );
         Z511CRCliCod = 0;
         edtCRCliCod.setValue( A511CRCliCod );
         // Z25CMEmpCod is zeroed without a matching K field or control update.
         Z25CMEmpCod = 0;
         // Overwrites the empty description set earlier with the fixed screen description.
         AV51Pgmdesc = "Oberservações Gerais do Cliente - CRM (Simplificado)";
         // The program name is the class name in upper case and is also pushed into edtavPgmname.
         AV49Pgmname = "TTCR02D3";
         edtavPgmname.setValue( AV49Pgmname );
         // Today's date comes from DateTimeUtil.Today with the current context and replaces the
         // MinValue set earlier. It is then shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }
   }
}
