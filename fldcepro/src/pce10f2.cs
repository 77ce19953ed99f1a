/*
 * Fills and maintains CETm2 rows for one company and branch under the program key in AV19CETm2Prg,
 * reading CEProF, CEPro, CECdx2 and CRMov4 rows through the numbered cursors of pr_default. Each
 * entry point copies its ref arguments into fields, calls initialize to build the cursor buffers
 * and error handler, then runs executePrivate, so initialize must come first. With a nonzero
 * product code, only that product's quantity is written to CETm2. Otherwise wce08g is consulted
 * and existing rows for the key may be zeroed or deleted. One branch per key value ("LUBRIFICAN",
 * "ESTOQUE", "CECDX", "TCX01A-D" or "TCX01A-T", "CONFER.BAR") then inserts or updates rows before
 * a single commit. The A, W and AV fields are scratch state shared by all cursors: fetches load
 * into them, inserts overwrite them, and the W fields save and restore what an outer loop still
 * needs.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// One instance holds the whole run's state in fields. The P003L buffers receive fetched
   /// columns, the A fields mirror the current row, and the AV fields carry arguments and values
   /// computed across loops. Because the same fields are shared by nested cursors, the order of
   /// assignments inside each loop matters.
   /// </summary>
   public class pce10f2 : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and loads its data stores, so this instance owns its connections.
      /// IsMain is true, which lets cleanup close them.
      /// </summary>
      public pce10f2( int remoteHandle ,
                      ModelContext jContext ) : base( remoteHandle , jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit to get an instance with a private context. Like the remote-handle
      /// constructor, it sets IsMain to true so cleanup closes the connections it opened.
      /// </summary>
      public pce10f2( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context and shares its connections. IsMain is false, so cleanup
      /// leaves those connections open for the caller. The base is built with a remote handle of -1
      /// and no ModelContext.
      /// </summary>
      public pce10f2( IGxContext context ) : base( -1 , null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the single-argument constructor, but passes the remote
      /// handle and ModelContext to the base. Later ClassLoader calls forward these as remoteHandle
      /// and jContext.
      /// </summary>
      public pce10f2( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext ) : base( remoteHandle , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; calling it has no effect on the instance.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. All nine arguments are ref: they are copied into fields before
      /// the run and copied back after it, so the caller sees any field the run changed.
      /// </summary>
      public void execute( ref short aP0_CmEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CETm2Prg ,
                           ref long aP3_CEProCod ,
                           ref short aP4_CEGrpCod ,
                           ref short aP5_CESgrCod ,
                           ref DateTime aP6_DtaIni ,
                           ref DateTime aP7_DtaFin ,
                           ref DateTime aP8_CRMov2DCx )
      {
         this.AV8CmEmpCod = aP0_CmEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV19CETm2Prg = aP2_CETm2Prg;
         this.AV11CEProCod = aP3_CEProCod;
         this.AV20CEGrpCod = aP4_CEGrpCod;
         this.AV21CESgrCod = aP5_CESgrCod;
         this.AV23DtaIni = aP6_DtaIni;
         this.AV24DtaFin = aP7_DtaFin;
         this.AV26CRMov2DCx = aP8_CRMov2DCx;
         // initialize creates pr_default and ErrorHandler, and it sets Gx_date and AV32Pgmname.
         // executePrivate and S111 need all of these, so the call must precede executePrivate.
         initialize();
         executePrivate();
         // The loop branches assign AV11CEProCod, so after a bulk run the caller receives the code
         // of the last product that was handled. The call to wce08g can also change AV8CmEmpCod
         // and AV9CMFilCod, and those new values come back here too.
         aP0_CmEmpCod=this.AV8CmEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CETm2Prg=this.AV19CETm2Prg;
         aP3_CEProCod=this.AV11CEProCod;
         aP4_CEGrpCod=this.AV20CEGrpCod;
         aP5_CESgrCod=this.AV21CESgrCod;
         aP6_DtaIni=this.AV23DtaIni;
         aP7_DtaFin=this.AV24DtaFin;
         aP8_CRMov2DCx=this.AV26CRMov2DCx;
      }

      /// <summary>
      /// Same flow as execute, but with eight ref arguments, and the final AV26CRMov2DCx is
      /// returned as the function result.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CmEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref string aP2_CETm2Prg ,
                                  ref long aP3_CEProCod ,
                                  ref short aP4_CEGrpCod ,
                                  ref short aP5_CESgrCod ,
                                  ref DateTime aP6_DtaIni ,
                                  ref DateTime aP7_DtaFin )
      {
         this.AV8CmEmpCod = aP0_CmEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV19CETm2Prg = aP2_CETm2Prg;
         this.AV11CEProCod = aP3_CEProCod;
         this.AV20CEGrpCod = aP4_CEGrpCod;
         this.AV21CESgrCod = aP5_CESgrCod;
         this.AV23DtaIni = aP6_DtaIni;
         this.AV24DtaFin = aP7_DtaFin;
         // With no ninth parameter, AV26CRMov2DCx is taken from the aP8_CRMov2DCx field of this
         // instance. In the TCX01A branch that value is a parameter of cursor 20.
         this.AV26CRMov2DCx = aP8_CRMov2DCx;
         initialize();
         executePrivate();
         aP0_CmEmpCod=this.AV8CmEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CETm2Prg=this.AV19CETm2Prg;
         aP3_CEProCod=this.AV11CEProCod;
         aP4_CEGrpCod=this.AV20CEGrpCod;
         aP5_CESgrCod=this.AV21CESgrCod;
         aP6_DtaIni=this.AV23DtaIni;
         aP7_DtaFin=this.AV24DtaFin;
         aP8_CRMov2DCx=this.AV26CRMov2DCx;
         // The value is read after executePrivate, so it reflects whatever the run left in
         // AV26CRMov2DCx.
         return AV26CRMov2DCx ;
      }

      /// <summary>
      /// Asynchronous entry point. It prepares a separate instance and queues it on the thread
      /// pool, then returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CmEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CETm2Prg ,
                                 ref long aP3_CEProCod ,
                                 ref short aP4_CEGrpCod ,
                                 ref short aP5_CESgrCod ,
                                 ref DateTime aP6_DtaIni ,
                                 ref DateTime aP7_DtaFin ,
                                 ref DateTime aP8_CRMov2DCx )
      {
         pce10f2 objpce10f2;
         // The parameterless constructor gives the worker its own context and connections, kept
         // apart from this instance's context, which may be in use on the calling thread.
         objpce10f2 = new pce10f2();
         objpce10f2.AV8CmEmpCod = aP0_CmEmpCod;
         objpce10f2.AV9CMFilCod = aP1_CMFilCod;
         objpce10f2.AV19CETm2Prg = aP2_CETm2Prg;
         objpce10f2.AV11CEProCod = aP3_CEProCod;
         objpce10f2.AV20CEGrpCod = aP4_CEGrpCod;
         objpce10f2.AV21CESgrCod = aP5_CESgrCod;
         objpce10f2.AV23DtaIni = aP6_DtaIni;
         objpce10f2.AV24DtaFin = aP7_DtaFin;
         objpce10f2.AV26CRMov2DCx = aP8_CRMov2DCx;
         // Copies the submit settings from the caller's context into the worker's new context
         // before initialize runs against it.
         objpce10f2.context.SetSubmitInitialConfig(context);
         objpce10f2.initialize();
         // PropagateCulture wraps the callback so that the pool thread runs with the caller's
         // culture. The worker instance is passed as the state object that executePrivateCatch
         // casts back.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpce10f2);
         // These assignments read this instance's fields, not the worker's. The ref arguments
         // therefore get values from before the queued run, which may still be in progress.
         aP0_CmEmpCod=this.AV8CmEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CETm2Prg=this.AV19CETm2Prg;
         aP3_CEProCod=this.AV11CEProCod;
         aP4_CEGrpCod=this.AV20CEGrpCod;
         aP5_CESgrCod=this.AV21CESgrCod;
         aP6_DtaIni=this.AV23DtaIni;
         aP7_DtaFin=this.AV24DtaFin;
         aP8_CRMov2DCx=this.AV26CRMov2DCx;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. stateInfo must be a pce10f2, or the cast throws
      /// before the try body reaches executePrivate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce10f2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception to the event log under the "SIL3000" source, then rethrows it on
            // the pool thread. No caller is waiting on that thread to catch it.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main body. It picks the single-product path or the bulk path. The bulk path calls wce08g,
      /// may reset or delete existing rows for the key, runs one branch per key value, and commits
      /// once at the end.
      /// </summary>
      void executePrivate( )
      {
         // Registers S121 as the routine ErrorHandler invokes, so data-store errors raised by the
         // cursors below are reported through it.
         ErrorHandler.SetRoutine(S121) ;
         // A nonzero product code selects the single-product path. Zero, including an omitted
         // code, falls through to the bulk path.
         if ( AV11CEProCod != 0 )
         {
            /* Using cursor P003L2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            // Cursor 0 takes company, product and branch in that order. The order must match the
            // statement in pce10f2__default.
            pr_default.execute(0, new Object[] {AV8CmEmpCod, AV11CEProCod, AV9CMFilCod});
            // The loop ends when status 101 is reported. The break after the update means that
            // only the first returned row is ever used.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A424CEProCod = P003L2_A424CEProCod[0];
               n424CEProCod = P003L2_n424CEProCod[0];
               A518CEProFlg = P003L2_A518CEProFlg[0];
               A678CEProFilCo = P003L2_A678CEProFilCo[0];
               A25CMEmpCod = P003L2_A25CMEmpCod[0];
               A730CEProFQtdA = P003L2_A730CEProFQtdA[0];
               A518CEProFlg = P003L2_A518CEProFlg[0];
               // The stock quantity is copied into AV13CEProFQtdAtu so the update below writes the
               // fetched figure rather than the A field itself.
               AV13CEProFQtdAtu = A730CEProFQtdA;
               /* Using cursor P003L3 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CETm2";
               // The decimal quantity is cast to int, which truncates toward zero: 12.75 is stored
               // as 12 and -0.5 as 0. The key is company, branch, product code and program key.
               pr_default.execute(1, new Object[] {(int)(AV13CEProFQtdAtu), AV8CmEmpCod, AV9CMFilCod, n424CEProCod, A424CEProCod, AV19CETm2Prg, AV11CEProCod});
               pr_default.close(1);
               // Marks cached CETm2 data as stale so that later cached reads do not return the
               // rows as they were before the update.
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               break;
            }
            pr_default.close(0);
            // cleanup closes connections only when this instance owns its context, then calls
            // exitApplication, so nothing after this line runs on this path.
            cleanup();
         }
         else
         {
            // args carries company, branch and AV10Ok to wce08g by position. ClassLoader.Execute
            // may replace the array elements with the callee's values.
            args = new Object[] {AV8CmEmpCod, AV9CMFilCod, AV10Ok} ;
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08g", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The results are copied back only when the array still has three elements. Otherwise
            // the current values of AV8CmEmpCod, AV9CMFilCod and AV10Ok stay in place.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV8CmEmpCod = (short)(args[0]) ;
               AV9CMFilCod = (short)(args[1]) ;
               AV10Ok = (string)(args[2]) ;
            }
            // AV10Ok equal to "S" or "Z" triggers a pass over the existing CETm2 rows for the key.
            // Any other value, including an empty one, skips the pass and goes straight to the key
            // branches.
            if ( ( StringUtil.StrCmp(AV10Ok, "S") == 0 ) || ( StringUtil.StrCmp(AV10Ok, "Z") == 0 ) )
            {
               /* Using cursor P003L4 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETm2";
               // Cursor 2 selects every CETm2 row for this company, branch and program key. Its
               // columns are copied into the A fields before each row is handled.
               pr_default.execute(2, new Object[] {AV8CmEmpCod, AV9CMFilCod, AV19CETm2Prg});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1234CETm2Prg = P003L4_A1234CETm2Prg[0];
                  A26CMFilCod = P003L4_A26CMFilCod[0];
                  A25CMEmpCod = P003L4_A25CMEmpCod[0];
                  A1221CETm2Pre1 = P003L4_A1221CETm2Pre1[0];
                  A1218CETm2QtdC = P003L4_A1218CETm2QtdC[0];
                  A1217CETm2EstAt = P003L4_A1217CETm2EstAt[0];
                  A1233CETm2DesPr = P003L4_A1233CETm2DesPr[0];
                  A1235CETM2CodBa = P003L4_A1235CETM2CodBa[0];
                  A9496CETm2ProCo = P003L4_A9496CETm2ProCo[0];
                  // With "Z" the two counts are set to zero, and the update below writes those
                  // zeros back to the row.
                  if ( StringUtil.StrCmp(AV10Ok, "Z") == 0 )
                  {
                     A1218CETm2QtdC = 0;
                     A1217CETm2EstAt = 0;
                  }
                  else
                  {
                     // With "S" the row is deleted by its full key of company, branch,
                     // description, program key, code and product code.
                     if ( StringUtil.StrCmp(AV10Ok, "S") == 0 )
                     {
                        /* Using cursor P003L5 */
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CETm2";
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                        pr_default.close(3);
                        dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                     }
                  }
                  /* Using cursor P003L6 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CETm2";
                  // Runs on every row for both "S" and "Z". It writes the current values of the
                  // two counts under the same full key that identified the row.
                  pr_default.execute(4, new Object[] {A1218CETm2QtdC, A1217CETm2EstAt, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                  // Moves to the next row of cursor 2. The inner cursors 3 and 4 are closed each
                  // time, so cursor 2 stays open across them.
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            // "LUBRIFICAN" first makes sure every product has a row, then refreshes quantity,
            // price and movement totals on all rows for each product.
            if ( StringUtil.StrCmp(AV19CETm2Prg, "LUBRIFICAN") == 0 )
            {
               // wcm08h1 receives the code 98, six text lines and the program name. Only the
               // eighth element is read back, into AV32Pgmname.
               args = new Object[] {(short)(98), "CASO QUEIRA TIRAR ALGUM PRODUTO", "VAI EM ESTOQUE NO CADASTRO DO PRODUTO", "E TROCA O GRUPO A QUAL ELE PERTENCE", "", "", "", AV32Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV32Pgmname = (string)(args[7]) ;
               }
               /* Using cursor P003L7 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               // Cursor 5 walks the CEProF rows for the company and branch. Each one is checked
               // against CETm2 before moving on.
               pr_default.execute(5, new Object[] {AV8CmEmpCod, AV9CMFilCod});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A519CEGrpCod = P003L7_A519CEGrpCod[0];
                  A424CEProCod = P003L7_A424CEProCod[0];
                  n424CEProCod = P003L7_n424CEProCod[0];
                  A514CEProDes = P003L7_A514CEProDes[0];
                  A520CESgrCod = P003L7_A520CESgrCod[0];
                  A977CEGrpCom = P003L7_A977CEGrpCom[0];
                  n977CEGrpCom = P003L7_n977CEGrpCom[0];
                  A518CEProFlg = P003L7_A518CEProFlg[0];
                  A678CEProFilCo = P003L7_A678CEProFilCo[0];
                  A25CMEmpCod = P003L7_A25CMEmpCod[0];
                  A519CEGrpCod = P003L7_A519CEGrpCod[0];
                  A514CEProDes = P003L7_A514CEProDes[0];
                  A520CESgrCod = P003L7_A520CESgrCod[0];
                  A518CEProFlg = P003L7_A518CEProFlg[0];
                  A977CEGrpCom = P003L7_A977CEGrpCom[0];
                  n977CEGrpCom = P003L7_n977CEGrpCom[0];
                  // Remembers the row's company so the end of the iteration can restore
                  // A25CMEmpCod after cursor 6 or the insert overwrites it.
                  W25CMEmpCod = A25CMEmpCod;
                  // The flag starts at 0, meaning no row was found. Either the lookup error check
                  // or the first fetched row sets it to 1, and only 0 leads to an insert.
                  AV34GXLvl52 = 0;
                  /* Using cursor P003L8 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETm2";
                  pr_default.execute(6, new Object[] {AV8CmEmpCod, AV9CMFilCod, A514CEProDes, AV19CETm2Prg, n424CEProCod, A424CEProCod});
                  // A nonzero Gx_err right after the lookup counts as found, so a failing lookup
                  // skips the insert rather than adding a row.
                  if ( context.Gx_err != 0 )
                  {
                     AV34GXLvl52 = 1;
                  }
                  // Only the existence of a row matters. The loop sets the flag on the first row
                  // and breaks.
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A1233CETm2DesPr = P003L8_A1233CETm2DesPr[0];
                     A9496CETm2ProCo = P003L8_A9496CETm2ProCo[0];
                     A1235CETM2CodBa = P003L8_A1235CETM2CodBa[0];
                     A1234CETm2Prg = P003L8_A1234CETm2Prg[0];
                     A26CMFilCod = P003L8_A26CMFilCod[0];
                     A25CMEmpCod = P003L8_A25CMEmpCod[0];
                     A1226CETm2Ent = P003L8_A1226CETm2Ent[0];
                     AV34GXLvl52 = 1;
                     break;
                  }
                  pr_default.close(6);
                  // Reached only when the lookup returned no rows and raised no error for this
                  // product.
                  if ( AV34GXLvl52 == 0 )
                  {
                     // The insert reuses the A fields as its parameters. Company, branch and
                     // product code are saved in W fields and restored afterwards so the outer
                     // cursor 5 loop keeps its own values.
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     W424CEProCod = A424CEProCod;
                     n424CEProCod = false;
                     A25CMEmpCod = AV8CmEmpCod;
                     A26CMFilCod = AV9CMFilCod;
                     // This pass uses the bare product description, without a location prefix. The
                     // cursor 8 pass below builds descriptions with a location prefix.
                     A1233CETm2DesPr = A514CEProDes;
                     n424CEProCod = false;
                     A9496CETm2ProCo = A424CEProCod;
                     A1234CETm2Prg = AV19CETm2Prg;
                     A1235CETM2CodBa = A424CEProCod;
                     A1217CETm2EstAt = 0;
                     A1221CETm2Pre1 = 0;
                     A1227CETm2Sai = 0;
                     A1226CETm2Ent = 0;
                     /* Using cursor P003L9 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETm2";
                     // The new row starts with zero stock, price, entries and exits. Its code and
                     // product code both take the product code.
                     pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1217CETm2EstAt, A1221CETm2Pre1, A1226CETm2Ent, A1227CETm2Sai});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                     // Status is read after close. A status of 1 sets Gx_err to 1 with the
                     // GXM_noupdate message; any other status clears both.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // Restores the values saved before the insert, so the readNext below
                     // continues cursor 5 with the outer row's state.
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     A424CEProCod = W424CEProCod;
                     n424CEProCod = false;
                  }
                  // Runs on every iteration because cursor 6 also loads A25CMEmpCod when it finds
                  // a row, which is a path that skips the restore inside the insert block.
                  A25CMEmpCod = W25CMEmpCod;
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               /* Using cursor P003L10 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               // Second pass over the same company and branch. This time each product's CETm2 rows
               // are refreshed with stock, price and totals from S111.
               pr_default.execute(8, new Object[] {AV8CmEmpCod, AV9CMFilCod});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A519CEGrpCod = P003L10_A519CEGrpCod[0];
                  A25CMEmpCod = P003L10_A25CMEmpCod[0];
                  A520CESgrCod = P003L10_A520CESgrCod[0];
                  A977CEGrpCom = P003L10_A977CEGrpCom[0];
                  n977CEGrpCom = P003L10_n977CEGrpCom[0];
                  A518CEProFlg = P003L10_A518CEProFlg[0];
                  A678CEProFilCo = P003L10_A678CEProFilCo[0];
                  A424CEProCod = P003L10_A424CEProCod[0];
                  n424CEProCod = P003L10_n424CEProCod[0];
                  A603CEProLoc = P003L10_A603CEProLoc[0];
                  A514CEProDes = P003L10_A514CEProDes[0];
                  A730CEProFQtdA = P003L10_A730CEProFQtdA[0];
                  A554CEProPre1T = P003L10_A554CEProPre1T[0];
                  A519CEGrpCod = P003L10_A519CEGrpCod[0];
                  A520CESgrCod = P003L10_A520CESgrCod[0];
                  A518CEProFlg = P003L10_A518CEProFlg[0];
                  A603CEProLoc = P003L10_A603CEProLoc[0];
                  A514CEProDes = P003L10_A514CEProDes[0];
                  A554CEProPre1T = P003L10_A554CEProPre1T[0];
                  A977CEGrpCom = P003L10_A977CEGrpCom[0];
                  n977CEGrpCom = P003L10_n977CEGrpCom[0];
                  W25CMEmpCod = A25CMEmpCod;
                  AV11CEProCod = A424CEProCod;
                  // A nonblank location is prefixed to the description. For example, location "A1
                  // " and description "OLEO" give "A1 - OLEO". A blank location leaves the
                  // description untrimmed.
                  if ( StringUtil.StrCmp(A603CEProLoc, "") != 0 )
                  {
                     AV12CeproDes = StringUtil.Trim( A603CEProLoc) + " - " + StringUtil.Trim( A514CEProDes);
                  }
                  else
                  {
                     AV12CeproDes = A514CEProDes;
                  }
                  // Stock quantity and table price are kept in AV fields. The update and insert
                  // below need them after S111 has overwritten several A fields.
                  AV13CEProFQtdAtu = A730CEProFQtdA;
                  AV14CEProPre1Tab = A554CEProPre1T;
                  // S111 fills AV17CETm2Sai and AV18CETm2Ent for AV11CEProCod from the CECdx2 rows
                  // dated yesterday. The same call also overwrites A424CEProCod, A26CMFilCod and
                  // A25CMEmpCod for every row it reads.
                  S111 ();
                  // When returnInSub is true after S111, the loop closes cursor 8 and ends through
                  // cleanup. In that case the commit at the end of executePrivate is not reached.
                  if ( returnInSub )
                  {
                     pr_default.close(8);
                     cleanup();
                     return;
                  }
                  AV36GXLvl92 = 0;
                  /* Using cursor P003L11 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETm2";
                  // Cursor 9 matches on company and product code only. Every CETm2 row of that
                  // product is updated, whatever its program key or description. A25CMEmpCod is
                  // the value left by S111.
                  pr_default.execute(9, new Object[] {A25CMEmpCod, AV11CEProCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV36GXLvl92 = 1;
                  }
                  while ( (pr_default.getStatus(9) != 101) )
                  {
                     A424CEProCod = P003L11_A424CEProCod[0];
                     n424CEProCod = P003L11_n424CEProCod[0];
                     A1217CETm2EstAt = P003L11_A1217CETm2EstAt[0];
                     A1221CETm2Pre1 = P003L11_A1221CETm2Pre1[0];
                     A1227CETm2Sai = P003L11_A1227CETm2Sai[0];
                     A1226CETm2Ent = P003L11_A1226CETm2Ent[0];
                     A26CMFilCod = P003L11_A26CMFilCod[0];
                     A1233CETm2DesPr = P003L11_A1233CETm2DesPr[0];
                     A1234CETm2Prg = P003L11_A1234CETm2Prg[0];
                     A1235CETM2CodBa = P003L11_A1235CETM2CodBa[0];
                     A9496CETm2ProCo = P003L11_A9496CETm2ProCo[0];
                     AV36GXLvl92 = 1;
                     // Stock is truncated to int as in the single-product path. Price, exits and
                     // entries come from the AV fields set before and by S111.
                     A1217CETm2EstAt = (int)(AV13CEProFQtdAtu);
                     A1221CETm2Pre1 = AV14CEProPre1Tab;
                     A1227CETm2Sai = AV17CETm2Sai;
                     A1226CETm2Ent = AV18CETm2Ent;
                     /* Using cursor P003L12 */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CETm2";
                     pr_default.execute(10, new Object[] {A1217CETm2EstAt, A1221CETm2Pre1, A1227CETm2Sai, A1226CETm2Ent, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                     pr_default.readNext(9);
                  }
                  pr_default.close(9);
                  // No CETm2 row for the product and no lookup error, so a row is inserted with
                  // the same values the update would have written.
                  if ( AV36GXLvl92 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     W424CEProCod = A424CEProCod;
                     n424CEProCod = false;
                     A25CMEmpCod = AV8CmEmpCod;
                     A26CMFilCod = AV9CMFilCod;
                     A424CEProCod = AV11CEProCod;
                     n424CEProCod = false;
                     A9496CETm2ProCo = AV11CEProCod;
                     A1235CETM2CodBa = AV11CEProCod;
                     // Unlike the cursor 5 pass, the description inserted here carries the
                     // location prefix built above.
                     A1233CETm2DesPr = AV12CeproDes;
                     A1234CETm2Prg = AV19CETm2Prg;
                     A1217CETm2EstAt = (int)(AV13CEProFQtdAtu);
                     A1221CETm2Pre1 = AV14CEProPre1Tab;
                     A1227CETm2Sai = AV17CETm2Sai;
                     A1226CETm2Ent = AV18CETm2Ent;
                     /* Using cursor P003L13 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETm2";
                     pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1217CETm2EstAt, A1221CETm2Pre1, A1226CETm2Ent, A1227CETm2Sai});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     A424CEProCod = W424CEProCod;
                     n424CEProCod = false;
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  pr_default.readNext(8);
               }
               pr_default.close(8);
            }
            else if ( StringUtil.StrCmp(AV19CETm2Prg, "ESTOQUE") == 0 )
            {
               /* Using cursor P003L14 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               // "ESTOQUE" walks the CEProF rows for company, branch, group and subgroup, and adds
               // a CETm2 row for each product that lacks one.
               pr_default.execute(12, new Object[] {AV8CmEmpCod, AV9CMFilCod, AV20CEGrpCod, AV21CESgrCod});
               while ( (pr_default.getStatus(12) != 101) )
               {
                  A520CESgrCod = P003L14_A520CESgrCod[0];
                  A519CEGrpCod = P003L14_A519CEGrpCod[0];
                  A518CEProFlg = P003L14_A518CEProFlg[0];
                  A678CEProFilCo = P003L14_A678CEProFilCo[0];
                  A603CEProLoc = P003L14_A603CEProLoc[0];
                  A514CEProDes = P003L14_A514CEProDes[0];
                  A730CEProFQtdA = P003L14_A730CEProFQtdA[0];
                  A554CEProPre1T = P003L14_A554CEProPre1T[0];
                  A424CEProCod = P003L14_A424CEProCod[0];
                  n424CEProCod = P003L14_n424CEProCod[0];
                  A25CMEmpCod = P003L14_A25CMEmpCod[0];
                  A520CESgrCod = P003L14_A520CESgrCod[0];
                  A519CEGrpCod = P003L14_A519CEGrpCod[0];
                  A518CEProFlg = P003L14_A518CEProFlg[0];
                  A603CEProLoc = P003L14_A603CEProLoc[0];
                  A514CEProDes = P003L14_A514CEProDes[0];
                  A554CEProPre1T = P003L14_A554CEProPre1T[0];
                  // GXt_decimal1 is seeded with the previous cost and passed by ref. pce54a gets
                  // company and product code and writes the unit cost back into A601CEProCusUt.
                  GXt_decimal1 = A601CEProCusUt;
                  new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
                  A601CEProCusUt = GXt_decimal1;
                  W25CMEmpCod = A25CMEmpCod;
                  AV11CEProCod = A424CEProCod;
                  if ( StringUtil.StrCmp(A603CEProLoc, "") != 0 )
                  {
                     AV12CeproDes = StringUtil.Trim( A603CEProLoc) + " - " + StringUtil.Trim( A514CEProDes);
                  }
                  else
                  {
                     AV12CeproDes = A514CEProDes;
                  }
                  AV13CEProFQtdAtu = A730CEProFQtdA;
                  AV14CEProPre1Tab = A554CEProPre1T;
                  // Same existence-flag rule as in the other branches. 0 means neither a row nor a
                  // lookup error was seen.
                  AV38GXLvl131 = 0;
                  /* Using cursor P003L15 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETm2";
                  // The lookup includes the prefixed description. If a product's location or
                  // description changes, no existing row matches and a second row is inserted.
                  pr_default.execute(13, new Object[] {AV8CmEmpCod, AV9CMFilCod, AV12CeproDes, AV19CETm2Prg, AV11CEProCod, n424CEProCod, A424CEProCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV38GXLvl131 = 1;
                  }
                  while ( (pr_default.getStatus(13) != 101) )
                  {
                     A1235CETM2CodBa = P003L15_A1235CETM2CodBa[0];
                     A1234CETm2Prg = P003L15_A1234CETm2Prg[0];
                     A9496CETm2ProCo = P003L15_A9496CETm2ProCo[0];
                     A1233CETm2DesPr = P003L15_A1233CETm2DesPr[0];
                     A26CMFilCod = P003L15_A26CMFilCod[0];
                     A25CMEmpCod = P003L15_A25CMEmpCod[0];
                     A1226CETm2Ent = P003L15_A1226CETm2Ent[0];
                     AV38GXLvl131 = 1;
                     break;
                  }
                  pr_default.close(13);
                  // The insert also stores the unit cost from pce54a in A5837CETM2Cus, which the
                  // "LUBRIFICAN" inserts do not set.
                  if ( AV38GXLvl131 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     W424CEProCod = A424CEProCod;
                     n424CEProCod = false;
                     A25CMEmpCod = AV8CmEmpCod;
                     A26CMFilCod = AV9CMFilCod;
                     A1233CETm2DesPr = AV12CeproDes;
                     A424CEProCod = AV11CEProCod;
                     n424CEProCod = false;
                     A9496CETm2ProCo = AV11CEProCod;
                     A1234CETm2Prg = AV19CETm2Prg;
                     A1235CETM2CodBa = AV11CEProCod;
                     A1217CETm2EstAt = (int)(AV13CEProFQtdAtu);
                     A1221CETm2Pre1 = AV14CEProPre1Tab;
                     A5837CETM2Cus = A601CEProCusUt;
                     // S111 is not called in this branch, so exits and entries are whatever
                     // AV17CETm2Sai and AV18CETm2Ent hold, which is zero on a fresh instance.
                     A1227CETm2Sai = AV17CETm2Sai;
                     A1226CETm2Ent = AV18CETm2Ent;
                     /* Using cursor P003L16 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETm2";
                     pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1217CETm2EstAt, A1221CETm2Pre1, A1226CETm2Ent, A1227CETm2Sai, A5837CETM2Cus});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     A424CEProCod = W424CEProCod;
                     n424CEProCod = false;
                  }
                  // AV22Cnt counts every product this loop visits, whether it was inserted or
                  // already present, and it is shared with the other bulk branches.
                  AV22Cnt = (int)(AV22Cnt+1);
                  // The test is true when the count is a multiple of 500. For 1000, 1000/500 is 2
                  // and its integer part is 2, so a status message shows. For 1001, 2.002 differs
                  // from 2, so nothing shows.
                  if ( (decimal)(AV22Cnt/ (decimal)(500)) == Convert.ToDecimal( NumberUtil.Int( (long)(Math.Round(AV22Cnt/ (decimal)(500), 16, MidpointRounding.ToEven))) ) )
                  {
                     jContext.msgStatus( "Processando: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  pr_default.readNext(12);
               }
               pr_default.close(12);
               // Clears the status line once the loop is done so the last progress message does
               // not stay on screen.
               jContext.msgStatus( "");
            }
            else if ( StringUtil.StrCmp(AV19CETm2Prg, "CECDX") == 0 )
            {
               /* Using cursor P003L17 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // "CECDX" reads CEPro by company, group and subgroup, with no branch filter. Only
               // products with CECdx2 rows in the date range are handled.
               pr_default.execute(15, new Object[] {AV8CmEmpCod, AV20CEGrpCod, AV21CESgrCod});
               while ( (pr_default.getStatus(15) != 101) )
               {
                  A520CESgrCod = P003L17_A520CESgrCod[0];
                  A519CEGrpCod = P003L17_A519CEGrpCod[0];
                  A518CEProFlg = P003L17_A518CEProFlg[0];
                  A603CEProLoc = P003L17_A603CEProLoc[0];
                  A514CEProDes = P003L17_A514CEProDes[0];
                  A554CEProPre1T = P003L17_A554CEProPre1T[0];
                  A424CEProCod = P003L17_A424CEProCod[0];
                  n424CEProCod = P003L17_n424CEProCod[0];
                  A25CMEmpCod = P003L17_A25CMEmpCod[0];
                  GXt_decimal1 = A601CEProCusUt;
                  new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
                  A601CEProCusUt = GXt_decimal1;
                  W25CMEmpCod = A25CMEmpCod;
                  // AV25CECdx is reset to "N" for each product. Only a CECdx2 row found by cursor
                  // 16 switches it to "S".
                  AV25CECdx = "N";
                  /* Using cursor P003L18 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CECdx2";
                  // Cursor 16 receives the product, both dates from the arguments and the branch.
                  // The loop reads every match, although one match is enough to set "S".
                  pr_default.execute(16, new Object[] {AV8CmEmpCod, n424CEProCod, A424CEProCod, AV23DtaIni, AV9CMFilCod, AV24DtaFin});
                  while ( (pr_default.getStatus(16) != 101) )
                  {
                     A428CECdx2CPrg = P003L18_A428CECdx2CPrg[0];
                     A465CECdxDta = P003L18_A465CECdxDta[0];
                     A424CEProCod = P003L18_A424CEProCod[0];
                     n424CEProCod = P003L18_n424CEProCod[0];
                     A26CMFilCod = P003L18_A26CMFilCod[0];
                     A25CMEmpCod = P003L18_A25CMEmpCod[0];
                     A466CECdx2Seq = P003L18_A466CECdx2Seq[0];
                     AV25CECdx = "S";
                     pr_default.readNext(16);
                  }
                  pr_default.close(16);
                  // Products with no CECdx2 rows in the range are skipped entirely; they are not
                  // counted and not inserted.
                  if ( StringUtil.StrCmp(AV25CECdx, "S") == 0 )
                  {
                     AV11CEProCod = A424CEProCod;
                     if ( StringUtil.StrCmp(A603CEProLoc, "") != 0 )
                     {
                        AV12CeproDes = StringUtil.Trim( A603CEProLoc) + " - " + StringUtil.Trim( A514CEProDes);
                     }
                     else
                     {
                        AV12CeproDes = A514CEProDes;
                     }
                     AV14CEProPre1Tab = A554CEProPre1T;
                     // The quantity defaults to 0 and stays 0 when the product has no CEProF row
                     // for this branch.
                     AV13CEProFQtdAtu = 0;
                     /* Using cursor P003L19 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEProF";
                     pr_default.execute(17, new Object[] {A25CMEmpCod, AV9CMFilCod, n424CEProCod, A424CEProCod});
                     while ( (pr_default.getStatus(17) != 101) )
                     {
                        A424CEProCod = P003L19_A424CEProCod[0];
                        n424CEProCod = P003L19_n424CEProCod[0];
                        A678CEProFilCo = P003L19_A678CEProFilCo[0];
                        A730CEProFQtdA = P003L19_A730CEProFQtdA[0];
                        // If cursor 17 returns several rows, each one overwrites AV13CEProFQtdAtu,
                        // so the last row read wins.
                        AV13CEProFQtdAtu = A730CEProFQtdA;
                        pr_default.readNext(17);
                     }
                     pr_default.close(17);
                     AV42GXLvl194 = 0;
                     /* Using cursor P003L20 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CETm2";
                     pr_default.execute(18, new Object[] {AV8CmEmpCod, AV9CMFilCod, AV12CeproDes, AV19CETm2Prg, AV11CEProCod, n424CEProCod, A424CEProCod});
                     if ( context.Gx_err != 0 )
                     {
                        AV42GXLvl194 = 1;
                     }
                     while ( (pr_default.getStatus(18) != 101) )
                     {
                        A1235CETM2CodBa = P003L20_A1235CETM2CodBa[0];
                        A1234CETm2Prg = P003L20_A1234CETm2Prg[0];
                        A9496CETm2ProCo = P003L20_A9496CETm2ProCo[0];
                        A1233CETm2DesPr = P003L20_A1233CETm2DesPr[0];
                        A26CMFilCod = P003L20_A26CMFilCod[0];
                        A25CMEmpCod = P003L20_A25CMEmpCod[0];
                        A1226CETm2Ent = P003L20_A1226CETm2Ent[0];
                        AV42GXLvl194 = 1;
                        break;
                     }
                     pr_default.close(18);
                     // Inserts only when neither a row nor an error was seen. The values are the
                     // prefixed description, stock, price, cost and the current exits and entries.
                     if ( AV42GXLvl194 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod;
                        W424CEProCod = A424CEProCod;
                        n424CEProCod = false;
                        A25CMEmpCod = AV8CmEmpCod;
                        A26CMFilCod = AV9CMFilCod;
                        A1233CETm2DesPr = AV12CeproDes;
                        A424CEProCod = AV11CEProCod;
                        n424CEProCod = false;
                        A9496CETm2ProCo = AV11CEProCod;
                        A1234CETm2Prg = AV19CETm2Prg;
                        A1235CETM2CodBa = AV11CEProCod;
                        A1217CETm2EstAt = (int)(AV13CEProFQtdAtu);
                        A1221CETm2Pre1 = AV14CEProPre1Tab;
                        A5837CETM2Cus = A601CEProCusUt;
                        A1227CETm2Sai = AV17CETm2Sai;
                        A1226CETm2Ent = AV18CETm2Ent;
                        /* Using cursor P003L21 */
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CETm2";
                        pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1217CETm2EstAt, A1221CETm2Pre1, A1226CETm2Ent, A1227CETm2Sai, A5837CETM2Cus});
                        pr_default.close(19);
                        dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                        if ( (pr_default.getStatus(19) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod;
                        A424CEProCod = W424CEProCod;
                        n424CEProCod = false;
                     }
                     // Counts only products that had CECdx2 rows in the range, because the
                     // increment sits inside the "S" block.
                     AV22Cnt = (int)(AV22Cnt+1);
                     if ( (decimal)(AV22Cnt/ (decimal)(500)) == Convert.ToDecimal( NumberUtil.Int( (long)(Math.Round(AV22Cnt/ (decimal)(500), 16, MidpointRounding.ToEven))) ) )
                     {
                        jContext.msgStatus( "Processando: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                     }
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  pr_default.readNext(15);
               }
               pr_default.close(15);
               jContext.msgStatus( "");
            }
            else if ( ( StringUtil.StrCmp(AV19CETm2Prg, "TCX01A-D") == 0 ) || ( StringUtil.StrCmp(AV19CETm2Prg, "TCX01A-T") == 0 ) )
            {
               /* Using cursor P003L22 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               // Cursor 20 selects CRMov4 items for company and branch, with the two range dates,
               // AV26CRMov2DCx and the program key as parameters.
               pr_default.execute(20, new Object[] {AV8CmEmpCod, AV9CMFilCod, AV23DtaIni, AV26CRMov2DCx, AV19CETm2Prg, AV24DtaFin});
               while ( (pr_default.getStatus(20) != 101) )
               {
                  A2803CRMovSeq = P003L22_A2803CRMovSeq[0];
                  A2901CRMov4Qtd = P003L22_A2901CRMov4Qtd[0];
                  A3000CRMov2DCx = P003L22_A3000CRMov2DCx[0];
                  A2802CRMovDta = P003L22_A2802CRMovDta[0];
                  A26CMFilCod = P003L22_A26CMFilCod[0];
                  A514CEProDes = P003L22_A514CEProDes[0];
                  A2906CRMov4VlrA = P003L22_A2906CRMov4VlrA[0];
                  A2794CRMov2ComV = P003L22_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P003L22_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P003L22_A2767CRMov2VdaC[0];
                  A424CEProCod = P003L22_A424CEProCod[0];
                  n424CEProCod = P003L22_n424CEProCod[0];
                  A25CMEmpCod = P003L22_A25CMEmpCod[0];
                  A2950CRMov4Ite = P003L22_A2950CRMov4Ite[0];
                  A514CEProDes = P003L22_A514CEProDes[0];
                  A3000CRMov2DCx = P003L22_A3000CRMov2DCx[0];
                  A2794CRMov2ComV = P003L22_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P003L22_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P003L22_A2767CRMov2VdaC[0];
                  // The unit cost is fetched for every item before pcr70f decides whether the item
                  // is handled. This keeps A601CEProCusUt current for the totals below.
                  GXt_decimal1 = A601CEProCusUt;
                  new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
                  A601CEProCusUt = GXt_decimal1;
                  GXt_char2 = A5617CRMov2X;
                  args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
                  // pcr70f receives three CRMov2 values and returns a fourth element. That element
                  // lands in GXt_char2 and then in A5617CRMov2X, and only "S" lets the item
                  // through.
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (string)(args[0]) ;
                     A2748CRMov2Flag = (string)(args[1]) ;
                     A2794CRMov2ComV = (string)(args[2]) ;
                     GXt_char2 = (string)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char2;
                  // Items where pcr70f did not return "S" are skipped. They are not counted and
                  // leave CETm2 unchanged.
                  if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     AV11CEProCod = A424CEProCod;
                     AV12CeproDes = A514CEProDes;
                     // The item's own value, not the product table price, becomes the price. The
                     // stock quantity is reset to 0 before any CEProF lookup.
                     AV14CEProPre1Tab = A2906CRMov4VlrA;
                     AV13CEProFQtdAtu = 0;
                     AV44GXLvl239 = 0;
                     /* Using cursor P003L23 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CETm2";
                     pr_default.execute(21, new Object[] {AV8CmEmpCod, AV9CMFilCod, AV12CeproDes, AV19CETm2Prg, AV11CEProCod, n424CEProCod, A424CEProCod});
                     if ( context.Gx_err != 0 )
                     {
                        AV44GXLvl239 = 1;
                     }
                     while ( (pr_default.getStatus(21) != 101) )
                     {
                        A1234CETm2Prg = P003L23_A1234CETm2Prg[0];
                        A1233CETm2DesPr = P003L23_A1233CETm2DesPr[0];
                        A1235CETM2CodBa = P003L23_A1235CETM2CodBa[0];
                        A9496CETm2ProCo = P003L23_A9496CETm2ProCo[0];
                        A26CMFilCod = P003L23_A26CMFilCod[0];
                        A25CMEmpCod = P003L23_A25CMEmpCod[0];
                        A1226CETm2Ent = P003L23_A1226CETm2Ent[0];
                        A1227CETm2Sai = P003L23_A1227CETm2Sai[0];
                        A6436CETM2TotCu = P003L23_A6436CETM2TotCu[0];
                        A6437CETM2TotVd = P003L23_A6437CETM2TotVd[0];
                        AV44GXLvl239 = 1;
                        // The item quantity is added to the stored exits and the sum is truncated
                        // to int. For example, 3 + 2.7 gives 5.
                        A1227CETm2Sai = (int)(A1227CETm2Sai+A2901CRMov4Qtd);
                        // Both totals are recomputed from the full exit count. With 5 exits, cost
                        // 10.50 and price 15, TotCu is 52.50 and TotVd is 75.00. The cost used is
                        // the current item's cost.
                        A6436CETM2TotCu = (decimal)(A1227CETm2Sai)*A601CEProCusUt;
                        A6437CETM2TotVd = (decimal)(A1227CETm2Sai)*AV14CEProPre1Tab;
                        /* Using cursor P003L24 */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CETm2";
                        pr_default.execute(22, new Object[] {A1227CETm2Sai, A6436CETM2TotCu, A6437CETM2TotVd, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                        pr_default.close(22);
                        dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                        // Only the first matching CETm2 row is updated per item.
                        break;
                     }
                     pr_default.close(21);
                     // No row matched, so the stock quantity is read from CEProF for the branch
                     // before the insert. It stays 0 when no CEProF row exists.
                     if ( AV44GXLvl239 == 0 )
                     {
                        /* Using cursor P003L25 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEProF";
                        pr_default.execute(23, new Object[] {A25CMEmpCod, AV9CMFilCod, n424CEProCod, A424CEProCod});
                        if ( context.Gx_err != 0 )
                        {
                           AV44GXLvl239 = 1;
                        }
                        while ( (pr_default.getStatus(23) != 101) )
                        {
                           A424CEProCod = P003L25_A424CEProCod[0];
                           n424CEProCod = P003L25_n424CEProCod[0];
                           A678CEProFilCo = P003L25_A678CEProFilCo[0];
                           A730CEProFQtdA = P003L25_A730CEProFQtdA[0];
                           // With several CEProF rows, the last one read sets the quantity.
                           AV13CEProFQtdAtu = A730CEProFQtdA;
                           pr_default.readNext(23);
                        }
                        pr_default.close(23);
                        W25CMEmpCod = A25CMEmpCod;
                        W26CMFilCod = A26CMFilCod;
                        W424CEProCod = A424CEProCod;
                        n424CEProCod = false;
                        A25CMEmpCod = AV8CmEmpCod;
                        A26CMFilCod = AV9CMFilCod;
                        A424CEProCod = AV11CEProCod;
                        n424CEProCod = false;
                        A9496CETm2ProCo = AV11CEProCod;
                        A1235CETM2CodBa = AV11CEProCod;
                        A1233CETm2DesPr = AV12CeproDes;
                        A1234CETm2Prg = AV19CETm2Prg;
                        A1217CETm2EstAt = (int)(AV13CEProFQtdAtu);
                        A1221CETm2Pre1 = AV14CEProPre1Tab;
                        A5837CETM2Cus = A601CEProCusUt;
                        // A new row starts with this item's quantity as exits and zero entries.
                        // Its totals are computed the same way as in the update.
                        A1227CETm2Sai = (int)(A2901CRMov4Qtd);
                        A6436CETM2TotCu = (decimal)(A1227CETm2Sai)*A601CEProCusUt;
                        A6437CETM2TotVd = (decimal)(A1227CETm2Sai)*AV14CEProPre1Tab;
                        A1226CETm2Ent = 0;
                        /* Using cursor P003L26 */
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CETm2";
                        pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1217CETm2EstAt, A1221CETm2Pre1, A1226CETm2Ent, A1227CETm2Sai, A5837CETM2Cus, A6436CETM2TotCu, A6437CETM2TotVd});
                        pr_default.close(24);
                        dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                        if ( (pr_default.getStatus(24) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod;
                        A26CMFilCod = W26CMFilCod;
                        A424CEProCod = W424CEProCod;
                        n424CEProCod = false;
                        // In this branch only inserts advance AV22Cnt, so progress messages follow
                        // newly created rows, not items read.
                        AV22Cnt = (int)(AV22Cnt+1);
                        if ( (decimal)(AV22Cnt/ (decimal)(500)) == Convert.ToDecimal( NumberUtil.Int( (long)(Math.Round(AV22Cnt/ (decimal)(500), 16, MidpointRounding.ToEven))) ) )
                        {
                           jContext.msgStatus( "Processando: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                        }
                     }
                     // Company and branch go back to the outer item's values. The W fields were
                     // last set at the start of this item's "S" block.
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                  }
                  pr_default.readNext(20);
               }
               pr_default.close(20);
               jContext.msgStatus( "");
            }
            else if ( StringUtil.StrCmp(AV19CETm2Prg, "CONFER.BAR") == 0 )
            {
               // Shows the same 98-coded call through wcm08h1 as "LUBRIFICAN", with a different
               // third text line, before listing products.
               args = new Object[] {(short)(98), "CASO QUEIRA TIRAR ALGUM PRODUTO", "VAI EM ESTOQUE NO CADASTRO DO PRODUTO", "E INFORME QUE O SEMPRE O ESTOQUE VAI FICAR = 0", "", "", "", AV32Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV32Pgmname = (string)(args[7]) ;
               }
               /* Using cursor P003L27 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               // Cursor 25 is filtered by company only, so products of every branch are visited.
               // Each insert still uses AV9CMFilCod as its branch.
               pr_default.execute(25, new Object[] {AV8CmEmpCod});
               while ( (pr_default.getStatus(25) != 101) )
               {
                  A833CEProEstZe = P003L27_A833CEProEstZe[0];
                  A518CEProFlg = P003L27_A518CEProFlg[0];
                  A514CEProDes = P003L27_A514CEProDes[0];
                  A730CEProFQtdA = P003L27_A730CEProFQtdA[0];
                  A554CEProPre1T = P003L27_A554CEProPre1T[0];
                  A424CEProCod = P003L27_A424CEProCod[0];
                  n424CEProCod = P003L27_n424CEProCod[0];
                  A25CMEmpCod = P003L27_A25CMEmpCod[0];
                  A678CEProFilCo = P003L27_A678CEProFilCo[0];
                  A833CEProEstZe = P003L27_A833CEProEstZe[0];
                  A518CEProFlg = P003L27_A518CEProFlg[0];
                  A514CEProDes = P003L27_A514CEProDes[0];
                  A554CEProPre1T = P003L27_A554CEProPre1T[0];
                  GXt_decimal1 = A601CEProCusUt;
                  new pce54a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod, ref  GXt_decimal1) ;
                  A601CEProCusUt = GXt_decimal1;
                  W25CMEmpCod = A25CMEmpCod;
                  AV11CEProCod = A424CEProCod;
                  // The bare description is used with no location prefix, so lookups and inserts
                  // in this branch match rows by the plain description.
                  AV12CeproDes = A514CEProDes;
                  AV13CEProFQtdAtu = A730CEProFQtdA;
                  AV14CEProPre1Tab = A554CEProPre1T;
                  AV47GXLvl294 = 0;
                  /* Using cursor P003L28 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETm2";
                  pr_default.execute(26, new Object[] {AV8CmEmpCod, AV9CMFilCod, AV12CeproDes, AV19CETm2Prg, AV11CEProCod, n424CEProCod, A424CEProCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV47GXLvl294 = 1;
                  }
                  while ( (pr_default.getStatus(26) != 101) )
                  {
                     A1235CETM2CodBa = P003L28_A1235CETM2CodBa[0];
                     A1234CETm2Prg = P003L28_A1234CETm2Prg[0];
                     A9496CETm2ProCo = P003L28_A9496CETm2ProCo[0];
                     A1233CETm2DesPr = P003L28_A1233CETm2DesPr[0];
                     A26CMFilCod = P003L28_A26CMFilCod[0];
                     A25CMEmpCod = P003L28_A25CMEmpCod[0];
                     A1226CETm2Ent = P003L28_A1226CETm2Ent[0];
                     AV47GXLvl294 = 1;
                     break;
                  }
                  pr_default.close(26);
                  if ( AV47GXLvl294 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     W424CEProCod = A424CEProCod;
                     n424CEProCod = false;
                     A25CMEmpCod = AV8CmEmpCod;
                     A26CMFilCod = AV9CMFilCod;
                     A1233CETm2DesPr = AV12CeproDes;
                     A424CEProCod = AV11CEProCod;
                     n424CEProCod = false;
                     A9496CETm2ProCo = AV11CEProCod;
                     A1234CETm2Prg = AV19CETm2Prg;
                     A1235CETM2CodBa = AV11CEProCod;
                     A1217CETm2EstAt = (int)(AV13CEProFQtdAtu);
                     A1221CETm2Pre1 = AV14CEProPre1Tab;
                     A5837CETM2Cus = A601CEProCusUt;
                     // As in "ESTOQUE", exits and entries come from fields that S111 has not
                     // refreshed in this branch.
                     A1227CETm2Sai = AV17CETm2Sai;
                     A1226CETm2Ent = AV18CETm2Ent;
                     /* Using cursor P003L29 */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETm2";
                     pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1217CETm2EstAt, A1221CETm2Pre1, A1226CETm2Ent, A1227CETm2Sai, A5837CETM2Cus});
                     pr_default.close(27);
                     dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                     if ( (pr_default.getStatus(27) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     A424CEProCod = W424CEProCod;
                     n424CEProCod = false;
                  }
                  AV22Cnt = (int)(AV22Cnt+1);
                  if ( (decimal)(AV22Cnt/ (decimal)(500)) == Convert.ToDecimal( NumberUtil.Int( (long)(Math.Round(AV22Cnt/ (decimal)(500), 16, MidpointRounding.ToEven))) ) )
                  {
                     jContext.msgStatus( "Processando: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  pr_default.readNext(25);
               }
               pr_default.close(25);
               jContext.msgStatus( "");
            }
            // Commits once for the whole bulk path. This includes the wce08g reset pass and runs
            // even when AV19CETm2Prg matched none of the branches.
            context.CommitDataStores( "PCE10F2");
            cleanup();
         }
      }

      /// <summary>
      /// Sums yesterday's CECdx2 quantities for AV11CEProCod in company AV8CmEmpCod and branch
      /// AV9CMFilCod. Negative quantities go into AV17CETm2Sai and the others into AV18CETm2Ent.
      /// </summary>
      protected void S111( )
      {
         AV15CETm2Com = 0;
         // Yesterday is taken from Gx_date, which initialize sets to today's date from the
         // context.
         AV16CECdxDta = DateTimeUtil.DAdd(Gx_date, -1);
         AV17CETm2Sai = 0;
         AV18CETm2Ent = 0;
         /* Using cursor P003L30 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECdx2";
         // Parameters are company, product, date and branch. Cursor 28 returns every matching row,
         // and each one is added up below.
         pr_default.execute(28, new Object[] {AV8CmEmpCod, AV11CEProCod, AV16CECdxDta, AV9CMFilCod});
         while ( (pr_default.getStatus(28) != 101) )
         {
            A428CECdx2CPrg = P003L30_A428CECdx2CPrg[0];
            A465CECdxDta = P003L30_A465CECdxDta[0];
            // Each row overwrites the shared A424CEProCod, A26CMFilCod and A25CMEmpCod fields. The
            // caller's next lookup therefore sees the last row's values, or the earlier ones when
            // no rows matched.
            A424CEProCod = P003L30_A424CEProCod[0];
            n424CEProCod = P003L30_n424CEProCod[0];
            A26CMFilCod = P003L30_A26CMFilCod[0];
            A25CMEmpCod = P003L30_A25CMEmpCod[0];
            A435CECdx2Qtd = P003L30_A435CECdx2Qtd[0];
            A466CECdx2Seq = P003L30_A466CECdx2Seq[0];
            // Each step truncates to int. Quantities -2, 5 and -1.5 give exits of -2 and then
            // (int)(-3.5) = -3, and entries of 5. Exits stay negative, and zero counts as an
            // entry.
            if ( A435CECdx2Qtd < Convert.ToDecimal( 0 ) )
            {
               AV17CETm2Sai = (int)(AV17CETm2Sai+A435CECdx2Qtd);
            }
            else
            {
               AV18CETm2Ent = (int)(AV18CETm2Ent+A435CECdx2Qtd);
            }
            pr_default.readNext(28);
         }
         pr_default.close(28);
      }

      /// <summary>
      /// Error routine registered with ErrorHandler. It builds the message from Gx_err (three
      /// characters wide) followed by Gx_dbt. evlavo70b may replace Gx_eop. evlavo70a then receives the
      /// message, the program name and "SUPERVISOR". The message is cleared at the end.
      /// </summary>
      protected void S121( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is boxed as a short so the callee can return a new value in the same array slot.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // AV32Pgmname is "PCE10F2" from initialize unless an earlier wcm08h1 call replaced it
         // through its args.
         args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV32Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the report viewer DLL output type to the framework. Nothing in executePrivate
      /// consults it.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Every ending path of executePrivate goes through here. Because of exitApplication, no code
      /// after a cleanup call runs.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so open cursors are closed only by the explicit
         // close calls in executePrivate and S111.
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections. A shared context
         // stays open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty; cursors are closed explicitly where each loop ends.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Rebuilds all per-run state: the error handler, the one-element fetch buffers, the
      /// data-store provider, today's date and the program name. execute, executeUdp and
      /// executeSubmit call it before each run.
      /// </summary>
      public override void initialize( )
      {
         // ErrorHandler must exist before executePrivate registers S121 with it and before
         // pr_default is bound to it below.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         // Each fetch buffer is a one-element array. The cursor writes the current row's column
         // into element 0, which executePrivate copies into the matching A field.
         P003L2_A424CEProCod = new long[1] ;
         P003L2_n424CEProCod = new bool[] {false} ;
         P003L2_A518CEProFlg = new string[] {""} ;
         P003L2_A678CEProFilCo = new short[1] ;
         P003L2_A25CMEmpCod = new short[1] ;
         P003L2_A730CEProFQtdA = new decimal[1] ;
         A518CEProFlg = "";
         AV10Ok = "";
         P003L4_A1234CETm2Prg = new string[] {""} ;
         P003L4_A26CMFilCod = new short[1] ;
         P003L4_A25CMEmpCod = new short[1] ;
         P003L4_A1221CETm2Pre1 = new decimal[1] ;
         P003L4_A1218CETm2QtdC = new int[1] ;
         P003L4_A1217CETm2EstAt = new int[1] ;
         P003L4_A1233CETm2DesPr = new string[] {""} ;
         P003L4_A1235CETM2CodBa = new long[1] ;
         P003L4_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         AV32Pgmname = "";
         P003L7_A519CEGrpCod = new short[1] ;
         P003L7_A424CEProCod = new long[1] ;
         P003L7_n424CEProCod = new bool[] {false} ;
         P003L7_A514CEProDes = new string[] {""} ;
         P003L7_A520CESgrCod = new short[1] ;
         P003L7_A977CEGrpCom = new string[] {""} ;
         P003L7_n977CEGrpCom = new bool[] {false} ;
         P003L7_A518CEProFlg = new string[] {""} ;
         P003L7_A678CEProFilCo = new short[1] ;
         P003L7_A25CMEmpCod = new short[1] ;
         A514CEProDes = "";
         A977CEGrpCom = "";
         P003L8_A1233CETm2DesPr = new string[] {""} ;
         P003L8_A9496CETm2ProCo = new long[1] ;
         P003L8_A1235CETM2CodBa = new long[1] ;
         P003L8_A1234CETm2Prg = new string[] {""} ;
         P003L8_A26CMFilCod = new short[1] ;
         P003L8_A25CMEmpCod = new short[1] ;
         P003L8_A1226CETm2Ent = new int[1] ;
         Gx_emsg = "";
         P003L10_A519CEGrpCod = new short[1] ;
         P003L10_A25CMEmpCod = new short[1] ;
         P003L10_A520CESgrCod = new short[1] ;
         P003L10_A977CEGrpCom = new string[] {""} ;
         P003L10_n977CEGrpCom = new bool[] {false} ;
         P003L10_A518CEProFlg = new string[] {""} ;
         P003L10_A678CEProFilCo = new short[1] ;
         P003L10_A424CEProCod = new long[1] ;
         P003L10_n424CEProCod = new bool[] {false} ;
         P003L10_A603CEProLoc = new string[] {""} ;
         P003L10_A514CEProDes = new string[] {""} ;
         P003L10_A730CEProFQtdA = new decimal[1] ;
         P003L10_A554CEProPre1T = new decimal[1] ;
         A603CEProLoc = "";
         AV12CeproDes = "";
         P003L11_A25CMEmpCod = new short[1] ;
         P003L11_A424CEProCod = new long[1] ;
         P003L11_n424CEProCod = new bool[] {false} ;
         P003L11_A1217CETm2EstAt = new int[1] ;
         P003L11_A1221CETm2Pre1 = new decimal[1] ;
         P003L11_A1227CETm2Sai = new int[1] ;
         P003L11_A1226CETm2Ent = new int[1] ;
         P003L11_A26CMFilCod = new short[1] ;
         P003L11_A1233CETm2DesPr = new string[] {""} ;
         P003L11_A1234CETm2Prg = new string[] {""} ;
         P003L11_A1235CETM2CodBa = new long[1] ;
         P003L11_A9496CETm2ProCo = new long[1] ;
         P003L14_A520CESgrCod = new short[1] ;
         P003L14_A519CEGrpCod = new short[1] ;
         P003L14_A518CEProFlg = new string[] {""} ;
         P003L14_A678CEProFilCo = new short[1] ;
         P003L14_A603CEProLoc = new string[] {""} ;
         P003L14_A514CEProDes = new string[] {""} ;
         P003L14_A730CEProFQtdA = new decimal[1] ;
         P003L14_A554CEProPre1T = new decimal[1] ;
         P003L14_A424CEProCod = new long[1] ;
         P003L14_n424CEProCod = new bool[] {false} ;
         P003L14_A25CMEmpCod = new short[1] ;
         P003L15_A424CEProCod = new long[1] ;
         P003L15_n424CEProCod = new bool[] {false} ;
         P003L15_A1235CETM2CodBa = new long[1] ;
         P003L15_A1234CETm2Prg = new string[] {""} ;
         P003L15_A9496CETm2ProCo = new long[1] ;
         P003L15_A1233CETm2DesPr = new string[] {""} ;
         P003L15_A26CMFilCod = new short[1] ;
         P003L15_A25CMEmpCod = new short[1] ;
         P003L15_A1226CETm2Ent = new int[1] ;
         P003L17_A520CESgrCod = new short[1] ;
         P003L17_A519CEGrpCod = new short[1] ;
         P003L17_A518CEProFlg = new string[] {""} ;
         P003L17_A603CEProLoc = new string[] {""} ;
         P003L17_A514CEProDes = new string[] {""} ;
         P003L17_A554CEProPre1T = new decimal[1] ;
         P003L17_A424CEProCod = new long[1] ;
         P003L17_n424CEProCod = new bool[] {false} ;
         P003L17_A25CMEmpCod = new short[1] ;
         AV25CECdx = "";
         P003L18_A428CECdx2CPrg = new string[] {""} ;
         P003L18_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P003L18_A424CEProCod = new long[1] ;
         P003L18_n424CEProCod = new bool[] {false} ;
         P003L18_A26CMFilCod = new short[1] ;
         P003L18_A25CMEmpCod = new short[1] ;
         P003L18_A466CECdx2Seq = new int[1] ;
         A428CECdx2CPrg = "";
         A465CECdxDta = DateTime.MinValue;
         P003L19_A25CMEmpCod = new short[1] ;
         P003L19_A424CEProCod = new long[1] ;
         P003L19_n424CEProCod = new bool[] {false} ;
         P003L19_A678CEProFilCo = new short[1] ;
         P003L19_A730CEProFQtdA = new decimal[1] ;
         P003L20_A424CEProCod = new long[1] ;
         P003L20_n424CEProCod = new bool[] {false} ;
         P003L20_A1235CETM2CodBa = new long[1] ;
         P003L20_A1234CETm2Prg = new string[] {""} ;
         P003L20_A9496CETm2ProCo = new long[1] ;
         P003L20_A1233CETm2DesPr = new string[] {""} ;
         P003L20_A26CMFilCod = new short[1] ;
         P003L20_A25CMEmpCod = new short[1] ;
         P003L20_A1226CETm2Ent = new int[1] ;
         P003L22_A2803CRMovSeq = new int[1] ;
         P003L22_A2901CRMov4Qtd = new decimal[1] ;
         P003L22_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
         P003L22_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P003L22_A26CMFilCod = new short[1] ;
         P003L22_A514CEProDes = new string[] {""} ;
         P003L22_A2906CRMov4VlrA = new decimal[1] ;
         P003L22_A2794CRMov2ComV = new string[] {""} ;
         P003L22_A2748CRMov2Flag = new string[] {""} ;
         P003L22_A2767CRMov2VdaC = new string[] {""} ;
         P003L22_A424CEProCod = new long[1] ;
         P003L22_n424CEProCod = new bool[] {false} ;
         P003L22_A25CMEmpCod = new short[1] ;
         P003L22_A2950CRMov4Ite = new int[1] ;
         A3000CRMov2DCx = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char2 = "";
         P003L23_A424CEProCod = new long[1] ;
         P003L23_n424CEProCod = new bool[] {false} ;
         P003L23_A1234CETm2Prg = new string[] {""} ;
         P003L23_A1233CETm2DesPr = new string[] {""} ;
         P003L23_A1235CETM2CodBa = new long[1] ;
         P003L23_A9496CETm2ProCo = new long[1] ;
         P003L23_A26CMFilCod = new short[1] ;
         P003L23_A25CMEmpCod = new short[1] ;
         P003L23_A1226CETm2Ent = new int[1] ;
         P003L23_A1227CETm2Sai = new int[1] ;
         P003L23_A6436CETM2TotCu = new decimal[1] ;
         P003L23_A6437CETM2TotVd = new decimal[1] ;
         P003L25_A25CMEmpCod = new short[1] ;
         P003L25_A424CEProCod = new long[1] ;
         P003L25_n424CEProCod = new bool[] {false} ;
         P003L25_A678CEProFilCo = new short[1] ;
         P003L25_A730CEProFQtdA = new decimal[1] ;
         P003L27_A833CEProEstZe = new string[] {""} ;
         P003L27_A518CEProFlg = new string[] {""} ;
         P003L27_A514CEProDes = new string[] {""} ;
         P003L27_A730CEProFQtdA = new decimal[1] ;
         P003L27_A554CEProPre1T = new decimal[1] ;
         P003L27_A424CEProCod = new long[1] ;
         P003L27_n424CEProCod = new bool[] {false} ;
         P003L27_A25CMEmpCod = new short[1] ;
         P003L27_A678CEProFilCo = new short[1] ;
         A833CEProEstZe = "";
         P003L28_A424CEProCod = new long[1] ;
         P003L28_n424CEProCod = new bool[] {false} ;
         P003L28_A1235CETM2CodBa = new long[1] ;
         P003L28_A1234CETm2Prg = new string[] {""} ;
         P003L28_A9496CETm2ProCo = new long[1] ;
         P003L28_A1233CETm2DesPr = new string[] {""} ;
         P003L28_A26CMFilCod = new short[1] ;
         P003L28_A25CMEmpCod = new short[1] ;
         P003L28_A1226CETm2Ent = new int[1] ;
         AV16CECdxDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         P003L30_A428CECdx2CPrg = new string[] {""} ;
         P003L30_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P003L30_A424CEProCod = new long[1] ;
         P003L30_n424CEProCod = new bool[] {false} ;
         P003L30_A26CMFilCod = new short[1] ;
         P003L30_A25CMEmpCod = new short[1] ;
         P003L30_A435CECdx2Qtd = new decimal[1] ;
         P003L30_A466CECdx2Seq = new int[1] ;
         Gx_msg = "";
         // Position n in the outer array is the buffer set for cursor n, which is P003L(n+2):
         // index 0 is P003L2 and index 28 is P003L30. Cursors that only update, insert or delete
         // get empty arrays.
         pr_default = new DataStoreProvider(context, new pce10f2__default(),
            new Object[][] {
                new Object[] {
               P003L2_A424CEProCod, P003L2_A518CEProFlg, P003L2_A678CEProFilCo, P003L2_A25CMEmpCod, P003L2_A730CEProFQtdA
               }
               , new Object[] {
               }
               , new Object[] {
               P003L4_A1234CETm2Prg, P003L4_A26CMFilCod, P003L4_A25CMEmpCod, P003L4_A1221CETm2Pre1, P003L4_A1218CETm2QtdC, P003L4_A1217CETm2EstAt, P003L4_A1233CETm2DesPr, P003L4_A1235CETM2CodBa, P003L4_A9496CETm2ProCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003L7_A519CEGrpCod, P003L7_A424CEProCod, P003L7_A514CEProDes, P003L7_A520CESgrCod, P003L7_A977CEGrpCom, P003L7_n977CEGrpCom, P003L7_A518CEProFlg, P003L7_A678CEProFilCo, P003L7_A25CMEmpCod
               }
               , new Object[] {
               P003L8_A1233CETm2DesPr, P003L8_A9496CETm2ProCo, P003L8_A1235CETM2CodBa, P003L8_A1234CETm2Prg, P003L8_A26CMFilCod, P003L8_A25CMEmpCod, P003L8_A1226CETm2Ent
               }
               , new Object[] {
               }
               , new Object[] {
               P003L10_A519CEGrpCod, P003L10_A25CMEmpCod, P003L10_A520CESgrCod, P003L10_A977CEGrpCom, P003L10_n977CEGrpCom, P003L10_A518CEProFlg, P003L10_A678CEProFilCo, P003L10_A424CEProCod, P003L10_A603CEProLoc, P003L10_A514CEProDes,
               P003L10_A730CEProFQtdA, P003L10_A554CEProPre1T
               }
               , new Object[] {
               P003L11_A25CMEmpCod, P003L11_A424CEProCod, P003L11_n424CEProCod, P003L11_A1217CETm2EstAt, P003L11_A1221CETm2Pre1, P003L11_A1227CETm2Sai, P003L11_A1226CETm2Ent, P003L11_A26CMFilCod, P003L11_A1233CETm2DesPr, P003L11_A1234CETm2Prg,
               P003L11_A1235CETM2CodBa, P003L11_A9496CETm2ProCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P003L14_A520CESgrCod, P003L14_A519CEGrpCod, P003L14_A518CEProFlg, P003L14_A678CEProFilCo, P003L14_A603CEProLoc, P003L14_A514CEProDes, P003L14_A730CEProFQtdA, P003L14_A554CEProPre1T, P003L14_A424CEProCod, P003L14_A25CMEmpCod
               }
               , new Object[] {
               P003L15_A424CEProCod, P003L15_n424CEProCod, P003L15_A1235CETM2CodBa, P003L15_A1234CETm2Prg, P003L15_A9496CETm2ProCo, P003L15_A1233CETm2DesPr, P003L15_A26CMFilCod, P003L15_A25CMEmpCod, P003L15_A1226CETm2Ent
               }
               , new Object[] {
               }
               , new Object[] {
               P003L17_A520CESgrCod, P003L17_A519CEGrpCod, P003L17_A518CEProFlg, P003L17_A603CEProLoc, P003L17_A514CEProDes, P003L17_A554CEProPre1T, P003L17_A424CEProCod, P003L17_A25CMEmpCod
               }
               , new Object[] {
               P003L18_A428CECdx2CPrg, P003L18_A465CECdxDta, P003L18_A424CEProCod, P003L18_A26CMFilCod, P003L18_A25CMEmpCod, P003L18_A466CECdx2Seq
               }
               , new Object[] {
               P003L19_A25CMEmpCod, P003L19_A424CEProCod, P003L19_A678CEProFilCo, P003L19_A730CEProFQtdA
               }
               , new Object[] {
               P003L20_A424CEProCod, P003L20_n424CEProCod, P003L20_A1235CETM2CodBa, P003L20_A1234CETm2Prg, P003L20_A9496CETm2ProCo, P003L20_A1233CETm2DesPr, P003L20_A26CMFilCod, P003L20_A25CMEmpCod, P003L20_A1226CETm2Ent
               }
               , new Object[] {
               }
               , new Object[] {
               P003L22_A2803CRMovSeq, P003L22_A2901CRMov4Qtd, P003L22_A3000CRMov2DCx, P003L22_A2802CRMovDta, P003L22_A26CMFilCod, P003L22_A514CEProDes, P003L22_A2906CRMov4VlrA, P003L22_A2794CRMov2ComV, P003L22_A2748CRMov2Flag, P003L22_A2767CRMov2VdaC,
               P003L22_A424CEProCod, P003L22_A25CMEmpCod, P003L22_A2950CRMov4Ite
               }
               , new Object[] {
               P003L23_A424CEProCod, P003L23_n424CEProCod, P003L23_A1234CETm2Prg, P003L23_A1233CETm2DesPr, P003L23_A1235CETM2CodBa, P003L23_A9496CETm2ProCo, P003L23_A26CMFilCod, P003L23_A25CMEmpCod, P003L23_A1226CETm2Ent, P003L23_A1227CETm2Sai,
               P003L23_A6436CETM2TotCu, P003L23_A6437CETM2TotVd
               }
               , new Object[] {
               }
               , new Object[] {
               P003L25_A25CMEmpCod, P003L25_A424CEProCod, P003L25_A678CEProFilCo, P003L25_A730CEProFQtdA
               }
               , new Object[] {
               }
               , new Object[] {
               P003L27_A833CEProEstZe, P003L27_A518CEProFlg, P003L27_A514CEProDes, P003L27_A730CEProFQtdA, P003L27_A554CEProPre1T, P003L27_A424CEProCod, P003L27_A25CMEmpCod, P003L27_A678CEProFilCo
               }
               , new Object[] {
               P003L28_A424CEProCod, P003L28_n424CEProCod, P003L28_A1235CETM2CodBa, P003L28_A1234CETm2Prg, P003L28_A9496CETm2ProCo, P003L28_A1233CETm2DesPr, P003L28_A26CMFilCod, P003L28_A25CMEmpCod, P003L28_A1226CETm2Ent
               }
               , new Object[] {
               }
               , new Object[] {
               P003L30_A428CECdx2CPrg, P003L30_A465CECdxDta, P003L30_A424CEProCod, P003L30_A26CMFilCod, P003L30_A25CMEmpCod, P003L30_A435CECdx2Qtd, P003L30_A466CECdx2Seq
               }
            }
         );
         // Binds data-store errors to ErrorHandler, which calls the S121 routine once
         // executePrivate registers it.
         pr_default.setErrorHandler(ErrorHandler);
         // S111 depends on Gx_date to compute yesterday. It is read once here, so a run that
         // crosses midnight keeps the starting date.
         Gx_date = DateTimeUtil.Today( context) ;
         AV32Pgmname = "PCE10F2";
         Gx_date = DateTimeUtil.Today( context) ;
         AV32Pgmname = "PCE10F2";
         // Resets Gx_err so that the existence checks after the first lookups do not see an error
         // left by an earlier run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code from the caller. Every cursor filters on it, and wce08g may replace it in the
      /// bulk path.
      /// </summary>
      private short AV8CmEmpCod ;
      private short AV9CMFilCod ;
      private short AV20CEGrpCod ;
      private short AV21CESgrCod ;
      private short A678CEProFilCo ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      /// <summary>
      /// W fields save company, branch and product code before an insert overwrites the A fields,
      /// and restore them for the outer loop.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// These GXLvl flags each serve one lookup. 0 means no CETm2 row and no error were seen, and
      /// only 0 leads to an insert.
      /// </summary>
      private short AV34GXLvl52 ;
      private short W26CMFilCod ;
      private short AV36GXLvl92 ;
      private short AV38GXLvl131 ;
      private short AV42GXLvl194 ;
      private short AV44GXLvl239 ;
      private short AV47GXLvl294 ;
      private short GXt_int3 ;
      private int A1217CETm2EstAt ;
      private int A1218CETm2QtdC ;
      private int A1226CETm2Ent ;
      /// <summary>
      /// Not read or written anywhere in this class.
      /// </summary>
      private int GX_INS492 ;
      private int A1227CETm2Sai ;
      private int AV17CETm2Sai ;
      private int AV18CETm2Ent ;
      /// <summary>
      /// Progress counter shared by the bulk branches. It is never reset in this class, so a reused
      /// instance keeps counting.
      /// </summary>
      private int AV22Cnt ;
      private int A466CECdx2Seq ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int AV15CETm2Com ;
      private long AV11CEProCod ;
      private long A424CEProCod ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private long W424CEProCod ;
      private decimal A730CEProFQtdA ;
      /// <summary>
      /// Stock quantity carried from CEProF into CETm2. It is truncated to int when written as
      /// EstAt.
      /// </summary>
      private decimal AV13CEProFQtdAtu ;
      private decimal A1221CETm2Pre1 ;
      private decimal A554CEProPre1T ;
      private decimal AV14CEProPre1Tab ;
      private decimal A601CEProCusUt ;
      private decimal A5837CETM2Cus ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2906CRMov4VlrA ;
      private decimal A6436CETM2TotCu ;
      private decimal A6437CETM2TotVd ;
      /// <summary>
      /// Ref carrier for pce54a: it is seeded with the previous unit cost and then holds the
      /// returned cost.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A435CECdx2Qtd ;
      /// <summary>
      /// Program key that selects the bulk branch and forms part of the CETm2 key in lookups and
      /// inserts.
      /// </summary>
      private string AV19CETm2Prg ;
      private string scmdbuf ;
      private string A518CEProFlg ;
      private string AV10Ok ;
      private string A1234CETm2Prg ;
      private string A1233CETm2DesPr ;
      private string AV32Pgmname ;
      private string A514CEProDes ;
      private string A977CEGrpCom ;
      private string Gx_emsg ;
      private string A603CEProLoc ;
      private string AV12CeproDes ;
      private string AV25CECdx ;
      private string A428CECdx2CPrg ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char2 ;
      private string A833CEProEstZe ;
      private string Gx_msg ;
      private DateTime AV26CRMov2DCx ;
      private DateTime A3000CRMov2DCx ;
      private DateTime AV23DtaIni ;
      private DateTime AV24DtaFin ;
      private DateTime A465CECdxDta ;
      private DateTime A2802CRMovDta ;
      private DateTime AV16CECdxDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Read after each S111 call in the "LUBRIFICAN" refresh loop; a true value ends the run
      /// there.
      /// </summary>
      private bool returnInSub ;
      private bool n424CEProCod ;
      private bool n977CEGrpCom ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields mirror the entry parameters. Only aP8_CRMov2DCx is read, by executeUdp, as
      /// the source of AV26CRMov2DCx.
      /// </summary>
      private short aP0_CmEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CETm2Prg ;
      private long aP3_CEProCod ;
      private short aP4_CEGrpCod ;
      private short aP5_CESgrCod ;
      private DateTime aP6_DtaIni ;
      private DateTime aP7_DtaFin ;
      private DateTime aP8_CRMov2DCx ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0. The n-prefixed array is allocated but not included in that
      /// cursor's buffer list.
      /// </summary>
      private long[] P003L2_A424CEProCod ;
      private bool[] P003L2_n424CEProCod ;
      private string[] P003L2_A518CEProFlg ;
      private short[] P003L2_A678CEProFilCo ;
      private short[] P003L2_A25CMEmpCod ;
      private decimal[] P003L2_A730CEProFQtdA ;
      /// <summary>
      /// Argument array reused by every ClassLoader call. Each call replaces it with a new array
      /// before use.
      /// </summary>
      private Object[] args ;
      private string[] P003L4_A1234CETm2Prg ;
      private short[] P003L4_A26CMFilCod ;
      private short[] P003L4_A25CMEmpCod ;
      private decimal[] P003L4_A1221CETm2Pre1 ;
      private int[] P003L4_A1218CETm2QtdC ;
      private int[] P003L4_A1217CETm2EstAt ;
      private string[] P003L4_A1233CETm2DesPr ;
      private long[] P003L4_A1235CETM2CodBa ;
      private long[] P003L4_A9496CETm2ProCo ;
      private short[] P003L7_A519CEGrpCod ;
      private long[] P003L7_A424CEProCod ;
      private bool[] P003L7_n424CEProCod ;
      private string[] P003L7_A514CEProDes ;
      private short[] P003L7_A520CESgrCod ;
      private string[] P003L7_A977CEGrpCom ;
      private bool[] P003L7_n977CEGrpCom ;
      private string[] P003L7_A518CEProFlg ;
      private short[] P003L7_A678CEProFilCo ;
      private short[] P003L7_A25CMEmpCod ;
      private string[] P003L8_A1233CETm2DesPr ;
      private long[] P003L8_A9496CETm2ProCo ;
      private long[] P003L8_A1235CETM2CodBa ;
      private string[] P003L8_A1234CETm2Prg ;
      private short[] P003L8_A26CMFilCod ;
      private short[] P003L8_A25CMEmpCod ;
      private int[] P003L8_A1226CETm2Ent ;
      private short[] P003L10_A519CEGrpCod ;
      private short[] P003L10_A25CMEmpCod ;
      private short[] P003L10_A520CESgrCod ;
      private string[] P003L10_A977CEGrpCom ;
      private bool[] P003L10_n977CEGrpCom ;
      private string[] P003L10_A518CEProFlg ;
      private short[] P003L10_A678CEProFilCo ;
      private long[] P003L10_A424CEProCod ;
      private bool[] P003L10_n424CEProCod ;
      private string[] P003L10_A603CEProLoc ;
      private string[] P003L10_A514CEProDes ;
      private decimal[] P003L10_A730CEProFQtdA ;
      private decimal[] P003L10_A554CEProPre1T ;
      private short[] P003L11_A25CMEmpCod ;
      private long[] P003L11_A424CEProCod ;
      private bool[] P003L11_n424CEProCod ;
      private int[] P003L11_A1217CETm2EstAt ;
      private decimal[] P003L11_A1221CETm2Pre1 ;
      private int[] P003L11_A1227CETm2Sai ;
      private int[] P003L11_A1226CETm2Ent ;
      private short[] P003L11_A26CMFilCod ;
      private string[] P003L11_A1233CETm2DesPr ;
      private string[] P003L11_A1234CETm2Prg ;
      private long[] P003L11_A1235CETM2CodBa ;
      private long[] P003L11_A9496CETm2ProCo ;
      private short[] P003L14_A520CESgrCod ;
      private short[] P003L14_A519CEGrpCod ;
      private string[] P003L14_A518CEProFlg ;
      private short[] P003L14_A678CEProFilCo ;
      private string[] P003L14_A603CEProLoc ;
      private string[] P003L14_A514CEProDes ;
      private decimal[] P003L14_A730CEProFQtdA ;
      private decimal[] P003L14_A554CEProPre1T ;
      private long[] P003L14_A424CEProCod ;
      private bool[] P003L14_n424CEProCod ;
      private short[] P003L14_A25CMEmpCod ;
      private long[] P003L15_A424CEProCod ;
      private bool[] P003L15_n424CEProCod ;
      private long[] P003L15_A1235CETM2CodBa ;
      private string[] P003L15_A1234CETm2Prg ;
      private long[] P003L15_A9496CETm2ProCo ;
      private string[] P003L15_A1233CETm2DesPr ;
      private short[] P003L15_A26CMFilCod ;
      private short[] P003L15_A25CMEmpCod ;
      private int[] P003L15_A1226CETm2Ent ;
      private short[] P003L17_A520CESgrCod ;
      private short[] P003L17_A519CEGrpCod ;
      private string[] P003L17_A518CEProFlg ;
      private string[] P003L17_A603CEProLoc ;
      private string[] P003L17_A514CEProDes ;
      private decimal[] P003L17_A554CEProPre1T ;
      private long[] P003L17_A424CEProCod ;
      private bool[] P003L17_n424CEProCod ;
      private short[] P003L17_A25CMEmpCod ;
      private string[] P003L18_A428CECdx2CPrg ;
      private DateTime[] P003L18_A465CECdxDta ;
      private long[] P003L18_A424CEProCod ;
      private bool[] P003L18_n424CEProCod ;
      private short[] P003L18_A26CMFilCod ;
      private short[] P003L18_A25CMEmpCod ;
      private int[] P003L18_A466CECdx2Seq ;
      private short[] P003L19_A25CMEmpCod ;
      private long[] P003L19_A424CEProCod ;
      private bool[] P003L19_n424CEProCod ;
      private short[] P003L19_A678CEProFilCo ;
      private decimal[] P003L19_A730CEProFQtdA ;
      private long[] P003L20_A424CEProCod ;
      private bool[] P003L20_n424CEProCod ;
      private long[] P003L20_A1235CETM2CodBa ;
      private string[] P003L20_A1234CETm2Prg ;
      private long[] P003L20_A9496CETm2ProCo ;
      private string[] P003L20_A1233CETm2DesPr ;
      private short[] P003L20_A26CMFilCod ;
      private short[] P003L20_A25CMEmpCod ;
      private int[] P003L20_A1226CETm2Ent ;
      private int[] P003L22_A2803CRMovSeq ;
      private decimal[] P003L22_A2901CRMov4Qtd ;
      private DateTime[] P003L22_A3000CRMov2DCx ;
      private DateTime[] P003L22_A2802CRMovDta ;
      private short[] P003L22_A26CMFilCod ;
      private string[] P003L22_A514CEProDes ;
      private decimal[] P003L22_A2906CRMov4VlrA ;
      private string[] P003L22_A2794CRMov2ComV ;
      private string[] P003L22_A2748CRMov2Flag ;
      private string[] P003L22_A2767CRMov2VdaC ;
      private long[] P003L22_A424CEProCod ;
      private bool[] P003L22_n424CEProCod ;
      private short[] P003L22_A25CMEmpCod ;
      private int[] P003L22_A2950CRMov4Ite ;
      private long[] P003L23_A424CEProCod ;
      private bool[] P003L23_n424CEProCod ;
      private string[] P003L23_A1234CETm2Prg ;
      private string[] P003L23_A1233CETm2DesPr ;
      private long[] P003L23_A1235CETM2CodBa ;
      private long[] P003L23_A9496CETm2ProCo ;
      private short[] P003L23_A26CMFilCod ;
      private short[] P003L23_A25CMEmpCod ;
      private int[] P003L23_A1226CETm2Ent ;
      private int[] P003L23_A1227CETm2Sai ;
      private decimal[] P003L23_A6436CETM2TotCu ;
      private decimal[] P003L23_A6437CETM2TotVd ;
      private short[] P003L25_A25CMEmpCod ;
      private long[] P003L25_A424CEProCod ;
      private bool[] P003L25_n424CEProCod ;
      private short[] P003L25_A678CEProFilCo ;
      private decimal[] P003L25_A730CEProFQtdA ;
      private string[] P003L27_A833CEProEstZe ;
      private string[] P003L27_A518CEProFlg ;
      private string[] P003L27_A514CEProDes ;
      private decimal[] P003L27_A730CEProFQtdA ;
      private decimal[] P003L27_A554CEProPre1T ;
      private long[] P003L27_A424CEProCod ;
      private bool[] P003L27_n424CEProCod ;
      private short[] P003L27_A25CMEmpCod ;
      private short[] P003L27_A678CEProFilCo ;
      private long[] P003L28_A424CEProCod ;
      private bool[] P003L28_n424CEProCod ;
      private long[] P003L28_A1235CETM2CodBa ;
      private string[] P003L28_A1234CETm2Prg ;
      private long[] P003L28_A9496CETm2ProCo ;
      private string[] P003L28_A1233CETm2DesPr ;
      private short[] P003L28_A26CMFilCod ;
      private short[] P003L28_A25CMEmpCod ;
      private int[] P003L28_A1226CETm2Ent ;
      private string[] P003L30_A428CECdx2CPrg ;
      private DateTime[] P003L30_A465CECdxDta ;
      private long[] P003L30_A424CEProCod ;
      private bool[] P003L30_n424CEProCod ;
      private short[] P003L30_A26CMFilCod ;
      private short[] P003L30_A25CMEmpCod ;
      private decimal[] P003L30_A435CECdx2Qtd ;
      private int[] P003L30_A466CECdx2Seq ;
   }

}
