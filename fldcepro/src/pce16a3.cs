/*
 * Computes a final value and a discount percentage for one product sold to one client of a
 * company. executePrivate reads the first matching client-product row from CEPEC, limited to
 * clients whose CRCliPEC is 2. That row carries a one-letter code and either a positive fixed
 * value or a second value in CEPecVlrCe. It then reads the product's CEProPre1T price from CEPro
 * and derives the outgoing value and percentage from these. All state lives in instance fields:
 * the execute methods copy their ref arguments in, initialize builds the buffers and the
 * pce16a3__default cursor helper, executePrivate runs, and the fields are copied back, while
 * database errors are routed to S111.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// IsMain, set by each constructor, decides whether cleanup closes the database connections.
   /// </summary>
   public class pce16a3 : GXWinProcedure
   {
      /// <summary>
      /// Constructors that build their own GxContext mark the procedure as the main program, so
      /// cleanup closes the connections it opened.
      /// </summary>
      public pce16a3( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16a3( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce16a3( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce16a3( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// All arguments are in/out. aP5 brings the fallback value used when no CEPEC value is
      /// positive and returns the final value. aP4 returns the percentage but keeps its incoming
      /// value on paths that never assign it, such as a missing CEPro row. initialize must run
      /// before executePrivate because it creates the cursor provider and the error handler.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref long aP3_CEPecProCod ,
                           ref decimal aP4_CRMov4PerDes ,
                           ref decimal aP5_CEPecVlr ,
                           ref string aP6_Programa )
                           {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A511CRCliCod = aP2_CRCliCod;
         AV12CEPecProCod = aP3_CEPecProCod;
         AV14CRMov4PerDes = aP4_CRMov4PerDes;
         AV8CEPecVlr = aP5_CEPecVlr;
         AV17Programa = aP6_Programa;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CRCliCod=A511CRCliCod;
         aP3_CEPecProCod=AV12CEPecProCod;
         aP4_CRMov4PerDes=AV14CRMov4PerDes;
         aP5_CEPecVlr=AV8CEPecVlr;
         aP6_Programa=AV17Programa;
      }

      /// <summary>
      /// Same flow as execute but without a program argument; the program field is returned
      /// instead.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRCliCod ,
                                ref long aP3_CEPecProCod ,
                                ref decimal aP4_CRMov4PerDes ,
                                ref decimal aP5_CEPecVlr )
                                {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A511CRCliCod = aP2_CRCliCod;
         AV12CEPecProCod = aP3_CEPecProCod;
         AV14CRMov4PerDes = aP4_CRMov4PerDes;
         AV8CEPecVlr = aP5_CEPecVlr;
         AV17Programa = aP6_Programa;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CRCliCod=A511CRCliCod;
         aP3_CEPecProCod=AV12CEPecProCod;
         aP4_CRMov4PerDes=AV14CRMov4PerDes;
         aP5_CEPecVlr=AV8CEPecVlr;
         aP6_Programa=AV17Programa;
         return AV17Programa ;
      }

      /// <summary>
      /// Runs the calculation on a thread-pool thread using a fresh instance that gets the
      /// arguments and this context's submit configuration; the call returns without waiting for
      /// that work.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref long aP3_CEPecProCod ,
                                 ref decimal aP4_CRMov4PerDes ,
                                 ref decimal aP5_CEPecVlr ,
                                 ref string aP6_Programa )
                                 {
         pce16a3 objpce16a3;
         objpce16a3 = new pce16a3();
         objpce16a3.A25CMEmpCod = aP0_CMEmpCod;
         objpce16a3.A26CMFilCod = aP1_CMFilCod;
         objpce16a3.A511CRCliCod = aP2_CRCliCod;
         objpce16a3.AV12CEPecProCod = aP3_CEPecProCod;
         objpce16a3.AV14CRMov4PerDes = aP4_CRMov4PerDes;
         objpce16a3.AV8CEPecVlr = aP5_CEPecVlr;
         objpce16a3.AV17Programa = aP6_Programa;
         objpce16a3.context.SetSubmitInitialConfig(context);
         objpce16a3.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce16a3);
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CRCliCod=A511CRCliCod;
         aP3_CEPecProCod=AV12CEPecProCod;
         aP4_CRMov4PerDes=AV14CRMov4PerDes;
         aP5_CEPecVlr=AV8CEPecVlr;
         aP6_Programa=AV17Programa;
      }

      /// <summary>
      /// Thread-pool entry point: runs the queued instance and writes any exception to the event
      /// log under the source name shown before letting it propagate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce16a3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // From here on, a database error on any cursor calls S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The incoming value is kept as the fallback result before the outputs are cleared; the
         // percentage in AV14 is not cleared here.
         AV9CEProPre1Tab = AV8CEPecVlr;
         AV8CEPecVlr = 0;
         AV11CEPecVlrCen = 0;
         // Cleared so that a missing CEPEC row leaves no code, replacing the S that initialize
         // set.
         AV15CEPecDstDsc = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPEC";
         /* Using cursor P004N2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod, AV12CEPecProCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A9771CRCliPEC = P004N2_A9771CRCliPEC[0];
            A512CEPecProCo = P004N2_A512CEPecProCo[0];
            A9746CEPecDstDs = P004N2_A9746CEPecDstDs[0];
            A508CEPecVlr = P004N2_A508CEPecVlr[0];
            A9742CEPecVlrCe = P004N2_A9742CEPecVlrCe[0];
            A9771CRCliPEC = P004N2_A9771CRCliPEC[0];
            OV15CEPecDstDsc = AV15CEPecDstDsc;
            AV15CEPecDstDsc = A9746CEPecDstDs;
            // A positive fixed value takes priority; otherwise CEPecVlrCe is taken, and it may
            // also be zero.
            if ( A508CEPecVlr > StringUtil.Val( "0", ".") )
            {
               AV8CEPecVlr = A508CEPecVlr;
            }
            else
            {
               AV11CEPecVlrCen = A9742CEPecVlrCe;
            }
            break;
         }
         pr_default.close(0);
         // Three outcomes: a positive fixed value, a positive CEPecVlrCe, or neither, including
         // when there is no CEPEC row, which falls back to the caller's value.
         if ( AV8CEPecVlr > StringUtil.Val( "0", ".") )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P004N3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, AV12CEPecProCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A424CEProCod = P004N3_A424CEProCod[0];
               A514CEProDes = P004N3_A514CEProDes[0];
               A554CEProPre1T = P004N3_A554CEProPre1T[0];
               // Only codes S, A and B get a computed percentage; any other code keeps the fixed
               // value with 0 percent and returns at once.
               if ( ( StringUtil.StrCmp(AV15CEPecDstDsc, "S") == 0 ) || ( StringUtil.StrCmp(AV15CEPecDstDsc, "A") == 0 ) || ( StringUtil.StrCmp(AV15CEPecDstDsc, "B") == 0 ) )
               {
                  // Example: price 50 and fixed value 40 give aux 10 and percentage 10/50*100 =
                  // 20, and the value becomes the price, 50. A fixed value at or above the price
                  // also becomes the price, with 0 percent.
                  if ( AV8CEPecVlr < A554CEProPre1T )
                  {
                     AV16CEPecVlrAux = (decimal)(A554CEProPre1T-AV8CEPecVlr);
                     AV14CRMov4PerDes = (decimal)(AV16CEPecVlrAux/ (decimal)(A554CEProPre1T)*100);
                     AV8CEPecVlr = A554CEProPre1T;
                  }
                  else
                  {
                     AV8CEPecVlr = A554CEProPre1T;
                     AV14CRMov4PerDes = 0;
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
               }
               else
               {
                  AV14CRMov4PerDes = 0;
                  pr_default.close(1);
                  cleanup();
                  return;
               }
               break;
            }
            // Reached after a computed percentage, or when no CEPro row exists; in the latter case
            // the fixed value and the caller's percentage are returned.
            pr_default.close(1);
         }
         else if ( AV11CEPecVlrCen > StringUtil.Val( "0", ".") )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P004N4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, AV12CEPecProCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A424CEProCod = P004N4_A424CEProCod[0];
               A514CEProDes = P004N4_A514CEProDes[0];
               A554CEProPre1T = P004N4_A554CEProPre1T[0];
               if ( ( StringUtil.StrCmp(AV15CEPecDstDsc, "S") == 0 ) || ( StringUtil.StrCmp(AV15CEPecDstDsc, "A") == 0 ) || ( StringUtil.StrCmp(AV15CEPecDstDsc, "B") == 0 ) )
               {
                  // Only callers whose trimmed program name starts with WPO010A get a value here
                  // (Substring is 1-based, 7 characters); for the others the value stays at the 0
                  // set earlier.
                  if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV17Programa), 1, 7), "WPO010A") == 0 )
                  {
                     AV8CEPecVlr = (decimal)(A554CEProPre1T-AV11CEPecVlrCen);
                  }
                  // Example: price 50 and CEPecVlrCe 10 give 10/50*100 = 20 percent and, for
                  // WPO010A callers, a value of 40.
                  AV14CRMov4PerDes = (decimal)(AV11CEPecVlrCen/ (decimal)(A554CEProPre1T)*100);
               }
               else
               {
                  // Other codes get the price minus CEPecVlrCe with 0 percent, whatever the
                  // calling program.
                  AV8CEPecVlr = (decimal)(A554CEProPre1T-AV11CEPecVlrCen);
                  AV14CRMov4PerDes = 0;
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               break;
            }
            pr_default.close(2);
         }
         else
         {
            // Neither CEPEC value is positive, so the caller's incoming value is returned
            // unchanged with 0 percent.
            AV8CEPecVlr = AV9CEProPre1Tab;
            AV14CRMov4PerDes = 0;
            cleanup();
            return;
         }
         // Every path ends in cleanup, which closes connections only for a main program and then
         // exits.
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds the message from the error number (width 3) and the DBMS
      /// text, then hands it to evlavo70b and evlavo70a, which are loaded by name at run time.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop passes through evlavo70b inside the args array, and the reply is read back only
         // if the array still holds one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message goes to evlavo70a with the routine name set in initialize and a fixed
         // SUPERVISOR argument.
         args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV26Pgmname = (string)(args[1]) ;
         }
         // Cleared so that a later error starts with an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// exitApplication runs whether or not this instance owns its connections.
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
      /// It must run before executePrivate. Each P004N buffer is a one-element array that the
      /// provider refills with the current row.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV15CEPecDstDsc = "S";
         scmdbuf = "";
         P004N2_A25CMEmpCod = new short[1] ;
         P004N2_A511CRCliCod = new long[1] ;
         P004N2_A9771CRCliPEC = new short[1] ;
         P004N2_A512CEPecProCo = new long[1] ;
         P004N2_A9746CEPecDstDs = new string[] {""} ;
         P004N2_A508CEPecVlr = new decimal[1] ;
         P004N2_A9742CEPecVlrCe = new decimal[1] ;
         A9746CEPecDstDs = "";
         OV15CEPecDstDsc = "";
         P004N3_A25CMEmpCod = new short[1] ;
         P004N3_A424CEProCod = new long[1] ;
         P004N3_A514CEProDes = new string[] {""} ;
         P004N3_A554CEProPre1T = new decimal[1] ;
         A514CEProDes = "";
         P004N4_A25CMEmpCod = new short[1] ;
         P004N4_A424CEProCod = new long[1] ;
         P004N4_A514CEProDes = new string[] {""} ;
         P004N4_A554CEProPre1T = new decimal[1] ;
         Gx_msg = "";
         AV26Pgmname = "";
         // The three buffer groups line up with cursors 0, 1 and 2 and with the column order that
         // getResults writes into them.
         pr_default = new DataStoreProvider(context, new pce16a3__default(),
            new Object[][][] {
                new Object[][] {
               new Object[] {
               P004N2_A25CMEmpCod, P004N2_A511CRCliCod, P004N2_A9771CRCliPEC, P004N2_A512CEPecProCo, P004N2_A9746CEPecDstDs, P004N2_A508CEPecVlr, P004N2_A9742CEPecVlrCe
               }
               , new Object[] {
               P004N3_A25CMEmpCod, P004N3_A424CEProCod, P004N3_A514CEProDes, P004N3_A554CEProPre1T
               }
               , new Object[] {
               P004N4_A25CMEmpCod, P004N4_A424CEProCod, P004N4_A514CEProDes, P004N4_A554CEProPre1T
               }
            }
         }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV26Pgmname = "PCE16A3";
         AV26Pgmname = "PCE16A3";
         // Clears any error code left on a shared context before the cursors run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A9771CRCliPEC ;
      /// <summary>
      /// GXt_int1 and args carry arguments by array to the routines that S111 loads by name.
      /// </summary>
      private short GXt_int1 ;
      private long A511CRCliCod ;
      private long AV12CEPecProCod ;
      private long A512CEPecProCo ;
      private long A424CEProCod ;
      /// <summary>
      /// In/out percentage; paths that find no CEPro row leave it holding the caller's value.
      /// </summary>
      private decimal AV14CRMov4PerDes ;
      private decimal AV8CEPecVlr ;
      /// <summary>
      /// Caller's incoming value, restored as the result when neither CEPEC value is positive.
      /// </summary>
      private decimal AV9CEProPre1Tab ;
      /// <summary>
      /// CEPecVlrCe from the CEPEC row, used only when the row's fixed value is not positive.
      /// </summary>
      private decimal AV11CEPecVlrCen ;
      private decimal A508CEPecVlr ;
      private decimal A9742CEPecVlrCe ;
      private decimal A554CEProPre1T ;
      private decimal AV16CEPecVlrAux ;
      /// <summary>
      /// Caller's program name; only its first seven characters after trimming are compared.
      /// </summary>
      private string AV17Programa ;
      /// <summary>
      /// CEPEC code letter that selects between the computed-percentage and zero-percent paths.
      /// </summary>
      private string AV15CEPecDstDsc ;
      private string scmdbuf ;
      private string A9746CEPecDstDs ;
      private string OV15CEPecDstDsc ;
      private string A514CEProDes ;
      private string Gx_msg ;
      private string AV26Pgmname ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRCliCod ;
      private long aP3_CEPecProCod ;
      private decimal aP4_CRMov4PerDes ;
      private decimal aP5_CEPecVlr ;
      private string aP6_Programa ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P004N2_A25CMEmpCod ;
      private long[] P004N2_A511CRCliCod ;
      private short[] P004N2_A9771CRCliPEC ;
      private long[] P004N2_A512CEPecProCo ;
      private string[] P004N2_A9746CEPecDstDs ;
      private decimal[] P004N2_A508CEPecVlr ;
      private decimal[] P004N2_A9742CEPecVlrCe ;
      private short[] P004N3_A25CMEmpCod ;
      private long[] P004N3_A424CEProCod ;
      private string[] P004N3_A514CEProDes ;
      private decimal[] P004N3_A554CEProPre1T ;
      private short[] P004N4_A25CMEmpCod ;
      private long[] P004N4_A424CEProCod ;
      private string[] P004N4_A514CEProDes ;
      private decimal[] P004N4_A554CEProPre1T ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter binding and row reading for the three cursors that pce16a3
   /// runs by index.
   /// </summary>
   public class pce16a3__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def is static and built only on first use, so every instance shares one set of cursor
         // definitions.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
        if ( def == null )
        {
         Object[] prmP004N2 ;
         // Parameter order here must match setParameters and the value arrays passed to
         // pr_default.execute.
         prmP004N2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
         new Object[] {"@AV12CEPecProCod",SqlDbType.Decimal,18,0}
         } ;
         Object[] prmP004N3 ;
         prmP004N3 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV12CEPecProCod",SqlDbType.Decimal,18,0}
         } ;
         Object[] prmP004N4 ;
         prmP004N4 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV12CEPecProCod",SqlDbType.Decimal,18,0}
         } ;
         // All three queries read WITH (NOLOCK), so they may see uncommitted rows. P004N3 and
         // P004N4 run the same CEPro query, one for each branch of executePrivate.
         def= new CursorDef[] {
             new CursorDef("P004N2", "SELECT T1.[CMEmpCod], T1.[CRCliCod], T2.[CRCliPEC], T1.[CEPecProCo], T1.[CEPecDstDs], T1.[CEPecVlr], T1.[CEPecVlrCe] FROM ([CEPEC] T1 WITH (NOLOCK) INNER JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod and T1.[CEPecProCo] = @AV12CEPecProCod) AND (T2.[CRCliPEC] = 2) ORDER BY T1.[CMEmpCod], T1.[CRCliCod], T1.[CEPecProCo] ",false, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004N2,1, 0,false,true )
            ,new CursorDef("P004N3", "SELECT [CMEmpCod], [CEProCod], [CEProDes], [CEProPre1T] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV12CEPecProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004N3,1, 0,false,true )
            ,new CursorDef("P004N4", "SELECT [CMEmpCod], [CEProCod], [CEProDes], [CEProPre1T] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV12CEPecProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004N4,1, 0,false,true )
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      // Column numbers are 1-based positions in each SELECT list. Each value goes into element 0
      // of its buffer, so only the current row is held.
      switch ( cursor )
      {
            // CEPecDstDs is read with a length of 1, and CEProDes with a length of 35 in cursors 1
            // and 2.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 1);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               break;
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 35);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               break;
            case 2 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 35);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               break;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      // Casts must match the boxed types executePrivate passes, a short company code and long
      // codes; any other boxed type throws InvalidCastException.
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               break;
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               break;
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               break;
      }
   }

}

}
