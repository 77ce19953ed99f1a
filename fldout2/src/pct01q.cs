/*
 * Runs a data procedure in one of two modes chosen by Tipo. With Tipo 1 it walks the products of
 * the given company and group. For each product it takes the first CECdx2 balance found for
 * company, product and date, and inserts a CT07A row when none exists yet for company, branch,
 * product and date. With Tipo 2 it takes the first matching product. If that product's NCM is zero
 * it makes sure CENCM holds the passed NCM code, then updates CT07A with the passed balance and
 * unit value and CEPro with the passed GerSpd and NCM. Each entry point copies its arguments into
 * fields, calls initialize to build the row buffers and the data store provider, then runs
 * executePrivate, which commits and cleans up.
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
namespace GeneXus.Programs {
   public class pct01q : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it owns a new context, so IsMain is true and cleanup will close
      /// the connections.
      /// </summary>
      public pct01q( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pct01q( IGxContext context )
         : base( -1 ,
                 (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pct01q( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, which executeSubmit uses to build the separate instance it queues.
      /// </summary>
      public pct01q( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Every argument is passed by ref and copied back after the run. In Tipo 1 the balance field
      /// is overwritten for each product, so aP4_CT07ASal comes back with the last product's
      /// balance.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CEProCod ,
                           ref DateTime aP3_CT07ADta ,
                           ref decimal aP4_CT07ASal ,
                           ref decimal aP5_CT07AVlrUnt ,
                           ref int aP6_CEProNCM ,
                           ref String aP7_CEProGerSpd ,
                           ref short aP8_Tipo ,
                           ref short aP9_GrupoInv )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV15CEProCod = aP2_CEProCod;
         this.AV10CT07ADta = aP3_CT07ADta;
         this.AV11CT07ASal = aP4_CT07ASal;
         this.AV16CT07AVlrUnt = aP5_CT07AVlrUnt;
         this.AV18CEProNCM = aP6_CEProNCM;
         this.AV17CEProGerSpd = aP7_CEProGerSpd;
         this.AV14Tipo = aP8_Tipo;
         this.AV13GrupoInv = aP9_GrupoInv;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CEProCod=this.AV15CEProCod;
         aP3_CT07ADta=this.AV10CT07ADta;
         aP4_CT07ASal=this.AV11CT07ASal;
         aP5_CT07AVlrUnt=this.AV16CT07AVlrUnt;
         aP6_CEProNCM=this.AV18CEProNCM;
         aP7_CEProGerSpd=this.AV17CEProGerSpd;
         aP8_Tipo=this.AV14Tipo;
         aP9_GrupoInv=this.AV13GrupoInv;
      }

      /// <summary>
      /// Same flow as execute, but with no group argument: AV13GrupoInv is taken from the class
      /// field aP9_GrupoInv, and its value is returned as the result.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref long aP2_CEProCod ,
                               ref DateTime aP3_CT07ADta ,
                               ref decimal aP4_CT07ASal ,
                               ref decimal aP5_CT07AVlrUnt ,
                               ref int aP6_CEProNCM ,
                               ref String aP7_CEProGerSpd ,
                               ref short aP8_Tipo )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV15CEProCod = aP2_CEProCod;
         this.AV10CT07ADta = aP3_CT07ADta;
         this.AV11CT07ASal = aP4_CT07ASal;
         this.AV16CT07AVlrUnt = aP5_CT07AVlrUnt;
         this.AV18CEProNCM = aP6_CEProNCM;
         this.AV17CEProGerSpd = aP7_CEProGerSpd;
         this.AV14Tipo = aP8_Tipo;
         this.AV13GrupoInv = aP9_GrupoInv;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CEProCod=this.AV15CEProCod;
         aP3_CT07ADta=this.AV10CT07ADta;
         aP4_CT07ASal=this.AV11CT07ASal;
         aP5_CT07AVlrUnt=this.AV16CT07AVlrUnt;
         aP6_CEProNCM=this.AV18CEProNCM;
         aP7_CEProGerSpd=this.AV17CEProGerSpd;
         aP8_Tipo=this.AV14Tipo;
         aP9_GrupoInv=this.AV13GrupoInv;
         return AV13GrupoInv ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a fresh instance that holds copies of the
      /// arguments, with its context set up from this one and its state built by initialize before
      /// queuing.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CEProCod ,
                                 ref DateTime aP3_CT07ADta ,
                                ref decimal aP4_CT07ASal ,
                                ref decimal aP5_CT07AVlrUnt ,
                                ref int aP6_CEProNCM ,
                                ref String aP7_CEProGerSpd ,
                                ref short aP8_Tipo ,
                                ref short aP9_GrupoInv )
      {
         pct01q objpct01q;
         objpct01q = new pct01q();
         objpct01q.AV8CMEmpCod = aP0_CMEmpCod;
         objpct01q.AV9CMFilCod = aP1_CMFilCod;
         objpct01q.AV15CEProCod = aP2_CEProCod;
         objpct01q.AV10CT07ADta = aP3_CT07ADta;
         objpct01q.AV11CT07ASal = aP4_CT07ASal;
         objpct01q.AV16CT07AVlrUnt = aP5_CT07AVlrUnt;
         objpct01q.AV18CEProNCM = aP6_CEProNCM;
         objpct01q.AV17CEProGerSpd = aP7_CEProGerSpd;
         objpct01q.AV14Tipo = aP8_Tipo;
         objpct01q.AV13GrupoInv = aP9_GrupoInv;
         objpct01q.context.SetSubmitInitialConfig(context);
         objpct01q.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpct01q);
         // These copy-backs read this instance's fields, not the queued instance's, so they do not
         // reflect the background run.
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CEProCod=this.AV15CEProCod;
         aP3_CT07ADta=this.AV10CT07ADta;
         aP4_CT07ASal=this.AV11CT07ASal;
         aP5_CT07AVlrUnt=this.AV16CT07AVlrUnt;
         aP6_CEProNCM=this.AV18CEProNCM;
         aP7_CEProGerSpd=this.AV17CEProGerSpd;
         aP8_Tipo=this.AV14Tipo;
         aP9_GrupoInv=this.AV13GrupoInv;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the queued pct01q instance. A failure is written to
      /// the event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pct01q)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine the error handler runs on a database error.
         ErrorHandler.SetRoutine(S111);
         /* Using cursor P02PG2 */
         if ( AV14Tipo == 1 )
         {
            // Supplies the group and company values cursor 0 uses to shape its query; the
            // statement then runs with company and group as parameters.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV13GrupoInv ,
                                                 A519CEGrpCod ,
                                                 AV8CMEmpCod ,
                                                 A25CMEmpCod } ,
                                                 new int[] {
                                                 2, 2, 2, 2
                                                 }
            });
            // Gx_ope and Gx_etb are set before each statement to record which operation and table
            // are running.
            context.Gx_ope = "Fetch";
