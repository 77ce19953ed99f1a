/*
 * A procedure that sets POCF2DCx to the caller's date on POCF2 rows whose POCF2Usu is 'RESUMO' and
 * whose POCF2DCx reads as DateTime.MinValue. execute stores the arguments in fields, and
 * initialize creates the error handler, the fetch buffers and the data store provider.
 * executePrivate then walks cursor 0, runs cursor 1 once for each row, commits and cleans up.
 * executeSubmit runs the same work on a separate instance on a thread pool thread. The
 * pcx02d1__default class holds the SQL for the two cursors and maps their parameters and columns
 * to the buffers set up in initialize.
 */
using System ;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using System.Data;
using System.Windows.Forms;

namespace GeneXus.Programs
{
   public class pcx02d1 : GXWinProcedure
   {
      /// <summary>
      /// The two constructors that take no context create their own GxContext and mark the instance
      /// as main, so cleanup will close its connections. They also load the data stores and set the
      /// default theme.
      /// </summary>
      public pcx02d1( int hnd ,
                      com.genexus.ModelContext jContext ) :base( hnd , jContext)
      {
         this.IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcx02d1( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and marks the instance as not main, so cleanup leaves the
      /// shared connections open. Both data stores are looked up from that context.
      /// </summary>
      public pcx02d1( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcx02d1( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )  : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. The arguments go into fields, and initialize must come before
      /// executePrivate because it creates pr_default and the error handler. The fields are copied
      /// back to the ref arguments afterwards. The company code is only passed through; the fetch
      /// in executePrivate does not filter on it.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref DateTime aP1_POCxa1DCx )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV8POCxa1DCx = aP1_POCxa1DCx;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_POCxa1DCx=this.AV8POCxa1DCx;
      }

      public DateTime executeUdp( ref short aP0_CMEmpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV8POCxa1DCx = aP1_POCxa1DCx;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_POCxa1DCx=this.AV8POCxa1DCx;
         return AV8POCxa1DCx ;
      }

      /// <summary>
      /// Starts the work on a new instance that has its own context, set up from this one by
      /// SetSubmitInitialConfig and initialized here before it is queued. The callback is wrapped
      /// by PropagateCulture before being handed to the thread pool, and the call returns without
      /// waiting for the work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref DateTime aP1_POCxa1DCx )
      {
         pcx02d1 objpcx02d1;
         objpcx02d1 = new pcx02d1();
         objpcx02d1.A25CMEmpCod = aP0_CMEmpCod;
         objpcx02d1.AV8POCxa1DCx = aP1_POCxa1DCx;
         objpcx02d1.context.SetSubmitInitialConfig(context);
         objpcx02d1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcx02d1);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_POCxa1DCx=this.AV8POCxa1DCx;
      }

      /// <summary>
      /// Entry point on the worker thread. It runs executePrivate on the queued instance, writes
      /// any exception to the event log under SIL3000, then throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcx02d1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Registers S111 as the error routine before any statement runs, and initialize has already
      /// passed ErrorHandler to pr_default, so database errors during the loop reach S111.
      /// </summary>
      void executePrivate( )
      {
         /* Load Routine */
         ErrorHandler.SetRoutine(S111);
         bool bSetOnError = true;
         // Gx_ope and Gx_etb name the current operation and table. They are set again before the
         // update so that they match the statement being run.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF2";
         /* Using cursor P01HK2 */
         pr_default.execute(0);
         // Reads rows of cursor 0 until its status becomes 101; readNext at the end of the body
         // moves to the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6956POCF2Sts = P01HK2_A6956POCF2Sts[0];
            n6956POCF2Sts = P01HK2_n6956POCF2Sts[0];
            A7319POCF2DCx = P01HK2_A7319POCF2DCx[0];
            n7319POCF2DCx = P01HK2_n7319POCF2DCx[0];
            A6958POCF2Tst = P01HK2_A6958POCF2Tst[0];
            A5018POEmpCod = P01HK2_A5018POEmpCod[0];
            A6957POCF2Usu = P01HK2_A6957POCF2Usu[0];
            // A date read as DateTime.MinValue is replaced by the caller's date and marked not
            // null. Rows that already have a date keep it, but the update below still runs for
            // them and writes back the value and null flag that were read.
            if ( A7319POCF2DCx == DateTime.MinValue )
            {
               A7319POCF2DCx = AV8POCxa1DCx;
               n7319POCF2DCx = false;
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "POCF2";
            /* Using cursor P01HK3 */
            pr_default.execute(1, new Object[] {n7319POCF2DCx, A7319POCF2DCx, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("POCF2") ;
            pr_default.readNext(0);
         }
         // All updates are committed together, under the name PCX02D1, only after the scan ends.
         // cleanup then closes connections if this is the main instance, and exits.
         pr_default.close(0);
         context.CommitDataStores( "PCX02D1");
         cleanup();
      }

      /// <summary>
      /// Called by the error handler on a database error. It builds a message from the error code,
      /// formatted as 3 digits, together with the db text. For example, error 5 gives "  5"
      /// followed by the text. The message is then passed to evlavo70a under "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // context.Gx_eop is passed to evlavo70b inside args, which is run by name through
         // ClassLoader. It is read back from args[0] only if args still has exactly one element;
         // otherwise the original value is kept.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         args = new Object[] {Gx_msg,AV15Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV15Pgmname = (String)(args[1]) ;
         }
         // Gx_msg is cleared once the call returns, so the next error builds its message again
         // from the error code and text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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
      /// Must run before executePrivate. The P01HK2 arrays are one-element buffers that pr_default
      /// fills on each fetch of cursor 0, in the order listed in the provider's first Object[];
      /// that order must match the buf indexes in pcx02d1__default.getResults. Cursor 1 gets an
      /// empty list because it returns no rows. Gx_err is reset to 0 at the end.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         P01HK2_A6956POCF2Sts = new String[] {""} ;
         P01HK2_n6956POCF2Sts = new bool[] {false} ;
         P01HK2_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
         P01HK2_n7319POCF2DCx = new bool[] {false} ;
         P01HK2_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01HK2_A5018POEmpCod = new short[1] ;
         P01HK2_A6957POCF2Usu = new String[] {""} ;
         A6956POCF2Sts = "";
         A7319POCF2DCx = DateTime.MinValue;
         A6958POCF2Tst = DateTime.MinValue;
         A6957POCF2Usu = "";
         Gx_msg = "";
         AV15Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcx02d1__default(),
            new Object[][] {
                new Object[] {
               P01HK2_A6956POCF2Sts, P01HK2_n6956POCF2Sts, P01HK2_A7319POCF2DCx, P01HK2_n7319POCF2DCx, P01HK2_A6958POCF2Tst, P01HK2_A5018POEmpCod, P01HK2_A6957POCF2Usu
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV15Pgmname = "PCX02D1";
         /* GeneXus formulas. */
         AV15Pgmname = "PCX02D1";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A5018POEmpCod ;
      private short GXt_int1 ;
      private String scmdbuf ;
      private String A6956POCF2Sts ;
      private String A6957POCF2Usu ;
      private String Gx_msg ;
      private String AV15Pgmname ;
      private DateTime AV8POCxa1DCx ;
      private DateTime A7319POCF2DCx ;
      private DateTime A6958POCF2Tst ;
      private bool returnInSub ;
      private bool n6956POCF2Sts ;
      private bool n7319POCF2DCx ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0. executePrivate copies element 0 of each into the matching A or
      /// n field for the current row.
      /// </summary>
      private String[] P01HK2_A6956POCF2Sts ;
      private bool[] P01HK2_n6956POCF2Sts ;
      private DateTime[] P01HK2_A7319POCF2DCx ;
      private bool[] P01HK2_n7319POCF2DCx ;
      private DateTime[] P01HK2_A6958POCF2Tst ;
      private short[] P01HK2_A5018POEmpCod ;
      private String[] P01HK2_A6957POCF2Usu ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private short aP0_CMEmpCod ;
      private DateTime aP1_POCxa1DCx ;
      private Object[] args ;
   }

   /// <summary>
   /// Holds the two statements used by pcx02d1. Cursor 0 reads every 'RESUMO' row of POCF2 under
   /// UPDLOCK in key order, and cursor 1 sets POCF2DCx on one row found by its key.
   /// </summary>
   public class pcx02d1__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[2] ;
         cursors[0] = new ForEachCursor(def[0])
         ;
         cursors[1] = new UpdateCursor(def[1])
         ;
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Cursor 0 has no inputs, so its parameter list is empty and setParameters case 0
            // binds nothing.
            Object[] prmP01HK2 ;
            prmP01HK2 = new Object[] {
            } ;
            Object[] prmP01HK3 ;
            prmP01HK3 = new Object[] {
            new Object[] {"@POCF2DCx",SqlDbType.DateTime,10,8} ,
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@POCF2Usu",SqlDbType.Char,10,0} ,
            new Object[] {"@POCF2Tst",SqlDbType.DateTime,10,8}
            } ;
            def= new CursorDef[] {
                new CursorDef("P01HK2", "SELECT [POCF2Sts], [POCF2DCx], [POCF2Tst], [POEmpCod], [POCF2Usu] FROM [POCF2] WITH (UPDLOCK) WHERE [POCF2Usu] = 'RESUMO' ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HK2,1,0,true,true )
               ,new CursorDef("P01HK3", "UPDATE [POCF2] SET [POCF2DCx]=@POCF2DCx  WHERE [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] = @POCF2Tst", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HK3)
            };
         }
      }

      /// <summary>
      /// Copies one fetched row of cursor 0 into buf. POCF2Sts (read as 1 character) and its null
      /// flag go to buf[0] and buf[1], and POCF2DCx and its flag go to buf[2] and buf[3]. POCF2Tst,
      /// POEmpCod and POCF2Usu (10 characters) fill buf[4] to buf[6], with no flags.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((String[]) buf[0])[0] = rslt.getString(1, 1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(3);
               ((short[]) buf[5])[0] = rslt.getShort(4);
               ((String[]) buf[6])[0] = rslt.getString(5, 10);
               break;
         }
      }

      /// <summary>
      /// For cursor 1, parms[0] and parms[1] are the null flag and value for POCF2DCx, bound first
      /// because it is the first parameter in the SQL. parms[2] to parms[4] are the key values for
      /// the WHERE clause.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               break;
            case 1 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameterDatetime(1, (DateTime)parms[1]);
               }
               stmt.SetParameter(2, (short)parms[2]);
               stmt.SetParameter(3, (String)parms[3]);
               stmt.SetParameterDatetime(4, (DateTime)parms[4]);
               break;
         }
      }

   }

}
