/*
 * Rewrites the four backup path columns of each CMFil row whose CMEmpCod matches the company code
 * passed in. executePrivate reads the matching rows through cursor 0, a SELECT taken WITH
 * (UPDLOCK). For each row it passes the caller's four path variables through evlavo62b, stores the
 * results in the row fields and writes them back through update cursor 1, keyed by company and
 * branch code. All rows are committed once, after the loop. evlavo25a__default holds the SQL, the
 * parameter lists and the column-to-buffer mapping that the data provider uses for both cursors,
 * and S111 is registered as the data error routine before the first fetch.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class evlavo25a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns its context and the two data stores, so IsMain
      /// is true and cleanup closes the connections.
      /// </summary>
      public evlavo25a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo25a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public evlavo25a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo25a( IGxContext context ,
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
      /// All six arguments are by reference; the four path values come back as they were after the
      /// last evlavo62b pass, not as read from the table.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMFilPth1Bck ,
                           ref string aP3_CMFilPth2Bck ,
                           ref string aP4_CMFilPth3Bck ,
                           ref string aP5_CMFilBckNFP )
      {
         // Arguments are stored before initialize, which does not reset A25CMEmpCod or the AV path
         // fields, so they survive into executePrivate.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV8CMFilPth1Bck = aP2_CMFilPth1Bck;
         this.AV9CMFilPth2Bck = aP3_CMFilPth2Bck;
         this.AV10CMFilPth3Bck = aP4_CMFilPth3Bck;
         this.AV11CMFilBckNFP = aP5_CMFilBckNFP;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_CMFilPth1Bck=this.AV8CMFilPth1Bck;
         aP3_CMFilPth2Bck=this.AV9CMFilPth2Bck;
         aP4_CMFilPth3Bck=this.AV10CMFilPth3Bck;
         aP5_CMFilBckNFP=this.AV11CMFilBckNFP;
      }

      /// <summary>
      /// Same run as execute, with five by-ref arguments; the last path value is handed back as the
      /// return value instead of through a sixth argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMFilPth1Bck ,
                                ref string aP3_CMFilPth2Bck ,
                                ref string aP4_CMFilPth3Bck )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV8CMFilPth1Bck = aP2_CMFilPth1Bck;
         this.AV9CMFilPth2Bck = aP3_CMFilPth2Bck;
         this.AV10CMFilPth3Bck = aP4_CMFilPth3Bck;
         this.AV11CMFilBckNFP = aP5_CMFilBckNFP;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_CMFilPth1Bck=this.AV8CMFilPth1Bck;
         aP3_CMFilPth2Bck=this.AV9CMFilPth2Bck;
         aP4_CMFilPth3Bck=this.AV10CMFilPth3Bck;
         aP5_CMFilBckNFP=this.AV11CMFilBckNFP;
         return AV11CMFilBckNFP ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread in a new instance whose context is set up from
      /// this one; initialize runs on the calling thread first. The method returns at once, and the
      /// by-ref arguments get this instance's fields, not the results of the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMFilPth1Bck ,
                                 ref string aP3_CMFilPth2Bck ,
                                 ref string aP4_CMFilPth3Bck ,
                                 ref string aP5_CMFilBckNFP )
      {
         evlavo25a objpcm25a;
         objpcm25a = new evlavo25a();
         objpcm25a.A25CMEmpCod = aP0_CMEmpCod;
         objpcm25a.AV12CMFilCod = aP1_CMFilCod;
         objpcm25a.AV8CMFilPth1Bck = aP2_CMFilPth1Bck;
         objpcm25a.AV9CMFilPth2Bck = aP3_CMFilPth2Bck;
         objpcm25a.AV10CMFilPth3Bck = aP4_CMFilPth3Bck;
         objpcm25a.AV11CMFilBckNFP = aP5_CMFilBckNFP;
         objpcm25a.context.SetSubmitInitialConfig(context);
         objpcm25a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm25a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_CMFilPth1Bck=this.AV8CMFilPth1Bck;
         aP3_CMFilPth2Bck=this.AV9CMFilPth2Bck;
         aP4_CMFilPth3Bck=this.AV10CMFilPth3Bck;
         aP5_CMFilBckNFP=this.AV11CMFilBckNFP;
      }

      /// <summary>
      /// Thread-pool entry point: the state object is the instance built in executeSubmit, and any
      /// exception is written to the event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo25a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", (Exception) e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registered before the first cursor call, so a data error during the fetch or the
         // updates goes to S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111)) ;
         // Gx_ope and Gx_etb record the current operation and table on the context; they are
         // switched to Update before each write.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00CG2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         // The loop runs until getStatus(0) reports 101. With no matching rows the body never
         // runs, nothing is updated and the paths come back unchanged, but the commit below still
         // runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Values come from the one-element buffers that getResults fills for the current row.
            // The four path fields are overwritten below before the write, so the update takes
            // only A26CMFilCod from the row.
            A1942CMFilPth1B = P00CG2_A1942CMFilPth1B[0];
            A1943CMFilPth2B = P00CG2_A1943CMFilPth2B[0];
            A1941CMFilPth3B = P00CG2_A1941CMFilPth3B[0];
            A1956CMFilBckNF = P00CG2_A1956CMFilBckNF[0];
            A26CMFilCod = P00CG2_A26CMFilCod[0];
            // Each evlavo62b call gets the parameter variable itself by reference, so the value it
            // returns replaces the caller's value too and is what the next branch starts from.
            GXt_char1 = "";
            // With three branches, evlavo62b runs twelve times, four per branch, each time on the
            // result of the previous branch.
            new GeneXus.Programs.evlavo62b(context, remoteHandle, jContext ).execute( ref  AV8CMFilPth1Bck, ref  GXt_char1) ;
            // The evlavo62b result goes into the row field that cursor 1 writes.
            A1942CMFilPth1B = AV8CMFilPth1Bck;
            // The second argument is reset before each call because it is passed by reference and
            // may come back changed.
            GXt_char1 = "";
            new GeneXus.Programs.evlavo62b(context, remoteHandle, jContext ).execute( ref  AV9CMFilPth2Bck, ref  GXt_char1) ;
            A1943CMFilPth2B = AV9CMFilPth2Bck;
            GXt_char1 = "";
            new GeneXus.Programs.evlavo62b(context, remoteHandle, jContext ).execute( ref  AV10CMFilPth3Bck, ref  GXt_char1) ;
            A1941CMFilPth3B = AV10CMFilPth3Bck;
            GXt_char1 = "";
            new GeneXus.Programs.evlavo62b(context, remoteHandle, jContext ).execute( ref  AV11CMFilBckNFP, ref  GXt_char1) ;
            A1956CMFilBckNF = AV11CMFilBckNFP;
            context.Gx_ope = "Update";
            context.Gx_etb = "CMFil";
            /* Using cursor P00CG3 */
            pr_default.execute(1, new Object[] {A1942CMFilPth1B, A1943CMFilPth2B, A1941CMFilPth3B, A1956CMFilBckNF, A25CMEmpCod, A26CMFilCod});
            // The row's update statement is closed before moving on. Its parameter array follows
            // the setParameters order: the four paths, then company and branch code for the WHERE
            // clause.
            pr_default.close(1);
            // Tells the Default store's smart cache that CMFil has been updated.
            dsDefault.SmartCacheProvider.SetUpdated("CMFil");
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Single commit after all rows: the update locks taken by the SELECT and every row update
         // stay in one transaction until this point.
         context.CommitDataStores("EVLAVO25A");
         cleanup();
      }

      /// <summary>
      /// Error routine: Gx_msg is the error number as three characters with no decimals, followed
      /// by the database error text; for example, error 5 with text "X" gives "  5X".
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         // evlavo70b may change Gx_eop, the value the data layer uses to decide how to go on after
         // the error.
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         // The value evlavo70b may have changed is written back to the context.
         context.Gx_eop = GXt_int2;
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         // The fourth argument of evlavo70a is always "SUPERVISOR" here; the three before it are
         // passed empty.
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The message is cleared once it has been reported.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Only an instance that made its own context (IsMain) closes the connections;
      /// exitApplication runs in either case.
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

      public override void initialize( )
      {
         // The error handler has to exist before pr_default.setErrorHandler below and before
         // executePrivate registers S111 on it.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null,context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers that the provider fills for each fetched row; their order must
         // match both getResults and the array handed to DataStoreProvider.
         P00CG2_A25CMEmpCod = new short[1] ;
         P00CG2_A1942CMFilPth1B = new string[] {""} ;
         P00CG2_A1943CMFilPth2B = new string[] {""} ;
         P00CG2_A1941CMFilPth3B = new string[] {""} ;
         P00CG2_A1956CMFilBckNF = new string[] {""} ;
         P00CG2_A26CMFilCod = new short[1] ;
         A1942CMFilPth1B = "";
         A1943CMFilPth2B = "";
         A1941CMFilPth3B = "";
         A1956CMFilBckNF = "";
         Gx_msg = "";
         AV19Pgmname = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Cursor index 0 gets the six fetch buffers in SELECT column order; index 1, the update,
         // has no result buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo25a__default(),
            new Object[][] {
                new Object[] {
               P00CG2_A25CMEmpCod, P00CG2_A1942CMFilPth1B, P00CG2_A1943CMFilPth2B, P00CG2_A1941CMFilPth3B, P00CG2_A1956CMFilBckNF, P00CG2_A26CMFilCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 passes to evlavo70a when it reports an error.
         AV19Pgmname = "EVLAVO25A";
         /* GeneXus formulas. */
         AV19Pgmname = "EVLAVO25A";
         context.Gx_err = 0;
      }

      /// <summary>
      /// A25CMEmpCod is both the input company code and the value used as the cursor 0 filter and
      /// the update key.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV12CMFilCod ;
      private short A26CMFilCod ;
      private short GXt_int2 ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private string AV8CMFilPth1Bck ;
      private string AV9CMFilPth2Bck ;
      private string AV10CMFilPth3Bck ;
      private string AV11CMFilBckNFP ;
      private string A1942CMFilPth1B ;
      private string A1943CMFilPth2B ;
      private string A1941CMFilPth3B ;
      private string A1956CMFilBckNF ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMFilPth1Bck ;
      private string aP3_CMFilPth2Bck ;
      private string aP4_CMFilPth3Bck ;
      private string aP5_CMFilBckNFP ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00CG2_A25CMEmpCod ;
      private string[] P00CG2_A1942CMFilPth1B ;
      private string[] P00CG2_A1943CMFilPth2B ;
      private string[] P00CG2_A1941CMFilPth3B ;
      private string[] P00CG2_A1956CMFilBckNF ;
      private short[] P00CG2_A26CMFilCod ;
   }

   /// <summary>
   /// Cursor definitions for evlavo25a: index 0 reads branches, index 1 updates their backup paths.
   /// </summary>
   public class evlavo25a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The indices here match the ones executePrivate uses: 0 is the row loop over the SELECT and
      /// 1 is the UPDATE.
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
    /// Built once and shared by all instances, because the field is static.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00CG2;
           // Parameter descriptors: the paths are sent as VarChar of length 100 and the codes as
           // SmallInt.
           prmP00CG2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP00CG3;
           prmP00CG3 = new Object[] {
          new Object[] {"@CMFilPth1B",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CMFilPth2B",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CMFilPth3B",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CMFilBckNF",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
          };
          // The SELECT holds an update lock on each row it reads, so P00CG3 can update those rows
          // in the same transaction. ORDER BY sorts only by the filter column, so rows within one
          // company come in no fixed branch order.
          def= new CursorDef[] {
              new CursorDef("P00CG2", "SELECT [CMEmpCod], [CMFilPth1B], [CMFilPth2B], [CMFilPth3B], [CMFilBckNF], [CMFilCod] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00CG2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00CG3", "UPDATE [CMFil] SET [CMFilPth1B]=@CMFilPth1B, [CMFilPth2B]=@CMFilPth2B, [CMFilPth3B]=@CMFilPth3B, [CMFilBckNF]=@CMFilBckNF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CG3)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column numbers are 1-based in SELECT order and go to buf[0] through buf[5], matching the
       // arrays given for cursor 0 in initialize; cursor 1 returns no rows and has no case.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursor 0 binds the company code; cursor 1 binds six values by position, in the order of
       // the UPDATE placeholders.
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                return;
       }
    }

 }

}