context.Gx_etb="CEPro";
            pr_default.execute(0, new Object[] {AV8CMEmpCod, AV13GrupoInv});
            // Status 101 ends every loop in this method and means no more rows.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A538CEPro1Cus = P02PG2_A538CEPro1Cus[0];
               A424CEProCod = P02PG2_A424CEProCod[0];
               A25CMEmpCod = P02PG2_A25CMEmpCod[0];
               A519CEGrpCod = P02PG2_A519CEGrpCod[0];
               A514CEProDes = P02PG2_A514CEProDes[0];
               // The inner cursors overwrite A25CMEmpCod, so the product's company is saved here
               // and restored at the end of the iteration.
               W25CMEmpCod = A25CMEmpCod;
               // Reset for each product, so a product with no CECdx2 row gets a balance of 0
               // rather than the previous product's value.
               AV11CT07ASal = 0;
               /* Using cursor P02PG3 */
               context.Gx_ope = "Fetch";
context.Gx_etb="CECdx2";
               // Looked up by company, product and date; only the first row is used, because the
               // loop breaks after one pass.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, AV10CT07ADta});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A465CECdxDta = P02PG3_A465CECdxDta[0];
                  A436CECdx2Sal = P02PG3_A436CECdx2Sal[0];
                  A466CECdx2Seq = P02PG3_A466CECdx2Seq[0];
                  A26CMFilCod = P02PG3_A26CMFilCod[0];
                  AV11CT07ASal = A436CECdx2Sal;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
               // Flag: it stays 0 only when no CT07A row exists for company, branch, product and
               // date.
               AV24GXLvl19 = 0;
               /* Using cursor P02PG4 */
               context.Gx_ope = "Fetch";
