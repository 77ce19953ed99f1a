/*
 * Builds a stock report in a spreadsheet from three passes that use the same product filters.
 * initialize shows a prompt for a stock date and two S/N flags. executePrivate then opens a
 * workbook named after the user and runs each pass in turn: a product cursor, then for each
 * product a branch stock cursor, writing one sheet row for each branch row that qualifies. Unit
 * cost, the formatted price, dated quantity and cost, and the description come from pce54a,
 * evlavo61a, pce02b7 and pce01d, each loaded by name at run time. The row number, the row counter
 * and the section totals are instance fields shared by every step, so the sections must run in
 * order and reset their totals in between. execute, executeUdp and executeSubmit each copy their
 * arguments into fields and call initialize before the report runs, and cleanup closes connections
 * only for an object that created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Stock position report: asks for the stock date and two S/N options, then fills a nine-column
   /// sheet with positive, zeroed and negative sections, each with its own totals.
   /// </summary>
   public class rrce03c6 : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and sets IsMain, so a later cleanup closes that context's
      /// connections. hnd and jContext go only to the base constructor, and the default theme is
      /// set after both data stores have been looked up.
      /// </summary>
      public rrce03c6( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this parameterless form for its worker instance. The instance owns a
      /// fresh GxContext and is main, so its own cleanup closes that context's connections once the
      /// queued run ends.
      /// </summary>
      public rrce03c6( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context instead of creating one and sets IsMain to false, so cleanup
      /// leaves the caller's connections open. The base receives handle -1 and a null ModelContext.
      /// </summary>
      public rrce03c6( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the single-argument form, but passes hnd and jContext on
      /// to the base instead of placeholder values.
      /// </summary>
      public rrce03c6( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so releasing the object frees nothing. Connections and the workbook are
      /// closed through executePrivate and cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report in the caller's thread; all parameters are ref and are written back after
      /// the run, and AV8ec and AV9FilCod may come back changed by pce02b7.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFin ,
                           ref long aP4_ForIni ,
                           ref long aP5_ForFin ,
                           ref short aP6_GrpIni ,
                           ref short aP7_GrpFim ,
                           ref short aP8_SgrIni ,
                           ref short aP9_SgrFim ,
                           ref string aP10_ImpTodEst ,
                           ref string aP11_CEProFlg ,
                           ref short aP12_V1 ,
                           ref string aP13_UNom )
      {
         // Every ref argument is copied into its field before initialize runs. This order matters
         // because initialize opens the prompt, and the prompt's third field takes the incoming
         // AV12ImpTodEst as its preset answer.
         this.AV8ec = aP0_ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV50FilIni = aP2_FilIni;
         this.AV51FilFin = aP3_FilFin;
         this.AV42ForIni = aP4_ForIni;
         this.AV41ForFin = aP5_ForFin;
         this.AV44GrpIni = aP6_GrpIni;
         this.AV43GrpFim = aP7_GrpFim;
         this.AV46SgrIni = aP8_SgrIni;
         this.AV45SgrFim = aP9_SgrFim;
         this.AV12ImpTodEst = aP10_ImpTodEst;
         this.AV47CEProFlg = aP11_CEProFlg;
         this.AV40V1 = aP12_V1;
         this.AV13UNom = aP13_UNom;
         // initialize must come before executePrivate. It builds the workbook object and the
         // cursor provider, sets today's date and runs the prompt that decides askCanceled, and
         // executePrivate relies on all of these.
         initialize();
         executePrivate();
         // The copy-back runs after the report, so aP10_ImpTodEst returns the answer typed into
         // the prompt, which may differ from the value the caller passed in.
         aP0_ec=this.AV8ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_FilIni=this.AV50FilIni;
         aP3_FilFin=this.AV51FilFin;
         aP4_ForIni=this.AV42ForIni;
         aP5_ForFin=this.AV41ForFin;
         aP6_GrpIni=this.AV44GrpIni;
         aP7_GrpFim=this.AV43GrpFim;
         aP8_SgrIni=this.AV46SgrIni;
         aP9_SgrFim=this.AV45SgrFim;
         aP10_ImpTodEst=this.AV12ImpTodEst;
         aP11_CEProFlg=this.AV47CEProFlg;
         aP12_V1=this.AV40V1;
         aP13_UNom=this.AV13UNom;
      }

      /// <summary>
      /// Same as execute but without the name parameter, whose field keeps its current value, and
      /// returns AV13UNom.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_FilIni ,
                                ref short aP3_FilFin ,
                                ref long aP4_ForIni ,
                                ref long aP5_ForFin ,
                                ref short aP6_GrpIni ,
                                ref short aP7_GrpFim ,
                                ref short aP8_SgrIni ,
                                ref short aP9_SgrFim ,
                                ref string aP10_ImpTodEst ,
                                ref string aP11_CEProFlg ,
                                ref short aP12_V1 )
      {
         this.AV8ec = aP0_ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV50FilIni = aP2_FilIni;
         this.AV51FilFin = aP3_FilFin;
         this.AV42ForIni = aP4_ForIni;
         this.AV41ForFin = aP5_ForFin;
         this.AV44GrpIni = aP6_GrpIni;
         this.AV43GrpFim = aP7_GrpFim;
         this.AV46SgrIni = aP8_SgrIni;
         this.AV45SgrFim = aP9_SgrFim;
         this.AV12ImpTodEst = aP10_ImpTodEst;
         this.AV47CEProFlg = aP11_CEProFlg;
         this.AV40V1 = aP12_V1;
         // This overload has no name parameter, so aP13_UNom here is the class field of that name.
         // AV13UNom therefore takes that field's value, not a value supplied by the caller.
         this.AV13UNom = aP13_UNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV8ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_FilIni=this.AV50FilIni;
         aP3_FilFin=this.AV51FilFin;
         aP4_ForIni=this.AV42ForIni;
         aP5_ForFin=this.AV41ForFin;
         aP6_GrpIni=this.AV44GrpIni;
         aP7_GrpFim=this.AV43GrpFim;
         aP8_SgrIni=this.AV46SgrIni;
         aP9_SgrFim=this.AV45SgrFim;
         aP10_ImpTodEst=this.AV12ImpTodEst;
         aP11_CEProFlg=this.AV47CEProFlg;
         aP12_V1=this.AV40V1;
         aP13_UNom=this.AV13UNom;
         // executePrivate only reads AV13UNom and initialize does not reset it, so the returned
         // string equals the value assigned before initialize.
         return AV13UNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread in a new instance; the ref values copied back are
      /// this instance's fields, not the worker's results.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFin ,
                                 ref long aP4_ForIni ,
                                 ref long aP5_ForFin ,
                                 ref short aP6_GrpIni ,
                                 ref short aP7_GrpFim ,
                                 ref short aP8_SgrIni ,
                                 ref short aP9_SgrFim ,
                                 ref string aP10_ImpTodEst ,
                                 ref string aP11_CEProFlg ,
                                 ref short aP12_V1 ,
                                 ref string aP13_UNom )
      {
         rrce03c6 objrrce03c6;
         // The report runs in a separate instance so the worker thread has its own fields, row
         // counter, cursors and workbook object. The parameterless constructor gives that instance
         // its own context.
         objrrce03c6 = new rrce03c6();
         objrrce03c6.AV8ec = aP0_ec;
         objrrce03c6.AV9FilCod = aP1_FilCod;
         objrrce03c6.AV50FilIni = aP2_FilIni;
         objrrce03c6.AV51FilFin = aP3_FilFin;
         objrrce03c6.AV42ForIni = aP4_ForIni;
         objrrce03c6.AV41ForFin = aP5_ForFin;
         objrrce03c6.AV44GrpIni = aP6_GrpIni;
         objrrce03c6.AV43GrpFim = aP7_GrpFim;
         objrrce03c6.AV46SgrIni = aP8_SgrIni;
         objrrce03c6.AV45SgrFim = aP9_SgrFim;
         objrrce03c6.AV12ImpTodEst = aP10_ImpTodEst;
         objrrce03c6.AV47CEProFlg = aP11_CEProFlg;
         objrrce03c6.AV40V1 = aP12_V1;
         objrrce03c6.AV13UNom = aP13_UNom;
         // The new instance's context is passed this object's context through
         // SetSubmitInitialConfig before initialize. That way the cursor provider created in
         // initialize is built on a context that already holds that setup.
         objrrce03c6.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the prompt is shown and answered before
         // any work is queued. If the prompt is cancelled the worker is still queued, and it then
         // stops at its askCanceled check.
         objrrce03c6.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and gets the new instance as
         // its state. QueueUserWorkItem returns at once, so the copy-back below can run while the
         // worker is still writing the sheet.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrce03c6);
         aP0_ec=this.AV8ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_FilIni=this.AV50FilIni;
         aP3_FilFin=this.AV51FilFin;
         aP4_ForIni=this.AV42ForIni;
         aP5_ForFin=this.AV41ForFin;
         aP6_GrpIni=this.AV44GrpIni;
         aP7_GrpFim=this.AV43GrpFim;
         aP8_SgrIni=this.AV46SgrIni;
         aP9_SgrFim=this.AV45SgrFim;
         aP10_ImpTodEst=this.AV12ImpTodEst;
         aP11_CEProFlg=this.AV47CEProFlg;
         aP12_V1=this.AV40V1;
         aP13_UNom=this.AV13UNom;
      }

      /// <summary>
      /// Errors on the worker thread are written to the event log under SIL3000 and then thrown
      /// again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // The state object is cast back to rrce03c6 and its own executePrivate runs, so every
         // field, cursor and row counter in use belongs to the worker instance and not to the
         // object that queued it.
         try
         {
            ((rrce03c6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e );
            throw e;
         }
      }

      /// <summary>
      /// Builds all three sections in order on one sheet; a cancelled prompt leaves without opening
      /// the workbook.
      /// </summary>
      void executePrivate( )
      {
         // initialize sets askCanceled from the prompt. When it is true, no workbook is opened and
         // the method returns here without calling cleanup.
         if ( askCanceled )
         {
            return  ;
         }
         // A stock date equal to today's date is treated as no date, so quantities come from the
         // current branch stock columns instead of the dated lookup in pce02b7.
         if ( AV36CECdxDta == Gx_date )
         {
            AV36CECdxDta = DateTime.MinValue ;
         }
         // The workbook file name is the trimmed user name passed in AV13UNom followed by RCE03C2.XLS.
         AV48Planilha = StringUtil.Trim( AV13UNom) + "RCE03C2.XLS";
         // Trimming keeps trailing blanks in the user name out of the file name. For example, a
         // name of "X1  " gives X1RCE03C2.XLS.
         AV32PExcell.Open(AV48Planilha);
         // The sheet is cleared so a workbook left from an earlier run does not mix old rows with
         // this report.
         AV32PExcell.Clear();
         AV32PExcell.AutoFit = 1;
         // AV33Linha is the current sheet row; every write goes to AV33Linha, and S111 or an
         // explicit increment moves it forward before new content is written.
         AV33Linha = 0;
         // The first S111 call advances to row 1 and blanks it, so the "POSITIVOS" title lands on
         // row 1 rather than row 0.
         S111 ();
         // returnInSub is checked after every S111 call. If it is set, cleanup runs and the method
         // returns without writing the remaining rows or showing the sheet.
         if (returnInSub) { cleanup(); return; }
         /* Using cursor P02O2 */
         pr_default.execute(0, new Object[] {AV8ec, AV9FilCod});
         // Only the first row of the branch cursor is used; the loop breaks after reading it, so
         // AV24SisIde and AV26CMFilFar keep their initial empty values when the company and branch
         // match no row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The branch row's values are copied from index 0 of the P02O2 buffers, which the
            // provider fills when cursor 0 is executed.
            A26CMFilCod = P02O2_A26CMFilCod[0];
            A25CMEmpCod = P02O2_A25CMEmpCod[0];
            A1548CMEmpSisId = P02O2_A1548CMEmpSisId[0];
            A680CMFilFar = P02O2_A680CMFilFar[0];
            A1548CMEmpSisId = P02O2_A1548CMEmpSisId[0];
            AV24SisIde = A1548CMEmpSisId;
            AV26CMFilFar = A680CMFilFar;
            break;
         }
         // Cursor 0 is closed straight after its first row, before the product cursor opens, so
         // only one branch lookup is ever held open.
         pr_default.close(0);
         // Every running value and section total is reset before the positive section, because the
         // same fields are reused for the zeroed and negative sections below.
         AV65NroAux = 0;
         AV38CEProCusUti = 0;
         AV35CEProFQtdAtu = 0;
         AV14TotCusto = 0;
         AV15TotVenda = 0;
         AV59CEProPVU1TOT = 0;
         AV60CEProCusUtiTOT = 0;
         AV61CEProFQtdAtuTOT = 0;
         AV62TotCustoTOT = 0;
         AV63TotVendaTOT = 0;
         // The section title goes on row 1 and the column headers on row 2. Data rows are written
         // after their own increment, so the first product row lands on row 3.
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Text = "POSITIVOS";
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Size = 15;
         AV33Linha = (long)(AV33Linha+1);
         // These nine header cells, all bold at size 15, fix the column order that every data and
         // totals row below follows. Column 1 is the product code, 2 the description, 3 the parsed
         // price, 4 the unit cost, 5 the quantity, 6 the cost total, 7 the price total, 8 the
         // group and 9 the subgroup.
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Text = "Código";
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Text = "Descrição";
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Text = "Preço de Venda Atual";
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Text = "Custo";
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Text = "Quantidade Atual Filial";
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Text = "Valor Total do Custo";
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Text = "Valor Total da Venda";
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Text = "Grupo";
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Text = "SubGrupo";
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Size = 15;
         // The ten values with their type codes drive which optional filters the dynamic cursor
         // includes; the order must match the cursor definition in rrce03c6__default.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV47CEProFlg ,
                                              A518CEProFlg ,
                                              A519CEGrpCod ,
                                              AV44GrpIni ,
                                              AV43GrpFim ,
                                              A520CESgrCod ,
                                              AV46SgrIni ,
                                              AV45SgrFim ,
                                              AV8ec ,
                                              A25CMEmpCod } ,
                                              new int[]{
                                              7, 7, 2, 2, 2, 2, 2, 2, 2, 2
                                              }
         });
         /* Using cursor P02O3 */
         pr_default.execute(1, new Object[] {AV8ec, AV44GrpIni, AV43GrpFim, AV46SgrIni, AV45SgrFim, AV47CEProFlg});
         // Outer loop over products of the company within the group and subgroup ranges,
         // optionally filtered by AV47CEProFlg.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The product row's values stay in the A fields after this loop ends. The dynParam
            // calls of the later sections therefore receive the last product's A518CEProFlg,
            // A519CEGrpCod, A520CESgrCod and A25CMEmpCod.
            A514CEProDes = P02O3_A514CEProDes[0];
            A635CEGrpDes = P02O3_A635CEGrpDes[0];
            A519CEGrpCod = P02O3_A519CEGrpCod[0];
            A634CESgrDes = P02O3_A634CESgrDes[0];
            n634CESgrDes = P02O3_n634CESgrDes[0];
            A520CESgrCod = P02O3_A520CESgrCod[0];
            A518CEProFlg = P02O3_A518CEProFlg[0];
            A554CEProPre1T = P02O3_A554CEProPre1T[0];
            A620CEProDec = P02O3_A620CEProDec[0];
            A424CEProCod = P02O3_A424CEProCod[0];
            A25CMEmpCod = P02O3_A25CMEmpCod[0];
            A635CEGrpDes = P02O3_A635CEGrpDes[0];
            A634CESgrDes = P02O3_A634CESgrDes[0];
            n634CESgrDes = P02O3_n634CESgrDes[0];
            // pce54a returns the product's unit cost through its third argument; the value is
            // copied back only when the call hands back a three-element args array, otherwise
            // A601CEProCusUt keeps its previous value.
            GXt_decimal1 = A601CEProCusUt;
            // pce54a can also rewrite the company and product codes through args[0] and args[1].
            // The rewritten values are the ones the branch cursor below uses as its keys.
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A601CEProCusUt = GXt_decimal1;
            // evlavo61a turns the table price A554CEProPre1T and the decimal count A620CEProDec into
            // the text price A621CEProPVU1, which is parsed back to a number for column 3 and the
            // price total.
            GXt_char2 = A621CEProPVU1;
            args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char2} ;
            // ClassLoader.Execute finds the program by assembly and type name at run time and
            // calls its execute method with args. A renamed program or a changed parameter order
            // therefore only shows up when this line runs.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A620CEProDec = (short)(args[0]) ;
               A554CEProPre1T = (decimal)(args[1]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            A621CEProPVU1 = GXt_char2;
            // AV37CEProCod keeps its own copy of the product code for pce02b7. That call may
            // rewrite the copy through args[2], but A424CEProCod, which goes into column 1, is not
            // affected.
            AV37CEProCod = A424CEProCod;
            AV38CEProCusUti = 0;
            /* Using cursor P02O4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV50FilIni, AV51FilFin});
            // Inner loop over the product's branch stock rows for branches AV50FilIni to
            // AV51FilFin; each branch row becomes its own sheet line.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Both quantity columns are read for every branch row, so AV40V1 can choose between
               // them without another query.
               A730CEProFQtdA = P02O4_A730CEProFQtdA[0];
               A678CEProFilCo = P02O4_A678CEProFilCo[0];
               A777CEProFQtdV = P02O4_A777CEProFQtdV[0];
               // With no stock date the quantity comes straight from the branch row:
               // A730CEProFQtdA when AV40V1 is 0, A777CEProFQtdV for any other value.
               if ( DateTime.MinValue == AV36CECdxDta )
               {
                  if ( AV40V1 == 0 )
                  {
                     AV35CEProFQtdAtu = A730CEProFQtdA;
                  }
                  else
                  {
                     AV35CEProFQtdAtu = A777CEProFQtdV;
                  }
               }
               else
               {
                  // With a stock date, pce02b7 gives the quantity and cost as of that date. It is
                  // called with AV9FilCod, not the current branch row, so every branch row of a
                  // product receives the same dated figures.
                  args = new Object[] {AV8ec, AV9FilCod, AV37CEProCod, AV36CECdxDta, AV35CEProFQtdAtu, AV38CEProCusUti, AV49CECdxDta_Retorno} ;
                  // AV35CEProFQtdAtu and AV38CEProCusUti are passed in as inputs as well. On a
                  // product's second branch row, pce02b7 therefore receives the values it returned
                  // for the first row.
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b7", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV8ec = (short)(args[0]) ;
                     AV9FilCod = (short)(args[1]) ;
                     AV37CEProCod = (long)(args[2]) ;
                     // AV36CECdxDta is read back from args[3]. If pce02b7 hands back
                     // DateTime.MinValue, every later row in the run uses the branch-row
                     // quantities instead of dated ones.
                     AV36CECdxDta = (DateTime)(args[3]) ;
                     AV35CEProFQtdAtu = (decimal)(args[4]) ;
                     AV38CEProCusUti = (decimal)(args[5]) ;
                     // AV49CECdxDta_Retorno receives a date from pce02b7, but the report never
                     // writes it to the sheet.
                     AV49CECdxDta_Retorno = (DateTime)(args[6]) ;
                  }
               }
               // The dated cost is kept only when "use period cost" was answered S and that cost
               // is nonzero; otherwise the current unit cost from pce54a is used. AV38CEProCusUti
               // is cleared for each product, so without a stock date the current unit cost is
               // used.
               if ( ( StringUtil.StrCmp(AV39AceCus, "S") != 0 ) || ( AV38CEProCusUti == Convert.ToDecimal( 0 )) )
               {
                  // For example, with answer S a dated cost of 0 falls back to the pce54a cost,
                  // while a dated cost of 1.250 is kept and column 4 shows R$: 1.250.
                  AV38CEProCusUti = A601CEProCusUt;
                  AV64CEProPVU1 = A621CEProPVU1;
               }
               // A row is written when its quantity is nonzero or when "print all stock" was
               // answered S; with S, zero-quantity rows also appear.
               if ( ( AV35CEProFQtdAtu != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV12ImpTodEst, "S") == 0 ) )
               {
                  // Line values are unit figure times quantity, e.g. cost 2.500 times quantity 4
                  // gives 10.00, and table price 3.90 times 4 gives 15.60.
                  AV14TotCusto = (decimal)(AV38CEProCusUti*AV35CEProFQtdAtu);
                  // Column 7 uses the table price A554CEProPre1T, while column 3 and its total use
                  // the value parsed from the evlavo61a text, so column 7 is not derived from
                  // column 3. A negative quantity gives negative totals: cost 2.500 times -3 is
                  // -7.500, shown as R$: -7.50.
                  AV15TotVenda = (decimal)(A554CEProPre1T*AV35CEProFQtdAtu);
                  // Any AV26CMFilFar value other than N sends the description through pce01d; only
                  // its first and third arguments are read back.
                  if ( StringUtil.StrCmp(AV26CMFilFar, "N") != 0 )
                  {
                     args = new Object[] {A514CEProDes, "", AV27CEProDes} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A514CEProDes = (string)(args[0]) ;
                        AV27CEProDes = (string)(args[2]) ;
                     }
                  }
                  else
                  {
                     AV27CEProDes = A514CEProDes;
                  }
                  AV30CEPro1Cus = AV38CEProCusUti;
                  AV31CEProPre1tab = A554CEProPre1T;
                  // NumberUtil.Val reads the formatted price with "." as the decimal point, so
                  // evlavo61a must return it in that form for the parse to match.
                  AV65NroAux = NumberUtil.Val( A621CEProPVU1, ".");
                  AV33Linha = (long)(AV33Linha+1);
                  AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Number = (double)(A424CEProCod);
                  // Column 2 is written from A514CEProDes, not from AV27CEProDes. The text pce01d
                  // returns in its third argument never reaches the sheet; only a change it makes
                  // through its first argument does.
                  AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Text = A514CEProDes;
                  // Money columns are written as "R$: " text with 2 decimals, and cost with 3;
                  // only code and quantity are written as numbers, so spreadsheet formulas cannot
                  // sum the money columns.
                  AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV65NroAux, 12, 2));
                  // Trim removes the padding that Str adds for the 12-character width, so a cost
                  // of 2.5 appears as R$: 2.500 and not with leading blanks.
                  AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV38CEProCusUti, 12, 3));
                  AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Number = (double)(AV35CEProFQtdAtu);
                  AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV14TotCusto, 12, 2));
                  AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV15TotVenda, 12, 2));
                  // Str right-aligns the group code in 3 characters and the subgroup code in 4, so
                  // group 7 gives "  7 - " before its description and subgroup 12 gives "  12 - ".
                  AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Text = StringUtil.Str( A519CEGrpCod, 3, 0)+" - "+A635CEGrpDes;
                  AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Text = StringUtil.Str( A520CESgrCod, 4, 0)+" - "+A634CESgrDes;
                  // Totals add one line at a time, so the price and unit cost totals are sums of
                  // unit figures, not weighted values; a product counts once per branch row
                  // written.
                  AV59CEProPVU1TOT = (decimal)(AV59CEProPVU1TOT+AV65NroAux);
                  // For example, two branch rows of one product with cost 2.500 and quantities 4
                  // and 6 add 5.000 to the unit cost total, 10 to the quantity total and 25.00 to
                  // the cost total.
                  AV60CEProCusUtiTOT = (decimal)(AV60CEProCusUtiTOT+AV38CEProCusUti);
                  AV61CEProFQtdAtuTOT = (decimal)(AV61CEProFQtdAtuTOT+AV35CEProFQtdAtu);
                  AV62TotCustoTOT = (decimal)(AV62TotCustoTOT+AV14TotCusto);
                  AV63TotVendaTOT = (decimal)(AV63TotVendaTOT+AV15TotVenda);
                  // AV34Cont is never reset between sections, so it counts the rows written in all
                  // three sections together.
                  AV34Cont = (long)(AV34Cont+1);
                  // The status bar is refreshed on every 50th row: the count divided by 50 equals
                  // its integer part only at exact multiples, e.g. 100/50 = 2 but 101/50 = 2.02.
                  if ( AV34Cont / (decimal)(50) == Convert.ToDecimal( NumberUtil.Int( (long)(AV34Cont / (decimal)(50)))) )
                  {
                     // AV73Pgmname is set to RRCE03C6 in initialize, so the status text is
                     // RRCE03C6, a colon, the count right-aligned in 10 characters, a dash and the
                     // current description.
                     Gx_msg = StringUtil.Trim( AV73Pgmname) + ": " + StringUtil.Str( AV34Cont, 10, 0) + " - " + A514CEProDes;
                     jContext.msgStatus( Gx_msg);
                  }
               }
               // readNext(2) is the only step that advances the branch cursor. Any early jump to
               // the loop head that skipped it would read the same row again.
               pr_default.readNext(2);
            }
            // Cursor 2 is closed before the next product, so the next execute(2, ...) reopens it
            // with that product's codes.
            pr_default.close(2);
            // The product cursor moves on only after all of a product's branch rows are written,
            // so a product's rows stay next to each other on the sheet.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The progress text is cleared once the section's rows are done.
         jContext.msgStatus( "");
         // The totals go on the row after the last data row. When no row qualified they land right
         // below the headers, and every total shows zero.
         AV33Linha = (long)(AV33Linha+1);
         // TOTAIS is written in column 2 at size 18 and the figures in columns 3 to 7 are bold at
         // size 11. Columns 1, 8 and 9 of the totals row are not written.
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Text = "TOTAIS";
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Size = 18;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV59CEProPVU1TOT, 12, 2));
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV60CEProCusUtiTOT, 12, 3));
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Size = 11;
         // The quantity total is the only total written as a number. A section's negative
         // quantities keep their sign, so -3 and -2 give -5.
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Number = (double)(AV61CEProFQtdAtuTOT);
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV62TotCustoTOT, 12, 2));
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV63TotVendaTOT, 12, 2));
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Size = 11;
         // Two S111 calls leave two blank rows after the totals; the dash row is then written over
         // the second of them because AV33Linha is not advanced again.
         S111 ();
         if (returnInSub) { cleanup(); return; }
         S111 ();
         if (returnInSub) { cleanup(); return; }
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Text = "------------------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Text = "----------------------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Text = "-------------------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Text = "-------------------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Text = "------------------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Text = "------------------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Text = "------------------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Text = "----------------------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Text = "----------------------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Size = 11;
         // Row trace: with the totals on row 10, the first pair of S111 calls blanks rows 11 and
         // 12 and the dashes go on row 12. This pair then blanks rows 13 and 14, and the next
         // section title is written on row 14.
         S111 ();
         if (returnInSub) { cleanup(); return; }
         S111 ();
         if (returnInSub) { cleanup(); return; }
         // Section totals restart here so the zeroed section reports only its own rows.
         AV65NroAux = 0;
         AV38CEProCusUti = 0;
         AV35CEProFQtdAtu = 0;
         AV14TotCusto = 0;
         AV15TotVenda = 0;
         AV59CEProPVU1TOT = 0;
         AV60CEProCusUtiTOT = 0;
         AV61CEProFQtdAtuTOT = 0;
         AV62TotCustoTOT = 0;
         AV63TotVendaTOT = 0;
         // The section title reuses the last blank row left by the S111 calls above.
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Text = "ZERADOS";
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Size = 15;
         AV33Linha = (long)(AV33Linha+1);
         // Each section writes its own copy of the header row with the same nine captions and
         // sizes, so a change to one header row has to be repeated in the other two.
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Text = "Código";
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Text = "Descrição";
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Text = "Preço de Venda Atual";
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Text = "Custo";
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Text = "Quantidade Atual Filial";
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Text = "Valor Total do Custo";
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Text = "Valor Total da Venda";
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Text = "Grupo";
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Text = "SubGrupo";
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Size = 15;
         // This cursor takes the same filters as the positive section; whatever makes it select
         // only zeroed stock lies in its definition, not in this loop.
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              AV47CEProFlg ,
                                              A518CEProFlg ,
                                              A519CEGrpCod ,
                                              AV44GrpIni ,
                                              AV43GrpFim ,
                                              A520CESgrCod ,
                                              AV46SgrIni ,
                                              AV45SgrFim ,
                                              AV8ec ,
                                              A25CMEmpCod } ,
                                              new int[]{
                                              7, 7, 2, 2, 2, 2, 2, 2, 2, 2
                                              }
         });
         /* Using cursor P02O5 */
         pr_default.execute(3, new Object[] {AV8ec, AV44GrpIni, AV43GrpFim, AV46SgrIni, AV45SgrFim, AV47CEProFlg});
         // The zeroed section repeats the positive section's per-product steps on cursors 3 and 4
         // under the same rules. Any change to costs, quantities, description handling or cell
         // formats has to be made in all three copies.
         while ( (pr_default.getStatus(3) != 101) )
         {
            // The same field copying as for cursor 1, this time from the P02O5 buffers that the
            // provider fills for cursor 3.
            A514CEProDes = P02O5_A514CEProDes[0];
            A635CEGrpDes = P02O5_A635CEGrpDes[0];
            A519CEGrpCod = P02O5_A519CEGrpCod[0];
            A634CESgrDes = P02O5_A634CESgrDes[0];
            n634CESgrDes = P02O5_n634CESgrDes[0];
            A520CESgrCod = P02O5_A520CESgrCod[0];
            A518CEProFlg = P02O5_A518CEProFlg[0];
            A554CEProPre1T = P02O5_A554CEProPre1T[0];
            A620CEProDec = P02O5_A620CEProDec[0];
            A424CEProCod = P02O5_A424CEProCod[0];
            A25CMEmpCod = P02O5_A25CMEmpCod[0];
            A635CEGrpDes = P02O5_A635CEGrpDes[0];
            A634CESgrDes = P02O5_A634CESgrDes[0];
            n634CESgrDes = P02O5_n634CESgrDes[0];
            // GXt_decimal1 starts from A601CEProCusUt. If args come back without three elements,
            // the cost used is the previous product's, which here can be the last product of the
            // positive section.
            GXt_decimal1 = A601CEProCusUt;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A601CEProCusUt = GXt_decimal1;
            GXt_char2 = A621CEProPVU1;
            args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char2} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A620CEProDec = (short)(args[0]) ;
               A554CEProPre1T = (decimal)(args[1]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            A621CEProPVU1 = GXt_char2;
            AV37CEProCod = A424CEProCod;
            AV38CEProCusUti = 0;
            /* Using cursor P02O6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV50FilIni, AV51FilFin});
            while ( (pr_default.getStatus(4) != 101) )
            {
               // The branch range AV50FilIni to AV51FilFin is the same as in the positive section,
               // so a product with stock rows in several branches can take several rows here too.
               A730CEProFQtdA = P02O6_A730CEProFQtdA[0];
               A678CEProFilCo = P02O6_A678CEProFilCo[0];
               A777CEProFQtdV = P02O6_A777CEProFQtdV[0];
               // Same quantity rules as in the positive section: branch quantities without a date,
               // pce02b7 with one.
               if ( DateTime.MinValue == AV36CECdxDta )
               {
                  if ( AV40V1 == 0 )
                  {
                     AV35CEProFQtdAtu = A730CEProFQtdA;
                  }
                  else
                  {
                     AV35CEProFQtdAtu = A777CEProFQtdV;
                  }
               }
               else
               {
                  // This dated lookup starts from the AV36CECdxDta left by the positive section,
                  // including any date that pce02b7 wrote back there.
                  args = new Object[] {AV8ec, AV9FilCod, AV37CEProCod, AV36CECdxDta, AV35CEProFQtdAtu, AV38CEProCusUti, AV49CECdxDta_Retorno} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b7", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV8ec = (short)(args[0]) ;
                     AV9FilCod = (short)(args[1]) ;
                     AV37CEProCod = (long)(args[2]) ;
                     AV36CECdxDta = (DateTime)(args[3]) ;
                     AV35CEProFQtdAtu = (decimal)(args[4]) ;
                     AV38CEProCusUti = (decimal)(args[5]) ;
                     AV49CECdxDta_Retorno = (DateTime)(args[6]) ;
                  }
               }
               // AV39AceCus still holds the prompt answer, because nothing resets it between
               // sections, so the cost rule works the same way in every section.
               if ( ( StringUtil.StrCmp(AV39AceCus, "S") != 0 ) || ( AV38CEProCusUti == Convert.ToDecimal( 0 )) )
               {
                  AV38CEProCusUti = A601CEProCusUt;
                  AV64CEProPVU1 = A621CEProPVU1;
               }
               if ( ( AV35CEProFQtdAtu != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV12ImpTodEst, "S") == 0 ) )
               {
                  AV14TotCusto = (decimal)(AV38CEProCusUti*AV35CEProFQtdAtu);
                  AV15TotVenda = (decimal)(A554CEProPre1T*AV35CEProFQtdAtu);
                  if ( StringUtil.StrCmp(AV26CMFilFar, "N") != 0 )
                  {
                     args = new Object[] {A514CEProDes, "", AV27CEProDes} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A514CEProDes = (string)(args[0]) ;
                        AV27CEProDes = (string)(args[2]) ;
                     }
                  }
                  else
                  {
                     AV27CEProDes = A514CEProDes;
                  }
                  AV30CEPro1Cus = AV38CEProCusUti;
                  AV31CEProPre1tab = A554CEProPre1T;
                  AV65NroAux = NumberUtil.Val( A621CEProPVU1, ".");
                  AV33Linha = (long)(AV33Linha+1);
                  AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Number = (double)(A424CEProCod);
                  AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Text = A514CEProDes;
                  AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV65NroAux, 12, 2));
                  AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV38CEProCusUti, 12, 3));
                  AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Number = (double)(AV35CEProFQtdAtu);
                  AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV14TotCusto, 12, 2));
                  AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV15TotVenda, 12, 2));
                  AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Text = StringUtil.Str( A519CEGrpCod, 3, 0)+" - "+A635CEGrpDes;
                  AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Text = StringUtil.Str( A520CESgrCod, 4, 0)+" - "+A634CESgrDes;
                  AV59CEProPVU1TOT = (decimal)(AV59CEProPVU1TOT+AV65NroAux);
                  AV60CEProCusUtiTOT = (decimal)(AV60CEProCusUtiTOT+AV38CEProCusUti);
                  AV61CEProFQtdAtuTOT = (decimal)(AV61CEProFQtdAtuTOT+AV35CEProFQtdAtu);
                  AV62TotCustoTOT = (decimal)(AV62TotCustoTOT+AV14TotCusto);
                  AV63TotVendaTOT = (decimal)(AV63TotVendaTOT+AV15TotVenda);
                  // AV34Cont continues from the earlier section. If 120 rows were written there,
                  // the first zeroed row is number 121 and the next status update comes at 150.
                  AV34Cont = (long)(AV34Cont+1);
                  if ( AV34Cont / (decimal)(50) == Convert.ToDecimal( NumberUtil.Int( (long)(AV34Cont / (decimal)(50)))) )
                  {
                     Gx_msg = StringUtil.Trim( AV73Pgmname) + ": " + StringUtil.Str( AV34Cont, 10, 0) + " - " + A514CEProDes;
                     jContext.msgStatus( Gx_msg);
                  }
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
            pr_default.readNext(3);
         }
         pr_default.close(3);
         jContext.msgStatus( "");
         AV33Linha = (long)(AV33Linha+1);
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Text = "TOTAIS";
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Size = 18;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV59CEProPVU1TOT, 12, 2));
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV60CEProCusUtiTOT, 12, 3));
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Number = (double)(AV61CEProFQtdAtuTOT);
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV62TotCustoTOT, 12, 2));
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV63TotVendaTOT, 12, 2));
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Size = 11;
         S111 ();
         if (returnInSub) { cleanup(); return; }
         S111 ();
         if (returnInSub) { cleanup(); return; }
         // The dash strings here and in the negative section are shorter in some columns than in
         // the positive section. They are plain text that only closes the section and takes no
         // part in any total.
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Text = "-----------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Text = "----------------------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Text = "-----------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Text = "-----------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Text = "-----------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Text = "-----------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Text = "-----------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Text = "----------------------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Text = "----------------------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Size = 11;
         S111 ();
         if (returnInSub) { cleanup(); return; }
         S111 ();
         if (returnInSub) { cleanup(); return; }
         // Totals are reset again so the negative section stands alone.
         AV65NroAux = 0;
         AV38CEProCusUti = 0;
         AV35CEProFQtdAtu = 0;
         AV14TotCusto = 0;
         AV15TotVenda = 0;
         AV59CEProPVU1TOT = 0;
         AV60CEProCusUtiTOT = 0;
         AV61CEProFQtdAtuTOT = 0;
         AV62TotCustoTOT = 0;
         AV63TotVendaTOT = 0;
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Text = "NEGATIVOS";
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Size = 15;
         AV33Linha = (long)(AV33Linha+1);
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Text = "Código";
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Text = "Descrição";
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Text = "Preço de Venda Atual";
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Text = "Custo";
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Text = "Quantidade Atual Filial";
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Text = "Valor Total do Custo";
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Text = "Valor Total da Venda";
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Text = "Grupo";
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Size = 15;
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Text = "SubGrupo";
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Size = 15;
         // Same filters again; the negative selection comes from the cursor definition.
         pr_default.dynParam(5, new Object[]{ new Object[]{
                                              AV47CEProFlg ,
                                              A518CEProFlg ,
                                              A519CEGrpCod ,
                                              AV44GrpIni ,
                                              AV43GrpFim ,
                                              A520CESgrCod ,
                                              AV46SgrIni ,
                                              AV45SgrFim ,
                                              AV8ec ,
                                              A25CMEmpCod } ,
                                              new int[]{
                                              7, 7, 2, 2, 2, 2, 2, 2, 2, 2
                                              }
         });
         /* Using cursor P02O7 */
         pr_default.execute(5, new Object[] {AV8ec, AV44GrpIni, AV43GrpFim, AV46SgrIni, AV45SgrFim, AV47CEProFlg});
         // Cursor 5 supplies the products of the negative section and cursor 6 their branch rows,
         // through the P02O7 and P02O8 buffers.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A514CEProDes = P02O7_A514CEProDes[0];
            A635CEGrpDes = P02O7_A635CEGrpDes[0];
            A519CEGrpCod = P02O7_A519CEGrpCod[0];
            A634CESgrDes = P02O7_A634CESgrDes[0];
            n634CESgrDes = P02O7_n634CESgrDes[0];
            A520CESgrCod = P02O7_A520CESgrCod[0];
            A518CEProFlg = P02O7_A518CEProFlg[0];
            A554CEProPre1T = P02O7_A554CEProPre1T[0];
            A620CEProDec = P02O7_A620CEProDec[0];
            A424CEProCod = P02O7_A424CEProCod[0];
            A25CMEmpCod = P02O7_A25CMEmpCod[0];
            A635CEGrpDes = P02O7_A635CEGrpDes[0];
            A634CESgrDes = P02O7_A634CESgrDes[0];
            n634CESgrDes = P02O7_n634CESgrDes[0];
            GXt_decimal1 = A601CEProCusUt;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A601CEProCusUt = GXt_decimal1;
            GXt_char2 = A621CEProPVU1;
            args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char2} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A620CEProDec = (short)(args[0]) ;
               A554CEProPre1T = (decimal)(args[1]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            A621CEProPVU1 = GXt_char2;
            AV37CEProCod = A424CEProCod;
            AV38CEProCusUti = 0;
            /* Using cursor P02O8 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod, AV50FilIni, AV51FilFin});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A730CEProFQtdA = P02O8_A730CEProFQtdA[0];
               A678CEProFilCo = P02O8_A678CEProFilCo[0];
               A777CEProFQtdV = P02O8_A777CEProFQtdV[0];
               // The date and AV40V1 rules are the same as in the other sections, so the quantity
               // on a row here comes from the same source it would in the positive section.
               if ( DateTime.MinValue == AV36CECdxDta )
               {
                  if ( AV40V1 == 0 )
                  {
                     AV35CEProFQtdAtu = A730CEProFQtdA;
                  }
                  else
                  {
                     AV35CEProFQtdAtu = A777CEProFQtdV;
                  }
               }
               else
               {
                  // After the last pce02b7 call of the negative section no further call runs, so
                  // the AV8ec and AV9FilCod values copied back to the caller are the ones the last
                  // call made returned.
                  args = new Object[] {AV8ec, AV9FilCod, AV37CEProCod, AV36CECdxDta, AV35CEProFQtdAtu, AV38CEProCusUti, AV49CECdxDta_Retorno} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b7", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV8ec = (short)(args[0]) ;
                     AV9FilCod = (short)(args[1]) ;
                     AV37CEProCod = (long)(args[2]) ;
                     AV36CECdxDta = (DateTime)(args[3]) ;
                     AV35CEProFQtdAtu = (decimal)(args[4]) ;
                     AV38CEProCusUti = (decimal)(args[5]) ;
                     AV49CECdxDta_Retorno = (DateTime)(args[6]) ;
                  }
               }
               if ( ( StringUtil.StrCmp(AV39AceCus, "S") != 0 ) || ( AV38CEProCusUti == Convert.ToDecimal( 0 )) )
               {
                  AV38CEProCusUti = A601CEProCusUt;
                  AV64CEProPVU1 = A621CEProPVU1;
               }
               if ( ( AV35CEProFQtdAtu != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV12ImpTodEst, "S") == 0 ) )
               {
                  AV14TotCusto = (decimal)(AV38CEProCusUti*AV35CEProFQtdAtu);
                  AV15TotVenda = (decimal)(A554CEProPre1T*AV35CEProFQtdAtu);
                  if ( StringUtil.StrCmp(AV26CMFilFar, "N") != 0 )
                  {
                     args = new Object[] {A514CEProDes, "", AV27CEProDes} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A514CEProDes = (string)(args[0]) ;
                        AV27CEProDes = (string)(args[2]) ;
                     }
                  }
                  else
                  {
                     AV27CEProDes = A514CEProDes;
                  }
                  AV30CEPro1Cus = AV38CEProCusUti;
                  AV31CEProPre1tab = A554CEProPre1T;
                  AV65NroAux = NumberUtil.Val( A621CEProPVU1, ".");
                  AV33Linha = (long)(AV33Linha+1);
                  AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Number = (double)(A424CEProCod);
                  AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Text = A514CEProDes;
                  AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV65NroAux, 12, 2));
                  AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV38CEProCusUti, 12, 3));
                  AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Number = (double)(AV35CEProFQtdAtu);
                  AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV14TotCusto, 12, 2));
                  AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV15TotVenda, 12, 2));
                  AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Text = StringUtil.Str( A519CEGrpCod, 3, 0)+" - "+A635CEGrpDes;
                  AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Text = StringUtil.Str( A520CESgrCod, 4, 0)+" - "+A634CESgrDes;
                  AV59CEProPVU1TOT = (decimal)(AV59CEProPVU1TOT+AV65NroAux);
                  AV60CEProCusUtiTOT = (decimal)(AV60CEProCusUtiTOT+AV38CEProCusUti);
                  AV61CEProFQtdAtuTOT = (decimal)(AV61CEProFQtdAtuTOT+AV35CEProFQtdAtu);
                  AV62TotCustoTOT = (decimal)(AV62TotCustoTOT+AV14TotCusto);
                  AV63TotVendaTOT = (decimal)(AV63TotVendaTOT+AV15TotVenda);
                  AV34Cont = (long)(AV34Cont+1);
                  if ( AV34Cont / (decimal)(50) == Convert.ToDecimal( NumberUtil.Int( (long)(AV34Cont / (decimal)(50)))) )
                  {
                     Gx_msg = StringUtil.Trim( AV73Pgmname) + ": " + StringUtil.Str( AV34Cont, 10, 0) + " - " + A514CEProDes;
                     jContext.msgStatus( Gx_msg);
                  }
               }
               pr_default.readNext(6);
            }
            pr_default.close(6);
            pr_default.readNext(5);
         }
         pr_default.close(5);
         jContext.msgStatus( "");
         AV33Linha = (long)(AV33Linha+1);
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Text = "TOTAIS";
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Size = 18;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV59CEProPVU1TOT, 12, 2));
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV60CEProCusUtiTOT, 12, 3));
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Number = (double)(AV61CEProFQtdAtuTOT);
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV62TotCustoTOT, 12, 2));
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Text = "R$: "+StringUtil.Trim( StringUtil.Str( AV63TotVendaTOT, 12, 2));
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Size = 11;
         S111 ();
         if (returnInSub) { cleanup(); return; }
         S111 ();
         if (returnInSub) { cleanup(); return; }
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Text = "-----------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Text = "----------------------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Text = "-----------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Text = "-----------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Text = "-----------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Text = "-----------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Text = "-----------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Text = "----------------------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Size = 11;
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Text = "----------------------------";
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Bold = 1;
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Size = 11;
         S111 ();
         if (returnInSub) { cleanup(); return; }
         S111 ();
         if (returnInSub) { cleanup(); return; }
         // The sheet is shown before Unbind and Close, so the finished workbook is displayed to
         // the user.
         AV32PExcell.Show();
         AV32PExcell.Unbind();
         AV32PExcell.Close();
         // Only this final path reaches Show. Any earlier return through returnInSub goes through
         // cleanup without showing the workbook.
         cleanup();
      }

      /// <summary>
      /// S111 advances one row and writes empty text to columns 1 to 9, clearing whatever an
      /// earlier run left in that row.
      /// </summary>
      protected void S111( )
      {
         // For example, at row 14 a call moves to row 15 and empties its nine cells; cells beyond
         // column 9 are not touched.
         AV33Linha = (long)(AV33Linha+1);
         AV32PExcell.get_Cells((int)(AV33Linha), 1, 1, 1).Text = "";
         AV32PExcell.get_Cells((int)(AV33Linha), 2, 1, 1).Text = "";
         AV32PExcell.get_Cells((int)(AV33Linha), 3, 1, 1).Text = "";
         AV32PExcell.get_Cells((int)(AV33Linha), 4, 1, 1).Text = "";
         AV32PExcell.get_Cells((int)(AV33Linha), 5, 1, 1).Text = "";
         AV32PExcell.get_Cells((int)(AV33Linha), 6, 1, 1).Text = "";
         AV32PExcell.get_Cells((int)(AV33Linha), 7, 1, 1).Text = "";
         AV32PExcell.get_Cells((int)(AV33Linha), 8, 1, 1).Text = "";
         AV32PExcell.get_Cells((int)(AV33Linha), 9, 1, 1).Text = "";
      }

      /// <summary>
      /// Returns a GxReportUtils output type constant. The report's content itself is written only
      /// through AV32PExcell.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// doAsk asks for the stock date, whether to use period cost and whether to print all stock;
      /// the prompt values fill AV36CECdxDta, AV39AceCus and AV12ImpTodEst, and the result is false
      /// when the dialog is not confirmed.
      /// </summary>
      private bool doAsk( )
      {
         // The date editor uses the picture 99/99/9999 and starts from AV36CECdxDta, which
         // initialize has just set to DateTime.MinValue.
         GUIObjectDatetime AV66GXV1 = new GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         com.genexus.ui.GUIObjectString AV67GXV2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString AV69GXV4 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         AV66GXV1.setValue(AV36CECdxDta);
         // At this point AV39AceCus is empty from initialize, so the cost question has no preset
         // answer, while the all-stock question starts from the value the caller passed.
         AV67GXV2.setValue(AV39AceCus);
         AV69GXV4.setValue(AV12ImpTodEst);
         string AV70GXV5 = "Relatório Posição Física/Financeira";
         bool AV71GXV6 = false;
         // The two flag fields take one character forced to upper case by "@!", so the S
         // comparisons in executePrivate see upper-case input.
         com.genexus.ui.GXAsk AV68GXV3 = new com.genexus.ui.GXAsk(  AV70GXV5,  AV71GXV6, new com.genexus.ui.GXAskObject []{new com.genexus.ui.GXAskObject( AV66GXV1, "Data do Estoque", 10),new com.genexus.ui.GXAskObject( AV67GXV2, "Utilizar Custo Época ? [S]", 1),new com.genexus.ui.GXAskObject( AV69GXV4, "Imprimir Todo o Estoque ? [S]", 1)});
         // All three values are read back whether or not the dialog was confirmed. On cancel, the
         // run still stops at the askCanceled check in executePrivate.
         AV36CECdxDta = AV66GXV1.getValue();
         AV39AceCus = AV67GXV2.getValue();
         AV12ImpTodEst = AV69GXV4.getValue();
         return AV68GXV3.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this object owns its context; exitApplication runs in
      /// both cases.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so cursors are closed only by the close calls
         // inside executePrivate.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Resetting AV36CECdxDta and Gx_date first means an object run a second time starts with
         // no stock date until the prompt fills one in.
         AV36CECdxDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV48Planilha = "";
         AV29UsuNom = "";
         // initialize creates a new ExcelDocumentI each time it runs, so every run works through a
         // document object of its own.
         AV32PExcell = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         P02O2_A26CMFilCod = new short[1] ;
         P02O2_A25CMEmpCod = new short[1] ;
         P02O2_A1548CMEmpSisId = new string[] {""} ;
         P02O2_A680CMFilFar = new string[] {""} ;
         A1548CMEmpSisId = "";
         A680CMFilFar = "";
         AV24SisIde = "";
         AV26CMFilFar = "";
         A518CEProFlg = "";
         P02O3_A514CEProDes = new string[] {""} ;
         P02O3_A635CEGrpDes = new string[] {""} ;
         P02O3_A519CEGrpCod = new short[1] ;
         P02O3_A634CESgrDes = new string[] {""} ;
         P02O3_n634CESgrDes = new bool[] {false} ;
         P02O3_A520CESgrCod = new short[1] ;
         P02O3_A518CEProFlg = new string[] {""} ;
         P02O3_A554CEProPre1T = new decimal[1] ;
         P02O3_A620CEProDec = new short[1] ;
         P02O3_A424CEProCod = new long[1] ;
         P02O3_A25CMEmpCod = new short[1] ;
         A514CEProDes = "";
         A635CEGrpDes = "";
         A634CESgrDes = "";
         A621CEProPVU1 = "";
         P02O4_A25CMEmpCod = new short[1] ;
         P02O4_A424CEProCod = new long[1] ;
         P02O4_A730CEProFQtdA = new decimal[1] ;
         P02O4_A678CEProFilCo = new short[1] ;
         P02O4_A777CEProFQtdV = new decimal[1] ;
         AV49CECdxDta_Retorno = DateTime.MinValue;
         AV39AceCus = "";
         AV64CEProPVU1 = "";
         AV27CEProDes = "";
         Gx_msg = "";
         AV73Pgmname = "";
         P02O5_A514CEProDes = new string[] {""} ;
         P02O5_A635CEGrpDes = new string[] {""} ;
         P02O5_A519CEGrpCod = new short[1] ;
         P02O5_A634CESgrDes = new string[] {""} ;
         P02O5_n634CESgrDes = new bool[] {false} ;
         P02O5_A520CESgrCod = new short[1] ;
         P02O5_A518CEProFlg = new string[] {""} ;
         P02O5_A554CEProPre1T = new decimal[1] ;
         P02O5_A620CEProDec = new short[1] ;
         P02O5_A424CEProCod = new long[1] ;
         P02O5_A25CMEmpCod = new short[1] ;
         P02O6_A25CMEmpCod = new short[1] ;
         P02O6_A424CEProCod = new long[1] ;
         P02O6_A730CEProFQtdA = new decimal[1] ;
         P02O6_A678CEProFilCo = new short[1] ;
         P02O6_A777CEProFQtdV = new decimal[1] ;
         P02O7_A514CEProDes = new string[] {""} ;
         P02O7_A635CEGrpDes = new string[] {""} ;
         P02O7_A519CEGrpCod = new short[1] ;
         P02O7_A634CESgrDes = new string[] {""} ;
         P02O7_n634CESgrDes = new bool[] {false} ;
         P02O7_A520CESgrCod = new short[1] ;
         P02O7_A518CEProFlg = new string[] {""} ;
         P02O7_A554CEProPre1T = new decimal[1] ;
         P02O7_A620CEProDec = new short[1] ;
         P02O7_A424CEProCod = new long[1] ;
         P02O7_A25CMEmpCod = new short[1] ;
         GXt_char2 = "";
         P02O8_A25CMEmpCod = new short[1] ;
         P02O8_A424CEProCod = new long[1] ;
         P02O8_A730CEProFQtdA = new decimal[1] ;
         P02O8_A678CEProFilCo = new short[1] ;
         P02O8_A777CEProFQtdV = new decimal[1] ;
         // Each inner array holds the output buffers for one cursor in the order used by execute,
         // cursor 0 to cursor 6; the fetch code reads index 0 of these arrays after every execute
         // or readNext.
         pr_default = new DataStoreProvider(context, new rrce03c6__default(),
            new Object[][] {
                new Object[] {
               P02O2_A26CMFilCod, P02O2_A25CMEmpCod, P02O2_A1548CMEmpSisId, P02O2_A680CMFilFar
               }
               , new Object[] {
               P02O3_A514CEProDes, P02O3_A635CEGrpDes, P02O3_A519CEGrpCod, P02O3_A634CESgrDes, P02O3_n634CESgrDes, P02O3_A520CESgrCod, P02O3_A518CEProFlg, P02O3_A554CEProPre1T, P02O3_A620CEProDec, P02O3_A424CEProCod,
               P02O3_A25CMEmpCod
               }
               , new Object[] {
               P02O4_A25CMEmpCod, P02O4_A424CEProCod, P02O4_A730CEProFQtdA, P02O4_A678CEProFilCo, P02O4_A777CEProFQtdV
               }
               , new Object[] {
               P02O5_A514CEProDes, P02O5_A635CEGrpDes, P02O5_A519CEGrpCod, P02O5_A634CESgrDes, P02O5_n634CESgrDes, P02O5_A520CESgrCod, P02O5_A518CEProFlg, P02O5_A554CEProPre1T, P02O5_A620CEProDec, P02O5_A424CEProCod,
               P02O5_A25CMEmpCod
               }
               , new Object[] {
               P02O6_A25CMEmpCod, P02O6_A424CEProCod, P02O6_A730CEProFQtdA, P02O6_A678CEProFilCo, P02O6_A777CEProFQtdV
               }
               , new Object[] {
               P02O7_A514CEProDes, P02O7_A635CEGrpDes, P02O7_A519CEGrpCod, P02O7_A634CESgrDes, P02O7_n634CESgrDes, P02O7_A520CESgrCod, P02O7_A518CEProFlg, P02O7_A554CEProPre1T, P02O7_A620CEProDec, P02O7_A424CEProCod,
               P02O7_A25CMEmpCod
               }
               , new Object[] {
               P02O8_A25CMEmpCod, P02O8_A424CEProCod, P02O8_A730CEProFQtdA, P02O8_A678CEProFilCo, P02O8_A777CEProFQtdV
               }
            }
         );
         // Gx_date is set to today before the prompt opens, and executePrivate compares the date
         // entered in the prompt against it.
         AV73Pgmname = "RRCE03C6";
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV73Pgmname = "RRCE03C6";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // The prompt runs while the object is initialized, so a cancelled dialog stops
         // executePrivate before the workbook is opened.
         askCanceled = ! doAsk() ;
      }

      /// <summary>
      /// Passed-in code used as the first key of cursors 0, 1, 3 and 5 and sent to pce02b7, which
      /// may rewrite it.
      /// </summary>
      private short AV8ec ;
      /// <summary>
      /// Second key of cursor 0 and the branch argument of every pce02b7 call; it may be rewritten
      /// by that call.
      /// </summary>
      private short AV9FilCod ;
      /// <summary>
      /// Together with AV51FilFin, it bounds the branch stock cursors 2, 4 and 6, which also
      /// receive A25CMEmpCod and A424CEProCod.
      /// </summary>
      private short AV50FilIni ;
      private short AV51FilFin ;
      /// <summary>
      /// Together with AV43GrpFim, it is passed to the product cursors 1, 3 and 5, both as an
      /// execute parameter and as a dynParam value.
      /// </summary>
      private short AV44GrpIni ;
      private short AV43GrpFim ;
      /// <summary>
      /// Together with AV45SgrFim, it is passed to the product cursors in the same two ways as the
      /// group bounds.
      /// </summary>
      private short AV46SgrIni ;
      private short AV45SgrFim ;
      private short AV40V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short A620CEProDec ;
      private short A678CEProFilCo ;
      private long AV34Cont ;
      private long AV42ForIni ;
      private long AV41ForFin ;
      /// <summary>
      /// Current sheet row. It is 0 before the first S111 call and is cast to int at every cell
      /// access.
      /// </summary>
      private long AV33Linha ;
      private long A424CEProCod ;
      private long AV37CEProCod ;
      private decimal AV65NroAux ;
      /// <summary>
      /// Unit cost of the current row. It is set to 0 at the start of each product, then set by
      /// pce02b7 or by the fallback to A601CEProCusUt.
      /// </summary>
      private decimal AV38CEProCusUti ;
      private decimal AV35CEProFQtdAtu ;
      private decimal AV14TotCusto ;
      private decimal AV15TotVenda ;
      private decimal AV59CEProPVU1TOT ;
      private decimal AV60CEProCusUtiTOT ;
      private decimal AV61CEProFQtdAtuTOT ;
      private decimal AV62TotCustoTOT ;
      private decimal AV63TotVendaTOT ;
      private decimal A554CEProPre1T ;
      private decimal A601CEProCusUt ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      private decimal AV30CEPro1Cus ;
      private decimal AV31CEProPre1tab ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// Set first from the caller, then from the prompt's third field. S lets zero-quantity rows
      /// be written.
      /// </summary>
      private string AV12ImpTodEst ;
      private string AV48Planilha ;
      private string AV29UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A680CMFilFar ;
      private string AV24SisIde ;
      private string AV26CMFilFar ;
      /// <summary>
      /// Product flag filter passed to the product cursors. No code here changes it.
      /// </summary>
      private string AV47CEProFlg ;
      private string A518CEProFlg ;
      /// <summary>
      /// Prefix of the workbook file name. executePrivate only reads it.
      /// </summary>
      private string AV13UNom ;
      private string A514CEProDes ;
      private string A635CEGrpDes ;
      private string A634CESgrDes ;
      private string A621CEProPVU1 ;
      /// <summary>
      /// Answer to the prompt's cost question. Only the exact value S keeps a nonzero dated cost.
      /// </summary>
      private string AV39AceCus ;
      private string AV64CEProPVU1 ;
      private string AV27CEProDes ;
      private string Gx_msg ;
      private string AV73Pgmname ;
      private string GXt_char2 ;
      /// <summary>
      /// Stock date from the prompt. DateTime.MinValue means no date, and executePrivate also turns
      /// a date equal to Gx_date into that value.
      /// </summary>
      private DateTime AV36CECdxDta ;
      private DateTime Gx_date ;
      private DateTime AV49CECdxDta_Retorno ;
      /// <summary>
      /// Set in initialize to the negation of the doAsk result, and read once at the start of
      /// executePrivate.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Checked after each S111 call; S111 as written does not set it.
      /// </summary>
      private bool returnInSub ;
      private bool n634CESgrDes ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private short aP2_FilIni ;
      private short aP3_FilFin ;
      private long aP4_ForIni ;
      private long aP5_ForFin ;
      private short aP6_GrpIni ;
      private short aP7_GrpFim ;
      private short aP8_SgrIni ;
      private short aP9_SgrFim ;
      private string aP10_ImpTodEst ;
      private string aP11_CEProFlg ;
      private short aP12_V1 ;
      /// <summary>
      /// Among these fields, which are named like the execute parameters, only aP13_UNom is read,
      /// and only by executeUdp.
      /// </summary>
      private string aP13_UNom ;
      /// <summary>
      /// Provider for cursors 0 to 6. initialize creates it from the rrce03c6__default definitions
      /// and the buffer arrays below, in cursor order.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02O2_A26CMFilCod ;
      private short[] P02O2_A25CMEmpCod ;
      private string[] P02O2_A1548CMEmpSisId ;
      private string[] P02O2_A680CMFilFar ;
      private string[] P02O3_A514CEProDes ;
      private string[] P02O3_A635CEGrpDes ;
      private short[] P02O3_A519CEGrpCod ;
      private string[] P02O3_A634CESgrDes ;
      private bool[] P02O3_n634CESgrDes ;
      private short[] P02O3_A520CESgrCod ;
      private string[] P02O3_A518CEProFlg ;
      private decimal[] P02O3_A554CEProPre1T ;
      private short[] P02O3_A620CEProDec ;
      private long[] P02O3_A424CEProCod ;
      private short[] P02O3_A25CMEmpCod ;
      /// <summary>
      /// A single argument array shared by every ClassLoader.Execute call. Each call replaces it,
      /// so its outputs must be read back before the next call is built.
      /// </summary>
      private object[] args ;
      private short[] P02O4_A25CMEmpCod ;
      private long[] P02O4_A424CEProCod ;
      private decimal[] P02O4_A730CEProFQtdA ;
      private short[] P02O4_A678CEProFilCo ;
      private decimal[] P02O4_A777CEProFQtdV ;
      private string[] P02O5_A514CEProDes ;
      private string[] P02O5_A635CEGrpDes ;
      private short[] P02O5_A519CEGrpCod ;
      private string[] P02O5_A634CESgrDes ;
      private bool[] P02O5_n634CESgrDes ;
      private short[] P02O5_A520CESgrCod ;
      private string[] P02O5_A518CEProFlg ;
      private decimal[] P02O5_A554CEProPre1T ;
      private short[] P02O5_A620CEProDec ;
      private long[] P02O5_A424CEProCod ;
      private short[] P02O5_A25CMEmpCod ;
      private short[] P02O6_A25CMEmpCod ;
      private long[] P02O6_A424CEProCod ;
      private decimal[] P02O6_A730CEProFQtdA ;
      private short[] P02O6_A678CEProFilCo ;
      private decimal[] P02O6_A777CEProFQtdV ;
      private string[] P02O7_A514CEProDes ;
      private string[] P02O7_A635CEGrpDes ;
      private short[] P02O7_A519CEGrpCod ;
      private string[] P02O7_A634CESgrDes ;
      private bool[] P02O7_n634CESgrDes ;
      private short[] P02O7_A520CESgrCod ;
      private string[] P02O7_A518CEProFlg ;
      private decimal[] P02O7_A554CEProPre1T ;
      private short[] P02O7_A620CEProDec ;
      private long[] P02O7_A424CEProCod ;
      private short[] P02O7_A25CMEmpCod ;
      private short[] P02O8_A25CMEmpCod ;
      private long[] P02O8_A424CEProCod ;
      private decimal[] P02O8_A730CEProFQtdA ;
      private short[] P02O8_A678CEProFilCo ;
      private decimal[] P02O8_A777CEProFQtdV ;
      /// <summary>
      /// Workbook that executePrivate and S111 write to. Open, Clear, Show, Unbind and Close are
      /// all called from executePrivate.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV32PExcell ;
   }

}
