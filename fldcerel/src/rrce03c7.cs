/*
 * Builds a spreadsheet of product fiscal data (code, NCM, description, unit, supplier, stock
 * quantity, unit price text, sale total, CST and rate) for one company branch, then adds sale, tax
 * and cost totals at the foot. initialize prompts for a stock date and a CST filter and binds five
 * cursors to one-element field buffers. executePrivate writes the branch header and then walks
 * groups, the subgroups of each group, the products of each subgroup, and the branch stock row of
 * each product, calling other programs by name for cost, price text, description, dated stock and
 * CST. The row counter, running totals and cursor buffers are all instance fields shared by these
 * methods, so initialize must run before executePrivate. The nested helper class supplies the SQL,
 * parameter lists and result mapping for the five cursors.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs {
   using Cursor = GeneXus.Data.NTier.Cursor;
   /// <summary>
   /// Each public entry point copies its arguments into fields, calls initialize (which shows the
   /// prompt) and then executePrivate. initialize does not reset the row counter, the printed-row
   /// counter or the three running totals, so these start at zero only on a fresh instance.
   /// </summary>
   public class rrce03c7 : GXWinProcedure
   {
      /// <summary>
      /// Creates its own context and loads the data stores into it; IsMain is true, so cleanup
      /// later closes that context's connections.
      /// </summary>
      public rrce03c7( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor but without a handle; executeSubmit uses it to
      /// build the instance that runs in the background.
      /// </summary>
      public rrce03c7( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rrce03c7( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, while also passing the handle and
      /// model context to the base class.
      /// </summary>
      public rrce03c7( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to release; the workbook is closed at the end of executePrivate and the
      /// connections in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Of the values copied back, only the company and branch codes can differ from the inputs,
      /// because the dated stock call may write them back; executePrivate assigns none of the other
      /// arguments.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_GrpIni ,
                           ref short aP3_GrpFim ,
                           ref short aP4_SgrIni ,
                           ref short aP5_SgrFim ,
                           ref string aP6_DesIni ,
                           ref string aP7_DesFin ,
                           ref string aP8_ImpTodEst ,
                           ref long aP9_ForIni ,
                           ref long aP10_ForFin ,
                           ref string aP11_CEProFlg ,
                           ref short aP12_V1 ,
                           ref string aP13_UNom )
      {
         this.AV25ec = aP0_ec;
         this.AV26FilCod = aP1_FilCod;
         this.AV31GrpIni = aP2_GrpIni;
         this.AV30GrpFim = aP3_GrpFim;
         this.AV38SgrIni = aP4_SgrIni;
         this.AV37SgrFim = aP5_SgrFim;
         this.AV24DesIni = aP6_DesIni;
         this.AV23DesFin = aP7_DesFin;
         this.AV33ImpTodEst = aP8_ImpTodEst;
         this.AV29ForIni = aP9_ForIni;
         this.AV28ForFin = aP10_ForFin;
         this.AV16CEProFlg = aP11_CEProFlg;
         this.AV53V1 = aP12_V1;
         this.AV51UNom = aP13_UNom;
         // Must come before executePrivate, because it creates the data provider, the workbook
         // object and the cursor buffers, and it sets askCanceled from the prompt.
         initialize();
         executePrivate();
         aP0_ec=this.AV25ec;
         aP1_FilCod=this.AV26FilCod;
         aP2_GrpIni=this.AV31GrpIni;
         aP3_GrpFim=this.AV30GrpFim;
         aP4_SgrIni=this.AV38SgrIni;
         aP5_SgrFim=this.AV37SgrFim;
         aP6_DesIni=this.AV24DesIni;
         aP7_DesFin=this.AV23DesFin;
         aP8_ImpTodEst=this.AV33ImpTodEst;
         aP9_ForIni=this.AV29ForIni;
         aP10_ForFin=this.AV28ForFin;
         aP11_CEProFlg=this.AV16CEProFlg;
         aP12_V1=this.AV53V1;
         aP13_UNom=this.AV51UNom;
      }

      /// <summary>
      /// Runs the same way as execute, but takes no user-name argument and returns the user-name
      /// field once the run ends.
      /// </summary>
      public String executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_GrpIni ,
                                ref short aP3_GrpFim ,
                                ref short aP4_SgrIni ,
                                ref short aP5_SgrFim ,
                                ref string aP6_DesIni ,
                                ref string aP7_DesFin ,
                                ref string aP8_ImpTodEst ,
                                ref long aP9_ForIni ,
                                ref long aP10_ForFin ,
                                ref string aP11_CEProFlg ,
                                ref short aP12_V1 )
      {
         this.AV25ec = aP0_ec;
         this.AV26FilCod = aP1_FilCod;
         this.AV31GrpIni = aP2_GrpIni;
         this.AV30GrpFim = aP3_GrpFim;
         this.AV38SgrIni = aP4_SgrIni;
         this.AV37SgrFim = aP5_SgrFim;
         this.AV24DesIni = aP6_DesIni;
         this.AV23DesFin = aP7_DesFin;
         this.AV33ImpTodEst = aP8_ImpTodEst;
         this.AV29ForIni = aP9_ForIni;
         this.AV28ForFin = aP10_ForFin;
         this.AV16CEProFlg = aP11_CEProFlg;
         this.AV53V1 = aP12_V1;
         this.AV51UNom = aP13_UNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV25ec;
         aP1_FilCod=this.AV26FilCod;
         aP2_GrpIni=this.AV31GrpIni;
         aP3_GrpFim=this.AV30GrpFim;
         aP4_SgrIni=this.AV38SgrIni;
         aP5_SgrFim=this.AV37SgrFim;
         aP6_DesIni=this.AV24DesIni;
         aP7_DesFin=this.AV23DesFin;
         aP8_ImpTodEst=this.AV33ImpTodEst;
         aP9_ForIni=this.AV29ForIni;
         aP10_ForFin=this.AV28ForFin;
         aP11_CEProFlg=this.AV16CEProFlg;
         aP12_V1=this.AV53V1;
         aP13_UNom=this.AV51UNom;
         return AV51UNom ;
      }

      /// <summary>
      /// The prompt runs here, on the calling thread, through the new instance's initialize; only
      /// the sheet-building part goes to the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_GrpIni ,
                                 ref short aP3_GrpFim ,
                                 ref short aP4_SgrIni ,
                                 ref short aP5_SgrFim ,
                                 ref string aP6_DesIni ,
                                 ref string aP7_DesFin ,
                                 ref string aP8_ImpTodEst ,
                                 ref long aP9_ForIni ,
                                 ref long aP10_ForFin ,
                                 ref string aP11_CEProFlg ,
                                 ref short aP12_V1 ,
                                 ref string aP13_UNom )
      {
         rrce03c7 objrrce03c7;
         objrrce03c7 = new rrce03c7();
         objrrce03c7.AV25ec = aP0_ec;
         objrrce03c7.AV26FilCod = aP1_FilCod;
         objrrce03c7.AV31GrpIni = aP2_GrpIni;
         objrrce03c7.AV30GrpFim = aP3_GrpFim;
         objrrce03c7.AV38SgrIni = aP4_SgrIni;
         objrrce03c7.AV37SgrFim = aP5_SgrFim;
         objrrce03c7.AV24DesIni = aP6_DesIni;
         objrrce03c7.AV23DesFin = aP7_DesFin;
         objrrce03c7.AV33ImpTodEst = aP8_ImpTodEst;
         objrrce03c7.AV29ForIni = aP9_ForIni;
         objrrce03c7.AV28ForFin = aP10_ForFin;
         objrrce03c7.AV16CEProFlg = aP11_CEProFlg;
         objrrce03c7.AV53V1 = aP12_V1;
         objrrce03c7.AV51UNom = aP13_UNom;
         // Copies the submit settings from this instance's context before initialize, which builds
         // the new instance's data provider from its own context.
         objrrce03c7.context.SetSubmitInitialConfig(context);
         objrrce03c7.initialize();
         // The report runs on a thread-pool thread against the new instance; the ref parameters
         // are copied back from this instance, so the caller never sees values produced by that
         // run.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce03c7);
         aP0_ec=this.AV25ec;
         aP1_FilCod=this.AV26FilCod;
         aP2_GrpIni=this.AV31GrpIni;
         aP3_GrpFim=this.AV30GrpFim;
         aP4_SgrIni=this.AV38SgrIni;
         aP5_SgrFim=this.AV37SgrFim;
         aP6_DesIni=this.AV24DesIni;
         aP7_DesFin=this.AV23DesFin;
         aP8_ImpTodEst=this.AV33ImpTodEst;
         aP9_ForIni=this.AV29ForIni;
         aP10_ForFin=this.AV28ForFin;
         aP11_CEProFlg=this.AV16CEProFlg;
         aP12_V1=this.AV53V1;
         aP13_UNom=this.AV51UNom;
      }

      /// <summary>
      /// Runs on the pool thread with the submitted instance as state; any exception is written to
      /// the event log under the "SIL3000" tag and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce03c7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Fills the sheet top to bottom: header, column titles, one row per qualifying product in
      /// group, subgroup and description order, then the totals. Any early return from the
      /// blank-row routine closes the open cursor and calls cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // If the prompt in initialize was cancelled, nothing is written and no file is touched.
         if ( askCanceled )
         {
            return;
         }
         // A stock date equal to today is treated as no date, so current quantities are read
         // directly instead of through the dated lookup.
         if ( AV9CECdxDta == Gx_date )
         {
            AV9CECdxDta = DateTime.MinValue;
         }
         // The workbook name starts with the user name; the existing file of that name is deleted
         // first so the sheet starts empty.
         AV36Planilha = StringUtil.Trim( AV51UNom) + "RCE03C1.XLSX";
         // GXt_int1 carries the return slot in and out of the called program.
         GXt_int1 = AV54Ret;
         args = new Object[] {AV36Planilha, GXt_int1} ;
         // The called program is loaded by assembly and class name and its execute method is
         // invoked with args, so the order and types in args must match its parameters.
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The called program hands its parameters back through the same array; they are read back
         // only when it returns the expected two slots.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV36Planilha = (string)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         AV54Ret = GXt_int1;
         // Open, then Clear, so no content from an earlier file of the same name remains in the
         // sheet.
         AV35PExcell.Open(AV36Planilha);
         AV35PExcell.Clear();
         AV35PExcell.AutoFit = 1;
         // Every write first increments this counter. Traced with one branch row: the first blank
         // row is row 1, the branch name goes on row 2, the two tax IDs on rows 3 and 4, row 5 is
         // blank and the column titles land on row 6.
         AV34Linha = 0;
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         #region Optimized group.
         /* Using cursor P02OA2 */
         pr_default.execute(0, new Object[] {AV25ec, AV26FilCod});
         // Each loop in this method runs until its cursor status is 101, the value these loops all
         // treat as end of data.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P02OA2_A26CMFilCod[0];
            A25CMEmpCod = P02OA2_A25CMEmpCod[0];
            A1548CMEmpSisId = P02OA2_A1548CMEmpSisId[0];
            A680CMFilFar = P02OA2_A680CMFilFar[0];
            A1825CMFilRazSo = P02OA2_A1825CMFilRazSo[0];
            A1834CMFilCgc = P02OA2_A1834CMFilCgc[0];
            A1835CMFilInsEs = P02OA2_A1835CMFilInsEs[0];
            A1548CMEmpSisId = P02OA2_A1548CMEmpSisId[0];
            AV39SisIde = A1548CMEmpSisId;
            // The branch flag is kept for the product loop, where it chooses how the description
            // is obtained.
            AV20CMFilFar = A680CMFilFar;
            AV34Linha = (long)(AV34Linha+1);
            // The three header lines share one row because the blank-row routine advances the row
            // counter between them, each time overwriting the row it just blanked.
            AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Text = "Razão Social" + A1825CMFilRazSo;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Text = "C.G.C :" + A1834CMFilCgc;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Text = "I.E. :" + A1835CMFilInsEs;
            // Only the first branch row is used for the header; the query filters on company and
            // branch, so a second row is not expected.
            break;
         }
         // The cursor is closed whether the loop ended by break or ran no rows.
         pr_default.close(0);
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Title row for the ten data columns, each bold at size 15; the product rows below use
         // the same column numbers.
         AV34Linha = (long)(AV34Linha+1);
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Text = "Código";
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Bold = 1;
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Size = 15;
         AV35PExcell.get_Cells((int)AV34Linha, 2, 1, 1).Text = "NCM";
         AV35PExcell.get_Cells((int)AV34Linha, 2, 1, 1).Bold = 1;
         AV35PExcell.get_Cells((int)AV34Linha, 2, 1, 1).Size = 15;
         AV35PExcell.get_Cells((int)AV34Linha, 3, 1, 1).Text = "Produto";
         AV35PExcell.get_Cells((int)AV34Linha, 3, 1, 1).Bold = 1;
         AV35PExcell.get_Cells((int)AV34Linha, 3, 1, 1).Size = 15;
         AV35PExcell.get_Cells((int)AV34Linha, 4, 1, 1).Text = "UN.";
         AV35PExcell.get_Cells((int)AV34Linha, 4, 1, 1).Bold = 1;
         AV35PExcell.get_Cells((int)AV34Linha, 4, 1, 1).Size = 15;
         AV35PExcell.get_Cells((int)AV34Linha, 5, 1, 1).Text = "Fornecedor";
         AV35PExcell.get_Cells((int)AV34Linha, 5, 1, 1).Bold = 1;
         AV35PExcell.get_Cells((int)AV34Linha, 5, 1, 1).Size = 15;
         AV35PExcell.get_Cells((int)AV34Linha, 6, 1, 1).Text = "Quantidade";
         AV35PExcell.get_Cells((int)AV34Linha, 6, 1, 1).Bold = 1;
         AV35PExcell.get_Cells((int)AV34Linha, 6, 1, 1).Size = 15;
         AV35PExcell.get_Cells((int)AV34Linha, 7, 1, 1).Text = "Valor Unitário";
         AV35PExcell.get_Cells((int)AV34Linha, 7, 1, 1).Bold = 1;
         AV35PExcell.get_Cells((int)AV34Linha, 7, 1, 1).Size = 15;
         AV35PExcell.get_Cells((int)AV34Linha, 8, 1, 1).Text = "Valor Total";
         AV35PExcell.get_Cells((int)AV34Linha, 8, 1, 1).Bold = 1;
         AV35PExcell.get_Cells((int)AV34Linha, 8, 1, 1).Size = 15;
         AV35PExcell.get_Cells((int)AV34Linha, 9, 1, 1).Text = "CST";
         AV35PExcell.get_Cells((int)AV34Linha, 9, 1, 1).Bold = 1;
         AV35PExcell.get_Cells((int)AV34Linha, 9, 1, 1).Size = 15;
         AV35PExcell.get_Cells((int)AV34Linha, 10, 1, 1).Text = "% Aliquota";
         AV35PExcell.get_Cells((int)AV34Linha, 10, 1, 1).Bold = 1;
         AV35PExcell.get_Cells((int)AV34Linha, 10, 1, 1).Size = 15;
         /* Using cursor P02OA3 */
         pr_default.execute(1, new Object[] {AV25ec, AV31GrpIni, AV30GrpFim});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A519CEGrpCod = P02OA3_A519CEGrpCod[0];
            A635CEGrpDes = P02OA3_A635CEGrpDes[0];
            A25CMEmpCod = P02OA3_A25CMEmpCod[0];
            AV11CEGrpCod = A519CEGrpCod;
            /* Using cursor P02OA4 */
            pr_default.execute(2, new Object[] {AV25ec, AV11CEGrpCod, AV38SgrIni, AV37SgrFim});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A520CESgrCod = P02OA4_A520CESgrCod[0];
               A519CEGrpCod = P02OA4_A519CEGrpCod[0];
               A25CMEmpCod = P02OA4_A25CMEmpCod[0];
               A634CESgrDes = P02OA4_A634CESgrDes[0];
               n634CESgrDes = P02OA4_n634CESgrDes[0];
               AV19CESgrCod = A520CESgrCod;
               AV32ImpCab = "N";
               // The filter values must be supplied before the cursor opens, because the statement
               // text for this cursor is built from them and empty filters drop their WHERE
               // clauses.
               pr_default.dynParam(3, new Object[]{ new Object[]{
                                                    AV16CEProFlg ,
                                                    AV57CST ,
                                                    A518CEProFlg ,
                                                    A606CEProCST ,
                                                    A546CEProReaPr ,
                                                    A583CEProCodFo ,
                                                    AV29ForIni ,
                                                    AV28ForFin ,
                                                    AV25ec ,
                                                    AV11CEGrpCod ,
                                                    AV19CESgrCod ,
                                                    A25CMEmpCod ,
                                                    A519CEGrpCod ,
                                                    A520CESgrCod } ,
                                                    new int[]{
                                                    TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.LONG, TypeConstants.BOOLEAN, TypeConstants.LONG, TypeConstants.LONG, TypeConstants.SHORT,
                                                    TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT
                                                    }
               });
               /* Using cursor P02OA5 */
               pr_default.execute(3, new Object[] {AV25ec, AV11CEGrpCod, AV19CESgrCod, AV29ForIni, AV28ForFin, AV29ForIni, AV16CEProFlg, AV57CST});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A514CEProDes = P02OA5_A514CEProDes[0];
                  A821CEProNCM = P02OA5_A821CEProNCM[0];
                  A745CEProUnd = P02OA5_A745CEProUnd[0];
                  A584CEProDesFo = P02OA5_A584CEProDesFo[0];
                  A583CEProCodFo = P02OA5_A583CEProCodFo[0];
                  n583CEProCodFo = P02OA5_n583CEProCodFo[0];
                  A571CEProSitTr = P02OA5_A571CEProSitTr[0];
                  A566CEProPerAl = P02OA5_A566CEProPerAl[0];
                  A606CEProCST = P02OA5_A606CEProCST[0];
                  A546CEProReaPr = P02OA5_A546CEProReaPr[0];
                  A518CEProFlg = P02OA5_A518CEProFlg[0];
                  A520CESgrCod = P02OA5_A520CESgrCod[0];
                  A519CEGrpCod = P02OA5_A519CEGrpCod[0];
                  A25CMEmpCod = P02OA5_A25CMEmpCod[0];
                  A554CEProPre1T = P02OA5_A554CEProPre1T[0];
                  A620CEProDec = P02OA5_A620CEProDec[0];
                  A424CEProCod = P02OA5_A424CEProCod[0];
                  // The product cost is fetched per product from another program using the company
                  // and product codes; it ends up in A601CEProCusUt.
                  GXt_decimal2 = A601CEProCusUt;
                  args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     // The called program also writes back the company and product codes, and
                     // those values feed the branch stock cursor opened below.
                     A25CMEmpCod = (short)(args[0]) ;
                     A424CEProCod = (long)(args[1]) ;
                     GXt_decimal2 = (decimal)(args[2]) ;
                  }
                  A601CEProCusUt = GXt_decimal2;
                  // The unit price is turned into text using the product's decimal count; that
                  // text is what column 7 shows.
                  GXt_char3 = A621CEProPVU1;
                  args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char3} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A620CEProDec = (short)(args[0]) ;
                     A554CEProPre1T = (decimal)(args[1]) ;
                     GXt_char3 = (string)(args[2]) ;
                  }
                  A621CEProPVU1 = GXt_char3;
                  AV13CEProCod = A424CEProCod;
                  // The cost is reset for each product so a value from the previous product never
                  // carries into this one's totals.
                  AV14CEProCusUti = 0;
                  /* Using cursor P02OA6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV26FilCod});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A678CEProFilCo = P02OA6_A678CEProFilCo[0];
                     A730CEProFQtdA = P02OA6_A730CEProFQtdA[0];
                     A777CEProFQtdV = P02OA6_A777CEProFQtdV[0];
                     // With no stock date the quantity comes straight from the branch record,
                     // choosing the column by the V1 argument (0 takes the first). With a date,
                     // the quantity and cost come from the dated lookup instead.
                     if ( (DateTime.MinValue==AV9CECdxDta) )
                     {
                        if ( AV53V1 == 0 )
                        {
                           AV17CEProFQtdAtu = A730CEProFQtdA;
                        }
                        else
                        {
                           AV17CEProFQtdAtu = A777CEProFQtdV;
                        }
                     }
                     else
                     {
                        // The dated lookup returns the quantity and cost for the date, and it also
                        // writes back company, branch, product and date; any change it makes
                        // carries into later cursor opens and later products.
                        args = new Object[] {AV25ec, AV26FilCod, AV13CEProCod, AV9CECdxDta, AV17CEProFQtdAtu, AV14CEProCusUti, AV10CECdxDta_Retorno} ;
                        ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b7", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           AV25ec = (short)(args[0]) ;
                           AV26FilCod = (short)(args[1]) ;
                           AV13CEProCod = (long)(args[2]) ;
                           AV9CECdxDta = (DateTime)(args[3]) ;
                           AV17CEProFQtdAtu = (decimal)(args[4]) ;
                           AV14CEProCusUti = (decimal)(args[5]) ;
                           AV10CECdxDta_Retorno = (DateTime)(args[6]) ;
                        }
                     }
                     // The cost from the dated lookup is kept only when the flag is "S" and that
                     // cost is non-zero; otherwise the cost computed earlier for the product takes
                     // its place.
                     if ( StringUtil.StrCmp(AV8AceCus, "S") != 0 || (Convert.ToDecimal(0)==AV14CEProCusUti) )
                     {
                        AV14CEProCusUti = A601CEProCusUt;
                     }
                     // A product is listed when its quantity is non-zero or when "S" asks for
                     // every stock line; zero-quantity rows then show a total of zero.
                     if ( (Convert.ToDecimal(0)!=AV17CEProFQtdAtu) || ( StringUtil.StrCmp(AV33ImpTodEst, "S") == 0 ) )
                     {
                        // Example: quantity 4, cost 2.50 and table price 12.00 give a cost total
                        // of 10.00 and a sale total of 48.00.
                        AV40TotCusto = (decimal)(AV14CEProCusUti*AV17CEProFQtdAtu);
                        AV42TotVenda = (decimal)(A554CEProPre1T*AV17CEProFQtdAtu);
                        if ( StringUtil.StrCmp(AV20CMFilFar, "N") != 0 )
                        {
                           // The description-lookup program receives the stored description and an
                           // empty second argument; its third argument becomes the description
                           // used for the range test.
                           args = new Object[] {A514CEProDes, "", AV15CEProDes} ;
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A514CEProDes = (string)(args[0]) ;
                              AV15CEProDes = (string)(args[2]) ;
                           }
                        }
                        else
                        {
                           AV15CEProDes = A514CEProDes;
                        }
                        // The description range is checked here in memory, not in the query, and
                        // it uses the description returned above when the branch flag is not "N".
                        // An empty upper bound sorts below any non-empty description, so no row
                        // passes.
                        if ( (StringUtil.StrCmp(AV15CEProDes, AV24DesIni)>=0) && (StringUtil.StrCmp(AV15CEProDes, AV23DesFin)<=0) )
                        {
                           AV12CEPro1Cus = AV14CEProCusUti;
                           AV18CEProPre1tab = StringUtil.Trim( A621CEProPVU1);
                           // Each printed product takes the next sheet row, right after the title
                           // row or the previous product.
                           AV34Linha = (long)(AV34Linha+1);
                           AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Number = (double)(A424CEProCod);
                           AV35PExcell.get_Cells((int)AV34Linha, 2, 1, 1).Number = (double)(A821CEProNCM);
                           // Column 3 shows A514CEProDes, which the lookup above may have
                           // replaced, not AV15CEProDes.
                           AV35PExcell.get_Cells((int)AV34Linha, 3, 1, 1).Text = A514CEProDes;
                           AV35PExcell.get_Cells((int)AV34Linha, 4, 1, 1).Text = A745CEProUnd;
                           // The supplier code is written with StringUtil.Str at 14 characters and
                           // no decimals, followed by " - " and the supplier name, as one text
                           // cell.
                           AV35PExcell.get_Cells((int)AV34Linha, 5, 1, 1).Text = StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0) + " - " + A584CEProDesFo;
                           AV35PExcell.get_Cells((int)AV34Linha, 6, 1, 1).Number = (double)(AV17CEProFQtdAtu);
                           // Only the sale total is written per row; the cost total is added to
                           // the cost sum and appears only in the footer.
                           AV35PExcell.get_Cells((int)AV34Linha, 7, 1, 1).Text = A621CEProPVU1;
                           AV35PExcell.get_Cells((int)AV34Linha, 8, 1, 1).Number = (double)(AV42TotVenda);
                           // The product's tax situation is converted to the CST text shown in
                           // column 9; the CST slot goes in holding the value from the previous
                           // printed row.
                           args = new Object[] {AV55CEProCST, A571CEProSitTr} ;
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02m2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 2 ) )
                           {
                              AV55CEProCST = (string)(args[0]) ;
                              A571CEProSitTr = (string)(args[1]) ;
                           }
                           AV35PExcell.get_Cells((int)AV34Linha, 9, 1, 1).Text = AV55CEProCST;
                           AV35PExcell.get_Cells((int)AV34Linha, 10, 1, 1).Number = (double)(A566CEProPerAl);
                           AV21Cont = (long)(AV21Cont+1);
                           AV67VlrICMS = 0;
                           // A zero or negative rate leaves the tax at zero for this row, so it
                           // adds nothing to the tax total.
                           if ( A566CEProPerAl > Convert.ToDecimal( 0 ) )
                           {
                              // Tax is the row's sale value times the rate over 100, truncated
                              // (not rounded) to two decimals: 123.45 at 18% gives 22.221, stored
                              // as 22.22.
                              AV67VlrICMS = NumberUtil.Trunc( (decimal)(AV42TotVenda*(A566CEProPerAl/ (decimal)(100))), 2);
                           }
                           // Tax, sales and cost sums grow only for printed rows, so products
                           // outside the description range add nothing to the footer.
                           AV68TotVlrICMS = (decimal)(AV68TotVlrICMS+AV67VlrICMS);
                           AV58Aux_TotVenda = (decimal)(AV58Aux_TotVenda+AV42TotVenda);
                           AV59Aux_TotCusto = (decimal)(AV59Aux_TotCusto+AV40TotCusto);
                           // The counter is raised a second time for the same row, so it advances
                           // by two per printed product.
                           AV21Cont = (long)(AV21Cont+1);
                           // Progress is posted when the counter is a multiple of 50. The counter
                           // rises by two per printed row, so with 25 rows it reaches 50 and a
                           // status message is shown.
                           if ( NumberUtil.Int( (long)(Convert.ToDecimal( AV21Cont ) / ( decimal)( Convert.ToDecimal( 50 ) ))) == Convert.ToDecimal( AV21Cont ) / (decimal)( Convert.ToDecimal( 50 ) ) )
                           {
                              Gx_msg = StringUtil.Trim( AV79Pgmname) + ": " + StringUtil.Str( (decimal)(AV21Cont), 10, 0) + " - " + A514CEProDes;
                              jContext.msgStatus( Gx_msg);
                           }
                        }
                     }
                     // Only the first matching branch-stock row is used for each product; a
                     // product with no row for this branch is not printed at all.
                     break;
                  }
                  // Cursor 4 is closed per product before cursor 3 advances, so the next product
                  // reopens it with fresh parameters.
                  pr_default.close(4);
                  pr_default.readNext(3);
               }
               // Cursor 3 is closed before the next subgroup, because its statement is rebuilt on
               // every subgroup from the current filters.
               pr_default.close(3);
               pr_default.readNext(2);
            }
            pr_default.close(2);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Clears the status message left by the progress updates.
         jContext.msgStatus( "");
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         /* Execute user subroutine: S111 */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // The five footer lines take consecutive rows, with a bold size-15 label in column 1 and
         // the value in column 2.
         AV34Linha = (long)(AV34Linha+1);
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Text = "Total Venda: ";
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Bold = 1;
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Size = 15;
         // The sales total and the tax base are both written from the same accumulated sales
         // value; the reduction line is always zero.
         AV35PExcell.get_Cells((int)AV34Linha, 2, 1, 1).Number = (double)(AV58Aux_TotVenda);
         AV34Linha = (long)(AV34Linha+1);
         AV69NroAux = 0;
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Text = "Redução: ";
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Bold = 1;
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Size = 15;
         // Unlike the other footer values, this one is stored as text formatted with the picture,
         // not as a number.
         AV35PExcell.get_Cells((int)AV34Linha, 2, 1, 1).Text = context.localUtil.Format( AV69NroAux, "ZZZ,ZZZ,ZZ9.99");
         AV34Linha = (long)(AV34Linha+1);
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Text = "Base ICMS: ";
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Bold = 1;
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Size = 15;
         AV35PExcell.get_Cells((int)AV34Linha, 2, 1, 1).Number = (double)(AV58Aux_TotVenda);
         AV34Linha = (long)(AV34Linha+1);
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Text = "Valor ICMS: ";
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Bold = 1;
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Size = 15;
         // The tax value is the sum of the truncated per-row amounts, so it can be lower than
         // applying the rate to the sales total.
         AV35PExcell.get_Cells((int)AV34Linha, 2, 1, 1).Number = (double)(AV68TotVlrICMS);
         AV34Linha = (long)(AV34Linha+1);
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Text = "Total Custo: ";
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Bold = 1;
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Size = 15;
         AV35PExcell.get_Cells((int)AV34Linha, 2, 1, 1).Number = (double)(AV59Aux_TotCusto);
         AV34Linha = (long)(AV34Linha+1);
         // The workbook is shown before it is closed; cleanup then runs, which ends the
         // application.
         AV35PExcell.Show();
         AV35PExcell.Unbind();
         AV35PExcell.Close();
         cleanup();
         #endregion
      }

      /// <summary>
      /// Advances to a new row and blanks columns 1 to 9 so a separator row is left empty. Column
      /// 10 is not cleared.
      /// </summary>
      protected void S111( )
      {
         // Shares the row counter with executePrivate, so every call shifts all later rows down by
         // one.
         AV34Linha = (long)(AV34Linha+1);
         AV35PExcell.get_Cells((int)AV34Linha, 1, 1, 1).Text = "";
         AV35PExcell.get_Cells((int)AV34Linha, 2, 1, 1).Text = "";
         AV35PExcell.get_Cells((int)AV34Linha, 3, 1, 1).Text = "";
         AV35PExcell.get_Cells((int)AV34Linha, 4, 1, 1).Text = "";
         AV35PExcell.get_Cells((int)AV34Linha, 5, 1, 1).Text = "";
         AV35PExcell.get_Cells((int)AV34Linha, 6, 1, 1).Text = "";
         AV35PExcell.get_Cells((int)AV34Linha, 7, 1, 1).Text = "";
         AV35PExcell.get_Cells((int)AV34Linha, 8, 1, 1).Text = "";
         AV35PExcell.get_Cells((int)AV34Linha, 9, 1, 1).Text = "";
      }

      /// <summary>
      /// Tells the report framework which output type this procedure produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Asks for the stock date and a two-character CST filter; the result tells whether the user
      /// confirmed. An empty CST means no CST filter.
      /// </summary>
      bool doAsk( )
      {
         GUIObjectDatetime guiobject_ceprodta;
         guiobject_ceprodta = new GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         com.genexus.ui.GUIObjectString guiobject_cst;
         guiobject_cst = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(2, "@!", com.genexus.GXTypeConstants.CHAR));
         // The prompt is seeded with the current values, which initialize has just set to an empty
         // date and an empty CST.
         guiobject_ceprodta.setValue(AV9CECdxDta);
         guiobject_cst.setValue( AV57CST);
         com.genexus.ui.GXAsk gxask;
         gxask = new com.genexus.ui.GXAsk( "Excell Dados Fiscais Dos Produtos", false, new com.genexus.ui.GXAskObject[] {
            new com.genexus.ui.GXAskObject(guiobject_ceprodta, "Data do Estoque", 10),
            new com.genexus.ui.GXAskObject(guiobject_cst, "Filtrar Por CST", 2)});
         // The values are read back right after the ask object is built, so its construction is
         // where the dialog is shown and answered.
         AV9CECdxDta = guiobject_ceprodta.getValue();
         AV57CST = guiobject_cst.getValue();
         return gxask.getConfirmed();
      }

      /// <summary>
      /// Runs after every completed or early-ended sheet build; exitApplication is always called,
      /// whether or not the context is owned.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Nothing to do here, because executePrivate closes each cursor itself once its loop ends.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields, creates a new workbook object and the one-element buffers,
      /// binds them to the cursors, sets today's date and finally shows the prompt.
      /// </summary>
      public override void initialize( )
      {
         AV9CECdxDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV36Planilha = "";
         AV52UsuNom = "";
         // A new workbook object on every initialize, so each run opens its own file through
         // AV35PExcell.
         AV35PExcell = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         P02OA2_A26CMFilCod = new short[1] ;
         P02OA2_A25CMEmpCod = new short[1] ;
         P02OA2_A1548CMEmpSisId = new string[] {""} ;
         P02OA2_A680CMFilFar = new string[] {""} ;
         P02OA2_A1825CMFilRazSo = new string[] {""} ;
         P02OA2_A1834CMFilCgc = new string[] {""} ;
         P02OA2_A1835CMFilInsEs = new string[] {""} ;
         A1548CMEmpSisId = "";
         A680CMFilFar = "";
         A1825CMFilRazSo = "";
         A1834CMFilCgc = "";
         A1835CMFilInsEs = "";
         AV39SisIde = "";
         AV20CMFilFar = "";
         P02OA3_A519CEGrpCod = new short[1] ;
         P02OA3_A635CEGrpDes = new string[] {""} ;
         P02OA3_A25CMEmpCod = new short[1] ;
         A635CEGrpDes = "";
         P02OA4_A520CESgrCod = new short[1] ;
         P02OA4_A519CEGrpCod = new short[1] ;
         P02OA4_A25CMEmpCod = new short[1] ;
         P02OA4_A634CESgrDes = new string[] {""} ;
         P02OA4_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         AV32ImpCab = "";
         AV57CST = "";
         A518CEProFlg = "";
         A606CEProCST = "";
         A546CEProReaPr = "";
         P02OA5_A514CEProDes = new string[] {""} ;
         P02OA5_A821CEProNCM = new int[1] ;
         P02OA5_A745CEProUnd = new string[] {""} ;
         P02OA5_A584CEProDesFo = new string[] {""} ;
         P02OA5_A583CEProCodFo = new long[1] ;
         P02OA5_n583CEProCodFo = new bool[] {false} ;
         P02OA5_A571CEProSitTr = new string[] {""} ;
         P02OA5_A566CEProPerAl = new decimal[1] ;
         P02OA5_A606CEProCST = new string[] {""} ;
         P02OA5_A546CEProReaPr = new string[] {""} ;
         P02OA5_A518CEProFlg = new string[] {""} ;
         P02OA5_A520CESgrCod = new short[1] ;
         P02OA5_A519CEGrpCod = new short[1] ;
         P02OA5_A25CMEmpCod = new short[1] ;
         P02OA5_A554CEProPre1T = new decimal[1] ;
         P02OA5_A620CEProDec = new short[1] ;
         P02OA5_A424CEProCod = new long[1] ;
         A514CEProDes = "";
         A745CEProUnd = "";
         A584CEProDesFo = "";
         A571CEProSitTr = "";
         A621CEProPVU1 = "";
         GXt_char3 = "";
         P02OA6_A25CMEmpCod = new short[1] ;
         P02OA6_A424CEProCod = new long[1] ;
         P02OA6_A678CEProFilCo = new short[1] ;
         P02OA6_A730CEProFQtdA = new decimal[1] ;
         P02OA6_A777CEProFQtdV = new decimal[1] ;
         AV10CECdxDta_Retorno = DateTime.MinValue;
         AV8AceCus = "";
         AV15CEProDes = "";
         AV18CEProPre1tab = "";
         AV55CEProCST = "";
         Gx_msg = "";
         AV79Pgmname = "";
         // The outer array position is the cursor number used in executePrivate, and each inner
         // array's order must match the buffer indexes that getResults writes for that cursor.
         pr_default = new DataStoreProvider(context, new rrce03c7__default(),
            new Object[][] {
                new Object[] {
               P02OA2_A26CMFilCod, P02OA2_A25CMEmpCod, P02OA2_A1548CMEmpSisId, P02OA2_A680CMFilFar, P02OA2_A1825CMFilRazSo, P02OA2_A1834CMFilCgc, P02OA2_A1835CMFilInsEs
               }
               , new Object[] {
               P02OA3_A519CEGrpCod, P02OA3_A635CEGrpDes, P02OA3_A25CMEmpCod
               }
               , new Object[] {
               P02OA4_A520CESgrCod, P02OA4_A519CEGrpCod, P02OA4_A25CMEmpCod, P02OA4_A634CESgrDes, P02OA4_n634CESgrDes
               }
               , new Object[] {
               P02OA5_A514CEProDes, P02OA5_A821CEProNCM, P02OA5_A745CEProUnd, P02OA5_A584CEProDesFo, P02OA5_A583CEProCodFo, P02OA5_n583CEProCodFo, P02OA5_A571CEProSitTr, P02OA5_A566CEProPerAl, P02OA5_A606CEProCST, P02OA5_A546CEProReaPr,
               P02OA5_A518CEProFlg, P02OA5_A520CESgrCod, P02OA5_A519CEGrpCod, P02OA5_A25CMEmpCod, P02OA5_A554CEProPre1T, P02OA5_A620CEProDec, P02OA5_A424CEProCod
               }
               , new Object[] {
               P02OA6_A25CMEmpCod, P02OA6_A424CEProCod, P02OA6_A678CEProFilCo, P02OA6_A730CEProFQtdA, P02OA6_A777CEProFQtdV
               }
            }
         );
         AV79Pgmname = "RRCE03C7";
         // Today's date is what the prompt's stock date is compared with in executePrivate.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV79Pgmname = "RRCE03C7";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // The prompt runs during initialize, so executeSubmit shows it on the calling thread
         // before the background run starts.
         askCanceled = ! ( doAsk() ) ;
      }

      /// <summary>
      /// Company code; a parameter for every cursor, and it may be rewritten by the dated stock
      /// lookup.
      /// </summary>
      private short AV25ec ;
      /// <summary>
      /// Branch code used for the header lookup and the branch stock cursor.
      /// </summary>
      private short AV26FilCod ;
      private short AV31GrpIni ;
      private short AV30GrpFim ;
      private short AV38SgrIni ;
      private short AV37SgrFim ;
      /// <summary>
      /// Chooses which stored quantity column is used when no stock date is given.
      /// </summary>
      private short AV53V1 ;
      private short AV54Ret ;
      private short GXt_int1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short AV11CEGrpCod ;
      private short A520CESgrCod ;
      private short AV19CESgrCod ;
      private short A620CEProDec ;
      private short A678CEProFilCo ;
      private int A821CEProNCM ;
      private long AV29ForIni ;
      private long AV28ForFin ;
      /// <summary>
      /// Current sheet row, starting at zero; each write or blank row is preceded by an increment.
      /// </summary>
      private long AV34Linha ;
      private long A583CEProCodFo ;
      private long A424CEProCod ;
      private long AV13CEProCod ;
      /// <summary>
      /// Counts two per printed product and drives the progress message every 50.
      /// </summary>
      private long AV21Cont ;
      private decimal A566CEProPerAl ;
      private decimal A554CEProPre1T ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal2 ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      /// <summary>
      /// Quantity of the current product, from the branch record or from the dated lookup.
      /// </summary>
      private decimal AV17CEProFQtdAtu ;
      /// <summary>
      /// Cost of the current product, replaced by the computed product cost unless the dated cost
      /// qualifies.
      /// </summary>
      private decimal AV14CEProCusUti ;
      private decimal AV40TotCusto ;
      private decimal AV42TotVenda ;
      private decimal AV12CEPro1Cus ;
      /// <summary>
      /// Tax for the current row, zero when the rate is not positive.
      /// </summary>
      private decimal AV67VlrICMS ;
      /// <summary>
      /// Footer sums; they only grow, and nothing in this class sets them back to zero.
      /// </summary>
      private decimal AV68TotVlrICMS ;
      private decimal AV58Aux_TotVenda ;
      private decimal AV59Aux_TotCusto ;
      private decimal AV69NroAux ;
      private string AV24DesIni ;
      private string AV23DesFin ;
      private string AV33ImpTodEst ;
      private string AV16CEProFlg ;
      private string AV51UNom ;
      /// <summary>
      /// Workbook file name built from the trimmed user name and a fixed suffix.
      /// </summary>
      private string AV36Planilha ;
      private string AV52UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A680CMFilFar ;
      private string A1834CMFilCgc ;
      private string A1835CMFilInsEs ;
      private string AV39SisIde ;
      private string AV20CMFilFar ;
      private string A635CEGrpDes ;
      private string A634CESgrDes ;
      private string AV32ImpCab ;
      /// <summary>
      /// Two-character CST filter from the prompt; empty leaves the CST clause out of the product
      /// query.
      /// </summary>
      private string AV57CST ;
      private string A518CEProFlg ;
      private string A606CEProCST ;
      private string A546CEProReaPr ;
      private string A514CEProDes ;
      private string A745CEProUnd ;
      private string A584CEProDesFo ;
      private string A571CEProSitTr ;
      private string A621CEProPVU1 ;
      private string GXt_char3 ;
      private string AV8AceCus ;
      private string AV15CEProDes ;
      private string AV18CEProPre1tab ;
      private string AV55CEProCST ;
      private string Gx_msg ;
      private string AV79Pgmname ;
      /// <summary>
      /// Stock date from the prompt; the minimum date means current quantities are read from the
      /// branch record.
      /// </summary>
      private DateTime AV9CECdxDta ;
      private DateTime Gx_date ;
      private DateTime AV10CECdxDta_Retorno ;
      /// <summary>
      /// Set from the prompt's result in initialize; when true executePrivate returns at once.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n634CESgrDes ;
      private bool n583CEProCodFo ;
      private string A1825CMFilRazSo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private short aP2_GrpIni ;
      private short aP3_GrpFim ;
      private short aP4_SgrIni ;
      private short aP5_SgrFim ;
      private string aP6_DesIni ;
      private string aP7_DesFin ;
      private string aP8_ImpTodEst ;
      private long aP9_ForIni ;
      private long aP10_ForFin ;
      private string aP11_CEProFlg ;
      private short aP12_V1 ;
      private string aP13_UNom ;
      /// <summary>
      /// Argument array rebuilt before each call by name and read back only when its length is
      /// unchanged.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data provider for the five cursors; created in initialize and bound to the buffer arrays
      /// below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that receive the current row of each cursor, filled by the helper's
      /// getResults.
      /// </summary>
      private short[] P02OA2_A26CMFilCod ;
      private short[] P02OA2_A25CMEmpCod ;
      private string[] P02OA2_A1548CMEmpSisId ;
      private string[] P02OA2_A680CMFilFar ;
      private string[] P02OA2_A1825CMFilRazSo ;
      private string[] P02OA2_A1834CMFilCgc ;
      private string[] P02OA2_A1835CMFilInsEs ;
      private short[] P02OA3_A519CEGrpCod ;
      private string[] P02OA3_A635CEGrpDes ;
      private short[] P02OA3_A25CMEmpCod ;
      private short[] P02OA4_A520CESgrCod ;
      private short[] P02OA4_A519CEGrpCod ;
      private short[] P02OA4_A25CMEmpCod ;
      private string[] P02OA4_A634CESgrDes ;
      private bool[] P02OA4_n634CESgrDes ;
      private string[] P02OA5_A514CEProDes ;
      private int[] P02OA5_A821CEProNCM ;
      private string[] P02OA5_A745CEProUnd ;
      private string[] P02OA5_A584CEProDesFo ;
      private long[] P02OA5_A583CEProCodFo ;
      private bool[] P02OA5_n583CEProCodFo ;
      private string[] P02OA5_A571CEProSitTr ;
      private decimal[] P02OA5_A566CEProPerAl ;
      private string[] P02OA5_A606CEProCST ;
      private string[] P02OA5_A546CEProReaPr ;
      private string[] P02OA5_A518CEProFlg ;
      private short[] P02OA5_A520CESgrCod ;
      private short[] P02OA5_A519CEGrpCod ;
      private short[] P02OA5_A25CMEmpCod ;
      private decimal[] P02OA5_A554CEProPre1T ;
      private short[] P02OA5_A620CEProDec ;
      private long[] P02OA5_A424CEProCod ;
      private short[] P02OA6_A25CMEmpCod ;
      private long[] P02OA6_A424CEProCod ;
      private short[] P02OA6_A678CEProFilCo ;
      private decimal[] P02OA6_A730CEProFQtdA ;
      private decimal[] P02OA6_A777CEProFQtdV ;
      /// <summary>
      /// Workbook being written; opened in executePrivate and closed at its end.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV35PExcell ;
   }

   /// <summary>
   /// Supplies the five cursor statements, their parameter definitions and the mapping of each
   /// result row into the procedure's buffers, with only the product query built at run time.
   /// </summary>
   public class rrce03c7__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the product query for the current subgroup and returns the statement text plus
      /// eight skip flags, one per parameter in prmP02OA5 order, where 1 means the parameter does
      /// not appear in the statement.
      /// </summary>
      protected Object[] conditional_P02OA5( IGxContext context ,
                                             string AV16CEProFlg ,
                                             string AV57CST ,
                                             string A518CEProFlg ,
                                             string A606CEProCST ,
                                             string A546CEProReaPr ,
                                             long A583CEProCodFo ,
                                             long AV29ForIni ,
                                             long AV28ForFin ,
                                             short AV25ec ,
                                             short AV11CEGrpCod ,
                                             short AV19CESgrCod ,
                                             short A25CMEmpCod ,
                                             short A519CEGrpCod ,
                                             short A520CESgrCod )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int4 = new short[8];
         Object[] GXv_Object5 = new Object[2];
         scmdbuf = "SELECT T1.[CEProDes], T1.[CEProNCM], T1.[CEProUnd], T1.[CEProDesFo], T1.[CEProCodFo], T1.[CEProSitTr], T1.[CEProPerAl], T1.[CEProCST], T1.[CEProReaPr], T1.[CEProFlg], T1.[CEProSgrCod], T1.[CEGrpCod], T1.[CMEmpCod], T1.[CEProPre1T], T1.[CEProDec], T1.[CEProCod] FROM ([CEProduto] T1 WITH (NOLOCK) INNER JOIN [CEGrupo] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod])";
         // Company, group and subgroup are always filtered, so their three flags stay at zero.
         AddWhere(sWhereString, "(T1.[CMEmpCod] = @AV25ec and T1.[CEGrpCod] = @AV11CEGrpCod and T1.[CEProSgrCod] = @AV19CESgrCod)");
         // When the upper supplier bound is zero, only the lower bound is applied; otherwise both
         // bounds apply. The flags in GXv_int4 mark which parameters are left out of the
         // statement, so they must match the clauses added.
         if ( ! (0==AV28ForFin) )
         {
            // Example: bounds 100 and 500 give codes 100 to 500 and skip AV29ForIni1; bounds 100
            // and 0 give codes of 100 and above and skip flags 3 and 4.
            AddWhere(sWhereString, "(T1.[CEProCodFo] >= @AV29ForIni and T1.[CEProCodFo] <= @AV28ForFin)");
         }
         else
         {
            GXv_int4[3] = 1;
            GXv_int4[4] = 1;
         }
         if ( (0==AV28ForFin) )
         {
            AddWhere(sWhereString, "(T1.[CEProCodFo] >= @AV29ForIni1)");
         }
         else
         {
            GXv_int4[5] = 1;
         }
         // RTrim makes a flag of only spaces count as empty, so no flag clause is added.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16CEProFlg)) )
         {
            // Products flagged 'L' are always included alongside those with the requested flag.
            AddWhere(sWhereString, "(T1.[CEProFlg] = @AV16CEProFlg or T1.[CEProFlg] = 'L')");
         }
         else
         {
            GXv_int4[6] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57CST)) )
         {
            AddWhere(sWhereString, "(T1.[CEProCST] = @AV57CST)");
         }
         else
         {
            GXv_int4[7] = 1;
         }
         // The collected clauses are appended before the fixed ordering, which keeps products in
         // description order within each subgroup.
         scmdbuf += sWhereString;
         scmdbuf += " ORDER BY T1.[CMEmpCod], T1.[CEGrpCod], T1.[CEProSgrCod], T1.[CEProDes]";
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Only cursor 3 has a statement built at run time; the constraint values arrive in the order
      /// passed to dynParam and are cast to the types conditional_P02OA5 expects.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 3 :
                     return conditional_P02OA5(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (long)dynConstraints[5] , (long)dynConstraints[6] , (long)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (short)dynConstraints[13] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array position of each cursor is the number used by execute, readNext and close in the
      /// procedure, so the order here must not change.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Built on the first call and then shared by all instances of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02OA2;
          prmP02OA2 = new Object[] {
          new ParDef("AV25ec",GXType.Int16,4,0) ,
          new ParDef("AV26FilCod",GXType.Int16,4,0)
          };
          Object[] prmP02OA3;
          prmP02OA3 = new Object[] {
          new ParDef("AV25ec",GXType.Int16,4,0) ,
          new ParDef("AV31GrpIni",GXType.Int16,4,0) ,
          new ParDef("AV30GrpFim",GXType.Int16,4,0)
          };
          Object[] prmP02OA4;
          prmP02OA4 = new Object[] {
          new ParDef("AV25ec",GXType.Int16,4,0) ,
          new ParDef("AV11CEGrpCod",GXType.Int16,4,0) ,
          new ParDef("AV38SgrIni",GXType.Int16,4,0) ,
          new ParDef("AV37SgrFim",GXType.Int16,4,0)
          };
          Object[] prmP02OA5;
          // The eight entries here set the order of the execute values and of the skip flags in
          // conditional_P02OA5.
          prmP02OA5 = new Object[] {
          new ParDef("AV25ec",GXType.Int16,4,0) ,
          new ParDef("AV11CEGrpCod",GXType.Int16,4,0) ,
          new ParDef("AV19CESgrCod",GXType.Int16,4,0) ,
          new ParDef("AV29ForIni",GXType.Int64,10,0) ,
          new ParDef("AV28ForFin",GXType.Int64,10,0) ,
          new ParDef("AV29ForIni1",GXType.Int64,10,0) ,
          new ParDef("AV16CEProFlg",GXType.Char,1,0) ,
          new ParDef("AV57CST",GXType.Char,2,0)
          };
          Object[] prmP02OA6;
          prmP02OA6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("AV26FilCod",GXType.Int16,4,0)
          };
          // The product cursor's text is a placeholder; its real statement comes from
          // getDynamicStatement each time the cursor is opened.
          def= new CursorDef[] {
              new CursorDef("P02OA2", "SELECT T1.[CMFilCod], T2.[CMEmpCod], T1.[CMEmpSisId], T1.[CMFilFar], T1.[CMFilRazSo], T1.[CMFilCgc], T1.[CMFilInsEs] FROM ([CMFilial] T1 WITH (NOLOCK) INNER JOIN [CMEmpresa] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T2.[CMEmpCod] = @AV25ec and T1.[CMFilCod] = @AV26FilCod ORDER BY T2.[CMEmpCod], T1.[CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02OA2,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02OA3", "SELECT [CEGrpCod], [CEGrpDes], [CMEmpCod] FROM [CEGrupo] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV25ec and [CEGrpCod] >= @AV31GrpIni) AND ([CEGrpCod] <= @AV30GrpFim) ORDER BY [CMEmpCod], [CEGrpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02OA3,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02OA4", "SELECT T1.[CEProSgrCod], T2.[CEGrpCod], T1.[CMEmpCod], T3.[CESgrDes] FROM (([CEProduto] T1 WITH (NOLOCK) INNER JOIN [CEGrupo] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) LEFT JOIN [CESubGrp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T1.[CEGrpCod] AND T3.[CESgrCod] = T1.[CEProSgrCod]) WHERE T1.[CMEmpCod] = @AV25ec and T1.[CEGrpCod] = @AV11CEGrpCod and T1.[CEProSgrCod] >= @AV38SgrIni and T1.[CEProSgrCod] <= @AV37SgrFim ORDER BY T1.[CMEmpCod], T1.[CEGrpCod], T1.[CEProSgrCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02OA4,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02OA5", "scmdbuf",true, GxErrorMask.GX_NOMASK, false, this,prmP02OA5,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02OA6", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV] FROM [CEProFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV26FilCod ORDER BY [CMEmpCod], [CEProFilCo], [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02OA6,1,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into the one-element buffers; buffer indexes
    /// follow the inner arrays passed to the data provider in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Strings are read at fixed lengths; a longer column value would not fit these
             // lengths.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 50);
                ((string[]) buf[5])[0] = rslt.getString(6, 18);
                ((string[]) buf[6])[0] = rslt.getString(7, 15);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                return;
             // Seventeen buffers, with a null indicator after the supplier code; their order
             // matches the SELECT list built in conditional_P02OA5.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 50);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 3);
                ((string[]) buf[3])[0] = rslt.getString(4, 50);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 1);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 3);
                ((string[]) buf[9])[0] = rslt.getString(9, 5);
                ((string[]) buf[10])[0] = rslt.getString(10, 1);
                ((short[]) buf[11])[0] = rslt.getShort(11);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((short[]) buf[13])[0] = rslt.getShort(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((short[]) buf[15])[0] = rslt.getShort(15);
                ((long[]) buf[16])[0] = rslt.getLong(16);
                return;
             // Reads both quantity columns, so the procedure can choose between them without
             // another query.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
       }
    }

 }

}
