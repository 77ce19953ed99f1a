/*
 * Deletes, as one committed unit of work, each POCF2 row whose POCF2DCx equals DateTime.MinValue,
 * whose POCF2Tst equals 31/12/9999 at midnight and whose POCF2Usu is not 'RESUMO', along with the
 * POCF3 rows that share its POEmpCod, POCF2Usu and POCF2Tst. Callers enter through execute,
 * executeUdp or executeSubmit. Each of these calls initialize, which builds the DataStoreProvider
 * over ppo023j1__default and the result buffers, and then executePrivate runs the fetch-and-delete
 * loop. ppo023j1__default holds the SQL, parameter binding and column mapping for the three
 * cursors, addressed by index 0 to 2. Database errors go to S111, which hands a message to two
 * programs loaded by name.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing to GXJWin; its constructor only forwards the handle and model context.
   /// </summary>
   public class ppo023j1_wrapper : GeneXus.Windows.GXJWin
   {
      public ppo023j1_wrapper( int hnd ,
                               com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
      }

   }

   /// <summary>
   /// Can run as the main program with its own context or inside a caller's context. IsMain records
   /// which, and cleanup closes connections only in the first case.
   /// </summary>
   public class ppo023j1 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: creates a fresh context, loads its data stores and keeps the FendaRa and
      /// Default stores.
      /// </summary>
      public  ppo023j1(int hnd,
                       com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public  ppo023j1()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Runs within the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public  ppo023j1(IGxContext context) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public  ppo023j1(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public void release()
      {
      }
      /// <summary>
      /// initialize must run before executePrivate, because it creates pr_default and the buffers
      /// the loop reads. aP0_Ec is copied in before the run and back out after it.
      /// </summary>
      public void execute(ref short aP0_Ec )
      {
         this.AV9Ec = aP0_Ec;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
      }

      /// <summary>
      /// Takes the starting Ec from the aP0_Ec field instead of a parameter and returns AV9Ec after
      /// the run.
      /// </summary>
      public short executeUdp( )
      {
         this.AV9Ec = aP0_Ec;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         return AV9Ec ;
      }

      /// <summary>
      /// Runs a new instance on a thread-pool thread and returns without waiting, so aP0_Ec
      /// receives this instance's AV9Ec, not a value produced by the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec )
      {
         ppo023j1 objppo023j1;
         objppo023j1 = new ppo023j1();
         objppo023j1.AV9Ec = aP0_Ec;
         // The new instance builds its own context in its parameterless constructor; this call
         // passes the current context as the initial configuration for the submitted run.
         objppo023j1.context.SetSubmitInitialConfig(context);
         objppo023j1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo023j1);
         aP0_Ec=this.AV9Ec;
      }

      /// <summary>
      /// Thread-pool entry for executeSubmit: casts the state object back to the queued instance
      /// and runs it. On failure it writes the exception to the event log under "SIL3000" and then
      /// rethrows.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((ppo023j1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registered first so that any cursor error in the loop below goes to S111.
         ErrorHandler.SetRoutine( new ErrorHandler(S111) );
         AV15POCF2DCx_Nula = (DateTime)(DateTime.MinValue);
         // The literal is written day/month/year, and ResetTime drops any time part, so
         // AV13POCF2Tst is 31 December 9999 at 00:00:00; cursor 0 matches this value exactly.
         AV14Data = context.localUtil.CToD( "31/12/9999", 4);
         AV13POCF2Tst = DateTimeUtil.ResetTime(AV14Data);
         // Gx_ope and Gx_etb name the operation and table on the context before each cursor call.
         // Cursor 0 reads with UPDLOCK, so the rows it returns stay locked until the commit below.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF2";
         /* Using cursor P01N82 */
         pr_default.execute(0, new Object[] {AV15POCF2DCx_Nula, AV13POCF2Tst});
         // Loops until cursor 0 reports status 101, which ends its rows. When no row matches, the
         // loop is skipped and only the commit runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults has just filled each one-element buffer from the current row; these
            // copies become the key for the two deletes.
            A6958POCF2Tst = P01N82_A6958POCF2Tst[0] ;
            A6957POCF2Usu = P01N82_A6957POCF2Usu[0] ;
            A5018POEmpCod = P01N82_A5018POEmpCod[0] ;
            A7319POCF2DCx = P01N82_A7319POCF2DCx[0] ;
            n7319POCF2DCx = P01N82_n7319POCF2DCx[0] ;
            // POCF3 rows with the current three-part key are deleted before the POCF2 row itself,
            // so none are left behind with a key whose POCF2 row is gone. Each delete cursor is
            // closed right after it runs.
            context.Gx_ope = "Delete";
            context.Gx_etb = "POCF3";
            /* Using cursor P01N83 */
            pr_default.execute(1, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
            pr_default.close(1);
            // Marks the table as changed in the Default store's smart cache after each delete.
            dsDefault.SmartCacheProvider.SetUpdated("POCF3");
            context.Gx_ope = "Delete";
            context.Gx_etb = "POCF2";
            /* Using cursor P01N84 */
            pr_default.execute(2, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("POCF2");
            // Advances cursor 0; the deletes run on cursors 1 and 2, so the open read is not
            // replaced.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The only commit: every delete made in the loop is committed together here, and then
         // cleanup releases the procedure.
         context.CommitDataStores( "PPO023J1");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and the database text, then passes it
      /// to evlavo70b and evlavo70a, which are loaded by name.
      /// </summary>
      protected void S111( )
      {
         // Str pads the code to three places with no decimals, and the database text follows. For
         // example, Gx_err 5 gives "  5" followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         // args is passed to the loaded program's execute. Its first element is read back into
         // Gx_eop only when the array still holds exactly one value.
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The six-element args carries the message, the program name, three empty strings and
         // "SUPERVISOR". The first two values are read back when the array keeps its length.
         args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV29Pgmname = (string)(args[1]) ;
         }
         // Cleared after reporting so no later error message starts from this text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this procedure owns its context (IsMain); exitApplication
      /// runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
   }
      /// <summary>
      /// Resets every field and creates the one-element buffers that cursor 0's getResults writes
      /// into. These buffers must exist before pr_default is built around them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV15POCF2DCx_Nula = (DateTime)(DateTime.MinValue);
         AV14Data = (DateTime)(DateTime.MinValue);
         AV13POCF2Tst = (DateTime)(DateTime.MinValue);
         scmdbuf = "" ;
         P01N82_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
         P01N82_A6957POCF2Usu = new string[] {""} ;
         P01N82_A5018POEmpCod = new short[1] ;
         P01N82_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
         P01N82_n7319POCF2DCx = new bool[] {false} ;
         A6958POCF2Tst = (DateTime)(DateTime.MinValue);
         A6957POCF2Usu = "" ;
         A7319POCF2DCx = DateTime.MinValue;
         Gx_msg = "" ;
         AV29Pgmname = "" ;
         // Each inner array is the buffer list for one cursor index. Cursor 0 gets five buffers in
         // the order getResults fills them, and the two delete cursors need none.
         pr_default = new DataStoreProvider(context, new ppo023j1__default(),
            new Object[][] {
                new Object[] {
               P01N82_A6958POCF2Tst, P01N82_A6957POCF2Usu, P01N82_A5018POEmpCod, P01N82_A7319POCF2DCx, P01N82_n7319POCF2DCx
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV29Pgmname = "PPO023J1";
         /* GeneXus formulas. */
         AV29Pgmname = "PPO023J1";
         // Starts the run with no pending error code.
         context.Gx_err = 0 ;
      }

      private short AV9Ec ;
      private short A5018POEmpCod ;
      private short GXt_int1 ;
      private string scmdbuf ;
      private string A6957POCF2Usu ;
      private string Gx_msg ;
      private string AV29Pgmname ;
      private DateTime AV15POCF2DCx_Nula ;
      private DateTime AV13POCF2Tst ;
      private DateTime A6958POCF2Tst ;
      private DateTime A7319POCF2DCx ;
      private DateTime AV14Data ;
      private bool returnInSub ;
      private bool n7319POCF2DCx ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P01N82_A6958POCF2Tst ;
      private string[] P01N82_A6957POCF2Usu ;
      private short[] P01N82_A5018POEmpCod ;
      private DateTime[] P01N82_A7319POCF2DCx ;
      private bool[] P01N82_n7319POCF2DCx ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor table for ppo023j1: index 0 is the locking SELECT on POCF2, and indexes 1 and 2 are
   /// the deletes from POCF3 and POCF2. getCursors returns them in that order, which matches the
   /// indexes executePrivate uses.
   /// </summary>
   public class ppo023j1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
          ,new UpdateCursor(def[2])
       };
    }

   private void cursorDefinitions( )
   {
      // Built on first use only; later calls reuse def.
      if ( def == null )
      {
         Object[] prmP01N82;
         // Each parameter entry holds its SQL name, its SqlDbType and two size values; their
         // positions match setParameters.
         prmP01N82 = new Object[] {
         new Object[] {"@AV15POCF2DCx_Nula",SqlDbType.DateTime,10,8} ,
         new Object[] {"@AV13POCF2Tst",SqlDbType.DateTime,10,8}
         } ;
         Object[] prmP01N83;
         prmP01N83 = new Object[] {
         new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@POCF2Usu",SqlDbType.Char,10,0} ,
         new Object[] {"@POCF2Tst",SqlDbType.DateTime,10,8}
         } ;
         Object[] prmP01N84;
         prmP01N84 = new Object[] {
         new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@POCF2Usu",SqlDbType.Char,10,0} ,
         new Object[] {"@POCF2Tst",SqlDbType.DateTime,10,8}
         } ;
         // The SELECT excludes 'RESUMO' users and matches POCF2DCx and POCF2Tst exactly. Both
         // DELETEs use the same three-column key (POEmpCod, POCF2Usu, POCF2Tst), filled from the
         // row just read.
         def = new CursorDef[] {
             new CursorDef("P01N82", "SELECT [POCF2Tst], [POCF2Usu], [POEmpCod], [POCF2DCx] FROM [POCF2] WITH (UPDLOCK) WHERE ([POCF2DCx] = @AV15POCF2DCx_Nula) AND ([POCF2Usu] <> 'RESUMO') AND ([POCF2Tst] = @AV13POCF2Tst) ORDER BY [POCF2DCx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01N82,1, 0,true,false )
             ,new CursorDef("P01N83", "DELETE FROM [POCF3]  WHERE [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] = @POCF2Tst", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01N83)
             ,new CursorDef("P01N84", "DELETE FROM [POCF2]  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01N84)
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns, numbered from 1, into the buffers, numbered from 0, that
    /// initialize registered for the cursor; only cursor 0 returns rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // POCF2Usu is read as ten characters, matching its Char(10) parameter, and wasNull(4)
             // sets the null flag for POCF2DCx.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                break;
       }
    }

    /// <summary>
    /// Binds parms to positional parameters 1, 2 and 3 in the order executePrivate passes them.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Binds both dates of the SELECT: the MinValue marker and the 31/12/9999 stamp.
             case 0 :
                stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                break;
             // Cursors 1 and 2 bind the same key: POEmpCod as a short, POCF2Usu as a string and
             // POCF2Tst as a date-time.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                break;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                break;
       }
    }

 }

}
