/*
 * Totals closed POCF2 records for one date and writes the sums into one POCxa1 row. A caller runs
 * execute, or executeSubmit for a thread-pool run. Either way the arguments are copied into
 * fields, then initialize builds the buffers and data-store provider, then executePrivate runs.
 * executePrivate walks POCF2 rows through cursor 0 and reads each row's POCF3 items through
 * cursors 1 and 2; in mode "M" it repeats the walk with cursors 3 to 5. Update cursor 6 writes the
 * accumulated totals and they are committed, while the nested ppo012a__default class holds the SQL
 * and copies each fetched row into the one-element arrays that executePrivate reads.
 */
using System;
using System.Threading;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The instance fields carry all state between execute, initialize, executePrivate and S111, so
   /// one instance holds one set of totals; initialize and the resets at the top of executePrivate
   /// must both run before counting starts.
   /// </summary>
   public class ppo012a : GXWinProcedure
   {
      /// <summary>
      /// Main-program form: it creates its own context, loads the data stores and sets the default
      /// theme, and IsMain true makes cleanup close the connections at the end.
      /// </summary>
      public ppo012a( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle constructor without a handle; executeSubmit builds its
      /// background instance with this form.
      /// </summary>
      public ppo012a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context and takes its data stores from it; IsMain false means
      /// cleanup leaves that context's connections open.
      /// </summary>
      public ppo012a( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it also passes the handle and model context to the base
      /// class.
      /// </summary>
      public ppo012a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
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
      /// The arguments are stored before initialize, which does not touch AV16, AV17, AV18, AV15,
      /// AV21 or AV19, so the inputs reach executePrivate intact. Neither executePrivate nor S111
      /// assigns these fields, so the values copied back equal those passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref DateTime aP1_PODtaMov ,
                           ref short aP2_POCxaPer ,
                           ref DateTime aP3_POCxa1DCx ,
                           ref String aP4_CalTodCxa ,
                           ref String aP5_CMUsuNom )
      {
         this.AV16CMEmpCod = aP0_CMEmpCod;
         this.AV17PODtaMov = aP1_PODtaMov;
         this.AV18POCxaPer = aP2_POCxaPer;
         this.AV15POCxa1DCx = aP3_POCxa1DCx;
         this.AV21CalTodCxa = aP4_CalTodCxa;
         this.AV19CMUsuNom = aP5_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_PODtaMov=this.AV17PODtaMov;
         aP2_POCxaPer=this.AV18POCxaPer;
         aP3_POCxa1DCx=this.AV15POCxa1DCx;
         aP4_CalTodCxa=this.AV21CalTodCxa;
         aP5_CMUsuNom=this.AV19CMUsuNom;
      }

      /// <summary>
      /// Runs the same field, initialize and executePrivate sequence as execute with five ref
      /// arguments, and returns AV19CMUsuNom after the run.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref DateTime aP1_PODtaMov ,
                                ref short aP2_POCxaPer ,
                                ref DateTime aP3_POCxa1DCx ,
                                ref String aP4_CalTodCxa )
      {
         this.AV16CMEmpCod = aP0_CMEmpCod;
         this.AV17PODtaMov = aP1_PODtaMov;
         this.AV18POCxaPer = aP2_POCxaPer;
         this.AV15POCxa1DCx = aP3_POCxa1DCx;
         this.AV21CalTodCxa = aP4_CalTodCxa;
         this.AV19CMUsuNom = aP5_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_PODtaMov=this.AV17PODtaMov;
         aP2_POCxaPer=this.AV18POCxaPer;
         aP3_POCxa1DCx=this.AV15POCxa1DCx;
         aP4_CalTodCxa=this.AV21CalTodCxa;
         aP5_CMUsuNom=this.AV19CMUsuNom;
         return AV19CMUsuNom ;
      }

      /// <summary>
      /// Builds a fresh instance, hands it the arguments and the caller's submit configuration, and
      /// initializes it on this thread. It then queues executePrivateCatch on the thread pool with
      /// the current culture carried over. This method returns without waiting, so the POCxa1
      /// update happens later on the pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref DateTime aP1_PODtaMov ,
                                 ref short aP2_POCxaPer ,
                                 ref DateTime aP3_POCxa1DCx ,
                                 ref String aP4_CalTodCxa ,
                                 ref String aP5_CMUsuNom )
      {
         ppo012a objppo012a;
         objppo012a = new ppo012a();
         objppo012a.AV16CMEmpCod = aP0_CMEmpCod;
         objppo012a.AV17PODtaMov = aP1_PODtaMov;
         objppo012a.AV18POCxaPer = aP2_POCxaPer;
         objppo012a.AV15POCxa1DCx = aP3_POCxa1DCx;
         objppo012a.AV21CalTodCxa = aP4_CalTodCxa;
         objppo012a.AV19CMUsuNom = aP5_CMUsuNom;
         objppo012a.context.SetSubmitInitialConfig(context);
         objppo012a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objppo012a);
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_PODtaMov=this.AV17PODtaMov;
         aP2_POCxaPer=this.AV18POCxaPer;
         aP3_POCxa1DCx=this.AV15POCxa1DCx;
         aP4_CalTodCxa=this.AV21CalTodCxa;
         aP5_CMUsuNom=this.AV19CMUsuNom;
      }

      /// <summary>
      /// Runs on the pool thread, where the state object is the instance built by executeSubmit;
      /// any exception is saved to the event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppo012a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The error routine is set first so that database errors from any cursor below go to S111.
      /// All seven totals start at zero, so if no rows match, zeros are written into the POCxa1
      /// row.
      /// </summary>
      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // The debug messages further down are shown only when this value is "S".
         AV25Debug = "N";
         AV9POCF2CofVlrRea = 0;
         AV10POCF2VlrCof = 0;
         AV20POCxa1VlrCan = 0;
         AV12POCxa1VlDsp = 0;
         AV13POCxa1RecCar = 0;
         AV14POCxa1RecRes = 0;
         AV26POCxa1TrsLojCon = 0;
         // Gx_ope and Gx_etb record on the shared context the operation and table of the statement
         // about to run; the same pair is set before every cursor call.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF2";
         /* Using cursor P01HL2 */
         pr_default.execute(0, new Object[] {AV15POCxa1DCx});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6958POCF2Tst = P01HL2_A6958POCF2Tst[0];
            A6957POCF2Usu = P01HL2_A6957POCF2Usu[0];
            A5018POEmpCod = P01HL2_A5018POEmpCod[0];
            A7319POCF2DCx = P01HL2_A7319POCF2DCx[0];
            n7319POCF2DCx = P01HL2_n7319POCF2DCx[0];
            A7298POCF2VlrCo = P01HL2_A7298POCF2VlrCo[0];
            n7298POCF2VlrCo = P01HL2_n7298POCF2VlrCo[0];
            A7313POCF2CofVl = P01HL2_A7313POCF2CofVl[0];
            n7313POCF2CofVl = P01HL2_n7313POCF2CofVl[0];
            A7505POCF2Vlr1C = P01HL2_A7505POCF2Vlr1C[0];
            n7505POCF2Vlr1C = P01HL2_n7505POCF2Vlr1C[0];
            A7352POCF2RecCa = P01HL2_A7352POCF2RecCa[0];
            n7352POCF2RecCa = P01HL2_n7352POCF2RecCa[0];
            // The message shows the program name, the user, POCF2VlrCo as a 12,2 number and
            // POCF2DCx as date-time text.
            if ( StringUtil.StrCmp(AV25Debug, "S") == 0 )
            {
               GXutil.msg( this, StringUtil.Trim( AV32Pgmname)+" LINHA (15) : "+A6957POCF2Usu+StringUtil.Str( A7298POCF2VlrCo, 12, 2)+" "+context.localUtil.TToC( A7319POCF2DCx, 10, 8, 0, 3, "/", ":", " "));
            }
            // Each report adds its four amount columns. POCF2RecCa goes into both AV13 and AV14,
            // and AV14 later also receives the report's type '1' item sum. Example: RecCa 200 with
            // type '1' items 30 and 20 adds 200 to AV13 and 250 to AV14.
            AV9POCF2CofVlrRea = (decimal)(AV9POCF2CofVlrRea+A7313POCF2CofVl);
            AV10POCF2VlrCof = (decimal)(AV10POCF2VlrCof+A7298POCF2VlrCo);
            AV20POCxa1VlrCan = (decimal)(AV20POCxa1VlrCan+A7505POCF2Vlr1C);
            AV13POCxa1RecCar = (decimal)(AV13POCxa1RecCar+A7352POCF2RecCa);
            AV14POCxa1RecRes = (decimal)(AV14POCxa1RecRes+A7352POCF2RecCa);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POCF3";
            /* Using cursor P01HL3 */
            pr_default.execute(1, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A7237POCF3TipMo = P01HL3_A7237POCF3TipMo[0];
               A7236POCF3VlrFi = P01HL3_A7236POCF3VlrFi[0];
               n7236POCF3VlrFi = P01HL3_n7236POCF3VlrFi[0];
               if ( StringUtil.StrCmp(A7237POCF3TipMo, "D") == 0 )
               {
                  AV12POCxa1VlDsp = (decimal)(AV12POCxa1VlDsp+A7236POCF3VlrFi);
               }
               else if ( StringUtil.StrCmp(A7237POCF3TipMo, "4") == 0 )
               {
                  AV26POCxa1TrsLojCon = (decimal)(AV26POCxa1TrsLojCon+A7236POCF3VlrFi);
               }
               pr_default.readNext(1);
            }
            // Closing here lets the next report execute cursor 1 again with its own key values.
            pr_default.close(1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POCF3";
            /* Using cursor P01HL4 */
            pr_default.execute(2, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
            c7236POCF3VlrFi = P01HL4_A7236POCF3VlrFi[0];
            n7236POCF3VlrFi = P01HL4_n7236POCF3VlrFi[0];
            pr_default.close(2);
            AV14POCxa1RecRes = (decimal)(AV14POCxa1RecRes+c7236POCF3VlrFi);
            // Cursor 0 advances only after both item cursors for the current report are closed;
            // the loop ends when the status check at its top sees 101.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Monthly mode ("M") adds a second pass over the closed reports without a closing date,
         // selected by cursor P01HL5, after the preparation procedure has run. Any other value
         // skips it, so only reports for the requested closing date are totalled.
         if ( StringUtil.StrCmp(AV21CalTodCxa, "M") == 0 )
         {
            GXt_char1 = "N";
            // Runs in this program's context and handles, with the company code and "N", before
            // cursor 3 is opened.
            new ppo023j(context, remoteHandle, jContext ).execute( ref  AV16CMEmpCod, ref  GXt_char1) ;
            // The parameters are DateTime.MinValue, the empty closing date that POCF2DCx may not
            // pass, and a time-stripped 31/12/9999 for the POCF2Tst comparison in the cursor's
            // WHERE clause.
            AV22POCF2DCx_Nula = DateTime.MinValue;
            AV23Data = context.localUtil.CToD( "31/12/9999", 4);
            AV24POCF2Tst = DateTimeUtil.ResetTime( AV23Data);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POCF2";
            /* Using cursor P01HL5 */
            pr_default.execute(3, new Object[] {AV22POCF2DCx_Nula, AV24POCF2Tst});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A6958POCF2Tst = P01HL5_A6958POCF2Tst[0];
               A6957POCF2Usu = P01HL5_A6957POCF2Usu[0];
               A5018POEmpCod = P01HL5_A5018POEmpCod[0];
               A7319POCF2DCx = P01HL5_A7319POCF2DCx[0];
               n7319POCF2DCx = P01HL5_n7319POCF2DCx[0];
               A7298POCF2VlrCo = P01HL5_A7298POCF2VlrCo[0];
               n7298POCF2VlrCo = P01HL5_n7298POCF2VlrCo[0];
               A7313POCF2CofVl = P01HL5_A7313POCF2CofVl[0];
               n7313POCF2CofVl = P01HL5_n7313POCF2CofVl[0];
               A7505POCF2Vlr1C = P01HL5_A7505POCF2Vlr1C[0];
               n7505POCF2Vlr1C = P01HL5_n7505POCF2Vlr1C[0];
               A7352POCF2RecCa = P01HL5_A7352POCF2RecCa[0];
               n7352POCF2RecCa = P01HL5_n7352POCF2RecCa[0];
               if ( StringUtil.StrCmp(AV25Debug, "S") == 0 )
               {
                  // Unlike the daily message, this one prints the AV24POCF2Tst limit instead of
                  // the row's POCF2DCx.
                  GXutil.msg( this, StringUtil.Trim( AV32Pgmname)+" LINHA (72) : "+A6957POCF2Usu+StringUtil.Str( A7298POCF2VlrCo, 12, 2)+" "+context.localUtil.TToC( AV24POCF2Tst, 10, 8, 0, 3, "/", ":", " "));
               }
               // The accumulation here is the same as in the daily pass, and it adds onto the same
               // totals; a report with a closing date is left to the daily pass.
               AV9POCF2CofVlrRea = (decimal)(AV9POCF2CofVlrRea+A7313POCF2CofVl);
               AV10POCF2VlrCof = (decimal)(AV10POCF2VlrCof+A7298POCF2VlrCo);
               AV20POCxa1VlrCan = (decimal)(AV20POCxa1VlrCan+A7505POCF2Vlr1C);
               AV13POCxa1RecCar = (decimal)(AV13POCxa1RecCar+A7352POCF2RecCa);
               AV14POCxa1RecRes = (decimal)(AV14POCxa1RecRes+A7352POCF2RecCa);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "POCF3";
               /* Using cursor P01HL6 */
               pr_default.execute(4, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A7237POCF3TipMo = P01HL6_A7237POCF3TipMo[0];
                  A7236POCF3VlrFi = P01HL6_A7236POCF3VlrFi[0];
                  n7236POCF3VlrFi = P01HL6_n7236POCF3VlrFi[0];
                  if ( StringUtil.StrCmp(A7237POCF3TipMo, "D") == 0 )
                  {
                     AV12POCxa1VlDsp = (decimal)(AV12POCxa1VlDsp+A7236POCF3VlrFi);
                  }
                  else if ( StringUtil.StrCmp(A7237POCF3TipMo, "4") == 0 )
                  {
                     AV26POCxa1TrsLojCon = (decimal)(AV26POCxa1TrsLojCon+A7236POCF3VlrFi);
                  }
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "POCF3";
               /* Using cursor P01HL7 */
               pr_default.execute(5, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
               c7236POCF3VlrFi = P01HL7_A7236POCF3VlrFi[0];
               n7236POCF3VlrFi = P01HL7_n7236POCF3VlrFi[0];
               pr_default.close(5);
               AV14POCxa1RecRes = (decimal)(AV14POCxa1RecRes+c7236POCF3VlrFi);
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
         // The sign flip applies to the finished total, not to each item. D items summing to -50
         // are stored as 50, and -40 plus 10 is stored as 30; a positive total stays as it is.
         if ( AV12POCxa1VlDsp < 0 )
         {
            AV12POCxa1VlDsp = (decimal)(AV12POCxa1VlDsp*-1);
         }
         context.Gx_ope = "Update";
         context.Gx_etb = "POCxa1";
         /* Optimized UPDATE. */
         /* Using cursor P01HL8 */
         pr_default.execute(6, new Object[] {n7447POCxa1DspV, AV12POCxa1VlDsp, n7311POCxa1CofV, AV9POCF2CofVlrRea, n7312POCxa1Vlr_, AV10POCF2VlrCof, n7350POCxa1RecC, AV13POCxa1RecCar, n7360POCxa1RecR, AV14POCxa1RecRes, n5088POCxa1VlrC, AV20POCxa1VlrCan, AV26POCxa1TrsLojCon, AV16CMEmpCod, AV17PODtaMov, AV18POCxaPer});
         pr_default.close(6);
         // Marks POCxa1 as changed in the Default store's smart cache.
         dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
         dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
         /* End optimized UPDATE. */
         context.CommitDataStores( "PPO012A");
         // The commit just above comes first, so cleanup closes connections (for a main program)
         // and exits only after the update is stored.
         cleanup();
      }

      /// <summary>
      /// Error routine: it takes the error code and database text, passes the error state through
      /// evlavo70b, then reports it through evlavo70a with this program's name and the "SUPERVISOR"
      /// argument. The message is cleared afterwards. Both callees are loaded by name at run time,
      /// and their results are read back only when the argument array keeps its expected length.
      /// </summary>
      protected void S111( )
      {
         // The message is the error code formatted as three characters with no decimals, followed
         // by the database text. For example, code 5 gives "  5" before that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV32Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance owns its context (IsMain), then
      /// calls exitApplication; executePrivate calls it last, after the commit.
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
      /// Must run before executePrivate, because it creates the error handler and pr_default used
      /// by every cursor call and allocates the arrays that receive fetched rows.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV25Debug = "" ;
         scmdbuf = "" ;
         // Each cursor gets a one-element array per column, plus a bool array for each nullable
         // column; getResults writes each row into slot 0.
         P01HL2_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01HL2_A6957POCF2Usu = new String[] {""} ;
         P01HL2_A5018POEmpCod = new short[1] ;
         P01HL2_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
         P01HL2_n7319POCF2DCx = new bool[] {false} ;
         P01HL2_A7298POCF2VlrCo = new decimal[1] ;
         P01HL2_n7298POCF2VlrCo = new bool[] {false} ;
         P01HL2_A7313POCF2CofVl = new decimal[1] ;
         P01HL2_n7313POCF2CofVl = new bool[] {false} ;
         P01HL2_A7505POCF2Vlr1C = new decimal[1] ;
         P01HL2_n7505POCF2Vlr1C = new bool[] {false} ;
         P01HL2_A7352POCF2RecCa = new decimal[1] ;
         P01HL2_n7352POCF2RecCa = new bool[] {false} ;
         A6958POCF2Tst = DateTime.MinValue;
         A6957POCF2Usu = "";
         A7319POCF2DCx = (DateTime)(DateTime.MinValue);
         AV32Pgmname = "";
         P01HL3_A5018POEmpCod = new short[1] ;
         P01HL3_A6957POCF2Usu = new String[] {""} ;
         P01HL3_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01HL3_A7237POCF3TipMo = new String[] {""} ;
         P01HL3_A7236POCF3VlrFi = new decimal[1] ;
         P01HL3_n7236POCF3VlrFi = new bool[] {false} ;
         A7237POCF3TipMo = "";
         P01HL4_A7236POCF3VlrFi = new decimal[1] ;
         P01HL4_n7236POCF3VlrFi = new bool[] {false} ;
         GXt_char1 = "";
         AV22POCF2DCx_Nula = (DateTime)(DateTime.MinValue);
         AV23Data = DateTime.MinValue;
         AV24POCF2Tst = (DateTime)(DateTime.MinValue);
         P01HL5_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01HL5_A6957POCF2Usu = new String[] {""} ;
         P01HL5_A5018POEmpCod = new short[1] ;
         P01HL5_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
         P01HL5_n7319POCF2DCx = new bool[] {false} ;
         P01HL5_A7298POCF2VlrCo = new decimal[1] ;
         P01HL5_n7298POCF2VlrCo = new bool[] {false} ;
         P01HL5_A7313POCF2CofVl = new decimal[1] ;
         P01HL5_n7313POCF2CofVl = new bool[] {false} ;
         P01HL5_A7505POCF2Vlr1C = new decimal[1] ;
         P01HL5_n7505POCF2Vlr1C = new bool[] {false} ;
         P01HL5_A7352POCF2RecCa = new decimal[1] ;
         P01HL5_n7352POCF2RecCa = new bool[] {false} ;
         P01HL6_A5018POEmpCod = new short[1] ;
         P01HL6_A6957POCF2Usu = new String[] {""} ;
         P01HL6_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01HL6_A7237POCF3TipMo = new String[] {""} ;
         P01HL6_A7236POCF3VlrFi = new decimal[1] ;
         P01HL6_n7236POCF3VlrFi = new bool[] {false} ;
         P01HL7_A7236POCF3VlrFi = new decimal[1] ;
         P01HL7_n7236POCF3VlrFi = new bool[] {false} ;
         Gx_msg = "";
         // The buffer groups are passed in cursor order, and inside each group in the order
         // getResults indexes buf, so cursor 0's thirteen arrays line up with buf[0] to buf[12].
         // The last group is empty because cursor 6 is an update and returns no rows.
         pr_default = new DataStoreProvider(context, new ppo012a__default(),
            new Object[][] {
                new Object[] {
               P01HL2_A6958POCF2Tst, P01HL2_A6957POCF2Usu, P01HL2_A5018POEmpCod, P01HL2_A7319POCF2DCx, P01HL2_n7319POCF2DCx, P01HL2_A7298POCF2VlrCo, P01HL2_n7298POCF2VlrCo, P01HL2_A7313POCF2CofVl, P01HL2_n7313POCF2CofVl, P01HL2_A7505POCF2Vlr1C,
               P01HL2_n7505POCF2Vlr1C, P01HL2_A7352POCF2RecCa, P01HL2_n7352POCF2RecCa
               }
               , new Object[] {
               P01HL3_A5018POEmpCod, P01HL3_A6957POCF2Usu, P01HL3_A6958POCF2Tst, P01HL3_A7237POCF3TipMo, P01HL3_A7236POCF3VlrFi, P01HL3_n7236POCF3VlrFi
               }
               , new Object[] {
               P01HL4_A7236POCF3VlrFi, P01HL4_n7236POCF3VlrFi
               }
               , new Object[] {
               P01HL5_A6958POCF2Tst, P01HL5_A6957POCF2Usu, P01HL5_A5018POEmpCod, P01HL5_A7319POCF2DCx, P01HL5_n7319POCF2DCx, P01HL5_A7298POCF2VlrCo, P01HL5_n7298POCF2VlrCo, P01HL5_A7313POCF2CofVl, P01HL5_n7313POCF2CofVl, P01HL5_A7505POCF2Vlr1C,
               P01HL5_n7505POCF2Vlr1C, P01HL5_A7352POCF2RecCa, P01HL5_n7352POCF2RecCa
               }
               , new Object[] {
               P01HL6_A5018POEmpCod, P01HL6_A6957POCF2Usu, P01HL6_A6958POCF2Tst, P01HL6_A7237POCF3TipMo, P01HL6_A7236POCF3VlrFi, P01HL6_n7236POCF3VlrFi
               }
               , new Object[] {
               P01HL7_A7236POCF3VlrFi, P01HL7_n7236POCF3VlrFi
               }
               , new Object[] {
               }
               }
            );
         // Connects the provider to the same handler object that executePrivate later points at
         // S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV32Pgmname = "PPO012A";
         /* GeneXus formulas. */
         AV32Pgmname = "PPO012A";
         // S111 builds its message from this code, which starts each run at 0.
         context.Gx_err = 0;
      }

      private short AV16CMEmpCod ;
      private short AV18POCxaPer ;
      private short A5018POEmpCod ;
      private short GXt_int2 ;
      /// <summary>
      /// Running totals that cursor 6 writes into POCxa1; executePrivate resets them to 0 before
      /// reading rows.
      /// </summary>
      private decimal AV9POCF2CofVlrRea ;
      private decimal AV10POCF2VlrCof ;
      private decimal AV20POCxa1VlrCan ;
      private decimal AV12POCxa1VlDsp ;
      private decimal AV13POCxa1RecCar ;
      private decimal AV14POCxa1RecRes ;
      private decimal AV26POCxa1TrsLojCon ;
      private decimal A7298POCF2VlrCo ;
      private decimal A7313POCF2CofVl ;
      private decimal A7505POCF2Vlr1C ;
      private decimal A7352POCF2RecCa ;
      private decimal A7236POCF3VlrFi ;
      /// <summary>
      /// Holds the one-row type '1' sum from cursor 2 or 5 until it is added to AV14.
      /// </summary>
      private decimal c7236POCF3VlrFi ;
      private decimal A7447POCxa1DspV ;
      private decimal A7311POCxa1CofV ;
      private decimal A7312POCxa1Vlr_ ;
      private decimal A7350POCxa1RecC ;
      private decimal A7360POCxa1RecR ;
      private decimal A5088POCxa1VlrC ;
      private decimal A9156POCxa1TrsL ;
      private String AV21CalTodCxa ;
      private String AV19CMUsuNom ;
      private String AV25Debug ;
      private String scmdbuf ;
      private String A6957POCF2Usu ;
      private String AV32Pgmname ;
      private String A7237POCF3TipMo ;
      private String GXt_char1 ;
      private String Gx_msg ;
      private DateTime AV15POCxa1DCx ;
      private DateTime A6958POCF2Tst ;
      private DateTime A7319POCF2DCx ;
      private DateTime AV22POCF2DCx_Nula ;
      private DateTime AV24POCF2Tst ;
      private DateTime AV17PODtaMov ;
      private DateTime AV23Data ;
      private bool returnInSub ;
      /// <summary>
      /// These six flags take the wasNull results of the fetched columns with matching numbers.
      /// </summary>
      private bool n7319POCF2DCx ;
      private bool n7298POCF2VlrCo ;
      private bool n7313POCF2CofVl ;
      private bool n7505POCF2Vlr1C ;
      private bool n7352POCF2RecCa ;
      private bool n7236POCF3VlrFi ;
      /// <summary>
      /// These flags go beside the nullable values in cursor 6's parameter array; this class does
      /// not assign them, so each keeps the bool default false.
      /// </summary>
      private bool n7447POCxa1DspV ;
      private bool n7311POCxa1CofV ;
      private bool n7312POCxa1Vlr_ ;
      private bool n7350POCxa1RecC ;
      private bool n7360POCxa1RecR ;
      private bool n5088POCxa1VlrC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private DateTime aP1_PODtaMov ;
      private short aP2_POCxaPer ;
      private DateTime aP3_POCxa1DCx ;
      private String aP4_CalTodCxa ;
      private String aP5_CMUsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers shared with pr_default: getResults writes slot 0, and executePrivate reads
      /// it after each execute or readNext.
      /// </summary>
      private DateTime[] P01HL2_A6958POCF2Tst ;
      private String[] P01HL2_A6957POCF2Usu ;
      private short[] P01HL2_A5018POEmpCod ;
      private DateTime[] P01HL2_A7319POCF2DCx ;
      private bool[] P01HL2_n7319POCF2DCx ;
      private decimal[] P01HL2_A7298POCF2VlrCo ;
      private bool[] P01HL2_n7298POCF2VlrCo ;
      private decimal[] P01HL2_A7313POCF2CofVl ;
      private bool[] P01HL2_n7313POCF2CofVl ;
      private decimal[] P01HL2_A7505POCF2Vlr1C ;
      private bool[] P01HL2_n7505POCF2Vlr1C ;
      private decimal[] P01HL2_A7352POCF2RecCa ;
      private bool[] P01HL2_n7352POCF2RecCa ;
      private short[] P01HL3_A5018POEmpCod ;
      private String[] P01HL3_A6957POCF2Usu ;
      private DateTime[] P01HL3_A6958POCF2Tst ;
      private String[] P01HL3_A7237POCF3TipMo ;
      private decimal[] P01HL3_A7236POCF3VlrFi ;
      private bool[] P01HL3_n7236POCF3VlrFi ;
      private decimal[] P01HL4_A7236POCF3VlrFi ;
      private bool[] P01HL4_n7236POCF3VlrFi ;
      private DateTime[] P01HL5_A6958POCF2Tst ;
      private String[] P01HL5_A6957POCF2Usu ;
      private short[] P01HL5_A5018POEmpCod ;
      private DateTime[] P01HL5_A7319POCF2DCx ;
      private bool[] P01HL5_n7319POCF2DCx ;
      private decimal[] P01HL5_A7298POCF2VlrCo ;
      private bool[] P01HL5_n7298POCF2VlrCo ;
      private decimal[] P01HL5_A7313POCF2CofVl ;
      private bool[] P01HL5_n7313POCF2CofVl ;
      private decimal[] P01HL5_A7505POCF2Vlr1C ;
      private bool[] P01HL5_n7505POCF2Vlr1C ;
      private decimal[] P01HL5_A7352POCF2RecCa ;
      private bool[] P01HL5_n7352POCF2RecCa ;
      private short[] P01HL6_A5018POEmpCod ;
      private String[] P01HL6_A6957POCF2Usu ;
      private DateTime[] P01HL6_A6958POCF2Tst ;
      private String[] P01HL6_A7237POCF3TipMo ;
      private decimal[] P01HL6_A7236POCF3VlrFi ;
      private bool[] P01HL6_n7236POCF3VlrFi ;
      private decimal[] P01HL7_A7236POCF3VlrFi ;
      private bool[] P01HL7_n7236POCF3VlrFi ;
      private Object[] args ;
   }

   /// <summary>
   /// Describes the seven SQL statements and maps fetched columns into the buffers; its cursor
   /// indexes 0 to 6 are the numbers executePrivate passes to pr_default.
   /// </summary>
   public class ppo012a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Rebuilds the definitions, then wraps the six SELECTs as ForEachCursor and the UPDATE as
      /// UpdateCursor; the position in this array is each cursor's index.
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
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
        };
     }

     /// <summary>
     /// Static, so all instances share the definitions, and each getCursors call replaces them with
     /// a freshly built set.
     /// </summary>
     private static CursorDef[] def ;

     private void cursorDefinitions( )
     {
        Object[] prmP01HL2;
        // P01HL2 filters on a Date parameter, while the item queries take POCF2Tst as a DateTime,
        // so items are matched to their report by the full timestamp.
        prmP01HL2 = new Object[] {
        new ParDef("@AV15POCxa1DCx",GXType.Date,8,0)
        };
        Object[] prmP01HL3;
        prmP01HL3 = new Object[] {
        new ParDef("@POEmpCod",GXType.Int32,4,0) ,
        new ParDef("@POCF2Usu",GXType.NVarChar,20,0) ,
        new ParDef("@POCF2Tst",GXType.DateTime,8,5)
        };
        Object[] prmP01HL4;
        prmP01HL4 = new Object[] {
        new ParDef("@POEmpCod",GXType.Int32,4,0) ,
        new ParDef("@POCF2Usu",GXType.NVarChar,20,0) ,
        new ParDef("@POCF2Tst",GXType.DateTime,8,5)
        };
        Object[] prmP01HL5;
        prmP01HL5 = new Object[] {
        new ParDef("@AV22POCF2DCx_Nula",GXType.DateTime,8,5) ,
        new ParDef("@AV24POCF2Tst",GXType.DateTime,8,5)
        };
        Object[] prmP01HL6;
        prmP01HL6 = new Object[] {
        new ParDef("@POEmpCod",GXType.Int32,4,0) ,
        new ParDef("@POCF2Usu",GXType.NVarChar,20,0) ,
        new ParDef("@POCF2Tst",GXType.DateTime,8,5)
        };
        Object[] prmP01HL7;
        prmP01HL7 = new Object[] {
        new ParDef("@POEmpCod",GXType.Int32,4,0) ,
        new ParDef("@POCF2Usu",GXType.NVarChar,20,0) ,
        new ParDef("@POCF2Tst",GXType.DateTime,8,5)
        };
        Object[] prmP01HL8;
        // Declares six nullable 12,2 decimals, then the non-nullable POCxa1TrsL, then the three
        // WHERE keys; executePrivate supplies values in this order.
        prmP01HL8 = new Object[] {
        new ParDef("@POCxa1DspV",GXType.Decimal,12,2){Nullable=true} ,
        new ParDef("@POCxa1CofV",GXType.Decimal,12,2){Nullable=true} ,
        new ParDef("@POCxa1Vlr_",GXType.Decimal,12,2){Nullable=true} ,
        new ParDef("@POCxa1RecC",GXType.Decimal,12,2){Nullable=true} ,
        new ParDef("@POCxa1RecR",GXType.Decimal,12,2){Nullable=true} ,
        new ParDef("@POCxa1VlrC",GXType.Decimal,12,2){Nullable=true} ,
        new ParDef("@POCxa1TrsL",GXType.Decimal,12,2) ,
        new ParDef("@AV16CMEmpCod",GXType.Int32,4,0) ,
        new ParDef("@AV17PODtaMov",GXType.DateTime,8,5) ,
        new ParDef("@AV18POCxaPer",GXType.Int32,4,0)
        };
        // P01HL2 selects POCF2 rows with POCF2Sit 'C' for one closing date. P01HL3 and P01HL6 are
        // the same item query, and P01HL4 and P01HL7 the same type '1' sum, one of each per pass,
        // so editing one leaves the other pass unchanged.
        def= new CursorDef[] {
            new CursorDef("P01HL2", "SELECT POCF2Tst, POCF2Usu, POEmpCod, POCF2DCx, POCF2VlrCo, POCF2CofVl, POCF2Vlr1C, POCF2RecCa FROM POCF2 WHERE (POCF2Sit = 'C') AND (POCF2DCx = @AV15POCxa1DCx) ORDER BY POCF2Sit, POCF2DCx ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HL2,100,0,true,false )
            ,new CursorDef("P01HL3", "SELECT POEmpCod, POCF2Usu, POCF2Tst, POCF3TipMo, POCF3VlrFi FROM POCF3 WHERE (POEmpCod = @POEmpCod AND POCF2Usu = @POCF2Usu) AND (POCF2Tst = @POCF2Tst) ORDER BY POEmpCod, POCF2Usu, POCF2Tst, POCF3Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HL3,100,0,true,false )
            ,new CursorDef("P01HL4", "SELECT COALESCE( T1.POCF3VlrFi, 0) AS POCF3VlrFi FROM (SELECT SUM(POCF3VlrFi) AS POCF3VlrFi FROM POCF3 WHERE (POCF3TipMo = '1') AND (POEmpCod = @POEmpCod AND POCF2Usu = @POCF2Usu) AND (POCF2Tst = @POCF2Tst) ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HL4,1,0,true,false )
            ,new CursorDef("P01HL5", "SELECT POCF2Tst, POCF2Usu, POEmpCod, POCF2DCx, POCF2VlrCo, POCF2CofVl, POCF2Vlr1C, POCF2RecCa FROM POCF2 WHERE (POCF2Sit = 'C') AND (POCF2DCx <= @AV22POCF2DCx_Nula) AND (POCF2DCx <= @AV22POCF2DCx_Nula OR POCF2Tst < @AV24POCF2Tst) ORDER BY POCF2Sit, POCF2DCx ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HL5,100,0,true,false )
            ,new CursorDef("P01HL6", "SELECT POEmpCod, POCF2Usu, POCF2Tst, POCF3TipMo, POCF3VlrFi FROM POCF3 WHERE (POEmpCod = @POEmpCod AND POCF2Usu = @POCF2Usu) AND (POCF2Tst = @POCF2Tst) ORDER BY POEmpCod, POCF2Usu, POCF2Tst, POCF3Ite ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HL6,100,0,true,false )
            ,new CursorDef("P01HL7", "SELECT COALESCE( T1.POCF3VlrFi, 0) AS POCF3VlrFi FROM (SELECT SUM(POCF3VlrFi) AS POCF3VlrFi FROM POCF3 WHERE (POCF3TipMo = '1') AND (POEmpCod = @POEmpCod AND POCF2Usu = @POCF2Usu) AND (POCF2Tst = @POCF2Tst) ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HL7,1,0,true,false )
            ,new CursorDef("P01HL8", "UPDATE POCxa1 SET POCxa1DspV=@POCxa1DspV, POCxa1CofV=@POCxa1CofV, POCxa1Vlr_=@POCxa1Vlr_, POCxa1RecC=@POCxa1RecC, POCxa1RecR=@POCxa1RecR, POCxa1VlrC=@POCxa1VlrC, POCxa1TrsL=@POCxa1TrsL  WHERE POEmpCod = @AV16CMEmpCod and POCxa1DCx = @AV17PODtaMov and POCxa1Per = @AV18POCxaPer", GxErrorMask.GX_NOMASK,prmP01HL8)
         };
     }

     /// <summary>
     /// Called for each fetched row. It copies the given cursor's columns, numbered from 1, into
     /// slot 0 of the buffers in the order initialize registered them. Each wasNull call comes
     /// right after the getter of its nullable column, since it reports on the value just read.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Cursors 0 and 3 share one layout: eight POCF2 columns, with a null flag after each
              // of the five nullable ones, POCF2DCx and the four amounts.
              case 0 :
                 ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                 ((String[]) buf[1])[0] = rslt.getString(2, 20);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                 ((bool[]) buf[4])[0] = rslt.wasNull();
                 ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                 ((bool[]) buf[6])[0] = rslt.wasNull();
                 ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                 ((bool[]) buf[8])[0] = rslt.wasNull();
                 ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                 ((bool[]) buf[10])[0] = rslt.wasNull();
                 ((decimal[]) buf[11])[0] = rslt.getDecimal(8);
                 ((bool[]) buf[12])[0] = rslt.wasNull();
                 return;
              // Cursors 1 and 4 read POCF3 items. POCF3TipMo is read with length 1, which matches
              // the single-character codes "D" and "4" that executePrivate compares against.
              case 1 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((String[]) buf[1])[0] = rslt.getString(2, 20);
                 ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                 ((String[]) buf[3])[0] = rslt.getString(4, 1);
                 ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                 ((bool[]) buf[5])[0] = rslt.wasNull();
                 return;
              // Cursors 2 and 5 return just the COALESCE sum column and its flag.
              case 2 :
                 ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                 ((bool[]) buf[1])[0] = rslt.wasNull();
                 return;
              case 3 :
                 ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                 ((String[]) buf[1])[0] = rslt.getString(2, 20);
                 ((short[]) buf[2])[0] = rslt.getShort(3);
                 ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                 ((bool[]) buf[4])[0] = rslt.wasNull();
                 ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                 ((bool[]) buf[6])[0] = rslt.wasNull();
                 ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                 ((bool[]) buf[8])[0] = rslt.wasNull();
                 ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                 ((bool[]) buf[10])[0] = rslt.wasNull();
                 ((decimal[]) buf[11])[0] = rslt.getDecimal(8);
                 ((bool[]) buf[12])[0] = rslt.wasNull();
                 return;
              case 4 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((String[]) buf[1])[0] = rslt.getString(2, 20);
                 ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                 ((String[]) buf[3])[0] = rslt.getString(4, 1);
                 ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                 ((bool[]) buf[5])[0] = rslt.wasNull();
                 return;
              case 5 :
                 ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                 ((bool[]) buf[1])[0] = rslt.wasNull();
                 return;
       }
    }
 }

}
