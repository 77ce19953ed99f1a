/*
 * Applies a percentage increase to product prices. It reads every CEPro row for one company whose
 * group, subgroup and CEProCodFo fall inside the given inclusive ranges, locking each row for
 * update. For each row it sets CEProPre1T to CEPro1Cus raised by AV19PercAum percent, optionally
 * passes that through pce01b3, stores the percentage in CEProMrgLu, and writes both columns back
 * by company and product code. pce01b1__default supplies the select and update cursors, binds
 * their parameters and copies fetched columns into the one-element buffers that initialize
 * registers. Work is committed once after the loop, and database errors are routed to S111.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using Cursor = GeneXus.Data.NTier.Cursor;
namespace GeneXus.Programs {
   public class pce01b1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads its data stores, so IsMain is true and
      /// cleanup will close the connections this instance opened.
      /// </summary>
      public pce01b1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01b1( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Nested entry: reuses the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pce01b1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01b1( IGxContext context ,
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
      /// Synchronous run: copies the ref arguments into fields, prepares cursors and buffers in
      /// initialize, processes all matching rows, then copies the fields back to the ref arguments;
      /// initialize must run before executePrivate.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_GrpIni ,
                           ref short aP3_GrpFim ,
                           ref short aP4_SgrIni ,
                           ref short aP5_SgrFim ,
                           ref long aP6_CEProCodForIni ,
                           ref long aP7_CEProCodForFin ,
                           ref decimal aP8_PercAum ,
                           ref string aP9_Arredondar ,
                           ref string aP10_UNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV15GrpIni = aP2_GrpIni;
         this.AV16GrpFim = aP3_GrpFim;
         this.AV17SgrIni = aP4_SgrIni;
         this.AV18SgrFim = aP5_SgrFim;
         this.AV24CEProCodForIni = aP6_CEProCodForIni;
         this.AV25CEProCodForFin = aP7_CEProCodForFin;
         this.AV19PercAum = aP8_PercAum;
         this.AV29Arredondar = aP9_Arredondar;
         this.AV22UNom = aP10_UNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_GrpIni=this.AV15GrpIni;
         aP3_GrpFim=this.AV16GrpFim;
         aP4_SgrIni=this.AV17SgrIni;
         aP5_SgrFim=this.AV18SgrFim;
         aP6_CEProCodForIni=this.AV24CEProCodForIni;
         aP7_CEProCodForFin=this.AV25CEProCodForFin;
         aP8_PercAum=this.AV19PercAum;
         aP9_Arredondar=this.AV29Arredondar;
         aP10_UNom=this.AV22UNom;
      }

      /// <summary>
      /// Same flow as execute, minus the final ref argument; AV22UNom is read from the field
      /// aP10_UNom and is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_GrpIni ,
                                ref short aP3_GrpFim ,
                                ref short aP4_SgrIni ,
                                ref short aP5_SgrFim ,
                                ref long aP6_CEProCodForIni ,
                                ref long aP7_CEProCodForFin ,
                                ref decimal aP8_PercAum ,
                                ref string aP9_Arredondar )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV15GrpIni = aP2_GrpIni;
         this.AV16GrpFim = aP3_GrpFim;
         this.AV17SgrIni = aP4_SgrIni;
         this.AV18SgrFim = aP5_SgrFim;
         this.AV24CEProCodForIni = aP6_CEProCodForIni;
         this.AV25CEProCodForFin = aP7_CEProCodForFin;
         this.AV19PercAum = aP8_PercAum;
         this.AV29Arredondar = aP9_Arredondar;
         this.AV22UNom = aP10_UNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_GrpIni=this.AV15GrpIni;
         aP3_GrpFim=this.AV16GrpFim;
         aP4_SgrIni=this.AV17SgrIni;
         aP5_SgrFim=this.AV18SgrFim;
         aP6_CEProCodForIni=this.AV24CEProCodForIni;
         aP7_CEProCodForFin=this.AV25CEProCodForFin;
         aP8_PercAum=this.AV19PercAum;
         aP9_Arredondar=this.AV29Arredondar;
         aP10_UNom=this.AV22UNom;
         return AV22UNom ;
      }

      /// <summary>
      /// Asynchronous run: a fresh instance gets the inputs and the submit configuration of this
      /// context, is initialized here, and executePrivate runs on a thread-pool thread; the method
      /// returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_GrpIni ,
                                 ref short aP3_GrpFim ,
                                 ref short aP4_SgrIni ,
                                 ref short aP5_SgrFim ,
                                 ref long aP6_CEProCodForIni ,
                                 ref long aP7_CEProCodForFin ,
                                 ref decimal aP8_PercAum ,
                                 ref string aP9_Arredondar ,
                                 ref string aP10_UNom )
      {
         pce01b1 objpce01b1;
         objpce01b1 = new pce01b1();
         objpce01b1.A25CMEmpCod = aP0_CMEmpCod;
         objpce01b1.A26CMFilCod = aP1_CMFilCod;
         objpce01b1.AV15GrpIni = aP2_GrpIni;
         objpce01b1.AV16GrpFim = aP3_GrpFim;
         objpce01b1.AV17SgrIni = aP4_SgrIni;
         objpce01b1.AV18SgrFim = aP5_SgrFim;
         objpce01b1.AV24CEProCodForIni = aP6_CEProCodForIni;
         objpce01b1.AV25CEProCodForFin = aP7_CEProCodForFin;
         objpce01b1.AV19PercAum = aP8_PercAum;
         objpce01b1.AV29Arredondar = aP9_Arredondar;
         objpce01b1.AV22UNom = aP10_UNom;
         objpce01b1.context.SetSubmitInitialConfig(context);
         objpce01b1.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with this thread's
         // culture settings.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce01b1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_GrpIni=this.AV15GrpIni;
         aP3_GrpFim=this.AV16GrpFim;
         aP4_SgrIni=this.AV17SgrIni;
         aP5_SgrFim=this.AV18SgrFim;
         aP6_CEProCodForIni=this.AV24CEProCodForIni;
         aP7_CEProCodForFin=this.AV25CEProCodForFin;
         aP8_PercAum=this.AV19PercAum;
         aP9_Arredondar=this.AV29Arredondar;
         aP10_UNom=this.AV22UNom;
      }

      /// <summary>
      /// Thread-pool body for executeSubmit: logs any exception under the "SIL3000" source and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce01b1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Walks cursor 0 row by row and issues one UPDATE through cursor 1 per row inside the same
      /// loop, so the update lands while the UPDLOCK row is still current; a single commit follows
      /// the loop.
      /// </summary>
      private void executePrivate( )
      {
         // Database errors raised from here on run S111, which logs them through evlavo70b and
         // evlavo70a.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P000Y2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV15GrpIni, AV16GrpFim, AV17SgrIni, AV18SgrFim, AV24CEProCodForIni, AV25CEProCodForFin});
         // Keeps reading while cursor 0's status is not 101, the value this loop treats as no more
         // rows; with no matching rows the body never runs and only the commit and cleanup happen.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults has just filled the single-slot buffers; copy them into the working
            // fields before they are overwritten by the next readNext.
            A583CEProCodFo = P000Y2_A583CEProCodFo[0];
            n583CEProCodFo = P000Y2_n583CEProCodFo[0];
            A520CESgrCod = P000Y2_A520CESgrCod[0];
            A519CEGrpCod = P000Y2_A519CEGrpCod[0];
            A538CEPro1Cus = P000Y2_A538CEPro1Cus[0];
            A554CEProPre1T = P000Y2_A554CEProPre1T[0];
            A536CEProMrgLu = P000Y2_A536CEProMrgLu[0];
            A514CEProDes = P000Y2_A514CEProDes[0];
            A424CEProCod = P000Y2_A424CEProCod[0];
            // New price is cost times (1 + percent/100) in decimal: cost 10.00 with AV19PercAum 15
            // gives 10.00 × 1.15 = 11.50; a percent of 0 sets price equal to cost.
            A554CEProPre1T = (decimal)(A538CEPro1Cus*(1+AV19PercAum/ (decimal)(100)));
            // Only the exact, case-sensitive value "S" triggers pce01b3; any other value,
            // including empty, keeps the unrounded result.
            if ( StringUtil.StrCmp(AV29Arredondar, "S") == 0 )
            {
               // pce01b3 gets the computed price by ref and returns its result in
               // AV30CEProPre1Tab, which then replaces the price.
               new pce01b3(context, remoteHandle, jContext ).execute( ref  A554CEProPre1T, ref  AV30CEProPre1Tab) ;
               A554CEProPre1T = AV30CEProPre1Tab;
            }
            // The margin column stores the raw percentage used for this run, not a value derived
            // from the final price.
            A536CEProMrgLu = AV19PercAum;
            // Shows the product description as a progress status for each row processed.
            jContext.msgStatus( A514CEProDes );
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            /* Using cursor P000Y3 */
            pr_default.execute(1, new Object[] {A554CEProPre1T, A536CEProMrgLu, A25CMEmpCod, A424CEProCod});
            // Cursor 1 is closed after each update so it can run again on the next row.
            pr_default.close(1);
            // Marks the CEPro table as changed for the smart cache so later cached reads of it are
            // not served stale.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            pr_default.readNext(0);
         }
         // Close the select before committing so the update locks are released together with the
         // commit.
         pr_default.close(0);
         /* Execute user event: Cleanup */
         context.CommitDataStores("PCE01B1");
         cleanup();
      }

      /// <summary>
      /// Error routine: formats the error code as a 3-digit string followed by the database text.
      /// It then calls evlavo70b with Gx_eop, and calls evlavo70a with the message, the program name and
      /// the SUPERVISOR tag.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b is loaded by name from the "fldcmpro" assembly; its ref argument is emulated
         // with the args array, so Gx_eop is read back from args[0] only when the array still has
         // its single element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets the formatted message and program name; message and name are copied back
         // from args only when all six slots are still present.
         args = new Object[] {Gx_msg, AV46Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV46Pgmname = (string)(args[1]) ;
         }
         // Message is cleared after reporting so a later error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Order matters: cursors first, then connections only if this instance owns its context,
      /// then the application exit hook.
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
      /// Allocates the one-element fetch buffers and hands them to the data store provider in the
      /// order getResults writes them (buf[0] to buf[9]); changing either order misaligns columns.
      /// Cursor 1 fetches nothing, so its buffer list is empty. Gx_err is reset to 0 for a clean
      /// start.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P000Y2_A25CMEmpCod = new short[1] ;
         P000Y2_A583CEProCodFo = new long[1] ;
         P000Y2_n583CEProCodFo = new bool[] {false} ;
         P000Y2_A520CESgrCod = new short[1] ;
         P000Y2_A519CEGrpCod = new short[1] ;
         P000Y2_A538CEPro1Cus = new decimal[1] ;
         P000Y2_A554CEProPre1T = new decimal[1] ;
         P000Y2_A536CEProMrgLu = new decimal[1] ;
         P000Y2_A514CEProDes = new string[] {""} ;
         P000Y2_A424CEProCod = new long[1] ;
         A514CEProDes = "";
         Gx_msg = "";
         AV46Pgmname = "";
         pr_default = new DataStoreProvider(context, new pce01b1__default(),
            new Object[][] {
                new Object[] {
               P000Y2_A25CMEmpCod, P000Y2_A583CEProCodFo, P000Y2_n583CEProCodFo, P000Y2_A520CESgrCod, P000Y2_A519CEGrpCod, P000Y2_A538CEPro1Cus, P000Y2_A554CEProPre1T, P000Y2_A536CEProMrgLu, P000Y2_A514CEProDes, P000Y2_A424CEProCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV46Pgmname = "PCE01B1";
         /* GeneXus formulas. */
         AV46Pgmname = "PCE01B1";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code: an input argument and also the key in both the select filter and the update.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV15GrpIni ;
      private short AV16GrpFim ;
      private short AV17SgrIni ;
      private short AV18SgrFim ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short GXt_int1 ;
      private long AV24CEProCodForIni ;
      private long AV25CEProCodForFin ;
      private long A583CEProCodFo ;
      private long A424CEProCod ;
      private decimal AV19PercAum ;
      private decimal A538CEPro1Cus ;
      /// <summary>
      /// Price being computed for the current row; it is written back as CEProPre1T.
      /// </summary>
      private decimal A554CEProPre1T ;
      private decimal A536CEProMrgLu ;
      /// <summary>
      /// Receives the value pce01b3 returns before it replaces A554CEProPre1T.
      /// </summary>
      private decimal AV30CEProPre1Tab ;
      private string AV29Arredondar ;
      private string AV22UNom ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string Gx_msg ;
      private string AV46Pgmname ;
      private bool returnInSub ;
      /// <summary>
      /// True when the fetched CEProCodFo column was NULL; set from wasNull in getResults.
      /// </summary>
      private bool n583CEProCodFo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_GrpIni ;
      private short aP3_GrpFim ;
      private short aP4_SgrIni ;
      private short aP5_SgrFim ;
      private long aP6_CEProCodForIni ;
      private long aP7_CEProCodForFin ;
      private decimal aP8_PercAum ;
      private string aP9_Arredondar ;
      private string aP10_UNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P000Y2_A25CMEmpCod ;
      private long[] P000Y2_A583CEProCodFo ;
      private bool[] P000Y2_n583CEProCodFo ;
      private short[] P000Y2_A520CESgrCod ;
      private short[] P000Y2_A519CEGrpCod ;
      private decimal[] P000Y2_A538CEPro1Cus ;
      private decimal[] P000Y2_A554CEProPre1T ;
      private decimal[] P000Y2_A536CEProMrgLu ;
      private string[] P000Y2_A514CEProDes ;
      private long[] P000Y2_A424CEProCod ;
      private Object[] args;
   }

   /// <summary>
   /// Cursor helper for pce01b1: cursor 0 is the locked select, cursor 1 the price update, in the
   /// same index order used by pr_default.execute.
   /// </summary>
   public class pce01b1__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so the cursor definitions are built on first use and then shared by every instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          Object[] prmP000Y2;
          prmP000Y2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV15GrpIni",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV16GrpFim",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV17SgrIni",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV18SgrFim",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV24CEProCodForIni",SqlDbType.Decimal,14,0} ,
          new Object[] {"@AV25CEProCodForFin",SqlDbType.Decimal,14,0}
          } ;
          Object[] prmP000Y3;
          prmP000Y3 = new Object[] {
          new Object[] {"@CEProPre1T",SqlDbType.Decimal,12,4} ,
          new Object[] {"@CEProMrgLu",SqlDbType.Decimal,7,2} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          } ;
          // Select uses UPDLOCK and inclusive >= / <= bounds on group, subgroup and CEProCodFo; a
          // start value greater than its end matches no rows. The update writes price with
          // precision 12,4 and margin with 7,2.
          def = new CursorDef[] {
              new CursorDef("P000Y2", "SELECT [CMEmpCod], [CEProCodFo], [CESgrCod], [CEGrpCod], [CEPro1Cus], [CEProPre1T], [CEProMrgLu], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CEGrpCod] >= @AV15GrpIni and [CEGrpCod] <= @AV16GrpFim) AND ([CESgrCod] >= @AV17SgrIni and [CESgrCod] <= @AV18SgrFim) AND ([CEProCodFo] >= @AV24CEProCodForIni and [CEProCodFo] <= @AV25CEProCodForFin) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000Y2,1,0,true,false )
             ,new CursorDef("P000Y3", "UPDATE [CEPro] SET [CEProPre1T]=@CEProPre1T, [CEProMrgLu]=@CEProMrgLu  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP000Y3)
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the provider buffers; column 2 is read as a long plus a NULL
    /// flag, and the description is read with length 35.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3) ;
                ((short[]) buf[4])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
                ((string[]) buf[8])[0] = rslt.getString(8, 35) ;
                ((long[]) buf[9])[0] = rslt.getLong(9) ;
                return;
       }
    }

    /// <summary>
    /// Casts follow the Object[] order passed in executePrivate: for cursor 0 company, group range,
    /// subgroup range, code range; for cursor 1 price, margin, company, product code. A value of
    /// another boxed type fails the cast at run time.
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
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                stmt.SetParameter(7, (long)parms[6]);
                return;
             case 1 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
       }
    }

 }

}
