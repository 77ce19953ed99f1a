/*
 * Resets every field of the ttds07a transaction to an empty default and allocates the one-element
 * arrays that hold fetched columns. It then builds the DataStoreProvider with those arrays grouped
 * per statement, and fills the key, program-name and date controls. The arrays must exist before
 * the provider is built, because the provider is handed the array objects themselves. The nested
 * TTDS07A_flow31 class lets subfile machinery call into this transaction: it keeps a reference to
 * the owning instance and forwards each call to a matching *_flow31 method, except refreshScreen,
 * which calls VariablesToControls.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttds07a : GXTransaction
   {
      /// <summary>
      /// Runs in a fixed order: plain fields and buffers first, then the provider that takes the
      /// buffers, then reloadDynamicLists, then control values. Moving the provider construction
      /// above any buffer allocation would hand it a null in place of that array.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap trackers start empty.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // A-prefixed header fields get their empty defaults. Dates use DateTime.MinValue and
         // strings use "".
         A4858DSRFMDtaIn = DateTime.MinValue;
         A4859DSRFMDtaFi = DateTime.MinValue;
         A4860DSRFMVen = "";
         // Each Z-prefixed field gets the same default as the A-prefixed field of the same name
         // just above, so each pair starts out equal.
         Z4858DSRFMDtaIn = DateTime.MinValue;
         Z4859DSRFMDtaFi = DateTime.MinValue;
         Z4860DSRFMVen = "";
         // Detail-level descriptive fields and their Z counterparts are reset the same way as the
         // header fields.
         A6737DSRFDGrpDe = "";
         A6738DSRFDSgrDe = "";
         A4861DSRFDDES = "";
         A6034DSRFDFab = "";
         A6759DSRFDIDX = "";
         Z4861DSRFDDES = "";
         Z6034DSRFDFab = "";
         Z6759DSRFDIDX = "";
         // A new instance of the nested subfile type is assigned to this transaction's field of
         // the same name.
         this.subttds07a__sf1 = new subttds07a__sf1();
         sMode266 = "";
         // MinValue is only a placeholder; the last lines of this method overwrite Gx_date with
         // today's date.
         Gx_date = DateTime.MinValue;
         AV28Pgmname = "";
         A963CPCliDes = "";
         scmdbuf = "";
         // Every T-prefixed buffer is a one-element array. Its prefix matches the statement group
         // it is listed under in the provider below; T00963's three decimals form group 0.
         T00963_A7922DSRFMLuc = new decimal[1] ;
         T00963_A7923DSRFMVdaCu = new decimal[1] ;
         T00963_A7924DSRFMVdaVl = new decimal[1] ;
         Gx_msg = "";
         AV30Pgmdesc = "";
         AV17OK = "";
         AV12Logotipo = "";
         AV31Logotipo_GXI = "";
         AV15Planilha = "";
         AV20DtaIni = DateTime.MinValue;
         AV19DtaFin = DateTime.MinValue;
         // The loop index runs 1-based while the array is 0-based. GX_I = 1 writes slot 0, GX_I =
         // 20 writes slot 19, and GX_I = 21 ends the loop, so all 20 slots become "" instead of
         // null.
         AV18V_OPR_Produto = new string [20] ;
         GX_I = 1;
         while ( ( GX_I <= 20 ) )
         {
            AV18V_OPR_Produto[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Same 1-based fill as above over 100 slots, indices 0 through 99.
         AV23Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV23Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Third array filled the same way, 100 empty strings.
         AV24V_Eventos = new string [100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV24V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Z963CPCliDes = "";
         // String buffers are built as {""} rather than new string[1]. This makes element 0 an
         // empty string, not null, before any fetch writes to it.
         T009610_A963CPCliDes = new string[] {""} ;
         T009611_A25CMEmpCod = new short[1] ;
         T009613_A4869DSRFMMES = new short[1] ;
         T009613_A4850DSRFMVlrVd = new decimal[1] ;
         T009613_A963CPCliDes = new string[] {""} ;
         T009613_A4851DSRFMVlrCo = new decimal[1] ;
         T009613_A4852DSRFMQtdEs = new int[1] ;
         T009613_A4854DSRFMVlrEs = new decimal[1] ;
         T009613_A4853DSRFMQtdCo = new int[1] ;
         T009613_A4855DSRFMQtdVd = new int[1] ;
         T009613_A4856DSRFMCusVd = new decimal[1] ;
         // DateTime buffers are given an explicit MinValue element, which is also the default a
         // new DateTime[1] would hold.
         T009613_A4858DSRFMDtaIn = new DateTime[] {DateTime.MinValue} ;
         T009613_A4859DSRFMDtaFi = new DateTime[] {DateTime.MinValue} ;
         T009613_A4860DSRFMVen = new string[] {""} ;
         T009613_A25CMEmpCod = new short[1] ;
         T009613_A26CMFilCod = new short[1] ;
         T009613_A685CPCliCod = new long[1] ;
         T009613_A4868DSRFAANO = new short[1] ;
         T009613_A7922DSRFMLuc = new decimal[1] ;
         T009613_A7923DSRFMVdaCu = new decimal[1] ;
         T009613_A7924DSRFMVdaVl = new decimal[1] ;
         T009614_A25CMEmpCod = new short[1] ;
         T009614_A26CMFilCod = new short[1] ;
         T009614_A685CPCliCod = new long[1] ;
         T009614_A4868DSRFAANO = new short[1] ;
         T009614_A4869DSRFMMES = new short[1] ;
         // T00969 has the same 15 columns in the same order as T00968 further down. In the
         // provider, T00968 is group 5 and T00969 is group 6.
         T00969_A4869DSRFMMES = new short[1] ;
         T00969_A4850DSRFMVlrVd = new decimal[1] ;
         T00969_A4851DSRFMVlrCo = new decimal[1] ;
         T00969_A4852DSRFMQtdEs = new int[1] ;
         T00969_A4854DSRFMVlrEs = new decimal[1] ;
         T00969_A4853DSRFMQtdCo = new int[1] ;
         T00969_A4855DSRFMQtdVd = new int[1] ;
         T00969_A4856DSRFMCusVd = new decimal[1] ;
         T00969_A4858DSRFMDtaIn = new DateTime[] {DateTime.MinValue} ;
         T00969_A4859DSRFMDtaFi = new DateTime[] {DateTime.MinValue} ;
         T00969_A4860DSRFMVen = new string[] {""} ;
         T00969_A25CMEmpCod = new short[1] ;
         T00969_A26CMFilCod = new short[1] ;
         T00969_A685CPCliCod = new long[1] ;
         T00969_A4868DSRFAANO = new short[1] ;
         // Mode strings start empty.
         sMode265 = "";
         oldMode = "";
         T009615_A25CMEmpCod = new short[1] ;
         T009615_A26CMFilCod = new short[1] ;
         T009615_A685CPCliCod = new long[1] ;
         T009615_A4868DSRFAANO = new short[1] ;
         T009615_A4869DSRFMMES = new short[1] ;
         T009616_A25CMEmpCod = new short[1] ;
         T009616_A26CMFilCod = new short[1] ;
         T009616_A685CPCliCod = new long[1] ;
         T009616_A4868DSRFAANO = new short[1] ;
         T009616_A4869DSRFMMES = new short[1] ;
         // T00968 buffers, group 5, with the same column order as T00969.
         T00968_A4869DSRFMMES = new short[1] ;
         T00968_A4850DSRFMVlrVd = new decimal[1] ;
         T00968_A4851DSRFMVlrCo = new decimal[1] ;
         T00968_A4852DSRFMQtdEs = new int[1] ;
         T00968_A4854DSRFMVlrEs = new decimal[1] ;
         T00968_A4853DSRFMQtdCo = new int[1] ;
         T00968_A4855DSRFMQtdVd = new int[1] ;
         T00968_A4856DSRFMCusVd = new decimal[1] ;
         T00968_A4858DSRFMDtaIn = new DateTime[] {DateTime.MinValue} ;
         T00968_A4859DSRFMDtaFi = new DateTime[] {DateTime.MinValue} ;
         T00968_A4860DSRFMVen = new string[] {""} ;
         T00968_A25CMEmpCod = new short[1] ;
         T00968_A26CMFilCod = new short[1] ;
         T00968_A685CPCliCod = new long[1] ;
         T00968_A4868DSRFAANO = new short[1] ;
         // T009621 carries the same three decimal columns as T00963 and sits at group 16.
         T009621_A7922DSRFMLuc = new decimal[1] ;
         T009621_A7923DSRFMVdaCu = new decimal[1] ;
         T009621_A7924DSRFMVdaVl = new decimal[1] ;
         T00965_A26CMFilCod = new short[1] ;
         T00965_A685CPCliCod = new long[1] ;
         T00965_A4868DSRFAANO = new short[1] ;
         T00965_A4869DSRFMMES = new short[1] ;
         // T00965 (group 2) and T00964 (group 1) have identical 29-column layouts, ending with the
         // company code. This differs from the header groups, which put the company code before
         // the branch code.
         T00965_A4870DSRFDCOD = new long[1] ;
         T00965_A4861DSRFDDES = new string[] {""} ;
         T00965_A4862DSRFDQtdCo = new int[1] ;
         T00965_A4863DSRFDQtdVd = new int[1] ;
         T00965_A4864DSRFDQtdEs = new int[1] ;
         T00965_A6674DSRFDQTD01 = new int[1] ;
         T00965_A6675DSRFDQTD02 = new int[1] ;
         T00965_A6676DSRFDQTD03 = new int[1] ;
         T00965_A6677DSRFDQTD04 = new int[1] ;
         T00965_A6678DSRFDQTD05 = new int[1] ;
         T00965_A6679DSRFDQTD06 = new int[1] ;
         T00965_A6680DSRFDQTD07 = new int[1] ;
         T00965_A6681DSRFDQTD08 = new int[1] ;
         T00965_A6682DSRFDQTD09 = new int[1] ;
         T00965_A6683DSRFDQTD99 = new int[1] ;
         T00965_A6034DSRFDFab = new string[] {""} ;
         T00965_A6561DSRFDQtdEm = new int[1] ;
         T00965_A6735DSRFDGrpCo = new short[1] ;
         T00965_A6736DSRFDSgrCo = new short[1] ;
         T00965_A6759DSRFDIDX = new string[] {""} ;
         T00965_A7353DSRFDCusUn = new decimal[1] ;
         T00965_A7354DSRFDVdaUn = new decimal[1] ;
         T00965_A7925DSFRDVdaCu = new decimal[1] ;
         T00965_A7926DSFRDVdaVl = new decimal[1] ;
         T00965_A25CMEmpCod = new short[1] ;
         T009622_A25CMEmpCod = new short[1] ;
         T009622_A26CMFilCod = new short[1] ;
         T009622_A685CPCliCod = new long[1] ;
         T009622_A4868DSRFAANO = new short[1] ;
         T009622_A4869DSRFMMES = new short[1] ;
         Z6737DSRFDGrpDe = "";
         Z6738DSRFDSgrDe = "";
         // The string buffers for the group and subgroup descriptions each come with a matching
         // n-prefixed bool array. Each string and its bool are listed together in groups 3 and 4.
         T00966_A6737DSRFDGrpDe = new string[] {""} ;
         T00966_n6737DSRFDGrpDe = new bool[] {false} ;
         T00967_A6738DSRFDSgrDe = new string[] {""} ;
         T00967_n6738DSRFDSgrDe = new bool[] {false} ;
         // T009623 is the widest group at 35 columns, index 18. It starts with the subgroup and
         // group codes and ends with both description/bool pairs.
         T009623_A520CESgrCod = new short[1] ;
         T009623_A519CEGrpCod = new short[1] ;
         T009623_A26CMFilCod = new short[1] ;
         T009623_A685CPCliCod = new long[1] ;
         T009623_A4868DSRFAANO = new short[1] ;
         T009623_A4869DSRFMMES = new short[1] ;
         T009623_A4870DSRFDCOD = new long[1] ;
         T009623_A4861DSRFDDES = new string[] {""} ;
         T009623_A4862DSRFDQtdCo = new int[1] ;
         T009623_A4863DSRFDQtdVd = new int[1] ;
         T009623_A4864DSRFDQtdEs = new int[1] ;
         T009623_A6674DSRFDQTD01 = new int[1] ;
         T009623_A6675DSRFDQTD02 = new int[1] ;
         T009623_A6676DSRFDQTD03 = new int[1] ;
         T009623_A6677DSRFDQTD04 = new int[1] ;
         T009623_A6678DSRFDQTD05 = new int[1] ;
         T009623_A6679DSRFDQTD06 = new int[1] ;
         T009623_A6680DSRFDQTD07 = new int[1] ;
         T009623_A6681DSRFDQTD08 = new int[1] ;
         T009623_A6682DSRFDQTD09 = new int[1] ;
         T009623_A6683DSRFDQTD99 = new int[1] ;
         T009623_A6034DSRFDFab = new string[] {""} ;
         T009623_A6561DSRFDQtdEm = new int[1] ;
         T009623_A6735DSRFDGrpCo = new short[1] ;
         T009623_A6736DSRFDSgrCo = new short[1] ;
         T009623_A6759DSRFDIDX = new string[] {""} ;
         T009623_A7353DSRFDCusUn = new decimal[1] ;
         T009623_A7354DSRFDVdaUn = new decimal[1] ;
         T009623_A7925DSFRDVdaCu = new decimal[1] ;
         T009623_A7926DSFRDVdaVl = new decimal[1] ;
         T009623_A25CMEmpCod = new short[1] ;
         T009623_A6737DSRFDGrpDe = new string[] {""} ;
         T009623_n6737DSRFDGrpDe = new bool[] {false} ;
         T009623_A6738DSRFDSgrDe = new string[] {""} ;
         T009623_n6738DSRFDSgrDe = new bool[] {false} ;
         // T009624 (group 19) and T009628 (group 23) share the same six key columns.
         T009624_A25CMEmpCod = new short[1] ;
         T009624_A26CMFilCod = new short[1] ;
         T009624_A685CPCliCod = new long[1] ;
         T009624_A4868DSRFAANO = new short[1] ;
         T009624_A4869DSRFMMES = new short[1] ;
         T009624_A4870DSRFDCOD = new long[1] ;
         T00964_A26CMFilCod = new short[1] ;
         T00964_A685CPCliCod = new long[1] ;
         T00964_A4868DSRFAANO = new short[1] ;
         T00964_A4869DSRFMMES = new short[1] ;
         T00964_A4870DSRFDCOD = new long[1] ;
         T00964_A4861DSRFDDES = new string[] {""} ;
         T00964_A4862DSRFDQtdCo = new int[1] ;
         T00964_A4863DSRFDQtdVd = new int[1] ;
         T00964_A4864DSRFDQtdEs = new int[1] ;
         T00964_A6674DSRFDQTD01 = new int[1] ;
         T00964_A6675DSRFDQTD02 = new int[1] ;
         T00964_A6676DSRFDQTD03 = new int[1] ;
         T00964_A6677DSRFDQTD04 = new int[1] ;
         T00964_A6678DSRFDQTD05 = new int[1] ;
         T00964_A6679DSRFDQTD06 = new int[1] ;
         T00964_A6680DSRFDQTD07 = new int[1] ;
         T00964_A6681DSRFDQTD08 = new int[1] ;
         T00964_A6682DSRFDQTD09 = new int[1] ;
         T00964_A6683DSRFDQTD99 = new int[1] ;
         T00964_A6034DSRFDFab = new string[] {""} ;
         T00964_A6561DSRFDQtdEm = new int[1] ;
         T00964_A6735DSRFDGrpCo = new short[1] ;
         T00964_A6736DSRFDSgrCo = new short[1] ;
         T00964_A6759DSRFDIDX = new string[] {""} ;
         T00964_A7353DSRFDCusUn = new decimal[1] ;
         T00964_A7354DSRFDVdaUn = new decimal[1] ;
         T00964_A7925DSFRDVdaCu = new decimal[1] ;
         T00964_A7926DSFRDVdaVl = new decimal[1] ;
         T00964_A25CMEmpCod = new short[1] ;
         T009628_A25CMEmpCod = new short[1] ;
         T009628_A26CMFilCod = new short[1] ;
         T009628_A685CPCliCod = new long[1] ;
         T009628_A4868DSRFAANO = new short[1] ;
         T009628_A4869DSRFMMES = new short[1] ;
         T009628_A4870DSRFDCOD = new long[1] ;
         // The outer array's position is the statement index the provider uses, so the order of
         // the inner arrays must stay as written. There are 24 groups. Groups 13–15 and 20–22 are
         // empty and have no result buffers, but they still take up indices, so removing one would
         // shift every later group. Inside a group, buffer order must match the column order of
         // that statement. The provider receives references to these array objects, so reassigning
         // any buffer field after this point would leave the provider holding the old array.
         this.pr_default = new DataStoreProvider(context, new ttds07a__default(),
            new Object[][] {
                new Object[] {
               T00963_A7922DSRFMLuc, T00963_A7923DSRFMVdaCu, T00963_A7924DSRFMVdaVl
               }
               , new Object[] {
               T00964_A26CMFilCod, T00964_A685CPCliCod, T00964_A4868DSRFAANO, T00964_A4869DSRFMMES, T00964_A4870DSRFDCOD, T00964_A4861DSRFDDES, T00964_A4862DSRFDQtdCo, T00964_A4863DSRFDQtdVd, T00964_A4864DSRFDQtdEs, T00964_A6674DSRFDQTD01,
               T00964_A6675DSRFDQTD02, T00964_A6676DSRFDQTD03, T00964_A6677DSRFDQTD04, T00964_A6678DSRFDQTD05, T00964_A6679DSRFDQTD06, T00964_A6680DSRFDQTD07, T00964_A6681DSRFDQTD08, T00964_A6682DSRFDQTD09, T00964_A6683DSRFDQTD99, T00964_A6034DSRFDFab,
               T00964_A6561DSRFDQtdEm, T00964_A6735DSRFDGrpCo, T00964_A6736DSRFDSgrCo, T00964_A6759DSRFDIDX, T00964_A7353DSRFDCusUn, T00964_A7354DSRFDVdaUn, T00964_A7925DSFRDVdaCu, T00964_A7926DSFRDVdaVl, T00964_A25CMEmpCod
               }
               , new Object[] {
               T00965_A26CMFilCod, T00965_A685CPCliCod, T00965_A4868DSRFAANO, T00965_A4869DSRFMMES, T00965_A4870DSRFDCOD, T00965_A4861DSRFDDES, T00965_A4862DSRFDQtdCo, T00965_A4863DSRFDQtdVd, T00965_A4864DSRFDQtdEs, T00965_A6674DSRFDQTD01,
               T00965_A6675DSRFDQTD02, T00965_A6676DSRFDQTD03, T00965_A6677DSRFDQTD04, T00965_A6678DSRFDQTD05, T00965_A6679DSRFDQTD06, T00965_A6680DSRFDQTD07, T00965_A6681DSRFDQTD08, T00965_A6682DSRFDQTD09, T00965_A6683DSRFDQTD99, T00965_A6034DSRFDFab,
               T00965_A6561DSRFDQtdEm, T00965_A6735DSRFDGrpCo, T00965_A6736DSRFDSgrCo, T00965_A6759DSRFDIDX, T00965_A7353DSRFDCusUn, T00965_A7354DSRFDVdaUn, T00965_A7925DSFRDVdaCu, T00965_A7926DSFRDVdaVl, T00965_A25CMEmpCod
               }
               , new Object[] {
               T00966_A6737DSRFDGrpDe, T00966_n6737DSRFDGrpDe
               }
               , new Object[] {
               T00967_A6738DSRFDSgrDe, T00967_n6738DSRFDSgrDe
               }
               , new Object[] {
               T00968_A4869DSRFMMES, T00968_A4850DSRFMVlrVd, T00968_A4851DSRFMVlrCo, T00968_A4852DSRFMQtdEs, T00968_A4854DSRFMVlrEs, T00968_A4853DSRFMQtdCo, T00968_A4855DSRFMQtdVd, T00968_A4856DSRFMCusVd, T00968_A4858DSRFMDtaIn, T00968_A4859DSRFMDtaFi,
               T00968_A4860DSRFMVen, T00968_A25CMEmpCod, T00968_A26CMFilCod, T00968_A685CPCliCod, T00968_A4868DSRFAANO
               }
               , new Object[] {
               T00969_A4869DSRFMMES, T00969_A4850DSRFMVlrVd, T00969_A4851DSRFMVlrCo, T00969_A4852DSRFMQtdEs, T00969_A4854DSRFMVlrEs, T00969_A4853DSRFMQtdCo, T00969_A4855DSRFMQtdVd, T00969_A4856DSRFMCusVd, T00969_A4858DSRFMDtaIn, T00969_A4859DSRFMDtaFi,
               T00969_A4860DSRFMVen, T00969_A25CMEmpCod, T00969_A26CMFilCod, T00969_A685CPCliCod, T00969_A4868DSRFAANO
               }
               , new Object[] {
               T009610_A963CPCliDes
               }
               , new Object[] {
               T009611_A25CMEmpCod
               }
               , new Object[] {
               T009613_A4869DSRFMMES, T009613_A4850DSRFMVlrVd, T009613_A963CPCliDes, T009613_A4851DSRFMVlrCo, T009613_A4852DSRFMQtdEs, T009613_A4854DSRFMVlrEs, T009613_A4853DSRFMQtdCo, T009613_A4855DSRFMQtdVd, T009613_A4856DSRFMCusVd, T009613_A4858DSRFMDtaIn,
               T009613_A4859DSRFMDtaFi, T009613_A4860DSRFMVen, T009613_A25CMEmpCod, T009613_A26CMFilCod, T009613_A685CPCliCod, T009613_A4868DSRFAANO, T009613_A7922DSRFMLuc, T009613_A7923DSRFMVdaCu, T009613_A7924DSRFMVdaVl
               }
               , new Object[] {
               T009614_A25CMEmpCod, T009614_A26CMFilCod, T009614_A685CPCliCod, T009614_A4868DSRFAANO, T009614_A4869DSRFMMES
               }
               , new Object[] {
               T009615_A25CMEmpCod, T009615_A26CMFilCod, T009615_A685CPCliCod, T009615_A4868DSRFAANO, T009615_A4869DSRFMMES
               }
               , new Object[] {
               T009616_A25CMEmpCod, T009616_A26CMFilCod, T009616_A685CPCliCod, T009616_A4868DSRFAANO, T009616_A4869DSRFMMES
               }
               , new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T009621_A7922DSRFMLuc, T009621_A7923DSRFMVdaCu, T009621_A7924DSRFMVdaVl
               }
               , new Object[] {
               T009622_A25CMEmpCod, T009622_A26CMFilCod, T009622_A685CPCliCod, T009622_A4868DSRFAANO, T009622_A4869DSRFMMES
               }
               , new Object[] {
               T009623_A520CESgrCod, T009623_A519CEGrpCod, T009623_A26CMFilCod, T009623_A685CPCliCod, T009623_A4868DSRFAANO, T009623_A4869DSRFMMES, T009623_A4870DSRFDCOD, T009623_A4861DSRFDDES, T009623_A4862DSRFDQtdCo, T009623_A4863DSRFDQtdVd,
               T009623_A4864DSRFDQtdEs, T009623_A6674DSRFDQTD01, T009623_A6675DSRFDQTD02, T009623_A6676DSRFDQTD03, T009623_A6677DSRFDQTD04, T009623_A6678DSRFDQTD05, T009623_A6679DSRFDQTD06, T009623_A6680DSRFDQTD07, T009623_A6681DSRFDQTD08, T009623_A6682DSRFDQTD09,
               T009623_A6683DSRFDQTD99, T009623_A6034DSRFDFab, T009623_A6561DSRFDQtdEm, T009623_A6735DSRFDGrpCo, T009623_A6736DSRFDSgrCo, T009623_A6759DSRFDIDX, T009623_A7353DSRFDCusUn, T009623_A7354DSRFDVdaUn, T009623_A7925DSFRDVdaCu, T009623_A7926DSFRDVdaVl,
               T009623_A25CMEmpCod, T009623_A6737DSRFDGrpDe, T009623_n6737DSRFDGrpDe, T009623_A6738DSRFDSgrDe, T009623_n6738DSRFDSgrDe
               }
               , new Object[] {
               T009624_A25CMEmpCod, T009624_A26CMFilCod, T009624_A685CPCliCod, T009624_A4868DSRFAANO, T009624_A4869DSRFMMES, T009624_A4870DSRFDCOD
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               T009628_A25CMEmpCod, T009628_A26CMFilCod, T009628_A685CPCliCod, T009628_A4868DSRFAANO, T009628_A4869DSRFMMES, T009628_A4870DSRFDCOD
               }
            }
         );
         // Called only after pr_default exists.
         reloadDynamicLists(0);
         // The K and Z copies of the year key are zeroed. The control, though, is given the
         // current A4868DSRFAANO cast to long, not the zeroed K value.
         K4868DSRFAANO = 0;
         ((com.genexus.ui.GUIObject)edtDSRFAANO).setValue((long)A4868DSRFAANO);
         Z4868DSRFAANO = 0;
         ((com.genexus.ui.GUIObject)edtDSRFAANO).setValue((long)A4868DSRFAANO);
         // Same pattern for the client key. A685CPCliCod is already a long, so no cast is needed.
         K685CPCliCod = 0L;
         ((com.genexus.ui.GUIObject)edtCPCliCod).setValue(A685CPCliCod);
         Z685CPCliCod = 0L;
         ((com.genexus.ui.GUIObject)edtCPCliCod).setValue(A685CPCliCod);
         // The branch and company old-value fields are zeroed here, and no control is set for
         // them.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // Fixed description text for this program.
         AV30Pgmdesc = "Vendas + Estoque por Fornec. Ano\\Mes";
         // The program name is stored and then shown in its display control.
         AV28Pgmname = "TTDS07A";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV28Pgmname);
         // Today's date comes from the context, replaces the MinValue placeholder set earlier, and
         // is pushed to the date control.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Adapter handed to subfile code as a GXSubfileFlow. It keeps no state of its own beyond the
      /// owning transaction, so every answer comes from that instance.
      /// </summary>
      public class TTDS07A_flow31 : GXSubfileFlow
      {
         /// <summary>
         /// The owning transaction, set once in the constructor and used by every method below.
         /// </summary>
         ttds07a _sf;
         /// <summary>
         /// Stores the transaction to delegate to; nothing else is set up.
         /// </summary>
         public TTDS07A_flow31(ttds07a uType)
         {
            _sf = uType;
         }
         /// <summary>
         /// Returns the owner's answer for whether the subfile is filled at startup.
         /// </summary>
         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow31();
         }
         /// <summary>
         /// Passes the subfile and the first-load flag through to the owner unchanged.
         /// </summary>
         public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
         {
            _sf.autoRefresh_flow31(subfile, loadedFirstTime);
         }
         /// <summary>
         /// Parameterless search test, answered by the owner.
         /// </summary>
         public bool getSearch()
         {
            return _sf.getSearch_flow31();
         }
         /// <summary>
         /// Forwards the reset of subfile conditions to the owner.
         /// </summary>
         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow31();
         }
         /// <summary>
         /// The defaults flag is passed unchanged to the owner's reset of search conditions.
         /// </summary>
         public void resetSearchConditions(bool defaults)
         {
            _sf.resetSearchConditions_flow31( defaults);
         }
         /// <summary>
         /// Each new subfile row element is created by the owner.
         /// </summary>
         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow31();
         }
         /// <summary>
         /// The only member here that does not forward to a *_flow31 method. It casts the owner to
         /// GXWorkpanel and calls VariablesToControls directly.
         /// </summary>
         public void refreshScreen()
         {
            ((GXWorkpanel)this._sf).VariablesToControls();
         }
         /// <summary>
         /// Per-element overload of the search test, also answered by the owner.
         /// </summary>
         public bool getSearch(GXSubfileElement subfileElement)
         {
            return _sf.getSearch_flow31( subfileElement);
         }
         /// <summary>
         /// The component and element are passed unchanged to the owner's colour rule.
         /// </summary>
         public void setConditionalColor(GUIObject comp, GXSubfileElement element)
         {
            _sf.setConditionalColor_flow31( comp,  element);
         }
         /// <summary>
         /// Column index, element and enabled flag are forwarded as given, and the owner's boolean
         /// is returned.
         /// </summary>
         public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
         {
            return _sf.getNoaccept_flow31( col,  element,  enabled);
         }
         /// <summary>
         /// Forwards the refresh to the owner's flow31 refresh.
         /// </summary>
         public void refresh()
         {
            _sf.refresh_flow31();
         }
      }
   }
}
