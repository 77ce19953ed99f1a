/*
 * Walks the rows of table CLTt2 that have a sequence above 1 and a status other than 'E', for one
 * CLTt1Cod or for every code when that value is 0. For each row, pcl06a returns the dependent's
 * age, sex and type, and the row's status is rewritten from those. pcl09a runs the loop, and
 * pcl09a__default defines the two cursors it uses by index: 0 is a locking SELECT and 1 is a
 * one-row UPDATE. initialize must run before executePrivate, which commits, then calls cleanup.
 * Database errors are sent to S111, which reports them through evlavo70b and evlavo70a, loaded by
 * name.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcl09a : GXWinProcedure
   {
      public pcl09a( int remoteHandle ,
                     ModelContext jContext ) : base( remoteHandle ,
                                                     jContext )
      {
         // Creates its own GxContext and sets IsMain, so cleanup closes the connections it opened.
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcl09a( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pcl09a( IGxContext context ) : base( -1 ,
                                                  null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcl09a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext ) : base( remoteHandle ,
                                                         modelContext )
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
      /// Values are copied into fields, processed, then copied back through the ref parameters; a
      /// CLTt1Cod of 0 makes cursor P01242 match every code.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CLTt1Cod )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CLTt1Cod = aP1_CLTt1Cod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CLTt1Cod=this.AV12CLTt1Cod;
      }

      public long executeUdp( ref short aP0_CMEmpCod )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CLTt1Cod = aP1_CLTt1Cod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CLTt1Cod=this.AV12CLTt1Cod;
         return AV12CLTt1Cod ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread-pool thread with the caller's culture and returns at
      /// once; the ref parameters receive this instance's fields, not the worker's results.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CLTt1Cod )
      {
         pcl09a objpcl09a;
         objpcl09a = new pcl09a();
         objpcl09a.AV11CMEmpCod = aP0_CMEmpCod;
         objpcl09a.AV12CLTt1Cod = aP1_CLTt1Cod;
         objpcl09a.context.SetSubmitInitialConfig(context);
         objpcl09a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcl09a);
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CLTt1Cod=this.AV12CLTt1Cod;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcl09a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure under the tag "SIL3000" before rethrowing, so background runs leave
            // a trace.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // The handler must be set before the first cursor runs, so that fetch or update errors
         // reach S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CLTt2";
         /* Using cursor P01242 */
         pr_default.execute(0, new Object[] {AV12CLTt1Cod});
         // Status 101 marks the end of the result set; readNext at the loop bottom advances it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1528CLTt2Sts = P01242_A1528CLTt2Sts[0];
            A1527CLTt2Seq = P01242_A1527CLTt2Seq[0];
            A1526CLTt1Cod = P01242_A1526CLTt1Cod[0];
            // Fills age, sex and type by ref for this company, code and sequence; the AV fields
            // are reused on every row.
            new pcl06a(context, remoteHandle, jContext ).execute( ref  AV11CMEmpCod, ref  A1526CLTt1Cod, ref  A1527CLTt2Seq, ref  AV8CRDepIda, ref  AV9CRDepSexo, ref  AV10CRDepTip) ;
            // Example: a female of 18 with type "FILHA" becomes "F"; a male of 20 falls through
            // both tests; a male of 21 with type "ESPOSO(A)" or "AMASIO(A)" also keeps the fetched
            // status.
            if ( ( StringUtil.StrCmp(AV9CRDepSexo, "F") == 0 ) && ( AV8CRDepIda >= 18 ) && ( ( StringUtil.StrCmp(AV10CRDepTip, "ESPOSO(A)") != 0 ) && ( StringUtil.StrCmp(AV10CRDepTip, "AMASIO(A)") != 0 ) ) )
            {
               A1528CLTt2Sts = "F";
            }
            else
            {
               if ( ( StringUtil.StrCmp(AV9CRDepSexo, "M") == 0 ) && ( AV8CRDepIda >= 21 ) && ( ( StringUtil.StrCmp(AV10CRDepTip, "ESPOSO(A)") != 0 ) && ( StringUtil.StrCmp(AV10CRDepTip, "AMASIO(A)") != 0 ) ) )
               {
                  A1528CLTt2Sts = "M";
               }
            }
            // The status line shows the code being processed, not the sequence.
            jContext.msgStatus( "Processando: "+StringUtil.Str( (decimal)(A1526CLTt1Cod), 10, 0));
            context.Gx_ope = "Update";
            context.Gx_etb = "CLTt2";
            /* Using cursor P01243 */
            pr_default.execute(1, new Object[] {A1528CLTt2Sts, A1526CLTt1Cod, A1527CLTt2Seq});
            pr_default.close(1);
            // Marks CLTt2 as changed in the smart cache so that later cached reads of the table
            // are refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("CLTt2") ;
            /* End Using cursor P01243 */
            pr_default.readNext(0);
         }
         pr_default.close(0);
         jContext.msgStatus( "");
         // One commit after the loop, so all row updates are committed together.
         context.CommitDataStores( "PCL09A");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and database text, lets evlavo70b set the
      /// error option, then reports through evlavo70a with the program name and "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'ERROHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current error option goes in as the single argument, and evlavo70b may replace it.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only when the argument array has the expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV19Pgmname = (string)(args[1]) ;
         }
         // Clears the message so the next error starts empty.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that owns its context closes the connections.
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
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Single-element arrays are the fetch buffers; getResults overwrites element 0 on each
         // row, and the loop copies it into the A fields.
         P01242_A1528CLTt2Sts = new string[] {""} ;
         P01242_A1527CLTt2Seq = new short[1] ;
         P01242_A1526CLTt1Cod = new long[1] ;
         A1528CLTt2Sts = "";
         AV9CRDepSexo = "";
         AV10CRDepTip = "";
         Gx_msg = "";
         AV19Pgmname = "";
         // The buffer lists follow cursor order: cursor 0 returns three columns, and cursor 1
         // returns none.
         pr_default = new DataStoreProvider(context, new pcl09a__default(),
            new Object[][] {
                new Object[] {
               P01242_A1528CLTt2Sts, P01242_A1527CLTt2Seq, P01242_A1526CLTt1Cod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is passed to evlavo70a when an error is reported.
         AV19Pgmname = "PCL09A";
         /* GeneXus formulas. */
         AV19Pgmname = "PCL09A";
         // Resets the error code so that S111 and callers see only errors from this run.
         context.Gx_err = 0;
      }

      private short AV11CMEmpCod ;
      private short A1527CLTt2Seq ;
      private short AV8CRDepIda ;
      private short GXt_int1 ;
      private long AV12CLTt1Cod ;
      private long A1526CLTt1Cod ;
      private string scmdbuf ;
      private string A1528CLTt2Sts ;
      private string AV9CRDepSexo ;
      private string AV10CRDepTip ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CLTt1Cod ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private string[] P01242_A1528CLTt2Sts ;
      private short[] P01242_A1527CLTt2Seq ;
      private long[] P01242_A1526CLTt1Cod ;
      private Object[] args;
   }

   public class pcl09a__default : DataStoreHelperBase, IDataStoreHelper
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
    /// Static and built lazily on first use, then shared by all helper instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01242;
          prmP01242 = new Object[] {
          new Object[] {"@AV12CLTt1Cod",SqlDbType.Decimal,10,0}
          };
          Object[] prmP01243;
          prmP01243 = new Object[] {
          new Object[] {"@CLTt2Sts",SqlDbType.Char,1,0} ,
          new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,3,0}
          };
          // UPDLOCK keeps the selected rows locked until the commit, so the update loop works on
          // rows no one else can change; rows come in code, then sequence order.
          def= new CursorDef[] {
              new CursorDef("P01242", "SELECT [CLTt2Sts], [CLTt2Seq], [CLTt1Cod] FROM [CLTt2] WITH (UPDLOCK) WHERE ([CLTt1Cod] = @AV12CLTt1Cod or @AV12CLTt1Cod = 0) AND ([CLTt2Seq] > 1) AND ([CLTt2Sts] <> 'E') ORDER BY [CLTt1Cod], [CLTt2Seq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01242,1,0,true,false )
             ,new CursorDef("P01243", "UPDATE [CLTt2] SET [CLTt2Sts]=@CLTt2Sts  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01243)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read in SELECT order into buffers 0 to 2; column 1 is read as a
             // one-character string.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // The single value binds both uses of @AV12CLTt1Cod in the WHERE clause.
                stmt.SetParameter(1, (long)parms[0]);
                return;
             case 1 :
                // The order matches the placeholders: status, then code, then sequence.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

 /// <summary>
 /// Empty subclass that only passes the handle and context on to GXJWin.
 /// </summary>
 public class pcl14b_wrapper : GXJWin
 {
    public pcl14b_wrapper( int remoteHandle ,
                           ModelContext context ) : base( remoteHandle ,
                                                          context )
    {
    }
 }

}
