/*
 * Rolls a POCxa1 record forward from the previous period to the given company, date and period.
 * The steps run in a fixed order: read the company's period count from POEmp, derive the previous
 * period and date, read that previous POCxa1 row, then update the current row, or insert it when
 * none exists, and commit. The public entry points copy the arguments into fields and call
 * initialize before executePrivate, because initialize builds pr_default and the one-element
 * buffers the fetch loops read. The helper class ppo014__default supplies the SQL for cursors 0 to
 * 4 and copies each fetched row into those buffers. Data store errors are routed to S111.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure class whose fields carry the arguments, the column values of the row being read or
   /// written, and the results worked out between the three reads.
   /// </summary>
   public class ppo014 : GXWinProcedure {
      /// <summary>
      /// With IsMain true this instance owns a new GxContext, so cleanup closes that context's
      /// connections when the run ends.
      /// </summary>
      public ppo014( int remoteHandle ,
                     ModelContext context ) : base(remoteHandle , context)
      {
         IsMain = true;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public ppo014( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context with IsMain false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public ppo014( IGxContext context ) : base(-1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo014( IGxContext context ,
                     int remoteHandle ,
                     ModelContext executionContext ) : base(remoteHandle , executionContext)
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
      /// Synchronous entry point. The ref arguments are copied into fields before the run and
      /// written back from those fields afterwards.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_PODtaMov ,
                           ref short aP3_POCxaPer ,
                           ref string aP4_UsuNom )
      {
         this.AV13CMEmpCod = aP0_CMEmpCod;
         this.AV14CMFilCod = aP1_CMFilCod;
         this.AV10PODtaMov = aP2_PODtaMov;
         this.AV9POCxaPer = aP3_POCxaPer;
         this.AV16UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV13CMEmpCod;
         aP1_CMFilCod=this.AV14CMFilCod;
         aP2_PODtaMov=this.AV10PODtaMov;
         aP3_POCxaPer=this.AV9POCxaPer;
         aP4_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Same run as execute, but the user name is not taken as an argument; the value of the
      /// user-name field after the run is returned instead.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_PODtaMov ,
                                ref short aP3_POCxaPer )
      {
         this.AV13CMEmpCod = aP0_CMEmpCod;
         this.AV14CMFilCod = aP1_CMFilCod;
         this.AV10PODtaMov = aP2_PODtaMov;
         this.AV9POCxaPer = aP3_POCxaPer;
         this.AV16UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV13CMEmpCod;
         aP1_CMFilCod=this.AV14CMFilCod;
         aP2_PODtaMov=this.AV10PODtaMov;
         aP3_POCxaPer=this.AV9POCxaPer;
         aP4_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Runs a separate instance on a thread-pool thread and returns at once. The ref arguments
      /// are written back from this instance's fields, not from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_PODtaMov ,
                                 ref short aP3_POCxaPer ,
                                 ref string aP4_UsuNom )
      {
         ppo014 objppo014;
         objppo014 = new ppo014();
         objppo014.AV13CMEmpCod = aP0_CMEmpCod;
         objppo014.AV14CMFilCod = aP1_CMFilCod;
         objppo014.AV10PODtaMov = aP2_PODtaMov;
         objppo014.AV9POCxaPer = aP3_POCxaPer;
         objppo014.AV16UsuNom = aP4_UsuNom;
         objppo014.context.SetSubmitInitialConfig(context);
         objppo014.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objppo014));
         aP0_CMEmpCod=this.AV13CMEmpCod;
         aP1_CMFilCod=this.AV14CMFilCod;
         aP2_PODtaMov=this.AV10PODtaMov;
         aP3_POCxaPer=this.AV9POCxaPer;
         aP4_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: the state object is the instance to run. Any exception is logged to
      /// the event log under the source name shown and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppo014)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Does the whole read, update-or-insert and commit sequence. It expects initialize to have
      /// run first.
      /// </summary>
      void executePrivate( )
      {
         // From here on, data store errors call S111 instead of being handled silently.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* Using cursor P010B2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POEmp";
         // Cursor 0 reads the company row. The loop breaks after the first row, so at most one row
         // is used. If no row exists, AV20POEmpQtdPer keeps its current value, which is 0 on a new
         // instance.
         pr_default.execute(0, new Object[] {AV13CMEmpCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5018POEmpCod = P010B2_A5018POEmpCod[0];
            A5094POEmpQtdPe = P010B2_A5094POEmpQtdPe[0];
            n5094POEmpQtdPe = P010B2_n5094POEmpQtdPe[0];
            AV20POEmpQtdPer = A5094POEmpQtdPe;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* No code required for Cursor P010B2. */
         }
         pr_default.close(0);
         // Works out the previous period. Period 3 on date D gives period 2 on D. Period 1 with a
         // period count of 4 gives period 4 on D minus one day.
         if ( AV9POCxaPer == 1 )
         {
            AV11POCxaPerAn = AV20POEmpQtdPer;
            AV12PODtaMovAn = DateTimeUtil.DAdd(AV10PODtaMov, -(1));
         }
         else
         {
            AV11POCxaPerAn = (short)(AV9POCxaPer-1);
            AV12PODtaMovAn = AV10PODtaMov;
         }
         /* Using cursor P010B3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCxa1";
         // Cursor 1 reads the previous period's row. If that row is missing, AV19Pocxa1trca and
         // AV17Pocxa1tpat keep their earlier values, which are 0 on a new instance, and those are
         // what gets written below.
         pr_default.execute(1, new Object[] {AV13CMEmpCod, AV12PODtaMovAn, AV11POCxaPerAn});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5093POCxaPer = P010B3_A5093POCxaPer[0];
            A5032PODtaMov = P010B3_A5032PODtaMov[0];
            A5018POEmpCod = P010B3_A5018POEmpCod[0];
            A5063POCxa1DinC = P010B3_A5063POCxa1DinC[0];
            n5063POCxa1DinC = P010B3_n5063POCxa1DinC[0];
            A5076POCxa1TRP = P010B3_A5076POCxa1TRP[0];
            n5076POCxa1TRP = P010B3_n5076POCxa1TRP[0];
            A5075POCxa1TPAn = P010B3_A5075POCxa1TPAn[0];
            n5075POCxa1TPAn = P010B3_n5075POCxa1TPAn[0];
            A5064POCxa1Prz = P010B3_A5064POCxa1Prz[0];
            n5064POCxa1Prz = P010B3_n5064POCxa1Prz[0];
            A5065POCxa1CorP = P010B3_A5065POCxa1CorP[0];
            n5065POCxa1CorP = P010B3_n5065POCxa1CorP[0];
            // Example: CorP 10 + Prz 5 + TPAn 100 - TRP 20 = 95. The sum uses the values as read
            // and does not check the null flags set above.
            A5077POCxa1TPAt = (decimal)(A5065POCxa1CorP+A5064POCxa1Prz+A5075POCxa1TPAn-A5076POCxa1TRP);
            AV19Pocxa1trca = A5063POCxa1DinC;
            AV17Pocxa1tpat = A5077POCxa1TPAt;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* No code required for Cursor P010B3. */
         }
         pr_default.close(1);
         // Set to 1 once the current row has been handled, or if the fetch reported an error. Only
         // when it stays 0 is a new row inserted.
         AV27GXLvl25 = 0;
         /* Using cursor P010B4 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCxa1";
         pr_default.execute(2, new Object[] {AV13CMEmpCod, AV10PODtaMov, AV9POCxaPer});
         // An error on opening cursor 2 also counts as handled, so no insert is attempted after a
         // failed read.
         if ( context.Gx_err != 0 )
         {
            AV27GXLvl25 = 1;
         }
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5093POCxaPer = P010B4_A5093POCxaPer[0];
            A5032PODtaMov = P010B4_A5032PODtaMov[0];
            A5018POEmpCod = P010B4_A5018POEmpCod[0];
            A5070POCxa1TrcA = P010B4_A5070POCxa1TrcA[0];
            n5070POCxa1TrcA = P010B4_n5070POCxa1TrcA[0];
            A5075POCxa1TPAn = P010B4_A5075POCxa1TPAn[0];
            n5075POCxa1TPAn = P010B4_n5075POCxa1TPAn[0];
            A5063POCxa1DinC = P010B4_A5063POCxa1DinC[0];
            n5063POCxa1DinC = P010B4_n5063POCxa1DinC[0];
            A5074POCxa1DCx = P010B4_A5074POCxa1DCx[0];
            n5074POCxa1DCx = P010B4_n5074POCxa1DCx[0];
            AV27GXLvl25 = 1;
            // Copies the previous period's values into the current row, and clears the null flags
            // so the update writes values, not NULL.
            A5070POCxa1TrcA = AV19Pocxa1trca;
            n5070POCxa1TrcA = false;
            A5075POCxa1TPAn = AV17Pocxa1tpat;
            n5075POCxa1TPAn = false;
            // DinC is only overwritten when it is 0. A non-zero value already stored is kept.
            if ( A5063POCxa1DinC == Convert.ToDecimal( 0 ) )
            {
               A5063POCxa1DinC = AV19Pocxa1trca;
               n5063POCxa1DinC = false;
            }
            // A date equal to DateTime.MinValue is taken as empty and is filled with the current
            // time. Any existing date is kept.
            if ( DateTime.MinValue == A5074POCxa1DCx )
            {
               A5074POCxa1DCx = DateTimeUtil.Now( context );
               n5074POCxa1DCx = false;
            }
            AV18Pocxa1dcx = A5074POCxa1DCx;
            /* Using cursor P010B5 */
            context.Gx_ope = "Update";
            context.Gx_etb = "POCxa1";
            // The argument order must match prmP010B5: a null flag and a value for TrcA, TPAn,
            // DinC and DCx, then the three key columns for the WHERE clause.
            pr_default.execute(3, new Object[] {n5070POCxa1TrcA, A5070POCxa1TrcA, n5075POCxa1TPAn, A5075POCxa1TPAn, n5063POCxa1DinC, A5063POCxa1DinC, n5074POCxa1DCx, A5074POCxa1DCx, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
            pr_default.close(3);
            // Marks POCxa1 as changed in the smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* No code required for Cursor P010B4. */
         }
         pr_default.close(2);
         // No current row was found, so one is built from the arguments and the carried-forward
         // values. DinC gets the same value as TrcA.
         if ( AV27GXLvl25 == 0 )
         {
            A5018POEmpCod = AV13CMEmpCod;
            A5032PODtaMov = AV10PODtaMov;
            A5093POCxaPer = AV9POCxaPer;
            A5070POCxa1TrcA = AV19Pocxa1trca;
            n5070POCxa1TrcA = false;
            A5063POCxa1DinC = AV19Pocxa1trca;
            n5063POCxa1DinC = false;
            A5074POCxa1DCx = DateTimeUtil.Now( context );
            n5074POCxa1DCx = false;
            AV18Pocxa1dcx = A5074POCxa1DCx;
            A5075POCxa1TPAn = AV17Pocxa1tpat;
            n5075POCxa1TPAn = false;
            /* Using cursor P010B6 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "POCxa1";
            // The argument order follows prmP010B6: the three keys first, then a null flag and a
            // value for DinC, TrcA, DCx and TPAn.
            pr_default.execute(4, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer, n5063POCxa1DinC, A5063POCxa1DinC, n5070POCxa1TrcA, A5070POCxa1TrcA, n5074POCxa1DCx, A5074POCxa1DCx, n5075POCxa1TPAn, A5075POCxa1TPAn});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
            // Status 1 from the insert cursor sets Gx_err to 1 with the no-update message. Any
            // other status clears both.
            if ( (pr_default.getStatus(4) == 1) )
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
         // The commit covers the update or insert above. cleanup then closes cursors, and also
         // connections when this instance owns its context.
         context.CommitDataStores( "PPO014");
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. The message is the error code right-aligned in
      /// 3 characters followed by Gx_dbt; for example, code 1 gives "  1" plus Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // Calls evlavo70b by name through ClassLoader with Gx_eop. The value is read back only if
         // the call returns a one-element argument array.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"} ;
         // Passes the message, the program name and the fixed string "SUPERVISOR"; the first two
         // are read back only when all six arguments come back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV31Pgmname = (string)(args[1]) ;
         }
         // Clears the message so a later error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// The order matters: cursors first, then connections when IsMain is true, then exit.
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
      /// Must run before executePrivate. It creates the error handler, the result buffers and
      /// pr_default, and resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer has one element because a fetch holds one row; getResults writes index 0
         // and executePrivate reads it after each fetch.
         P010B2_A5018POEmpCod = new short[1] ;
         P010B2_A5094POEmpQtdPe = new short[1] ;
         P010B2_n5094POEmpQtdPe = new bool[] {false} ;
         AV12PODtaMovAn = DateTime.MinValue;
         P010B3_A5093POCxaPer = new short[1] ;
         P010B3_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P010B3_A5018POEmpCod = new short[1] ;
         P010B3_A5063POCxa1DinC = new decimal[1] ;
         P010B3_n5063POCxa1DinC = new bool[] {false} ;
         P010B3_A5076POCxa1TRP = new decimal[1] ;
         P010B3_n5076POCxa1TRP = new bool[] {false} ;
         P010B3_A5075POCxa1TPAn = new decimal[1] ;
         P010B3_n5075POCxa1TPAn = new bool[] {false} ;
         P010B3_A5064POCxa1Prz = new decimal[1] ;
         P010B3_n5064POCxa1Prz = new bool[] {false} ;
         P010B3_A5065POCxa1CorP = new decimal[1] ;
         P010B3_n5065POCxa1CorP = new bool[] {false} ;
         A5032PODtaMov = DateTime.MinValue;
         P010B4_A5093POCxaPer = new short[1] ;
         P010B4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P010B4_A5018POEmpCod = new short[1] ;
         P010B4_A5070POCxa1TrcA = new decimal[1] ;
         P010B4_n5070POCxa1TrcA = new bool[] {false} ;
         P010B4_A5075POCxa1TPAn = new decimal[1] ;
         P010B4_n5075POCxa1TPAn = new bool[] {false} ;
         P010B4_A5063POCxa1DinC = new decimal[1] ;
         P010B4_n5063POCxa1DinC = new bool[] {false} ;
         P010B4_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
         P010B4_n5074POCxa1DCx = new bool[] {false} ;
         A5074POCxa1DCx = (DateTime)(DateTime.MinValue);
         AV18Pocxa1dcx = DateTime.MinValue;
         Gx_emsg = "";
         Gx_msg = "";
         AV31Pgmname = "";
         // The buffer groups are listed in cursor order. Cursors 3 and 4 only write, so their
         // groups are empty.
         pr_default = new DataStoreProvider(context, new ppo014__default(),
            new Object[][] {
                new Object[] {
               P010B2_A5018POEmpCod, P010B2_A5094POEmpQtdPe, P010B2_n5094POEmpQtdPe
               }
               , new Object[] {
               P010B3_A5093POCxaPer, P010B3_A5032PODtaMov, P010B3_A5018POEmpCod, P010B3_A5063POCxa1DinC, P010B3_n5063POCxa1DinC, P010B3_A5076POCxa1TRP, P010B3_n5076POCxa1TRP, P010B3_A5075POCxa1TPAn, P010B3_n5075POCxa1TPAn, P010B3_A5064POCxa1Prz,
               P010B3_n5064POCxa1Prz, P010B3_A5065POCxa1CorP, P010B3_n5065POCxa1CorP
               }
               , new Object[] {
               P010B4_A5093POCxaPer, P010B4_A5032PODtaMov, P010B4_A5018POEmpCod, P010B4_A5070POCxa1TrcA, P010B4_n5070POCxa1TrcA, P010B4_A5075POCxa1TPAn, P010B4_n5075POCxa1TPAn, P010B4_A5063POCxa1DinC, P010B4_n5063POCxa1DinC, P010B4_A5074POCxa1DCx,
               P010B4_n5074POCxa1DCx
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The cursors report errors through this handler, which reaches S111 once executePrivate
         // has set the routine.
         pr_default.setErrorHandler(ErrorHandler);
         AV31Pgmname = "PPO014";
         /* GeneXus formulas. */
         AV31Pgmname = "PPO014";
         // Starts each run with no pending error code.
         context.Gx_err = 0;
      }

      private short AV13CMEmpCod ;
      private short AV14CMFilCod ;
      private short AV9POCxaPer ;
      private short A5018POEmpCod ;
      private short A5094POEmpQtdPe ;
      private short AV20POEmpQtdPer ;
      private short AV11POCxaPerAn ;
      private short A5093POCxaPer ;
      /// <summary>
      /// Flag for whether the current period row was handled: 0 or 1.
      /// </summary>
      private short AV27GXLvl25 ;
      private short GXt_int1 ;
      private int GX_INS295 ;
      /// <summary>
      /// Column values of the POCxa1 row being read or written.
      /// </summary>
      private decimal A5063POCxa1DinC ;
      private decimal A5076POCxa1TRP ;
      private decimal A5075POCxa1TPAn ;
      private decimal A5064POCxa1Prz ;
      private decimal A5065POCxa1CorP ;
      private decimal A5077POCxa1TPAt ;
      private decimal AV19Pocxa1trca ;
      private decimal AV17Pocxa1tpat ;
      private decimal A5070POCxa1TrcA ;
      private string AV16UsuNom ;
      private string scmdbuf ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV31Pgmname ;
      private DateTime A5074POCxa1DCx ;
      private DateTime AV18Pocxa1dcx ;
      private DateTime AV10PODtaMov ;
      private DateTime AV12PODtaMovAn ;
      private DateTime A5032PODtaMov ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags paired with the columns above: true means the column was NULL when read, and
      /// true when passed to a cursor writes NULL.
      /// </summary>
      private bool n5094POEmpQtdPe ;
      private bool n5063POCxa1DinC ;
      private bool n5076POCxa1TRP ;
      private bool n5075POCxa1TPAn ;
      private bool n5064POCxa1Prz ;
      private bool n5065POCxa1CorP ;
      private bool n5070POCxa1TrcA ;
      private bool n5074POCxa1DCx ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_PODtaMov ;
      private short aP3_POCxaPer ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors numbered 0 to 4; the numbers are positions in ppo014__default's def
      /// array.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P010B2_A5018POEmpCod ;
      private short[] P010B2_A5094POEmpQtdPe ;
      private bool[] P010B2_n5094POEmpQtdPe ;
      private short[] P010B3_A5093POCxaPer ;
      private DateTime[] P010B3_A5032PODtaMov ;
      private short[] P010B3_A5018POEmpCod ;
      private decimal[] P010B3_A5063POCxa1DinC ;
      private bool[] P010B3_n5063POCxa1DinC ;
      private decimal[] P010B3_A5076POCxa1TRP ;
      private bool[] P010B3_n5076POCxa1TRP ;
      private decimal[] P010B3_A5075POCxa1TPAn ;
      private bool[] P010B3_n5075POCxa1TPAn ;
      private decimal[] P010B3_A5064POCxa1Prz ;
      private bool[] P010B3_n5064POCxa1Prz ;
      private decimal[] P010B3_A5065POCxa1CorP ;
      private bool[] P010B3_n5065POCxa1CorP ;
      private short[] P010B4_A5093POCxaPer ;
      private DateTime[] P010B4_A5032PODtaMov ;
      private short[] P010B4_A5018POEmpCod ;
      private decimal[] P010B4_A5070POCxa1TrcA ;
      private bool[] P010B4_n5070POCxa1TrcA ;
      private decimal[] P010B4_A5075POCxa1TPAn ;
      private bool[] P010B4_n5075POCxa1TPAn ;
      private decimal[] P010B4_A5063POCxa1DinC ;
      private bool[] P010B4_n5063POCxa1DinC ;
      private DateTime[] P010B4_A5074POCxa1DCx ;
      private bool[] P010B4_n5074POCxa1DCx ;
      private Object[] args ;
   }

   /// <summary>
   /// Data store helper holding the SQL and parameter definitions for ppo014, and the copy from
   /// result columns into its buffers.
   /// </summary>
   public class ppo014__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order must match the cursor numbers used in executePrivate: three fetch cursors
      /// (0 to 2), then the update (3) and the insert (4).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// Static and built once, so every instance shares the same cursor definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Built only on the first call. Later calls reuse the existing array.
      if ( def == null )
      {
       Object[] prmP010B2;
       // Company codes are Int16 with 4 digits, periods 3 digits, and money columns Number(17,2).
       // The insert and update mark the money and date columns as nullable.
       prmP010B2 = new Object[] {
       new ParDef("@AV13CMEmpCod",GXType.Int16,4,0)
       };
       Object[] prmP010B3;
       prmP010B3 = new Object[] {
       new ParDef("@AV13CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@AV12PODtaMovAn",GXType.Date,8,0) ,
       new ParDef("@AV11POCxaPerAn",GXType.Int16,3,0)
       };
       Object[] prmP010B4;
       prmP010B4 = new Object[] {
       new ParDef("@AV13CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("@AV10PODtaMov",GXType.Date,8,0) ,
       new ParDef("@AV9POCxaPer",GXType.Int16,3,0)
       };
       Object[] prmP010B5;
       // This parameter order, SET columns then keys, must agree with the argument order passed to
       // cursor 3 in executePrivate.
       prmP010B5 = new Object[] {
       new ParDef("@POCxa1TrcA",GXType.Number,17,2){Nullable=true} ,
       new ParDef("@POCxa1TPAn",GXType.Number,17,2){Nullable=true} ,
       new ParDef("@POCxa1DinC",GXType.Number,17,2){Nullable=true} ,
       new ParDef("@POCxa1DCx",GXType.Date,8,0){Nullable=true} ,
       new ParDef("@POEmpCod",GXType.Int16,4,0) ,
       new ParDef("@PODtaMov",GXType.Date,8,0) ,
       new ParDef("@POCxaPer",GXType.Int16,3,0)
       };
       Object[] prmP010B6;
       prmP010B6 = new Object[] {
       new ParDef("@POEmpCod",GXType.Int16,4,0) ,
       new ParDef("@PODtaMov",GXType.Date,8,0) ,
       new ParDef("@POCxaPer",GXType.Int16,3,0) ,
       new ParDef("@POCxa1DinC",GXType.Number,17,2){Nullable=true} ,
       new ParDef("@POCxa1TrcA",GXType.Number,17,2){Nullable=true} ,
       new ParDef("@POCxa1DCx",GXType.Date,8,0){Nullable=true} ,
       new ParDef("@POCxa1TPAn",GXType.Number,17,2){Nullable=true}
       };
       // P010B5 wraps its UPDATE in a savepoint, so a failed update is rolled back to that point
       // without undoing earlier work in the transaction.
       def = new CursorDef[] {
           new CursorDef("P010B2", "SELECT POEmpCod, POEmpQtdPe FROM POEmp WHERE POEmpCod = @AV13CMEmpCod ORDER BY POEmpCod ",false, GxErrorMask.GX_NOMASK, false, this,prmP010B2,1, GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P010B3", "SELECT POCxaPer, PODtaMov, POEmpCod, POCxa1DinC, POCxa1TRP, POCxa1TPAn, POCxa1Prz, POCxa1CorP FROM POCxa1 WHERE (POEmpCod = @AV13CMEmpCod) AND (PODtaMov = @AV12PODtaMovAn) AND (POCxaPer = @AV11POCxaPerAn) ",false, GxErrorMask.GX_NOMASK, false, this,prmP010B3,1, GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P010B4", "SELECT POCxaPer, PODtaMov, POEmpCod, POCxa1TrcA, POCxa1TPAn, POCxa1DinC, POCxa1DCx FROM POCxa1 WHERE (POEmpCod = @AV13CMEmpCod) AND (PODtaMov = @AV10PODtaMov) AND (POCxaPer = @AV9POCxaPer) ",false, GxErrorMask.GX_NOMASK, false, this,prmP010B4,1, GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P010B5", "SAVEPOINT gxupdate;UPDATE POCxa1 SET POCxa1TrcA=@POCxa1TrcA, POCxa1TPAn=@POCxa1TPAn, POCxa1DinC=@POCxa1DinC, POCxa1DCx=@POCxa1DCx  WHERE POEmpCod = @POEmpCod AND PODtaMov = @PODtaMov AND POCxaPer = @POCxaPer;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK, prmP010B5)
          ,new CursorDef("P010B6", "INSERT INTO POCxa1(POEmpCod, PODtaMov, POCxaPer, POCxa1DinC, POCxa1TrcA, POCxa1DCx, POCxa1TPAn) VALUES(@POEmpCod, @PODtaMov, @POCxaPer, @POCxa1DinC, @POCxa1TrcA, @POCxa1DCx, @POCxa1TPAn)", GxErrorMask.GX_NOMASK, prmP010B6)
       };
    }
 }

    /// <summary>
    /// Copies the current row of the given cursor into its buffers. Result columns are numbered
    /// from 1, buffer slots from 0.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // POEmp row: the company code, then the period count and its null flag.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Previous period row: three key columns, then each money column followed by its null
             // flag.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                return;
             // Current period row: the same key layout, then three money columns and the DCx date,
             // each followed by its null flag.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                return;
       }
    }

 }

}