context.Gx_etb="CT07A";
               pr_default.execute(2, new Object[] {AV8CMEmpCod, AV9CMFilCod, A424CEProCod, AV10CT07ADta});
               // A database error on execute counts as found, which skips the insert.
               if ( context.Gx_err != 0 )
               {
                  AV24GXLvl19 = 1;
               }
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A9753CT07ADta = P02PG4_A9753CT07ADta[0];
                  A424CEProCod = P02PG4_A424CEProCod[0];
                  A26CMFilCod = P02PG4_A26CMFilCod[0];
                  A25CMEmpCod = P02PG4_A25CMEmpCod[0];
                  A9755CT07AVlrUn = P02PG4_A9755CT07AVlrUn[0];
                  AV24GXLvl19 = 1;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
               // Insert path. Example: a product with cost 12.5 whose CECdx2 balance was 30 and
               // which has no CT07A row gets a new row with balance 30 and unit value 12.5.
               if ( AV24GXLvl19 == 0 )
               {
                  // The key fields are saved, then loaded with the caller's company and branch for
                  // the insert, and restored afterwards for the outer loop.
                  W25CMEmpCod = A25CMEmpCod;
                  W424CEProCod = A424CEProCod;
                  A25CMEmpCod = AV8CMEmpCod;
                  A26CMFilCod = AV9CMFilCod;
                  A9753CT07ADta = AV10CT07ADta;
                  A9754CT07ASal = AV11CT07ASal;
                  A9755CT07AVlrUn = A538CEPro1Cus;
                  /* Using cursor P02PG5 */
                  context.Gx_ope = "Insert";
context.Gx_etb="CT07A";
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A9753CT07ADta, A9754CT07ASal, A9755CT07AVlrUn});
                  pr_default.close(3);
                  // Marks CT07A as changed in the smart cache so cached reads of it are not
                  // reused.
                  dsDefault.SmartCacheProvider.SetUpdated("CT07A") ;
                  // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message; any
                  // other status clears both.
                  if ( (pr_default.getStatus(3) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A424CEProCod = W424CEProCod;
               }
               /* End Insert */
               A25CMEmpCod = W25CMEmpCod;
               // Advances cursor 0; the loop ends once its status becomes 101.
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else if ( AV14Tipo == 2 )
         {
            AV19CENCMDes = "";
            /* Using cursor P02PG6 */
            context.Gx_ope = "Fetch";
context.Gx_etb="CEPro";
            // Fetches the product by company and AV15CEProCod; the break at the end of the loop
            // means at most one product is processed.
            pr_default.execute(4, new Object[] {AV8CMEmpCod, AV15CEProCod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A424CEProCod = P02PG6_A424CEProCod[0];
               A25CMEmpCod = P02PG6_A25CMEmpCod[0];
               A9757CEProGerSp = P02PG6_A9757CEProGerSp[0];
               A821CEProNCM = P02PG6_A821CEProNCM[0];
               // The stored GerSpd value is replaced by the argument and written back by cursor 8.
               A9757CEProGerSp = AV17CEProGerSpd;
               // Only a product whose NCM is 0 gets the passed NCM, and only then is CENCM
               // checked.
               if ( A821CEProNCM == 0 )
               {
                  AV26GXLvl44 = 0;
                  /* Using cursor P02PG7 */
                  context.Gx_ope = "Fetch";
context.Gx_etb="CENCM";
                  // Looks up CENCM by the passed NCM code; the flag becomes 1 if a row is found or
                  // the execute fails.
                  pr_default.execute(5, new Object[] {AV18CEProNCM});
                  if ( context.Gx_err != 0 )
                  {
                     AV26GXLvl44 = 1;
                  }
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A1397CENCMCod = P02PG7_A1397CENCMCod[0];
                     A9174CENCMCCes = P02PG7_A9174CENCMCCes[0];
                     AV26GXLvl44 = 1;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(5);
                  // When the code is missing, a CENCM row is inserted with a placeholder
                  // description that ends with the program name, "PCT01Q".
                  if ( AV26GXLvl44 == 0 )
                  {
                     A1397CENCMCod = AV18CEProNCM;
                     A1396CENCMDes = "VERIFICAR DESCRIÇÃO NCM !!! PROGRAMA: "+StringUtil.Trim( StringUtil.Upper( AV27Pgmname));
                     /* Using cursor P02PG8 */
                     context.Gx_ope = "Insert";
context.Gx_etb="CENCM";
                     pr_default.execute(6, new Object[] {A1397CENCMCod, A1396CENCMDes});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("CENCM") ;
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
                  /* End Insert */
                  A821CEProNCM = AV18CEProNCM;
               }
               /* Using cursor P02PG9 */
               context.Gx_ope = "Update";
context.Gx_etb="CT07A";
               // Updates the CT07A row for company, branch, product and date with the passed
               // balance and unit value; the status is not checked here.
               pr_default.execute(7, new Object[] {AV11CT07ASal, AV16CT07AVlrUnt, A25CMEmpCod, AV9CMFilCod, A424CEProCod, AV10CT07ADta});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CT07A") ;
               dsDefault.SmartCacheProvider.SetUpdated("CT07A") ;
               /* Using cursor P02PG10 */
               context.Gx_ope = "Update";
context.Gx_etb="CEPro";
               // Writes GerSpd and NCM back to the product. NCM is either the product's existing
               // non-zero value or AV18CEProNCM.
               pr_default.execute(8, new Object[] {A9757CEProGerSp, A821CEProNCM, A25CMEmpCod, A424CEProCod});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
         }
         // Commit runs for every Tipo; any value other than 1 or 2 changes nothing and only
         // commits.
         context.CommitDataStores( "PCT01Q");
         // cleanup also calls exitApplication, so it is the last step of a run.
         cleanup();
      }

      /// <summary>
      /// Error routine: it gets a sequence number from evlavo70b, then logs the code and database
      /// message through evlavo70a under the SUPERVISOR user.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b in args[0], and the value returned there replaces it only if
         // args still has one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Message, program name, three empty strings and the user name are passed positionally;
         // the first two are read back only if all six come back.
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV27Pgmname = (String)(args[1]) ;
         }
         // Cleared so the next error starts with an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports that output goes to the report viewer.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections, so a shared
         // caller context stays usable.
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
      /// Must run before executePrivate: it creates the one-element row buffers and passes them to
      /// the provider in cursor order. Cursors 3, 6, 7 and 8 get empty buffers because they return
      /// no rows. It also sets the program name used by S111 and by the CENCM placeholder text.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02PG2_A538CEPro1Cus = new decimal[1] ;
         P02PG2_A424CEProCod = new long[1] ;
         P02PG2_A25CMEmpCod = new short[1] ;
         P02PG2_A519CEGrpCod = new short[1] ;
         P02PG2_A514CEProDes = new String[] {""} ;
         A514CEProDes = "";
         P02PG3_A25CMEmpCod = new short[1] ;
         P02PG3_A424CEProCod = new long[1] ;
         P02PG3_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P02PG3_A436CECdx2Sal = new decimal[1] ;
         P02PG3_A466CECdx2Seq = new int[1] ;
         P02PG3_A26CMFilCod = new short[1] ;
         A465CECdxDta = DateTime.MinValue;
         P02PG4_A9753CT07ADta = new DateTime[] {DateTime.MinValue} ;
         P02PG4_A424CEProCod = new long[1] ;
         P02PG4_A26CMFilCod = new short[1] ;
         P02PG4_A25CMEmpCod = new short[1] ;
         P02PG4_A9755CT07AVlrUn = new decimal[1] ;
         A9753CT07ADta = DateTime.MinValue;
         Gx_emsg = "";
         AV19CENCMDes = "";
         P02PG6_A424CEProCod = new long[1] ;
         P02PG6_A25CMEmpCod = new short[1] ;
         P02PG6_A9757CEProGerSp = new String[] {""} ;
         P02PG6_A821CEProNCM = new int[1] ;
         A9757CEProGerSp = "";
         P02PG7_A1397CENCMCod = new int[1] ;
         P02PG7_A9174CENCMCCes = new long[1] ;
         A1396CENCMDes = "";
         AV27Pgmname = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pct01q__default(),
            new Object[][] {
                new Object[] {
               P02PG2_A538CEPro1Cus, P02PG2_A424CEProCod, P02PG2_A25CMEmpCod, P02PG2_A519CEGrpCod, P02PG2_A514CEProDes
               }
               , new Object[] {
               P02PG3_A25CMEmpCod, P02PG3_A424CEProCod, P02PG3_A465CECdxDta, P02PG3_A436CECdx2Sal, P02PG3_A466CECdx2Seq, P02PG3_A26CMFilCod
               }
               , new Object[] {
               P02PG4_A9753CT07ADta, P02PG4_A424CEProCod, P02PG4_A26CMFilCod, P02PG4_A25CMEmpCod, P02PG4_A9755CT07AVlrUn
               }
               , new Object[] {
               }
               , new Object[] {
               P02PG6_A424CEProCod, P02PG6_A25CMEmpCod, P02PG6_A9757CEProGerSp, P02PG6_A821CEProNCM
               }
               , new Object[] {
               P02PG7_A1397CENCMCod, P02PG7_A9174CENCMCCes
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV27Pgmname = "PCT01Q";
         /* GeneXus formulas. */
         AV27Pgmname = "PCT01Q";
         // Starts each run with no error recorded.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV8, AV9, AV14 and AV13, together with AV15, AV10, AV11, AV16, AV18 and AV17 below, hold
      /// the values copied from the execute arguments.
      /// </summary>
      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private short AV14Tipo ;
      private short AV13GrupoInv ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Hold the company and product codes across the nested statements so they can be restored
      /// afterwards.
      /// </summary>
      private short W25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Found flags for the CT07A lookup and the CENCM lookup: 0 means no row.
      /// </summary>
      private short AV24GXLvl19 ;
      private short AV26GXLvl44 ;
      private short GXt_int1 ;
      private int AV18CEProNCM ;
      private int A466CECdx2Seq ;
      private int GX_INS505 ;
      private int A821CEProNCM ;
      private int A1397CENCMCod ;
      private int GX_INS89 ;
      private long AV15CEProCod ;
      private long A424CEProCod ;
      private long W424CEProCod ;
      private long A9174CENCMCCes ;
      private decimal AV11CT07ASal ;
      private decimal AV16CT07AVlrUnt ;
      private decimal A538CEPro1Cus ;
      private decimal A436CECdx2Sal ;
      private decimal A9755CT07AVlrUn ;
      private decimal A9754CT07ASal ;
      private String AV17CEProGerSpd ;
      private String scmdbuf ;
      private String A514CEProDes ;
      private String Gx_emsg ;
      private String A9757CEProGerSp ;
      private String AV27Pgmname ;
      private String Gx_msg ;
      private DateTime AV10CT07ADta ;
      private DateTime A465CECdxDta ;
      private DateTime A9753CT07ADta ;
      private bool returnInSub ;
      private String AV19CENCMDes ;
      private String A1396CENCMDes ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CEProCod ;
      private DateTime aP3_CT07ADta ;
      private decimal aP4_CT07ASal ;
      private decimal aP5_CT07AVlrUnt ;
      private int aP6_CEProNCM ;
      private String aP7_CEProGerSpd ;
      private short aP8_Tipo ;
      private short aP9_GrupoInv ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider created in initialize; cursor numbers 0 to 8 index its statements and the buffer
      /// arrays passed to it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays the provider fills with the current row of each cursor, named by cursor
      /// and column.
      /// </summary>
      private decimal[] P02PG2_A538CEPro1Cus ;
      private long[] P02PG2_A424CEProCod ;
      private short[] P02PG2_A25CMEmpCod ;
      private short[] P02PG2_A519CEGrpCod ;
      private String[] P02PG2_A514CEProDes ;
      private short[] P02PG3_A25CMEmpCod ;
      private long[] P02PG3_A424CEProCod ;
      private DateTime[] P02PG3_A465CECdxDta ;
      private decimal[] P02PG3_A436CECdx2Sal ;
      private int[] P02PG3_A466CECdx2Seq ;
      private short[] P02PG3_A26CMFilCod ;
      private DateTime[] P02PG4_A9753CT07ADta ;
      private long[] P02PG4_A424CEProCod ;
      private short[] P02PG4_A26CMFilCod ;
      private short[] P02PG4_A25CMEmpCod ;
      private decimal[] P02PG4_A9755CT07AVlrUn ;
      private long[] P02PG6_A424CEProCod ;
      private short[] P02PG6_A25CMEmpCod ;
      private String[] P02PG6_A9757CEProGerSp ;
      private int[] P02PG6_A821CEProNCM ;
      private int[] P02PG7_A1397CENCMCod ;
      private long[] P02PG7_A9174CENCMCCes ;
      private Object[] args ;
   }

}
