/*
 * Puts the ttcr02d transaction into a known starting state: strings become "", dates become
 * DateTime.MinValue, and small arrays are allocated to receive query results. Those arrays are
 * then grouped into a DataStoreProvider built with ttcr02d__default. Because arrays are reference
 * types, the provider and the class fields point at the same array objects. Once the provider
 * exists, the method reloads the dynamic lists, zeroes the key fields, pushes current values into
 * the edit controls, and sets the program name, the description and today's date. Statements in
 * the last block overwrite earlier ones, so their order decides the final values.
 */
using System;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Application;

namespace GeneXus.Programs
{
   public partial class ttcr02d : GXTransaction
   {
      /// <summary>
      /// Takes no input and only assigns fields. Calling it again therefore resets every field
      /// listed here and replaces pr_default with a new provider.
      /// </summary>
      public override void initialize( )
      {
         // Each string field here starts as "" instead of null, and each DateTime field starts as
         // DateTime.MinValue, the value this method uses for an unset date.
         PreviousTooltip = "" ;
         PreviousBitmap = "" ;
         A3301CRClOTip = "" ;
         A5792CRCloUsuRe = "" ;
         A6774CRCloPrgDe = "" ;
         // The A-prefixed fields set in this block are the same ones that later feed edtCRClODta,
         // edtCMFilCod and edtCRCLOUSU. Their starting values decide what those controls show if
         // nothing else assigns them first.
         A3291CRClODtaSo = DateTime.MinValue;
         A3292CRClODes = "" ;
         A3293CRCloDes1 = "" ;
         A3294CRClODes2 = "" ;
         A5962CRClODes3 = "" ;
         A5963CRClODes4 = "" ;
         A5970CRCloDes5 = "" ;
         A5971CRCloDes6 = "" ;
         A5972CRCloDes7 = "" ;
         A5973CRCloDes8 = "" ;
         A3295CRClODesRe = "" ;
         A3296CRClOMosDe = "" ;
         A3298CRClOSts = "" ;
         A3299CRClODtaPr = DateTime.MinValue;
         A8652CRCloUsuSo = "" ;
         A3302CRClOTec = "" ;
         A3303CRClOPri = "" ;
         A3304CRClOLnk01 = "" ;
         A3305CRCloLnk02 = "" ;
         A3306CRCloIdx = "" ;
         A3307CRCloDtaCl = DateTime.MinValue;
         A3308CRCloAviTe = "" ;
         A6773CRCloPgm = "" ;
         A7616CRCloEnd = "" ;
         A7617CRCloTel = "" ;
         A9593CRCloDur = DateTime.MinValue;
         A9846CRCloAgeUs = "" ;
         A9847CRCloAgeDt = DateTime.MinValue;
         A9848CRCloAgeHr = DateTime.MinValue;
         A3300CRCLOUSU = "" ;
         // The O and X copies of 3291CRClODtaSo start equal to A3291CRClODtaSo, all at
         // DateTime.MinValue. Any comparison between them is therefore equal until one of them
         // changes.
         O3291CRClODtaSo = DateTime.MinValue;
         X3291CRClODtaSo = DateTime.MinValue;
         Z3301CRClOTip = "" ;
         Z5792CRCloUsuRe = "" ;
         // A8674CRCloDtaLc is assigned here beside its Z copy rather than in the A block above.
         // The outcome is the same because nothing between the two spots reads it.
         Z8674CRCloDtaLc = DateTime.MinValue;
         A8674CRCloDtaLc = DateTime.MinValue;
         Z3291CRClODtaSo = DateTime.MinValue;
         Z3292CRClODes = "" ;
         Z3293CRCloDes1 = "" ;
         Z3294CRClODes2 = "" ;
         Z5962CRClODes3 = "" ;
         Z5963CRClODes4 = "" ;
         Z5970CRCloDes5 = "" ;
         Z5971CRCloDes6 = "" ;
         Z5972CRCloDes7 = "" ;
         Z5973CRCloDes8 = "" ;
         Z3295CRClODesRe = "" ;
         Z3296CRClOMosDe = "" ;
         Z3298CRClOSts = "" ;
         Z3299CRClODtaPr = DateTime.MinValue;
         Z3300CRCLOUSU = "" ;
         Z8652CRCloUsuSo = "" ;
         Z3302CRClOTec = "" ;
         Z3303CRClOPri = "" ;
         Z3304CRClOLnk01 = "" ;
         Z3305CRCloLnk02 = "" ;
         Z3306CRCloIdx = "" ;
         Z3307CRCloDtaCl = DateTime.MinValue;
         Z3308CRCloAviTe = "" ;
         Z6773CRCloPgm = "" ;
         Z7616CRCloEnd = "" ;
         Z7617CRCloTel = "" ;
         Z9846CRCloAgeUs = "" ;
         Z9847CRCloAgeDt = DateTime.MinValue;
         Z9848CRCloAgeHr = DateTime.MinValue;
         // The i-prefixed fields are reset here. i3300CRCLOUSU is set to "" again near the end of
         // the method, so that second assignment is the one that holds.
         i9593CRCloDur = DateTime.MinValue;
         i8674CRCloDtaLc = DateTime.MinValue;
         i3300CRCLOUSU = "" ;
         // Gx_date stays at DateTime.MinValue only until the last lines of this method, which
         // replace it with today's date from the context.
         Gx_date = DateTime.MinValue;
         AV49Pgmname = "" ;
         A502CRCliDes = "" ;
         A1015CRTipDes = "" ;
         A506CRCliDPA = DateTime.MinValue;
         AV45CRCliTel1 = "" ;
         // The loop counts from 1 to 60 but writes to GX_I-1, so it fills indexes 0 to 59. For
         // example, GX_I = 1 writes index 0 and GX_I = 60 writes index 59. Starting the index at
         // GX_I would skip slot 0 and overrun the array on the last pass.
         AV27CMPrgCmp = new string[60] ;
         for ( GX_I = 1 ; GX_I <= 60 ; GX_I++ )
         {
            AV27CMPrgCmp[GX_I-1] = "" ;
         }
         Gx_msg = "" ;
         AV51Pgmdesc = "" ;
         AV32OK = "" ;
         AV31Logotipo = "" ;
         AV52Logotipo_GXI = "" ;
         AV30CMUsuFun = "" ;
         // Same 1-based loop over 100 slots, filling indexes 0 to 99 with "".
         AV34Programa_Autoridade = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV34Programa_Autoridade[GX_I-1] = "" ;
         }
         // A third fill loop, also 100 slots, reusing the shared counter GX_I. The counter ends at
         // 101 after this loop.
         AV35V_Eventos = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV35V_Eventos[GX_I-1] = "" ;
         }
         // sMode173 and scmdbuf start empty, like the other working strings.
         sMode173 = "" ;
         scmdbuf = "" ;
         Z3309CRClODta = DateTime.MinValue;
         Z502CRCliDes = "" ;
         Z1015CRTipDes = "" ;
         // From here on, each T0066… name is a result buffer for one provider statement. The
         // string and DateTime buffers get one explicit element each.
         T00665_A502CRCliDes = new string[] {""} ;
         // Numeric buffers such as decimal[1], short[1], int[1] and long[1] need no initializer,
         // because C# sets every element to zero.
         T00665_A2805CRCliVlrAt = new decimal[1] ;
         T00665_A1014CRTipCod = new short[1] ;
         T00666_A1015CRTipDes = new string[] {""} ;
         // GXt_date2 is a date work field reset in the middle of the buffers. It is not passed to
         // the provider.
         GXt_date2 = DateTime.MinValue;
         T00664_A993CMFilCli = new short[1] ;
         // T00667 carries columns that T00662 and T00663 lack: A502CRCliDes, A993CMFilCli,
         // A1015CRTipDes, A2805CRCliVlrAt and A1014CRTipCod. Its group in the provider is
         // therefore longer.
         T00667_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00667_A3301CRClOTip = new string[] {""} ;
         T00667_A5792CRCloUsuRe = new string[] {""} ;
         T00667_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
         T00667_A9610CRCloVlrHo = new decimal[1] ;
         // The n-prefixed bool buffers start false. Each is paired with the A buffer of the same
         // number, here A9610CRCloVlrHo.
         T00667_n9610CRCloVlrHo = new bool[] {false} ;
         T00667_A502CRCliDes = new string[] {""} ;
         T00667_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
         T00667_A3292CRClODes = new string[] {""} ;
         T00667_A3293CRCloDes1 = new string[] {""} ;
         T00667_A3294CRClODes2 = new string[] {""} ;
         T00667_A5962CRClODes3 = new string[] {""} ;
         T00667_A5963CRClODes4 = new string[] {""} ;
         T00667_A5970CRCloDes5 = new string[] {""} ;
         T00667_A5971CRCloDes6 = new string[] {""} ;
         T00667_A5972CRCloDes7 = new string[] {""} ;
         T00667_A5973CRCloDes8 = new string[] {""} ;
         T00667_A3295CRClODesRe = new string[] {""} ;
         T00667_A993CMFilCli = new short[1] ;
         T00667_A3296CRClOMosDe = new string[] {""} ;
         T00667_A3297CRClOQtdDi = new short[1] ;
         T00667_A3298CRClOSts = new string[] {""} ;
         T00667_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
         T00667_A1015CRTipDes = new string[] {""} ;
         T00667_A3300CRCLOUSU = new string[] {""} ;
         T00667_A8652CRCloUsuSo = new string[] {""} ;
         T00667_A3302CRClOTec = new string[] {""} ;
         T00667_A3303CRClOPri = new string[] {""} ;
         T00667_A3304CRClOLnk01 = new string[] {""} ;
         T00667_A3305CRCloLnk02 = new string[] {""} ;
         T00667_A3306CRCloIdx = new string[] {""} ;
         T00667_A3307CRCloDtaCl = new DateTime[] {DateTime.MinValue} ;
         T00667_A3308CRCloAviTe = new string[] {""} ;
         T00667_A6773CRCloPgm = new string[] {""} ;
         T00667_A2805CRCliVlrAt = new decimal[1] ;
         T00667_A7616CRCloEnd = new string[] {""} ;
         T00667_A7617CRCloTel = new string[] {""} ;
         T00667_A9592CRCloNroLc = new int[1] ;
         // Second paired flag in this group, for A9592CRCloNroLc. It also starts false.
         T00667_n9592CRCloNroLc = new bool[] {false} ;
         T00667_A9846CRCloAgeUs = new string[] {""} ;
         T00667_A9847CRCloAgeDt = new DateTime[] {DateTime.MinValue} ;
         T00667_A9848CRCloAgeHr = new DateTime[] {DateTime.MinValue} ;
         T00667_A25CMEmpCod = new short[1] ;
         T00667_A26CMFilCod = new short[1] ;
         T00667_A511CRCliCod = new long[1] ;
         T00667_A1014CRTipCod = new short[1] ;
         // T00668, T00669, T006610 and T006614 each hold only four columns: A25CMEmpCod,
         // A26CMFilCod, A511CRCliCod and A3309CRClODta.
         T00668_A25CMEmpCod = new short[1] ;
         T00668_A26CMFilCod = new short[1] ;
         T00668_A511CRCliCod = new long[1] ;
         T00668_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         // T00663 allocates the same set of buffers as T00662. The two groups in the provider list
         // those columns in the same order.
         T00663_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00663_A3301CRClOTip = new string[] {""} ;
         T00663_A5792CRCloUsuRe = new string[] {""} ;
         T00663_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
         T00663_A9610CRCloVlrHo = new decimal[1] ;
         T00663_n9610CRCloVlrHo = new bool[] {false} ;
         T00663_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
         T00663_A3292CRClODes = new string[] {""} ;
         T00663_A3293CRCloDes1 = new string[] {""} ;
         T00663_A3294CRClODes2 = new string[] {""} ;
         T00663_A5962CRClODes3 = new string[] {""} ;
         T00663_A5963CRClODes4 = new string[] {""} ;
         T00663_A5970CRCloDes5 = new string[] {""} ;
         T00663_A5971CRCloDes6 = new string[] {""} ;
         T00663_A5972CRCloDes7 = new string[] {""} ;
         T00663_A5973CRCloDes8 = new string[] {""} ;
         T00663_A3295CRClODesRe = new string[] {""} ;
         T00663_A3296CRClOMosDe = new string[] {""} ;
         T00663_A3297CRClOQtdDi = new short[1] ;
         T00663_A3298CRClOSts = new string[] {""} ;
         T00663_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
         T00663_A3300CRCLOUSU = new string[] {""} ;
         T00663_A8652CRCloUsuSo = new string[] {""} ;
         T00663_A3302CRClOTec = new string[] {""} ;
         T00663_A3303CRClOPri = new string[] {""} ;
         T00663_A3304CRClOLnk01 = new string[] {""} ;
         T00663_A3305CRCloLnk02 = new string[] {""} ;
         T00663_A3306CRCloIdx = new string[] {""} ;
         T00663_A3307CRCloDtaCl = new DateTime[] {DateTime.MinValue} ;
         T00663_A3308CRCloAviTe = new string[] {""} ;
         T00663_A6773CRCloPgm = new string[] {""} ;
         T00663_A7616CRCloEnd = new string[] {""} ;
         T00663_A7617CRCloTel = new string[] {""} ;
         T00663_A9592CRCloNroLc = new int[1] ;
         T00663_n9592CRCloNroLc = new bool[] {false} ;
         T00663_A9846CRCloAgeUs = new string[] {""} ;
         T00663_A9847CRCloAgeDt = new DateTime[] {DateTime.MinValue} ;
         T00663_A9848CRCloAgeHr = new DateTime[] {DateTime.MinValue} ;
         T00663_A25CMEmpCod = new short[1] ;
         T00663_A26CMFilCod = new short[1] ;
         T00663_A511CRCliCod = new long[1] ;
         T00669_A25CMEmpCod = new short[1] ;
         T00669_A26CMFilCod = new short[1] ;
         T00669_A511CRCliCod = new long[1] ;
         T00669_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T006610_A25CMEmpCod = new short[1] ;
         T006610_A26CMFilCod = new short[1] ;
         T006610_A511CRCliCod = new long[1] ;
         T006610_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00662_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         T00662_A3301CRClOTip = new string[] {""} ;
         T00662_A5792CRCloUsuRe = new string[] {""} ;
         T00662_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
         T00662_A9610CRCloVlrHo = new decimal[1] ;
         T00662_n9610CRCloVlrHo = new bool[] {false} ;
         T00662_A3291CRClODtaSo = new DateTime[] {DateTime.MinValue} ;
         T00662_A3292CRClODes = new string[] {""} ;
         T00662_A3293CRCloDes1 = new string[] {""} ;
         T00662_A3294CRClODes2 = new string[] {""} ;
         T00662_A5962CRClODes3 = new string[] {""} ;
         T00662_A5963CRClODes4 = new string[] {""} ;
         T00662_A5970CRCloDes5 = new string[] {""} ;
         T00662_A5971CRCloDes6 = new string[] {""} ;
         T00662_A5972CRCloDes7 = new string[] {""} ;
         T00662_A5973CRCloDes8 = new string[] {""} ;
         T00662_A3295CRClODesRe = new string[] {""} ;
         T00662_A3296CRClOMosDe = new string[] {""} ;
         T00662_A3297CRClOQtdDi = new short[1] ;
         T00662_A3298CRClOSts = new string[] {""} ;
         T00662_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
         T00662_A3300CRCLOUSU = new string[] {""} ;
         T00662_A8652CRCloUsuSo = new string[] {""} ;
         T00662_A3302CRClOTec = new string[] {""} ;
         T00662_A3303CRClOPri = new string[] {""} ;
         T00662_A3304CRClOLnk01 = new string[] {""} ;
         T00662_A3305CRCloLnk02 = new string[] {""} ;
         T00662_A3306CRCloIdx = new string[] {""} ;
         T00662_A3307CRCloDtaCl = new DateTime[] {DateTime.MinValue} ;
         T00662_A3308CRCloAviTe = new string[] {""} ;
         T00662_A6773CRCloPgm = new string[] {""} ;
         T00662_A7616CRCloEnd = new string[] {""} ;
         T00662_A7617CRCloTel = new string[] {""} ;
         T00662_A9592CRCloNroLc = new int[1] ;
         T00662_n9592CRCloNroLc = new bool[] {false} ;
         T00662_A9846CRCloAgeUs = new string[] {""} ;
         T00662_A9847CRCloAgeDt = new DateTime[] {DateTime.MinValue} ;
         T00662_A9848CRCloAgeHr = new DateTime[] {DateTime.MinValue} ;
         T00662_A25CMEmpCod = new short[1] ;
         T00662_A26CMFilCod = new short[1] ;
         T00662_A511CRCliCod = new long[1] ;
         // GXt_char1 is a string work field. Like GXt_date2, it is not handed to the provider.
         GXt_char1 = "" ;
         T006614_A25CMEmpCod = new short[1] ;
         T006614_A26CMFilCod = new short[1] ;
         T006614_A511CRCliCod = new long[1] ;
         T006614_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         // The Object[][] is positional: inner array k holds the buffers whose name ends in k+2.
         // For example, slot 0 is T00662, slot 5 is T00667 and slot 12 is T006614, while slots 9
         // to 11 are empty. Inserting or removing a group shifts every later slot, and reordering
         // entries inside a group changes which buffer sits at each position. Every buffer must be
         // allocated above this line, because the array references are captured here.
         pr_default = new DataStoreProvider(context, new ttcr02d__default(),
            new Object[][] {
                new Object[] {
               T00662_A3309CRClODta, T00662_A3301CRClOTip, T00662_A5792CRCloUsuRe, T00662_A8674CRCloDtaLc, T00662_A9610CRCloVlrHo, T00662_n9610CRCloVlrHo, T00662_A3291CRClODtaSo, T00662_A3292CRClODes, T00662_A3293CRCloDes1, T00662_A3294CRClODes2,
               T00662_A5962CRClODes3, T00662_A5963CRClODes4, T00662_A5970CRCloDes5, T00662_A5971CRCloDes6, T00662_A5972CRCloDes7, T00662_A5973CRCloDes8, T00662_A3295CRClODesRe, T00662_A3296CRClOMosDe, T00662_A3297CRClOQtdDi, T00662_A3298CRClOSts,
               T00662_A3299CRClODtaPr, T00662_A3300CRCLOUSU, T00662_A8652CRCloUsuSo, T00662_A3302CRClOTec, T00662_A3303CRClOPri, T00662_A3304CRClOLnk01, T00662_A3305CRCloLnk02, T00662_A3306CRCloIdx, T00662_A3307CRCloDtaCl, T00662_A3308CRCloAviTe,
               T00662_A6773CRCloPgm, T00662_A7616CRCloEnd, T00662_A7617CRCloTel, T00662_A9592CRCloNroLc, T00662_n9592CRCloNroLc, T00662_A9846CRCloAgeUs, T00662_A9847CRCloAgeDt, T00662_A9848CRCloAgeHr, T00662_A25CMEmpCod, T00662_A26CMFilCod,
               T00662_A511CRCliCod
               }
               , new Object[] {
               T00663_A3309CRClODta, T00663_A3301CRClOTip, T00663_A5792CRCloUsuRe, T00663_A8674CRCloDtaLc, T00663_A9610CRCloVlrHo, T00663_n9610CRCloVlrHo, T00663_A3291CRClODtaSo, T00663_A3292CRClODes, T00663_A3293CRCloDes1, T00663_A3294CRClODes2,
               T00663_A5962CRClODes3, T00663_A5963CRClODes4, T00663_A5970CRCloDes5, T00663_A5971CRCloDes6, T00663_A5972CRCloDes7, T00663_A5973CRCloDes8, T00663_A3295CRClODesRe, T00663_A3296CRClOMosDe, T00663_A3297CRClOQtdDi, T00663_A3298CRClOSts,
               T00663_A3299CRClODtaPr, T00663_A3300CRCLOUSU, T00663_A8652CRCloUsuSo, T00663_A3302CRClOTec, T00663_A3303CRClOPri, T00663_A3304CRClOLnk01, T00663_A3305CRCloLnk02, T00663_A3306CRCloIdx, T00663_A3307CRCloDtaCl, T00663_A3308CRCloAviTe,
               T00663_A6773CRCloPgm, T00663_A7616CRCloEnd, T00663_A7617CRCloTel, T00663_A9592CRCloNroLc, T00663_n9592CRCloNroLc, T00663_A9846CRCloAgeUs, T00663_A9847CRCloAgeDt, T00663_A9848CRCloAgeHr, T00663_A25CMEmpCod, T00663_A26CMFilCod,
               T00663_A511CRCliCod
               }
               , new Object[] {
               T00664_A993CMFilCli
               }
               , new Object[] {
               T00665_A502CRCliDes, T00665_A2805CRCliVlrAt, T00665_A1014CRTipCod
               }
               , new Object[] {
               T00666_A1015CRTipDes
               }
               , new Object[] {
               T00667_A3309CRClODta, T00667_A3301CRClOTip, T00667_A5792CRCloUsuRe, T00667_A8674CRCloDtaLc, T00667_A9610CRCloVlrHo, T00667_n9610CRCloVlrHo, T00667_A502CRCliDes, T00667_A3291CRClODtaSo, T00667_A3292CRClODes, T00667_A3293CRCloDes1,
               T00667_A3294CRClODes2, T00667_A5962CRClODes3, T00667_A5963CRClODes4, T00667_A5970CRCloDes5, T00667_A5971CRCloDes6, T00667_A5972CRCloDes7, T00667_A5973CRCloDes8, T00667_A3295CRClODesRe, T00667_A993CMFilCli, T00667_A3296CRClOMosDe,
               T00667_A3297CRClOQtdDi, T00667_A3298CRClOSts, T00667_A3299CRClODtaPr, T00667_A1015CRTipDes, T00667_A3300CRCLOUSU, T00667_A8652CRCloUsuSo, T00667_A3302CRClOTec, T00667_A3303CRClOPri, T00667_A3304CRClOLnk01, T00667_A3305CRCloLnk02,
               T00667_A3306CRCloIdx, T00667_A3307CRCloDtaCl, T00667_A3308CRCloAviTe, T00667_A6773CRCloPgm, T00667_A2805CRCliVlrAt, T00667_A7616CRCloEnd, T00667_A7617CRCloTel, T00667_A9592CRCloNroLc, T00667_n9592CRCloNroLc, T00667_A9846CRCloAgeUs,
               T00667_A9847CRCloAgeDt, T00667_A9848CRCloAgeHr, T00667_A25CMEmpCod, T00667_A26CMFilCod, T00667_A511CRCliCod, T00667_A1014CRTipCod
               }
               , new Object[] {
               T00668_A25CMEmpCod, T00668_A26CMFilCod, T00668_A511CRCliCod, T00668_A3309CRClODta
               }
               , new Object[] {
               T00669_A25CMEmpCod, T00669_A26CMFilCod, T00669_A511CRCliCod, T00669_A3309CRClODta
               }
               , new Object[] {
               T006610_A25CMEmpCod, T006610_A26CMFilCod, T006610_A511CRCliCod, T006610_A3309CRClODta
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006614_A25CMEmpCod, T006614_A26CMFilCod, T006614_A511CRCliCod, T006614_A3309CRClODta
               }
            }
         );
         // Runs only after pr_default has been assigned and all buffers exist.
         reloadDynamicLists(0);
         // Each key field gets both its K and Z copies zeroed. The matching control, however,
         // receives the A value, which this method never assigns for A3309CRClODta, A26CMFilCod or
         // A511CRCliCod. Each control is set twice with the same value.
         K3309CRClODta = DateTime.MinValue ;
         edtCRClODta.setValue( A3309CRClODta );
         Z3309CRClODta = DateTime.MinValue ;
         edtCRClODta.setValue( A3309CRClODta );
         K26CMFilCod = 0 ;
         // A26CMFilCod is a short, so it is cast to long for setValue. edtCRCliCod takes
         // A511CRCliCod without a cast.
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         Z26CMFilCod = 0 ;
         edtCMFilCod.setValue( (long)(A26CMFilCod) );
         K511CRCliCod = 0 ;
         edtCRCliCod.setValue( A511CRCliCod );
         Z511CRCliCod = 0 ;
         edtCRCliCod.setValue( A511CRCliCod );
         // Only the Z copy exists for 25CMEmpCod here. It has no K reset and no control update,
         // unlike the three keys above.
         Z25CMEmpCod = 0 ;
         // AV51Pgmdesc was cleared earlier and is now given its display text. No control is
         // updated with it here.
         AV51Pgmdesc = "Observações Gerais do Cliente - CRM" ;
         // The program name is set after the earlier reset to "" and is pushed to edtavPgmname
         // straight away.
         AV49Pgmname = "TTCR02D" ;
         edtavPgmname.setValue( AV49Pgmname );
         // The A, Z and i copies of 3300CRCLOUSU are all reset to "" a second time. edtCRCLOUSU is
         // set after each reset, so it ends up showing "".
         A3300CRCLOUSU = "" ;
         edtCRCLOUSU.setValue( A3300CRCLOUSU );
         Z3300CRCLOUSU = "" ;
         edtCRCLOUSU.setValue( A3300CRCLOUSU );
         i3300CRCLOUSU = "" ;
         edtCRCLOUSU.setValue( A3300CRCLOUSU );
         // Today's date comes from DateTimeUtil.Today with the current context and is written to
         // edtavToday. This is the final value of Gx_date after initialize.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }
   }
}
