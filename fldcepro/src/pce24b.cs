/*
 * Sets one NCM value on every CEPro row that matches a company, group and subgroup. A locking
 * SELECT cursor walks the matching rows, and for each one an UPDATE cursor writes the caller's
 * NCM, keyed by company and product code. execute copies the ref arguments into fields; initialize
 * builds the data store provider over the two cursors of pce24b__default; executePrivate runs the
 * loop, calls wcm08h1, commits and cleans up. executeSubmit queues the same work on a thread-pool
 * thread against a fresh instance. Database errors go to S111, which passes the error code and
 * text to evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// Call parameters, current-row values and fetch buffers all live in fields that execute,
   /// executePrivate and S111 share.
   /// </summary>
   public class pce24b : GXWinProcedure
   {
      /// <summary>
      /// Top-level entry point: it creates its own context and loads the data stores, so IsMain is
      /// true and cleanup closes the connections.
      /// </summary>
      public pce24b( int hnd ,
                     ModelContext jContext )
         :base( hnd , jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Also builds a private context and is the constructor executeSubmit uses for its background
      /// instance.
      /// </summary>
      public pce24b( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: the caller's context is reused, so IsMain is false and
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pce24b( IGxContext context )
         :base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the single-argument form, and also passes the window handle and model context to
      /// the base class.
      /// </summary>
      public pce24b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must come after the fields are set and before executePrivate, because it builds
      /// the provider and error handler but does not touch these inputs; executePrivate changes
      /// none of them, so the refs come back as passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEGrpCod ,
                           ref short aP2_CESgrCod ,
                           ref int aP3_CESgrNCM )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV8CEGrpCod = aP1_CEGrpCod;
         this.AV10CESgrCod = aP2_CESgrCod;
         this.AV11CESgrNCM = aP3_CESgrNCM;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod=this.AV8CEGrpCod;
         aP2_CESgrCod=this.AV10CESgrCod;
         aP3_CESgrNCM=this.AV11CESgrNCM;
      }

      /// <summary>
      /// Function-style form: it runs the same steps as execute and returns AV11CESgrNCM after the
      /// run.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CEGrpCod ,
                             ref short aP2_CESgrCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV8CEGrpCod = aP1_CEGrpCod;
         this.AV10CESgrCod = aP2_CESgrCod;
         this.AV11CESgrNCM = aP3_CESgrNCM;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod=this.AV8CEGrpCod;
         aP2_CESgrCod=this.AV10CESgrCod;
         aP3_CESgrNCM=this.AV11CESgrNCM;
         return AV11CESgrNCM ;
      }

      /// <summary>
      /// A new instance receives copies of the arguments and the caller's submit configuration and
      /// is initialized here. executePrivate is then queued on the thread pool with the current
      /// culture propagated, and this method returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEGrpCod ,
                                 ref short aP2_CESgrCod ,
                                 ref int aP3_CESgrNCM )
      {
         pce24b objpce24b;
         objpce24b = new pce24b();
         objpce24b.A25CMEmpCod = aP0_CMEmpCod;
         objpce24b.AV8CEGrpCod = aP1_CEGrpCod;
         objpce24b.AV10CESgrCod = aP2_CESgrCod;
         objpce24b.AV11CESgrNCM = aP3_CESgrNCM;
         objpce24b.context.SetSubmitInitialConfig(context);
         objpce24b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce24b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod=this.AV8CEGrpCod;
         aP2_CESgrCod=this.AV10CESgrCod;
         aP3_CESgrNCM=this.AV11CESgrNCM;
      }

      /// <summary>
      /// Thread-pool callback: any exception is written to the event log under the source SIL3000
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce24b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // S111 is registered as the database error routine, so any cursor error is logged through
         // evlavo70b and evlavo70a.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Operation and table name are recorded on the context before each cursor call, so the
         // context always describes the statement in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00622 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV8CEGrpCod, AV10CESgrCod});
         // Status 101 means no more rows; when nothing matches, the loop is skipped and the code
         // goes straight to wcm08h1 and the commit.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults has copied the current row into the one-element P00622 buffers, and these
            // lines move it into the A fields.
            A520CESgrCod = P00622_A520CESgrCod[0];
            A519CEGrpCod = P00622_A519CEGrpCod[0];
            A514CEProDes = P00622_A514CEProDes[0];
            A821CEProNCM = P00622_A821CEProNCM[0];
            A424CEProCod = P00622_A424CEProCod[0];
            // The fetched NCM is overwritten with the caller's value; for example, AV11CESgrNCM
            // 12345678 gives every matching product 12345678.
            A821CEProNCM = AV11CESgrNCM;
            // The product code is shown as a number 18 characters wide with no decimals.
            jContext.msgStatus("Processando...: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            /* Using cursor P00623 */
            pr_default.execute(1, new Object[] {A821CEProNCM, A25CMEmpCod, A424CEProCod});
            // The update cursor is closed after each row and run again for the next one.
            pr_default.close(1);
            // Flags CEPro as updated for the smart cache provider after each row write.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // wcm08h1 is loaded by name from fldcmwp with eight arguments: the literal 10, six empty
         // strings and the program name. Only slot 7 is read back, and only if the array still has
         // eight entries.
         args = new Object[] {(short)10, "", "", "", "", "", "", AV17Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV17Pgmname = (string)(args[7]) ;
         }
         // The updates to every row are committed together here, after the loop and the wcm08h1
         // call.
         context.CommitDataStores("PCE24B");
         cleanup();
      }

      /// <summary>
      /// Builds the message as the error number, 3 characters wide, followed by Gx_dbt; for
      /// example, Gx_err 5 gives "  5" and then the text. evlavo70b may change Gx_eop, which is
      /// written back to the context. evlavo70a then receives the message, the program name and
      /// SUPERVISOR. Gx_msg is cleared at the end.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The returned value is used only if the shared args array still has its single slot.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV17Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context; exitApplication
      /// runs in both cases.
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
      /// Creates the error handler and the provider. The provider's first buffer set receives rows
      /// in SELECT column order: company, subgroup, group, description, NCM, code. The update
      /// cursor returns nothing, so its set is empty. Gx_err is reset to 0 for the new run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00622_A25CMEmpCod = new short[1] ;
         P00622_A520CESgrCod = new short[1] ;
         P00622_A519CEGrpCod = new short[1] ;
         P00622_A514CEProDes = new string[] {""} ;
         P00622_A821CEProNCM = new int[1] ;
         P00622_A424CEProCod = new long[1] ;
         A514CEProDes = "";
         AV17Pgmname = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce24b__default(),
            new Object[][] {
                new Object[] {
               P00622_A25CMEmpCod, P00622_A520CESgrCod, P00622_A519CEGrpCod, P00622_A514CEProDes, P00622_A821CEProNCM, P00622_A424CEProCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV17Pgmname = "PCE24B";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV8CEGrpCod ;
      private short AV10CESgrCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short GXt_int1 ;
      /// <summary>
      /// The NCM written to every selected product.
      /// </summary>
      private int AV11CESgrNCM ;
      private int A821CEProNCM ;
      private long A424CEProCod ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string AV17Pgmname ;
      private string Gx_msg ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CEGrpCod ;
      private short aP2_CESgrCod ;
      private int aP3_CESgrNCM ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each buffer holds one element, the value of the current row only.
      /// </summary>
      private short[] P00622_A25CMEmpCod ;
      private short[] P00622_A520CESgrCod ;
      private short[] P00622_A519CEGrpCod ;
      private string[] P00622_A514CEProDes ;
      private int[] P00622_A821CEProNCM ;
      private long[] P00622_A424CEProCod ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor 0 is the locking SELECT and cursor 1 is the UPDATE; these indexes are the ones
   /// pr_default.execute, getResults and setParameters use.
   /// </summary>
   public class pce24b__default : DataStoreHelperBase, IDataStoreHelper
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
    /// Static, so it is built once on the first getCursors call and then shared by all instances.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00622;
          prmP00622 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV8CEGrpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10CESgrCod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00623;
          prmP00623 = new Object[] {
          new Object[] {"@CEProNCM",SqlDbType.Int,8,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          } ;
          // The SELECT filters on all three keys; the UPDATE keys on company and product code, and
          // its CEProCod parameter is declared as Decimal 18 even though it is set from a long.
          def= new CursorDef[] {
              new CursorDef("P00622", "SELECT [CMEmpCod], [CESgrCod], [CEGrpCod], [CEProDes], [CEProNCM], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV8CEGrpCod and [CESgrCod] = @AV10CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00622,1,0,true,false )
             ,new CursorDef("P00623", "UPDATE [CEPro] SET [CEProNCM]=@CEProNCM  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00623)
          };
       }
    }

    /// <summary>
    /// Columns are read by 1-based position in SELECT order, and the description is read with
    /// length 35.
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
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 35);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
       }
    }

    /// <summary>
    /// Each cast must match the type boxed in executePrivate: short for all three SELECT keys, and
    /// int, short, long for the UPDATE. A mismatched box throws InvalidCastException.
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
                return;
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
       }
    }

 }

}
