/*
 * Deletes the CRMovE rows that match a six-part key and, optionally, a given date and sequence,
 * then runs a follow-up procedure and commits. execute and executeUdp copy their ref arguments
 * into fields, call initialize to build the cursor buffers and provider, run executePrivate and
 * copy the fields back. executeSubmit instead queues a separately initialized instance on the
 * thread pool. For each fetched row, executePrivate first calls pcr16c with that row's date and
 * sequence and then deletes the row through the second cursor; after the loop it calls pcr08go6a
 * once. Database errors raised through pr_default are routed to S111, which reports them through
 * evlavo70b and evlavo70a.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using System;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Data;
using GeneXus.Data.NTier.ADO;
using System.Security.Claims;
namespace GeneXus.Programs {
   public class pcr08gof5 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own GxContext and loads the data stores, so IsMain is true
      /// and cleanup later closes the connections.
      /// </summary>
      public pcr08gof5( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; like the constructor above, it owns a fresh
      /// context and sets IsMain to true.
      /// </summary>
      public pcr08gof5( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry: it reuses the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr08gof5( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but the caller's handle and model context also go to the
      /// base.
      /// </summary>
      public pcr08gof5( IGxContext context ,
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
      /// Synchronous run. The nine ref arguments go into fields. initialize must come before
      /// executePrivate because it creates pr_default, the row buffers and the error handler.
      /// Afterwards the fields are copied back, so the caller sees any key values that the called
      /// procedures changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref long aP4_CEProCod ,
                           ref int aP5_CRMov4Ite ,
                           ref DateTime aP6_CRMovEDta ,
                           ref short aP7_CRMovESeq ,
                           ref String aP8_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A424CEProCod = aP4_CEProCod;
         this.A2950CRMov4Ite = aP5_CRMov4Ite;
         this.AV11CRMovEDta = aP6_CRMovEDta;
         this.AV10CRMovESeq = aP7_CRMovESeq;
         this.AV9UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CEProCod=this.A424CEProCod;
         aP5_CRMov4Ite=this.A2950CRMov4Ite;
         aP6_CRMovEDta=this.AV11CRMovEDta;
         aP7_CRMovESeq=this.AV10CRMovESeq;
         aP8_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Works like execute but takes no user-name argument: AV9UsuNom is read from the aP8_UsuNom
      /// field, and its final value is returned.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref long aP4_CEProCod ,
                                ref int aP5_CRMov4Ite ,
                                ref DateTime aP6_CRMovEDta ,
                                ref short aP7_CRMovESeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A424CEProCod = aP4_CEProCod;
         this.A2950CRMov4Ite = aP5_CRMov4Ite;
         this.AV11CRMovEDta = aP6_CRMovEDta;
         this.AV10CRMovESeq = aP7_CRMovESeq;
         this.AV9UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CEProCod=this.A424CEProCod;
         aP5_CRMov4Ite=this.A2950CRMov4Ite;
         aP6_CRMovEDta=this.AV11CRMovEDta;
         aP7_CRMovESeq=this.AV10CRMovESeq;
         aP8_UsuNom=this.AV9UsuNom;
         return AV9UsuNom ;
      }

      /// <summary>
      /// Runs the work on a second instance built with the parameterless constructor. That instance
      /// is seeded from this context through SetSubmitInitialConfig and initialized here before it
      /// is queued, and the call returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_CEProCod ,
                                 ref int aP5_CRMov4Ite ,
                                 ref DateTime aP6_CRMovEDta ,
                                 ref short aP7_CRMovESeq ,
                                 ref String aP8_UsuNom )
      {
         pcr08gof5 objpcr08gof5;
         objpcr08gof5 = new pcr08gof5();
         objpcr08gof5.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gof5.A26CMFilCod = aP1_CMFilCod;
         objpcr08gof5.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gof5.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gof5.A424CEProCod = aP4_CEProCod;
         objpcr08gof5.A2950CRMov4Ite = aP5_CRMov4Ite;
         objpcr08gof5.AV11CRMovEDta = aP6_CRMovEDta;
         objpcr08gof5.AV10CRMovESeq = aP7_CRMovESeq;
         objpcr08gof5.AV9UsuNom = aP8_UsuNom;
         objpcr08gof5.context.SetSubmitInitialConfig(context);
         objpcr08gof5.initialize();
         // The queued callback receives the new instance as its state object, so executePrivate
         // runs on that instance rather than on this one.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr08gof5));
         // These write back this instance's own fields, not results from the queued instance,
         // which may still be running.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CEProCod=this.A424CEProCod;
         aP5_CRMov4Ite=this.A2950CRMov4Ite;
         aP6_CRMovEDta=this.AV11CRMovEDta;
         aP7_CRMovESeq=this.AV10CRMovESeq;
         aP8_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Thread-pool body: it logs any exception to the event log under the given source name and
      /// then throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gof5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      /// <summary>
      /// Fetches the matching rows, handles and deletes each one, calls pcr08go6a, then commits the
      /// data stores once after all rows are done.
      /// </summary>
      private void executePrivate( )
      {
         // From here on, any database error that pr_default reports through the handler made in
         // initialize runs S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The fetch below passes the key plus AV11CRMovEDta and AV10CRMovESeq. If the date equals
         // the one in the query's convert expression, or the sequence is 0, that filter drops out,
         // so all rows under the six-part key are visited.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMovE";
         /* Using cursor P02HX2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, AV11CRMovEDta, AV10CRMovESeq});
         // Loops while cursor 0 still yields a row; each readNext refills the single-element
         // P02HX2 buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Only the row's sequence, date and quantity are copied out; the six key columns are
            // fixed by the WHERE clause, so the key fields keep the caller's values.
            A3098CRMovESeq = P02HX2_A3098CRMovESeq[0];
            A3097CRMovEDta = P02HX2_A3097CRMovEDta[0];
            A3090CRMovEQtd = P02HX2_A3090CRMovEQtd[0];
            // pcr16c gets the key, the literal "C", this row's date and sequence, and the user
            // name. When all ten slots come back, every field except the literal takes the
            // returned value.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, "C", A3097CRMovEDta, A3098CRMovESeq, AV9UsuNom};
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr16c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 10 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               A424CEProCod = (long)(args[4]) ;
               A2950CRMov4Ite = (int)(args[5]) ;
               A3097CRMovEDta = (DateTime)(args[7]) ;
               A3098CRMovESeq = (short)(args[8]) ;
               AV9UsuNom = (String)(args[9]) ;
            }
            // The DELETE is keyed on the values after that copy-back, so any key change made by
            // pcr16c changes which CRMovE row is removed.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRMovE";
            /* Using cursor P02HX3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3097CRMovEDta, A3098CRMovESeq});
            pr_default.close(1);
            // Flags CRMovE as updated in the Default store's smart cache after each delete.
            dsDefault.SmartCacheProvider.SetUpdated("CRMovE") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Runs once after the loop, even when no row matched. It passes the key, a zero decimal
         // and "A", and only the six key slots are copied back, only when all eight slots return.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, 0m, "A"};
         ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08go6a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A2802CRMovDta = (DateTime)(args[2]) ;
            A2803CRMovSeq = (int)(args[3]) ;
            A424CEProCod = (long)(args[4]) ;
            A2950CRMov4Ite = (int)(args[5]) ;
         }
         // Commits under the program name. cleanup then closes cursors, closes connections only
         // for a standalone run, and exits.
         context.CommitDataStores("PCR08GOF5");
         this.cleanup();
      }

      /// <summary>
      /// Error routine set in executePrivate. It builds the message from the error code in a
      /// three-character field followed by Gx_dbt; for example, Gx_err 5 gives "  5" and then
      /// Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is passed through evlavo70b, and the value it hands back replaces the current one.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, the program name set in initialize, three empty strings and
         // "SUPERVISOR" to evlavo70a; the message and name are taken back when all six slots
         // return.
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV18Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of executePrivate; closing connections only when IsMain keeps a shared
      /// caller context usable.
      /// </summary>
      public override void cleanup( )
      {
         this.CloseOpenCursors();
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
      /// Must run before executePrivate: it creates the error handler, the one-element row buffers
      /// and the provider that fills them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02HX2_A25CMEmpCod = new short[1] ;
         P02HX2_A26CMFilCod = new short[1] ;
         P02HX2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02HX2_A2803CRMovSeq = new int[1] ;
         P02HX2_A424CEProCod = new long[1] ;
         P02HX2_A2950CRMov4Ite = new int[1] ;
         P02HX2_A3098CRMovESeq = new short[1] ;
         P02HX2_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
         P02HX2_A3090CRMovEQtd = new decimal[1] ;
         A3097CRMovEDta = DateTime.MinValue;
         Gx_msg = "";
         AV18Pgmname = "";
         // The outer array holds one buffer set per cursor index. Cursor 0 gets the nine P02HX2
         // arrays in the order getResults fills them, and the DELETE cursor gets an empty set
         // because it returns no rows.
         pr_default = new DataStoreProvider(context, new pcr08gof5__default(),
            new Object[][] {
                new Object[] {
               P02HX2_A25CMEmpCod, P02HX2_A26CMFilCod, P02HX2_A2802CRMovDta, P02HX2_A2803CRMovSeq, P02HX2_A424CEProCod, P02HX2_A2950CRMov4Ite, P02HX2_A3098CRMovESeq, P02HX2_A3097CRMovEDta, P02HX2_A3090CRMovEQtd
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV18Pgmname = "PCR08GOF5";
         // Clears any error code left in a context that may be shared with a caller.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV10CRMovESeq ;
      private short A3098CRMovESeq ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A424CEProCod ;
      private decimal A3090CRMovEQtd ;
      private String AV9UsuNom ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV18Pgmname ;
      private DateTime A2802CRMovDta ;
      private DateTime AV11CRMovEDta ;
      private DateTime A3097CRMovEDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private long aP4_CEProCod ;
      private int aP5_CRMov4Ite ;
      private DateTime aP6_CRMovEDta ;
      private short aP7_CRMovESeq ;
      private String aP8_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P02HX2_A25CMEmpCod ;
      private short[] P02HX2_A26CMFilCod ;
      private DateTime[] P02HX2_A2802CRMovDta ;
      private int[] P02HX2_A2803CRMovSeq ;
      private long[] P02HX2_A424CEProCod ;
      private int[] P02HX2_A2950CRMov4Ite ;
      private short[] P02HX2_A3098CRMovESeq ;
      private DateTime[] P02HX2_A3097CRMovEDta ;
      private decimal[] P02HX2_A3090CRMovEQtd ;
      /// <summary>
      /// Scratch array reused for every ClassLoader call; each call builds a new one, and the
      /// callee's results are read back from it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL text and the parameter and column mapping for pr_default. Cursor index 0 is
   /// the row fetch and 1 is the delete, matching the numbers passed to pr_default.execute.
   /// </summary>
   public class pcr08gof5__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of the returned cursors fixes those indices, so it must stay in step with def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Each parameter entry gives a name and SQL type followed by size values. prmP02HX2 ends
       // with the two optional filters; prmP02HX3 ends with the fetched row's date and sequence.
       if ( def == null )
       {
          Object[] prmP02HX2;
          prmP02HX2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CRMov4Ite",SqlDbType.Int,6,0} ,
          new Object[] {"@AV11CRMovEDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV10CRMovESeq",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP02HX3;
          prmP02HX3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CRMov4Ite",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMovEDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovESeq",SqlDbType.SmallInt,3,0}
          };
          // The fetch uses UPDLOCK, so the selected rows stay locked for update until the commit.
          // Its ORDER BY lists only the six key columns, which the WHERE clause already fixes.
          def= new CursorDef[] {
              new CursorDef("P02HX2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovESeq], [CRMovEDta], [CRMovEQtd] FROM [CRMovE] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite) AND ([CRMovEDta] = @AV11CRMovEDta or (@AV11CRMovEDta = convert( DATETIME, '17530101', 112 ))) AND ([CRMovESeq] = @AV10CRMovESeq or (@AV10CRMovESeq = convert(int, 0))) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02HX2,1, 0 ,true,false )
             ,new CursorDef("P02HX3", "DELETE FROM [CRMovE]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite AND [CRMovEDta] = @CRMovEDta AND [CRMovESeq] = @CRMovESeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02HX3)
          };
       }
    }

    /// <summary>
    /// Copies the current row of cursor 0 into the buffers. Column ordinals start at 1, so column 7
    /// (CRMovESeq) lands in buf[6] and column 8 (CRMovEDta) in buf[7]; the delete cursor has no
    /// case because it yields no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                return;
       }
    }

    /// <summary>
    /// Binds parameters by 1-based position from the object arrays built in executePrivate. Both
    /// cursors take eight values of the same types; the last two are the filter values for cursor 0
    /// and the fetched row's date and sequence for cursor 1.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                // The long key is bound here even though the parameter is declared as an 18-digit
                // decimal.
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                return;
       }
    }

 }

}
