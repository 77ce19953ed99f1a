/*
 * Builds an Excel worksheet that lists products with their per-branch stock levels, a derived
 * purchase quantity and an estimated purchase value, and ends with a grand total. Each public
 * entry point copies its ref parameters into instance fields and calls initialize, which creates
 * the worksheet object and the cursor provider. It then runs executePrivate, either inline or, in
 * executeSubmit, on a thread-pool worker that uses a fresh instance. executePrivate opens four
 * cursors in turn: a single company row, an optional supplier-description lookup, the filtered
 * product list, and the branch rows of each product. The row counter AV37Linha and the running
 * total AV25TotEstCom are instance state that executePrivate and S111 both advance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// GeneXus procedure class: the fields prefixed AV hold parameters and working values, the
   /// fields prefixed A hold the current cursor row, and the P020G arrays are the buffers that the
   /// cursors fill.
   /// </summary>
   public class rrce01b1 : GXWinProcedure {
      /// <summary>
      /// Standalone construction: creates its own context, loads the data stores and sets IsMain,
      /// so cleanup will close the connections this instance opened.
      /// </summary>
      public rrce01b1( int remoteHandle ,
                       com.genexus.ModelContext pModelContext ) : base(remoteHandle, pModelContext)
      {
         this.IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, the one executeSubmit uses to build the worker
      /// instance; it likewise owns its context and connections.
      /// </summary>
      public rrce01b1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context and clears IsMain, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public rrce01b1(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call constructor, but it also passes a remote handle and model context
      /// to the base class.
      /// </summary>
      public rrce01b1(IGxContext context, int remoteHandle,com.genexus.ModelContext pModelContext) : base(remoteHandle, pModelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: parameters go into fields, initialize must run before executePrivate
      /// because it creates pr_default and the worksheet, and the fields are copied back to the
      /// refs afterwards.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_AnaSin ,
                           ref long aP3_ForIni ,
                           ref long aP4_ForFin ,
                           ref short aP5_GrpIni ,
                           ref short aP6_GrpFim ,
                           ref short aP7_SgrIni ,
                           ref short aP8_SgrFim ,
                           ref string aP9_DesIni ,
                           ref string aP10_DesFin ,
                           ref string aP11_MosFor ,
                           ref string aP12_Todos_Produtos ,
                           ref string aP13_UNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17AnaSin = aP2_AnaSin;
         this.AV28ForIni = aP3_ForIni;
         this.AV29ForFin = aP4_ForFin;
         this.AV19GrpIni = aP5_GrpIni;
         this.AV20GrpFim = aP6_GrpFim;
         this.AV21SgrIni = aP7_SgrIni;
         this.AV22SgrFim = aP8_SgrFim;
         this.AV33DesIni = aP9_DesIni;
         this.AV32DesFin = aP10_DesFin;
         this.AV34MosFor = aP11_MosFor;
         this.AV38Todos_Produtos = aP12_Todos_Produtos;
         this.AV18UNom = aP13_UNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_AnaSin=this.AV17AnaSin;
         aP3_ForIni=this.AV28ForIni;
         aP4_ForFin=this.AV29ForFin;
         aP5_GrpIni=this.AV19GrpIni;
         aP6_GrpFim=this.AV20GrpFim;
         aP7_SgrIni=this.AV21SgrIni;
         aP8_SgrFim=this.AV22SgrFim;
         aP9_DesIni=this.AV33DesIni;
         aP10_DesFin=this.AV32DesFin;
         aP11_MosFor=this.AV34MosFor;
         aP12_Todos_Produtos=this.AV38Todos_Produtos;
         aP13_UNom=this.AV18UNom;
      }

      /// <summary>
      /// Same flow as execute, but there is no thirteenth parameter, so the aP13_UNom read here is
      /// the instance field; AV18UNom is returned once the run finishes.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_AnaSin ,
                                ref long aP3_ForIni ,
                                ref long aP4_ForFin ,
                                ref short aP5_GrpIni ,
                                ref short aP6_GrpFim ,
                                ref short aP7_SgrIni ,
                                ref short aP8_SgrFim ,
                                ref string aP9_DesIni ,
                                ref string aP10_DesFin ,
                                ref string aP11_MosFor ,
                                ref string aP12_Todos_Produtos )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17AnaSin = aP2_AnaSin;
         this.AV28ForIni = aP3_ForIni;
         this.AV29ForFin = aP4_ForFin;
         this.AV19GrpIni = aP5_GrpIni;
         this.AV20GrpFim = aP6_GrpFim;
         this.AV21SgrIni = aP7_SgrIni;
         this.AV22SgrFim = aP8_SgrFim;
         this.AV33DesIni = aP9_DesIni;
         this.AV32DesFin = aP10_DesFin;
         this.AV34MosFor = aP11_MosFor;
         this.AV38Todos_Produtos = aP12_Todos_Produtos;
         this.AV18UNom = aP13_UNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_AnaSin=this.AV17AnaSin;
         aP3_ForIni=this.AV28ForIni;
         aP4_ForFin=this.AV29ForFin;
         aP5_GrpIni=this.AV19GrpIni;
         aP6_GrpFim=this.AV20GrpFim;
         aP7_SgrIni=this.AV21SgrIni;
         aP8_SgrFim=this.AV22SgrFim;
         aP9_DesIni=this.AV33DesIni;
         aP10_DesFin=this.AV32DesFin;
         aP11_MosFor=this.AV34MosFor;
         aP12_Todos_Produtos=this.AV38Todos_Produtos;
         aP13_UNom=this.AV18UNom;
         return AV18UNom ;
      }

      /// <summary>
      /// Asynchronous run: a new instance receives the parameters and the caller's submit
      /// configuration and is initialized on this thread; the method returns without waiting for
      /// the worker.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_AnaSin ,
                                 ref long aP3_ForIni ,
                                 ref long aP4_ForFin ,
                                 ref short aP5_GrpIni ,
                                 ref short aP6_GrpFim ,
                                 ref short aP7_SgrIni ,
                                 ref short aP8_SgrFim ,
                                 ref string aP9_DesIni ,
                                 ref string aP10_DesFin ,
                                 ref string aP11_MosFor ,
                                 ref string aP12_Todos_Produtos ,
                                 ref string aP13_UNom )
      {
         rrce01b1 objrrce01b1;
         objrrce01b1 = new rrce01b1();
         objrrce01b1.AV15ec = aP0_ec;
         objrrce01b1.AV16FilCod = aP1_FilCod;
         objrrce01b1.AV17AnaSin = aP2_AnaSin;
         objrrce01b1.AV28ForIni = aP3_ForIni;
         objrrce01b1.AV29ForFin = aP4_ForFin;
         objrrce01b1.AV19GrpIni = aP5_GrpIni;
         objrrce01b1.AV20GrpFim = aP6_GrpFim;
         objrrce01b1.AV21SgrIni = aP7_SgrIni;
         objrrce01b1.AV22SgrFim = aP8_SgrFim;
         objrrce01b1.AV33DesIni = aP9_DesIni;
         objrrce01b1.AV32DesFin = aP10_DesFin;
         objrrce01b1.AV34MosFor = aP11_MosFor;
         objrrce01b1.AV38Todos_Produtos = aP12_Todos_Produtos;
         objrrce01b1.AV18UNom = aP13_UNom;
         objrrce01b1.context.SetSubmitInitialConfig(context);
         objrrce01b1.initialize();
         // The new instance is passed as the callback state, and executePrivateCatch casts it back
         // and runs it there.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce01b1);
         // The values copied back come from this instance's fields, not from the queued worker, so
         // the caller gets its own inputs back unchanged.
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_AnaSin=this.AV17AnaSin;
         aP3_ForIni=this.AV28ForIni;
         aP4_ForFin=this.AV29ForFin;
         aP5_GrpIni=this.AV19GrpIni;
         aP6_GrpFim=this.AV20GrpFim;
         aP7_SgrIni=this.AV21SgrIni;
         aP8_SgrFim=this.AV22SgrFim;
         aP9_DesIni=this.AV33DesIni;
         aP10_DesFin=this.AV32DesFin;
         aP11_MosFor=this.AV34MosFor;
         aP12_Todos_Produtos=this.AV38Todos_Produtos;
         aP13_UNom=this.AV18UNom;
      }

      /// <summary>
      /// Thread-pool entry point: runs the instance given as state, writes any exception to the
      /// event log under the given source code, then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01b1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Opens the workbook at the fixed path, empties it and resets the row counter to 0, so
         // the first write lands on row 1.
         AV36PExcell.Open("C:\\RCE01B1");
         AV36PExcell.Clear();
         AV36PExcell.AutoFit = 1;
         AV37Linha = 0;
         /* Using cursor P020G2 */
         pr_default.execute(0, new Object[] {AV15ec});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P020G2_A25CMEmpCod[0];
            A1548CMEmpSisId = P020G2_A1548CMEmpSisId[0];
            AV23EmpSisIde = A1548CMEmpSisId;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // A supplier range whose start equals its end names one supplier, whose description is
         // looked up; any other range is labelled as all suppliers.
         if ( AV28ForIni == AV29ForFin )
         {
            /* Using cursor P020G3 */
            pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV28ForIni});
            // Every matching row overwrites AV31CPCliDes, so the last row read wins; with no rows
            // the value stays empty, as initialize left it.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A685CPCliCod = P020G3_A685CPCliCod[0];
               A26CMFilCod = P020G3_A26CMFilCod[0];
               A25CMEmpCod = P020G3_A25CMEmpCod[0];
               A963CPCliDes = P020G3_A963CPCliDes[0];
               A1324CECot1Seq = P020G3_A1324CECot1Seq[0];
               A963CPCliDes = P020G3_A963CPCliDes[0];
               AV31CPCliDes = A963CPCliDes;
               pr_default.readNext(1);
            }
            pr_default.close(1);
         }
         else
         {
            AV31CPCliDes = "TODOS OS FORNECEDORES";
         }
         // Row 1 is the supplier caption and row 2, written by S111, is a blank separator.
         AV37Linha = (long)(AV37Linha+1);
         AV36PExcell.get_Cells((int)(AV37Linha), 1, 1, 1).Text = "Fornecedor";
         AV36PExcell.get_Cells((int)(AV37Linha), 2, 1, 1).Text = AV31CPCliDes;
         S111 ();
         // When returnInSub is set the run stops through cleanup, without showing or closing the
         // worksheet.
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
         // Row 3 is the header; its 14 columns match, in order, the columns each data row writes
         // below.
         AV37Linha = (long)(AV37Linha+1);
         AV36PExcell.get_Cells((int)(AV37Linha), 1, 1, 1).Text = "Codigo";
         AV36PExcell.get_Cells((int)(AV37Linha), 2, 1, 1).Text = "Descricao";
         AV36PExcell.get_Cells((int)(AV37Linha), 3, 1, 1).Text = "Referência";
         AV36PExcell.get_Cells((int)(AV37Linha), 4, 1, 1).Text = "Estoque Minimo";
         AV36PExcell.get_Cells((int)(AV37Linha), 5, 1, 1).Text = "Estoque Máximo";
         AV36PExcell.get_Cells((int)(AV37Linha), 6, 1, 1).Text = "Estoque Atual";
         AV36PExcell.get_Cells((int)(AV37Linha), 7, 1, 1).Text = "Quantidade Compra";
         AV36PExcell.get_Cells((int)(AV37Linha), 8, 1, 1).Text = "Custo Medio";
         AV36PExcell.get_Cells((int)(AV37Linha), 9, 1, 1).Text = "Ultimo Custo";
         AV36PExcell.get_Cells((int)(AV37Linha), 10, 1, 1).Text = "Custo Dolar";
         AV36PExcell.get_Cells((int)(AV37Linha), 11, 1, 1).Text = "Valor Estimado";
         AV36PExcell.get_Cells((int)(AV37Linha), 12, 1, 1).Text = "Grupo";
         AV36PExcell.get_Cells((int)(AV37Linha), 13, 1, 1).Text = "SubGrupo";
         AV36PExcell.get_Cells((int)(AV37Linha), 14, 1, 1).Text = "Fornecedor";
         /* Using cursor P020G5 */
         pr_default.execute(2, new Object[] {AV15ec, AV33DesIni, AV19GrpIni, AV20GrpFim, AV21SgrIni, AV22SgrFim, AV28ForIni, AV29ForFin, AV32DesFin});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A514CEProDes = P020G5_A514CEProDes[0];
            A515CEProFab = P020G5_A515CEProFab[0];
            A560CEProCusMe = P020G5_A560CEProCusMe[0];
            A557CEProCusDo = P020G5_A557CEProCusDo[0];
            A635CEGrpDes = P020G5_A635CEGrpDes[0];
            A519CEGrpCod = P020G5_A519CEGrpCod[0];
            A634CESgrDes = P020G5_A634CESgrDes[0];
            n634CESgrDes = P020G5_n634CESgrDes[0];
            A520CESgrCod = P020G5_A520CESgrCod[0];
            A584CEProDesFo = P020G5_A584CEProDesFo[0];
            A583CEProCodFo = P020G5_A583CEProCodFo[0];
            n583CEProCodFo = P020G5_n583CEProCodFo[0];
            A546CEProReaPr = P020G5_A546CEProReaPr[0];
            A518CEProFlg = P020G5_A518CEProFlg[0];
            A521CEProQtdAt = P020G5_A521CEProQtdAt[0];
            A532CEProEstMi = P020G5_A532CEProEstMi[0];
            A535CEProEstMa = P020G5_A535CEProEstMa[0];
            A424CEProCod = P020G5_A424CEProCod[0];
            A25CMEmpCod = P020G5_A25CMEmpCod[0];
            A635CEGrpDes = P020G5_A635CEGrpDes[0];
            A634CESgrDes = P020G5_A634CESgrDes[0];
            n634CESgrDes = P020G5_n634CESgrDes[0];
            A521CEProQtdAt = P020G5_A521CEProQtdAt[0];
            A532CEProEstMi = P020G5_A532CEProEstMi[0];
            A535CEProEstMa = P020G5_A535CEProEstMa[0];
            // The value seeded into the third argument is the previous product's cost; after the
            // call, the third element of args is taken as this product's cost, which is written
            // under the Ultimo Custo column.
            GXt_decimal1 = A601CEProCusUt;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1};
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The returned values are copied back only when args still holds exactly three
            // elements; otherwise GXt_decimal1 keeps its seed.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A424CEProCod = (long)(args[1]);
               GXt_decimal1 = (decimal)(args[2]);
            }
            A601CEProCusUt = GXt_decimal1;
            // The flag is reset for each product and set to S once any branch row for it is
            // written.
            AV30ForOk = "N";
            // Shows the current product description as a progress message.
            jContext.msgStatus( A514CEProDes );
            /* Using cursor P020G6 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, AV16FilCod, AV38Todos_Produtos});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A730CEProFQtdA = P020G6_A730CEProFQtdA[0];
               A770CEProFEstM = P020G6_A770CEProFEstM[0];
               A678CEProFilCo = P020G6_A678CEProFilCo[0];
               A769CEProFEst_ = P020G6_A769CEProFEst_[0];
               // Purchase quantity is the Estoque Máximo column minus the Estoque Atual column;
               // for example, a maximum of 50 with 20 on hand gives 30, and at a cost of 2.50 the
               // value is 75.00; a stock above the maximum gives a negative quantity that lowers
               // the total.
               AV26QtdComFil = (decimal)(A769CEProFEst_-A730CEProFQtdA);
               AV24VlrEstCom = (decimal)(AV26QtdComFil*A601CEProCusUt);
               AV25TotEstCom = (decimal)(AV25TotEstCom+AV24VlrEstCom);
               // Each branch row becomes one sheet row, so a product can occupy several rows.
               AV37Linha = (long)(AV37Linha+1);
               AV36PExcell.get_Cells((int)(AV37Linha), 1, 1, 1).Number = A424CEProCod;
               AV36PExcell.get_Cells((int)(AV37Linha), 2, 1, 1).Text = A514CEProDes;
               AV36PExcell.get_Cells((int)(AV37Linha), 3, 1, 1).Text = A515CEProFab;
               AV36PExcell.get_Cells((int)(AV37Linha), 4, 1, 1).Number = (double)(A770CEProFEstM);
               AV36PExcell.get_Cells((int)(AV37Linha), 5, 1, 1).Number = (double)(A769CEProFEst_);
               AV36PExcell.get_Cells((int)(AV37Linha), 6, 1, 1).Number = (double)(A730CEProFQtdA);
               AV36PExcell.get_Cells((int)(AV37Linha), 7, 1, 1).Number = (double)(AV26QtdComFil);
               AV36PExcell.get_Cells((int)(AV37Linha), 8, 1, 1).Number = (double)(A560CEProCusMe);
               AV36PExcell.get_Cells((int)(AV37Linha), 9, 1, 1).Number = (double)(A601CEProCusUt);
               AV36PExcell.get_Cells((int)(AV37Linha), 10, 1, 1).Number = (double)(A557CEProCusDo);
               AV36PExcell.get_Cells((int)(AV37Linha), 11, 1, 1).Number = (double)(AV24VlrEstCom);
               // Code columns are formatted to a fixed width with no decimals before the
               // description: 3 digits for group, 4 for subgroup and 14 for supplier code.
               AV36PExcell.get_Cells((int)(AV37Linha), 12, 1, 1).Text = StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0)+" - "+A635CEGrpDes;
               AV36PExcell.get_Cells((int)(AV37Linha), 13, 1, 1).Text = StringUtil.Str( (decimal)(A520CESgrCod), 4, 0)+" - "+A634CESgrDes;
               AV36PExcell.get_Cells((int)(AV37Linha), 14, 1, 1).Text = StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0)+" - "+A584CEProDesFo;
               AV30ForOk = "S";
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Adds a second, product-level amount to the total only when at least one branch row
            // was written and AV17AnaSin is not A; this amount goes into the total but never gets
            // a row of its own.
            if ( StringUtil.StrCmp(AV30ForOk, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV17AnaSin, "A") != 0 )
               {
                  // Applies when the minimum is at or above current stock, or whenever
                  // AV38Todos_Produtos is S; for example, minimum 10, on hand 8, maximum 40 and
                  // cost 2 add (40 − 8) × 2 = 64.
                  if ( ( A532CEProEstMi >= A521CEProQtdAt ) || ( StringUtil.StrCmp(AV38Todos_Produtos, "S") == 0 ) )
                  {
                     AV27QtdComTot = (decimal)(A535CEProEstMa-A521CEProQtdAt);
                     AV24VlrEstCom = (decimal)(AV27QtdComTot*A601CEProCusUt);
                     AV25TotEstCom = (decimal)(AV25TotEstCom+AV24VlrEstCom);
                  }
               }
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The total row is written only when the total is not zero, so no matching rows, or
         // amounts that cancel out, produce no total line.
         if ( AV25TotEstCom != Convert.ToDecimal( 0 ) )
         {
            // A blank separator row comes first, then the label in column 7 with the total in
            // column 8.
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
            AV37Linha = (long)(AV37Linha+1);
            AV36PExcell.get_Cells((int)(AV37Linha), 7, 1, 1).Text = "Valor Estimado da Compra";
            AV36PExcell.get_Cells((int)(AV37Linha), 8, 1, 1).Number = (double)(AV25TotEstCom);
         }
         // Show, then Unbind, then Close hands the finished sheet to the user before cleanup ends
         // the procedure.
         AV36PExcell.Show();
         AV36PExcell.Unbind();
         AV36PExcell.Close();
         this.cleanup();
      }

      /// <summary>
      /// Advances the row counter and writes empty text into all 14 columns, leaving a blank
      /// separator row; callers rely on it moving AV37Linha forward by exactly one.
      /// </summary>
      protected void S111( )
      {
         AV37Linha = (long)(AV37Linha+1);
         AV36PExcell.get_Cells((int)(AV37Linha), 1, 1, 1).Text = "";
         AV36PExcell.get_Cells((int)(AV37Linha), 2, 1, 1).Text = "";
         AV36PExcell.get_Cells((int)(AV37Linha), 3, 1, 1).Text = "";
         AV36PExcell.get_Cells((int)(AV37Linha), 4, 1, 1).Text = "";
         AV36PExcell.get_Cells((int)(AV37Linha), 5, 1, 1).Text = "";
         AV36PExcell.get_Cells((int)(AV37Linha), 6, 1, 1).Text = "";
         AV36PExcell.get_Cells((int)(AV37Linha), 7, 1, 1).Text = "";
         AV36PExcell.get_Cells((int)(AV37Linha), 8, 1, 1).Text = "";
         AV36PExcell.get_Cells((int)(AV37Linha), 9, 1, 1).Text = "";
         AV36PExcell.get_Cells((int)(AV37Linha), 10, 1, 1).Text = "";
         AV36PExcell.get_Cells((int)(AV37Linha), 11, 1, 1).Text = "";
         AV36PExcell.get_Cells((int)(AV37Linha), 12, 1, 1).Text = "";
         AV36PExcell.get_Cells((int)(AV37Linha), 13, 1, 1).Text = "";
         AV36PExcell.get_Cells((int)(AV37Linha), 14, 1, 1).Text = "";
      }

      /// <summary>
      /// Reports the output type this procedure declares to the GeneXus runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the connections only when this instance owns its context, then exits through the
      /// base class.
      /// </summary>
      public override void cleanup( )
      {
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

      /// <summary>
      /// Creates the worksheet object and the one-element arrays that receive the current row of
      /// each cursor; the four groups handed to DataStoreProvider are ordered by cursor number 0 to
      /// 3, matching the indexes used in execute, readNext and close.
      /// </summary>
      public override void initialize( )
      {
         AV36PExcell = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         P020G2_A25CMEmpCod = new short[1] ;
         P020G2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV23EmpSisIde = "";
         P020G3_A685CPCliCod = new long[1] ;
         P020G3_A26CMFilCod = new short[1] ;
         P020G3_A25CMEmpCod = new short[1] ;
         P020G3_A963CPCliDes = new string[] {""} ;
         P020G3_A1324CECot1Seq = new int[1] ;
         A963CPCliDes = "";
         AV31CPCliDes = "";
         P020G5_A514CEProDes = new string[] {""} ;
         P020G5_A515CEProFab = new string[] {""} ;
         P020G5_A560CEProCusMe = new decimal[1] ;
         P020G5_A557CEProCusDo = new decimal[1] ;
         P020G5_A635CEGrpDes = new string[] {""} ;
         P020G5_A519CEGrpCod = new short[1] ;
         P020G5_A634CESgrDes = new string[] {""} ;
         P020G5_n634CESgrDes = new bool[] {false} ;
         P020G5_A520CESgrCod = new short[1] ;
         P020G5_A584CEProDesFo = new string[] {""} ;
         P020G5_A583CEProCodFo = new long[1] ;
         P020G5_n583CEProCodFo = new bool[] {false} ;
         P020G5_A546CEProReaPr = new string[] {""} ;
         P020G5_A518CEProFlg = new string[] {""} ;
         P020G5_A521CEProQtdAt = new decimal[1] ;
         P020G5_A532CEProEstMi = new decimal[1] ;
         P020G5_A535CEProEstMa = new decimal[1] ;
         P020G5_A424CEProCod = new long[1] ;
         P020G5_A25CMEmpCod = new short[1] ;
         A514CEProDes = "";
         A515CEProFab = "";
         A635CEGrpDes = "";
         A634CESgrDes = "";
         A584CEProDesFo = "";
         A546CEProReaPr = "";
         A518CEProFlg = "";
         AV30ForOk = "";
         P020G6_A25CMEmpCod = new short[1] ;
         P020G6_A424CEProCod = new long[1] ;
         P020G6_A730CEProFQtdA = new decimal[1] ;
         P020G6_A770CEProFEstM = new decimal[1] ;
         P020G6_A678CEProFilCo = new short[1] ;
         P020G6_A769CEProFEst_ = new decimal[1] ;
         this.pr_default = new DataStoreProvider(context, new rrce01b1__default(),
            new Object[][] {
                new Object[] {
               P020G2_A25CMEmpCod, P020G2_A1548CMEmpSisId
               }
               , new Object[] {
               P020G3_A685CPCliCod, P020G3_A26CMFilCod, P020G3_A25CMEmpCod, P020G3_A963CPCliDes, P020G3_A1324CECot1Seq
               }
               , new Object[] {
               P020G5_A514CEProDes, P020G5_A515CEProFab, P020G5_A560CEProCusMe, P020G5_A557CEProCusDo, P020G5_A635CEGrpDes, P020G5_A519CEGrpCod, P020G5_A634CESgrDes, P020G5_n634CESgrDes, P020G5_A520CESgrCod, P020G5_A584CEProDesFo,
               P020G5_A583CEProCodFo, P020G5_n583CEProCodFo, P020G5_A546CEProReaPr, P020G5_A518CEProFlg, P020G5_A521CEProQtdAt, P020G5_A532CEProEstMi, P020G5_A535CEProEstMa, P020G5_A424CEProCod, P020G5_A25CMEmpCod
               }
               , new Object[] {
               P020G6_A25CMEmpCod, P020G6_A424CEProCod, P020G6_A730CEProFQtdA, P020G6_A770CEProFEstM, P020G6_A678CEProFilCo, P020G6_A769CEProFEst_
               }
            }
         );
         // Clears the context's error code before any cursor runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// First parameter, passed as the first cursor argument to cursors 0, 1 and 2.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV19GrpIni ;
      private short AV20GrpFim ;
      private short AV21SgrIni ;
      private short AV22SgrFim ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short A678CEProFilCo ;
      private int A1324CECot1Seq ;
      private long AV28ForIni ;
      private long AV29ForFin ;
      /// <summary>
      /// Last sheet row written; every write increments it first, so rows are 1-based and no row is
      /// overwritten.
      /// </summary>
      private long AV37Linha ;
      private long A685CPCliCod ;
      private long A583CEProCodFo ;
      private long A424CEProCod ;
      private decimal A560CEProCusMe ;
      private decimal A557CEProCusDo ;
      private decimal A521CEProQtdAt ;
      private decimal A532CEProEstMi ;
      private decimal A535CEProEstMa ;
      /// <summary>
      /// Product cost as returned by pce54a; it is reused both as the next call's seed and as the
      /// multiplier for the estimated values.
      /// </summary>
      private decimal A601CEProCusUt ;
      /// <summary>
      /// Transfer slot for the decimal argument of the pce54a call.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A730CEProFQtdA ;
      private decimal A770CEProFEstM ;
      private decimal A769CEProFEst_ ;
      private decimal AV26QtdComFil ;
      private decimal AV24VlrEstCom ;
      /// <summary>
      /// Running total of the estimated values; it is zero on a new instance and is not reset by
      /// initialize.
      /// </summary>
      private decimal AV25TotEstCom ;
      private decimal AV27QtdComTot ;
      private string AV17AnaSin ;
      private string AV33DesIni ;
      private string AV32DesFin ;
      private string AV34MosFor ;
      private string AV38Todos_Produtos ;
      private string AV18UNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV23EmpSisIde ;
      private string A963CPCliDes ;
      private string AV31CPCliDes ;
      private string A514CEProDes ;
      private string A515CEProFab ;
      private string A635CEGrpDes ;
      private string A634CESgrDes ;
      private string A584CEProDesFo ;
      private string A546CEProReaPr ;
      private string A518CEProFlg ;
      /// <summary>
      /// S when the current product produced at least one branch row, otherwise N.
      /// </summary>
      private string AV30ForOk ;
      /// <summary>
      /// Checked after each S111 call to end the run early; no shown code sets it.
      /// </summary>
      private bool returnInSub ;
      private bool n634CESgrDes ;
      private bool n583CEProCodFo ;
      private GeneXus.Data.IGxDataStore dsFendaRa;
      private GeneXus.Data.IGxDataStore dsDefault;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private string aP2_AnaSin ;
      private long aP3_ForIni ;
      private long aP4_ForFin ;
      private short aP5_GrpIni ;
      private short aP6_GrpFim ;
      private short aP7_SgrIni ;
      private short aP8_SgrFim ;
      private string aP9_DesIni ;
      private string aP10_DesFin ;
      private string aP11_MosFor ;
      private string aP12_Todos_Produtos ;
      private string aP13_UNom ;
      /// <summary>
      /// Cursor provider built in initialize; every cursor access in executePrivate goes through it
      /// by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P020G2_A25CMEmpCod ;
      private string[] P020G2_A1548CMEmpSisId ;
      private long[] P020G3_A685CPCliCod ;
      private short[] P020G3_A26CMFilCod ;
      private short[] P020G3_A25CMEmpCod ;
      private string[] P020G3_A963CPCliDes ;
      private int[] P020G3_A1324CECot1Seq ;
      private string[] P020G5_A514CEProDes ;
      private string[] P020G5_A515CEProFab ;
      private decimal[] P020G5_A560CEProCusMe ;
      private decimal[] P020G5_A557CEProCusDo ;
      private string[] P020G5_A635CEGrpDes ;
      private short[] P020G5_A519CEGrpCod ;
      private string[] P020G5_A634CESgrDes ;
      private bool[] P020G5_n634CESgrDes ;
      private short[] P020G5_A520CESgrCod ;
      private string[] P020G5_A584CEProDesFo ;
      private long[] P020G5_A583CEProCodFo ;
      private bool[] P020G5_n583CEProCodFo ;
      private string[] P020G5_A546CEProReaPr ;
      private string[] P020G5_A518CEProFlg ;
      private decimal[] P020G5_A521CEProQtdAt ;
      private decimal[] P020G5_A532CEProEstMi ;
      private decimal[] P020G5_A535CEProEstMa ;
      private long[] P020G5_A424CEProCod ;
      private short[] P020G5_A25CMEmpCod ;
      /// <summary>
      /// Argument array for the reflective pce54a call; it is replaced for each product.
      /// </summary>
      private object[] args ;
      private short[] P020G6_A25CMEmpCod ;
      private long[] P020G6_A424CEProCod ;
      private decimal[] P020G6_A730CEProFQtdA ;
      private decimal[] P020G6_A770CEProFEstM ;
      private short[] P020G6_A678CEProFilCo ;
      private decimal[] P020G6_A769CEProFEst_ ;
      /// <summary>
      /// Worksheet handle created in initialize and opened, filled and closed in executePrivate.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV36PExcell ;
   }

}
