/*
 * Sets up the starting state of the ttds01a2 form before it runs. It fills arrays and strings with
 * defaults, and it allocates the one-element buffers that database cursors write their rows into.
 * It then passes those buffers, grouped by cursor, to a DataStoreProvider. After that it loads the
 * dynamic lists, resets the key fields to zero and pushes the program name and today's date into
 * their controls. The provider holds references to the buffer arrays, so the arrays must exist
 * before it is built and must not be replaced afterwards.
 */
using System;
using System.Drawing.Printing;
using System.Data.OleDb;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus.ui;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   public partial class ttds01a2 : GXTransaction
   {
      /// <summary>
      /// Called once to prepare the instance. Every field is given a non-null value here, so later
      /// code can read strings, dates and arrays without null checks.
      /// </summary>
      public override void initialize( )
      {
         // Empty strings, not null, so later comparisons and concatenations with these fields work
         // from the start.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Jagged 20 by 3 grid. Only the outer array is created here; the loop below creates each
         // row, because a jagged array starts with null rows.
         AV44M_Valores = new decimal[20][] ;
         GX_I = 0 ;
         // Zero-based pass over indexes 0 to 19, giving each row three decimals that all start at
         // zero.
         while ( GX_I < 20 )
         {
            AV44M_Valores[GX_I] = new decimal[3] ;
            GX_I = (int)(GX_I+1) ;
         }
         // Sets the shared counter GX_I back to 1. Each loop below sets it again before use, so
         // this value is not read.
         GX_I = 1 ;
         // DateTime.MinValue is the empty date for now; it is replaced with today's date at the
         // end of this method.
         Gx_date = (DateTime)(DateTime.MinValue) ;
         AV71Pgmname = "";
         Gx_msg = "";
         AV73Pgmdesc = "";
         AV22OK = "";
         AV21Logotipo = "";
         AV74Logotipo_GXI = "";
         // The start and end dates also start at MinValue, the same empty-date value used for the
         // other date fields.
         AV24DtaIni = DateTime.MinValue;
         AV25DtaFin = DateTime.MinValue;
         AV41CMUsuFun = "";
         // Twenty message slots. They are allocated first and then blanked in the loop, because
         // new string arrays hold nulls.
         AV40Mensagens = new string[20] ;
         GX_I = 1 ;
         // One-based counter. GX_I runs from 1 to 20 and the index is GX_I-1, so slots 0 to 19 are
         // filled; changing the bound to < would leave the last slot null.
         while ( GX_I <= 20 )
         {
            AV40Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV33PODtaMov = DateTime.MinValue;
         AV54POCF2DCx = DateTime.MinValue;
         // A 100-slot string array, blanked with the same one-based loop pattern as the messages.
         AV50Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV50Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // A second 100-slot string array, blanked in the same way so no entry is null.
         AV51V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV51V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Command text buffer, starting empty.
         scmdbuf = "";
         // Each T00DN* field is a one-element array. The data store provider writes the current
         // row's column into element 0, and the form then reads it from there.
         T00DN4_A25CMEmpCod = new short[1] ;
         // The T00DN5 buffers hold one full row: month, 53 value and count columns, then company,
         // branch and year codes, and two more decimals at the end.
         T00DN5_A25CMEmpCod = new short[1] ;
         // Month is a short. Most of the columns that follow are decimal.
         T00DN5_A4714DSRMeMes = new short[1] ;
         T00DN5_A4582DSRMeVlrEs = new decimal[1] ;
         T00DN5_A4589DSRMeSalBc = new decimal[1] ;
         T00DN5_A4585DSRMeVlrCP = new decimal[1] ;
         T00DN5_A4613DSRMeVdaCa = new decimal[1] ;
         T00DN5_A4675DSRMeVCQCD = new decimal[1] ;
         T00DN5_A4683DSRMeVCP = new decimal[1] ;
         T00DN5_A4573DSRMeVl_Vd = new decimal[1] ;
         T00DN5_A4574DSRMeVl_Cu = new decimal[1] ;
         T00DN5_A4650DSRMeVlr_P = new decimal[1] ;
         T00DN5_A4602DSRMeVlr_D = new decimal[1] ;
         T00DN5_A4579DSRMeVlrDs = new decimal[1] ;
         T00DN5_A4704DSRMeVlrRc = new decimal[1] ;
         T00DN5_A4603DSRMeVlrCo = new decimal[1] ;
         T00DN5_A4654DSRMeVlrAc = new decimal[1] ;
         T00DN5_A4583DSRMeVlr_E = new decimal[1] ;
         T00DN5_A4679DSRMeVVP = new decimal[1] ;
         T00DN5_A4584DSRMeVlrCR = new decimal[1] ;
         T00DN5_A4597DSRMeVlrRe = new decimal[1] ;
         T00DN5_A4614DSRMeCusCa = new decimal[1] ;
         T00DN5_A4701DSRMeRecCC = new decimal[1] ;
         T00DN5_A4687DSRMeVdaFi = new decimal[1] ;
         T00DN5_A4604DSRMeVdaVi = new decimal[1] ;
         T00DN5_A4700DSRMeRecCh = new decimal[1] ;
         T00DN5_A4653DSRMeRecCo = new decimal[1] ;
         T00DN5_A4600DSRMeVlrPa = new decimal[1] ;
         T00DN5_A4662DSRMeVlrPg = new decimal[1] ;
         T00DN5_A4705DSRMeVlCPB = new decimal[1] ;
         T00DN5_A7625DSRMeVlCof = new decimal[1] ;
         T00DN5_A7624DSRMeVlrCx = new decimal[1] ;
         T00DN5_A7627DSRMeVlRet = new decimal[1] ;
         T00DN5_A7628DSRMeVlrAj = new decimal[1] ;
         T00DN5_A7629DSRMeVlrAn = new decimal[1] ;
         // These two columns are long counts, not decimals, so their buffers are long[].
         T00DN5_A7631DSRMeQtdCo = new long[1] ;
         T00DN5_A7632DSRMEQtdVe = new long[1] ;
         T00DN5_A7633DSRMeVlrEn = new decimal[1] ;
         T00DN5_A7634DSRMeDspDi = new decimal[1] ;
         T00DN5_A7635DSRMEOutCr = new decimal[1] ;
         T00DN5_A7636DSRMEOutDe = new decimal[1] ;
         T00DN5_A7640DSRMECCrBa = new decimal[1] ;
         T00DN5_A7931DSRMEPOVNC = new decimal[1] ;
         T00DN5_A7932DSRMEPOCNC = new decimal[1] ;
         T00DN5_A8986DSRMEPOORe = new decimal[1] ;
         T00DN5_A9710DSRMeVdaDe = new decimal[1] ;
         T00DN5_A9711DSRMeVdaPi = new decimal[1] ;
         T00DN5_A4607DSRMeVdaCr = new decimal[1] ;
         T00DN5_A4617DSRMeVdaOu = new decimal[1] ;
         T00DN5_A4643DSRMePAA00 = new decimal[1] ;
         T00DN5_A4644DSRMePAA61 = new decimal[1] ;
         T00DN5_A4645DSRMePAAMa = new decimal[1] ;
         // In this row layout the branch and year buffers come after the value columns, not before
         // them.
         T00DN5_A26CMFilCod = new short[1] ;
         T00DN5_A4713DSRAnAno = new short[1] ;
         T00DN5_A4594DSRMeVlr_V = new decimal[1] ;
         T00DN5_A4595DSRMeVlr_C = new decimal[1] ;
         // T00DN6 returns only the four key columns, company, branch, year and month, with no
         // value columns.
         T00DN6_A25CMEmpCod = new short[1] ;
         T00DN6_A26CMFilCod = new short[1] ;
         T00DN6_A4713DSRAnAno = new short[1] ;
         T00DN6_A4714DSRMeMes = new short[1] ;
         // T00DN3 uses the same 55-column layout as T00DN5. Its buffers are separate arrays, so
         // reading through one cursor does not overwrite the other's values.
         T00DN3_A4714DSRMeMes = new short[1] ;
         T00DN3_A4582DSRMeVlrEs = new decimal[1] ;
         T00DN3_A4589DSRMeSalBc = new decimal[1] ;
         T00DN3_A4585DSRMeVlrCP = new decimal[1] ;
         T00DN3_A4613DSRMeVdaCa = new decimal[1] ;
         T00DN3_A4675DSRMeVCQCD = new decimal[1] ;
         T00DN3_A4683DSRMeVCP = new decimal[1] ;
         T00DN3_A4573DSRMeVl_Vd = new decimal[1] ;
         T00DN3_A4574DSRMeVl_Cu = new decimal[1] ;
         T00DN3_A4650DSRMeVlr_P = new decimal[1] ;
         T00DN3_A4602DSRMeVlr_D = new decimal[1] ;
         T00DN3_A4579DSRMeVlrDs = new decimal[1] ;
         T00DN3_A4704DSRMeVlrRc = new decimal[1] ;
         T00DN3_A4603DSRMeVlrCo = new decimal[1] ;
         T00DN3_A4654DSRMeVlrAc = new decimal[1] ;
         T00DN3_A4583DSRMeVlr_E = new decimal[1] ;
         T00DN3_A4679DSRMeVVP = new decimal[1] ;
         T00DN3_A4584DSRMeVlrCR = new decimal[1] ;
         T00DN3_A4597DSRMeVlrRe = new decimal[1] ;
         T00DN3_A4614DSRMeCusCa = new decimal[1] ;
         T00DN3_A4701DSRMeRecCC = new decimal[1] ;
         T00DN3_A4687DSRMeVdaFi = new decimal[1] ;
         T00DN3_A4604DSRMeVdaVi = new decimal[1] ;
         T00DN3_A4700DSRMeRecCh = new decimal[1] ;
         T00DN3_A4653DSRMeRecCo = new decimal[1] ;
         T00DN3_A4600DSRMeVlrPa = new decimal[1] ;
         T00DN3_A4662DSRMeVlrPg = new decimal[1] ;
         T00DN3_A4705DSRMeVlCPB = new decimal[1] ;
         T00DN3_A7625DSRMeVlCof = new decimal[1] ;
         T00DN3_A7624DSRMeVlrCx = new decimal[1] ;
         T00DN3_A7627DSRMeVlRet = new decimal[1] ;
         T00DN3_A7628DSRMeVlrAj = new decimal[1] ;
         T00DN3_A7629DSRMeVlrAn = new decimal[1] ;
         T00DN3_A7631DSRMeQtdCo = new long[1] ;
         T00DN3_A7632DSRMEQtdVe = new long[1] ;
         T00DN3_A7633DSRMeVlrEn = new decimal[1] ;
         T00DN3_A7634DSRMeDspDi = new decimal[1] ;
         T00DN3_A7635DSRMEOutCr = new decimal[1] ;
         T00DN3_A7636DSRMEOutDe = new decimal[1] ;
         T00DN3_A7640DSRMECCrBa = new decimal[1] ;
         T00DN3_A7931DSRMEPOVNC = new decimal[1] ;
         T00DN3_A7932DSRMEPOCNC = new decimal[1] ;
         T00DN3_A8986DSRMEPOORe = new decimal[1] ;
         T00DN3_A9710DSRMeVdaDe = new decimal[1] ;
         T00DN3_A9711DSRMeVdaPi = new decimal[1] ;
         T00DN3_A4607DSRMeVdaCr = new decimal[1] ;
         T00DN3_A4617DSRMeVdaOu = new decimal[1] ;
         T00DN3_A4643DSRMePAA00 = new decimal[1] ;
         T00DN3_A4644DSRMePAA61 = new decimal[1] ;
         T00DN3_A4645DSRMePAAMa = new decimal[1] ;
         T00DN3_A25CMEmpCod = new short[1] ;
         T00DN3_A26CMFilCod = new short[1] ;
         T00DN3_A4713DSRAnAno = new short[1] ;
         T00DN3_A4594DSRMeVlr_V = new decimal[1] ;
         T00DN3_A4595DSRMeVlr_C = new decimal[1] ;
         // Empty mode string for this record.
         sMode250 = "";
         // T00DN7 and T00DN8 each return just the four key columns, like T00DN6.
         T00DN7_A25CMEmpCod = new short[1] ;
         T00DN7_A26CMFilCod = new short[1] ;
         T00DN7_A4713DSRAnAno = new short[1] ;
         T00DN7_A4714DSRMeMes = new short[1] ;
         T00DN8_A25CMEmpCod = new short[1] ;
         T00DN8_A26CMFilCod = new short[1] ;
         T00DN8_A4713DSRAnAno = new short[1] ;
         T00DN8_A4714DSRMeMes = new short[1] ;
         // T00DN2 is a third full 55-column buffer set with the same types and order as T00DN3 and
         // T00DN5.
         T00DN2_A4714DSRMeMes = new short[1] ;
         T00DN2_A4582DSRMeVlrEs = new decimal[1] ;
         T00DN2_A4589DSRMeSalBc = new decimal[1] ;
         T00DN2_A4585DSRMeVlrCP = new decimal[1] ;
         T00DN2_A4613DSRMeVdaCa = new decimal[1] ;
         T00DN2_A4675DSRMeVCQCD = new decimal[1] ;
         T00DN2_A4683DSRMeVCP = new decimal[1] ;
         T00DN2_A4573DSRMeVl_Vd = new decimal[1] ;
         T00DN2_A4574DSRMeVl_Cu = new decimal[1] ;
         T00DN2_A4650DSRMeVlr_P = new decimal[1] ;
         T00DN2_A4602DSRMeVlr_D = new decimal[1] ;
         T00DN2_A4579DSRMeVlrDs = new decimal[1] ;
         T00DN2_A4704DSRMeVlrRc = new decimal[1] ;
         T00DN2_A4603DSRMeVlrCo = new decimal[1] ;
         T00DN2_A4654DSRMeVlrAc = new decimal[1] ;
         T00DN2_A4583DSRMeVlr_E = new decimal[1] ;
         T00DN2_A4679DSRMeVVP = new decimal[1] ;
         T00DN2_A4584DSRMeVlrCR = new decimal[1] ;
         T00DN2_A4597DSRMeVlrRe = new decimal[1] ;
         T00DN2_A4614DSRMeCusCa = new decimal[1] ;
         T00DN2_A4701DSRMeRecCC = new decimal[1] ;
         T00DN2_A4687DSRMeVdaFi = new decimal[1] ;
         T00DN2_A4604DSRMeVdaVi = new decimal[1] ;
         T00DN2_A4700DSRMeRecCh = new decimal[1] ;
         T00DN2_A4653DSRMeRecCo = new decimal[1] ;
         T00DN2_A4600DSRMeVlrPa = new decimal[1] ;
         T00DN2_A4662DSRMeVlrPg = new decimal[1] ;
         T00DN2_A4705DSRMeVlCPB = new decimal[1] ;
         T00DN2_A7625DSRMeVlCof = new decimal[1] ;
         T00DN2_A7624DSRMeVlrCx = new decimal[1] ;
         T00DN2_A7627DSRMeVlRet = new decimal[1] ;
         T00DN2_A7628DSRMeVlrAj = new decimal[1] ;
         T00DN2_A7629DSRMeVlrAn = new decimal[1] ;
         T00DN2_A7631DSRMeQtdCo = new long[1] ;
         T00DN2_A7632DSRMEQtdVe = new long[1] ;
         T00DN2_A7633DSRMeVlrEn = new decimal[1] ;
         T00DN2_A7634DSRMeDspDi = new decimal[1] ;
         T00DN2_A7635DSRMEOutCr = new decimal[1] ;
         T00DN2_A7636DSRMEOutDe = new decimal[1] ;
         T00DN2_A7640DSRMECCrBa = new decimal[1] ;
         T00DN2_A7931DSRMEPOVNC = new decimal[1] ;
         T00DN2_A7932DSRMEPOCNC = new decimal[1] ;
         T00DN2_A8986DSRMEPOORe = new decimal[1] ;
         T00DN2_A9710DSRMeVdaDe = new decimal[1] ;
         T00DN2_A9711DSRMeVdaPi = new decimal[1] ;
         T00DN2_A4607DSRMeVdaCr = new decimal[1] ;
         T00DN2_A4617DSRMeVdaOu = new decimal[1] ;
         T00DN2_A4643DSRMePAA00 = new decimal[1] ;
         T00DN2_A4644DSRMePAA61 = new decimal[1] ;
         T00DN2_A4645DSRMePAAMa = new decimal[1] ;
         T00DN2_A25CMEmpCod = new short[1] ;
         T00DN2_A26CMFilCod = new short[1] ;
         T00DN2_A4713DSRAnAno = new short[1] ;
         T00DN2_A4594DSRMeVlr_V = new decimal[1] ;
         T00DN2_A4595DSRMeVlr_C = new decimal[1] ;
         // T00DN12 to T00DN15 return the four key columns. The first three of them also return one
         // extra column each.
         T00DN12_A25CMEmpCod = new short[1] ;
         T00DN12_A26CMFilCod = new short[1] ;
         T00DN12_A4713DSRAnAno = new short[1] ;
         T00DN12_A4714DSRMeMes = new short[1] ;
         T00DN12_A4768DSRMGCodGr = new short[1] ;
         T00DN13_A25CMEmpCod = new short[1] ;
         T00DN13_A26CMFilCod = new short[1] ;
         T00DN13_A4713DSRAnAno = new short[1] ;
         T00DN13_A4714DSRMeMes = new short[1] ;
         // This extra column is an int, unlike the short key columns.
         T00DN13_A4716DSRMCCCrCo = new int[1] ;
         T00DN14_A25CMEmpCod = new short[1] ;
         T00DN14_A26CMFilCod = new short[1] ;
         T00DN14_A4713DSRAnAno = new short[1] ;
         T00DN14_A4714DSRMeMes = new short[1] ;
         // This extra column is a short.
         T00DN14_A4715DSRMDDia = new short[1] ;
         T00DN15_A25CMEmpCod = new short[1] ;
         T00DN15_A26CMFilCod = new short[1] ;
         T00DN15_A4713DSRAnAno = new short[1] ;
         T00DN15_A4714DSRMeMes = new short[1] ;
         // Builds the provider. Buffers are matched to cursors by position: the outer array's slot
         // N serves cursor N, and each inner array lists columns in row order. So slot 0 is
         // T00DN2, 1 is T00DN3, 2 is T00DN4, 3 is T00DN5, 4 to 6 are T00DN6 to T00DN8, 7 to 9 are
         // empty, and 10 to 13 are T00DN12 to T00DN15. Inserting or reordering a row shifts every
         // later cursor onto the wrong buffers. The three empty rows give those cursors no output
         // buffers.
         pr_default = new DataStoreProvider(context, new ttds01a2__default(),
            new Object[][] {
                new Object[] {
               T00DN2_A4714DSRMeMes, T00DN2_A4582DSRMeVlrEs, T00DN2_A4589DSRMeSalBc, T00DN2_A4585DSRMeVlrCP, T00DN2_A4613DSRMeVdaCa, T00DN2_A4675DSRMeVCQCD, T00DN2_A4683DSRMeVCP, T00DN2_A4573DSRMeVl_Vd, T00DN2_A4574DSRMeVl_Cu, T00DN2_A4650DSRMeVlr_P,
               T00DN2_A4602DSRMeVlr_D, T00DN2_A4579DSRMeVlrDs, T00DN2_A4704DSRMeVlrRc, T00DN2_A4603DSRMeVlrCo, T00DN2_A4654DSRMeVlrAc, T00DN2_A4583DSRMeVlr_E, T00DN2_A4679DSRMeVVP, T00DN2_A4584DSRMeVlrCR, T00DN2_A4597DSRMeVlrRe, T00DN2_A4614DSRMeCusCa,
               T00DN2_A4701DSRMeRecCC, T00DN2_A4687DSRMeVdaFi, T00DN2_A4604DSRMeVdaVi, T00DN2_A4700DSRMeRecCh, T00DN2_A4653DSRMeRecCo, T00DN2_A4600DSRMeVlrPa, T00DN2_A4662DSRMeVlrPg, T00DN2_A4705DSRMeVlCPB, T00DN2_A7625DSRMeVlCof, T00DN2_A7624DSRMeVlrCx,
               T00DN2_A7627DSRMeVlRet, T00DN2_A7628DSRMeVlrAj, T00DN2_A7629DSRMeVlrAn, T00DN2_A7631DSRMeQtdCo, T00DN2_A7632DSRMEQtdVe, T00DN2_A7633DSRMeVlrEn, T00DN2_A7634DSRMeDspDi, T00DN2_A7635DSRMEOutCr, T00DN2_A7636DSRMEOutDe, T00DN2_A7640DSRMECCrBa,
               T00DN2_A7931DSRMEPOVNC, T00DN2_A7932DSRMEPOCNC, T00DN2_A8986DSRMEPOORe, T00DN2_A9710DSRMeVdaDe, T00DN2_A9711DSRMeVdaPi, T00DN2_A4607DSRMeVdaCr, T00DN2_A4617DSRMeVdaOu, T00DN2_A4643DSRMePAA00, T00DN2_A4644DSRMePAA61, T00DN2_A4645DSRMePAAMa,
               T00DN2_A25CMEmpCod, T00DN2_A26CMFilCod, T00DN2_A4713DSRAnAno, T00DN2_A4594DSRMeVlr_V, T00DN2_A4595DSRMeVlr_C
               }
               , new Object[] {
               T00DN3_A4714DSRMeMes, T00DN3_A4582DSRMeVlrEs, T00DN3_A4589DSRMeSalBc, T00DN3_A4585DSRMeVlrCP, T00DN3_A4613DSRMeVdaCa, T00DN3_A4675DSRMeVCQCD, T00DN3_A4683DSRMeVCP, T00DN3_A4573DSRMeVl_Vd, T00DN3_A4574DSRMeVl_Cu, T00DN3_A4650DSRMeVlr_P,
               T00DN3_A4602DSRMeVlr_D, T00DN3_A4579DSRMeVlrDs, T00DN3_A4704DSRMeVlrRc, T00DN3_A4603DSRMeVlrCo, T00DN3_A4654DSRMeVlrAc, T00DN3_A4583DSRMeVlr_E, T00DN3_A4679DSRMeVVP, T00DN3_A4584DSRMeVlrCR, T00DN3_A4597DSRMeVlrRe, T00DN3_A4614DSRMeCusCa,
               T00DN3_A4701DSRMeRecCC, T00DN3_A4687DSRMeVdaFi, T00DN3_A4604DSRMeVdaVi, T00DN3_A4700DSRMeRecCh, T00DN3_A4653DSRMeRecCo, T00DN3_A4600DSRMeVlrPa, T00DN3_A4662DSRMeVlrPg, T00DN3_A4705DSRMeVlCPB, T00DN3_A7625DSRMeVlCof, T00DN3_A7624DSRMeVlrCx,
               T00DN3_A7627DSRMeVlRet, T00DN3_A7628DSRMeVlrAj, T00DN3_A7629DSRMeVlrAn, T00DN3_A7631DSRMeQtdCo, T00DN3_A7632DSRMEQtdVe, T00DN3_A7633DSRMeVlrEn, T00DN3_A7634DSRMeDspDi, T00DN3_A7635DSRMEOutCr, T00DN3_A7636DSRMEOutDe, T00DN3_A7640DSRMECCrBa,
               T00DN3_A7931DSRMEPOVNC, T00DN3_A7932DSRMEPOCNC, T00DN3_A8986DSRMEPOORe, T00DN3_A9710DSRMeVdaDe, T00DN3_A9711DSRMeVdaPi, T00DN3_A4607DSRMeVdaCr, T00DN3_A4617DSRMeVdaOu, T00DN3_A4643DSRMePAA00, T00DN3_A4644DSRMePAA61, T00DN3_A4645DSRMePAAMa,
               T00DN3_A25CMEmpCod, T00DN3_A26CMFilCod, T00DN3_A4713DSRAnAno, T00DN3_A4594DSRMeVlr_V, T00DN3_A4595DSRMeVlr_C
               }
               , new Object[] {
               T00DN4_A25CMEmpCod
               }
               , new Object[] {
               T00DN5_A4714DSRMeMes, T00DN5_A4582DSRMeVlrEs, T00DN5_A4589DSRMeSalBc, T00DN5_A4585DSRMeVlrCP, T00DN5_A4613DSRMeVdaCa, T00DN5_A4675DSRMeVCQCD, T00DN5_A4683DSRMeVCP, T00DN5_A4573DSRMeVl_Vd, T00DN5_A4574DSRMeVl_Cu, T00DN5_A4650DSRMeVlr_P,
               T00DN5_A4602DSRMeVlr_D, T00DN5_A4579DSRMeVlrDs, T00DN5_A4704DSRMeVlrRc, T00DN5_A4603DSRMeVlrCo, T00DN5_A4654DSRMeVlrAc, T00DN5_A4583DSRMeVlr_E, T00DN5_A4679DSRMeVVP, T00DN5_A4584DSRMeVlrCR, T00DN5_A4597DSRMeVlrRe, T00DN5_A4614DSRMeCusCa,
               T00DN5_A4701DSRMeRecCC, T00DN5_A4687DSRMeVdaFi, T00DN5_A4604DSRMeVdaVi, T00DN5_A4700DSRMeRecCh, T00DN5_A4653DSRMeRecCo, T00DN5_A4600DSRMeVlrPa, T00DN5_A4662DSRMeVlrPg, T00DN5_A4705DSRMeVlCPB, T00DN5_A7625DSRMeVlCof, T00DN5_A7624DSRMeVlrCx,
               T00DN5_A7627DSRMeVlRet, T00DN5_A7628DSRMeVlrAj, T00DN5_A7629DSRMeVlrAn, T00DN5_A7631DSRMeQtdCo, T00DN5_A7632DSRMEQtdVe, T00DN5_A7633DSRMeVlrEn, T00DN5_A7634DSRMeDspDi, T00DN5_A7635DSRMEOutCr, T00DN5_A7636DSRMEOutDe, T00DN5_A7640DSRMECCrBa,
               T00DN5_A7931DSRMEPOVNC, T00DN5_A7932DSRMEPOCNC, T00DN5_A8986DSRMEPOORe, T00DN5_A9710DSRMeVdaDe, T00DN5_A9711DSRMeVdaPi, T00DN5_A4607DSRMeVdaCr, T00DN5_A4617DSRMeVdaOu, T00DN5_A4643DSRMePAA00, T00DN5_A4644DSRMePAA61, T00DN5_A4645DSRMePAAMa,
               T00DN5_A25CMEmpCod, T00DN5_A26CMFilCod, T00DN5_A4713DSRAnAno, T00DN5_A4594DSRMeVlr_V, T00DN5_A4595DSRMeVlr_C
               }
               , new Object[] {
               T00DN6_A25CMEmpCod, T00DN6_A26CMFilCod, T00DN6_A4713DSRAnAno, T00DN6_A4714DSRMeMes
               }
               , new Object[] {
               T00DN7_A25CMEmpCod, T00DN7_A26CMFilCod, T00DN7_A4713DSRAnAno, T00DN7_A4714DSRMeMes
               }
               , new Object[] {
               T00DN8_A25CMEmpCod, T00DN8_A26CMFilCod, T00DN8_A4713DSRAnAno, T00DN8_A4714DSRMeMes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00DN12_A25CMEmpCod, T00DN12_A26CMFilCod, T00DN12_A4713DSRAnAno, T00DN12_A4714DSRMeMes, T00DN12_A4768DSRMGCodGr
               }
               , new Object[] {
               T00DN13_A25CMEmpCod, T00DN13_A26CMFilCod, T00DN13_A4713DSRAnAno, T00DN13_A4714DSRMeMes, T00DN13_A4716DSRMCCCrCo
               }
               , new Object[] {
               T00DN14_A25CMEmpCod, T00DN14_A26CMFilCod, T00DN14_A4713DSRAnAno, T00DN14_A4714DSRMeMes, T00DN14_A4715DSRMDDia
               }
               , new Object[] {
               T00DN15_A25CMEmpCod, T00DN15_A26CMFilCod, T00DN15_A4713DSRAnAno, T00DN15_A4714DSRMeMes
               }
            }
         );
         // Runs only after pr_default is set, so the provider already exists when the lists are
         // loaded.
         reloadDynamicLists(0);
         // Zeroes the K year field. The control below is loaded from A4713DSRAnAno, not from this
         // field, widened to long for setValue.
         K4713DSRAnAno = 0;
         ((GUIObject)edtDSRAnAno).setValue( (long)(A4713DSRAnAno) );
         // The Z year field is zeroed, and the year control is set again from A4713DSRAnAno.
         Z4713DSRAnAno = 0;
         ((GUIObject)edtDSRAnAno).setValue( (long)(A4713DSRAnAno) );
         // The Z branch and company codes also start at zero, matching the zeroed Z year.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // Fixed description text for this program, set after the earlier blanking so it is the
         // value kept.
         AV73Pgmdesc = "Grava Resultado do Mês - Posto";
         // Program name, also written into the edtavPgmname control on the next line so the form
         // shows it.
         AV71Pgmname = "TTDS01A2";
         ((GUIObject)edtavPgmname).setValue( AV71Pgmname );
         // Replaces the MinValue placeholder with the current date from the context, so the field
         // holds today's date once this method returns.
         Gx_date = DateTimeUtil.Today( context) ;
         // Shows that same date in the today control; it must come after the assignment above or
         // the control would show MinValue.
         edtavToday.setValue(Gx_date);
      }
   }
}
