/*
 * Rewrites every row of table CEPro so that CEProCodBa equals CEProCod, committing once at the
 * end; the rest are procedures and wrappers in the same namespace. evlavo15i reads rows through
 * cursor 0 (P00BU2) of its helper evlavo15i__default. For each row it runs the update cursor 1
 * (P00BU3), keyed by company and code, and marks CEPro as changed in the smart cache. evlavo45b
 * and evlavo49b touch no tables: each loads wcm08h1 by name and calls it with a fixed
 * eight-element message array. Every procedure must run initialize before executePrivate and
 * registers S111 as its error routine, which hands a formatted error message to evlavo70b and
 * evlavo70a.
 */
using System.Threading;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Batch procedure over CEPro. Its fetch buffers are filled by evlavo15i__default.getResults and
   /// copied into the A-prefixed fields for each row.
   /// </summary>
   public class evlavo15i : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Company code of the current row; together with A424CEProCod it forms the key used by the
      /// update.
      /// </summary>
      short A25CMEmpCod ;
      /// <summary>
      /// Temporary holder so context.Gx_eop can be passed by reference to evlavo70b in S111.
      /// </summary>
      short GXt_int1 ;
      long A424CEProCod ;
      /// <summary>
      /// Starts as the fetched CEProCodBa, but is overwritten with A424CEProCod before the update
      /// is sent.
      /// </summary>
      long A513CEProCodBa ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Used to notify the smart cache that CEPro changed after each row update.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores. IsMain true makes
      /// cleanup close the connections.
      /// </summary>
      public evlavo15i( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo15i( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry that shares the caller's context; IsMain false leaves the caller's
      /// connections open at cleanup.
      /// </summary>
      public evlavo15i( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo15i( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public new void release( )
      {
      }

      /// <summary>
      /// initialize has to run first because executePrivate depends on ErrorHandler and pr_default,
      /// which are created there.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs on a new instance with its own context, configured from this one and initialized
      /// before queuing. The call returns at once without waiting for the thread-pool work to
      /// finish.
      /// </summary>
      public void executeSubmit( )
      {
         evlavo15i objpcm15i;
         objpcm15i = new evlavo15i();
         objpcm15i.context.SetSubmitInitialConfig(context);
         objpcm15i.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm15i);
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo15i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log before it is rethrown to the worker
            // thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Fetch loop over all CEPro rows in company-then-code order, one update per row, then a
      /// single commit.
      /// </summary>
      void executePrivate( )
      {
         // From here on, database errors are routed to S111.
         ErrorHandler.SetRoutine(S111);
         // Operation and table name are stored on the context before each cursor step, so they
         // describe the step that is running.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00BU2 */
         pr_default.execute(0);
         // Status 101 from the fetch cursor means no more rows; an empty table skips the loop and
         // still commits.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A424CEProCod = P00BU2_A424CEProCod[0];
            A513CEProCodBa = P00BU2_A513CEProCodBa[0];
            A25CMEmpCod = P00BU2_A25CMEmpCod[0];
            // The previous CEProCodBa is discarded. For example, a row with CEProCod 1234 and
            // CEProCodBa 77 is written back with CEProCodBa 1234.
            A513CEProCodBa = A424CEProCod;
            // Progress text shows the code as an 18-digit integer with no decimals.
            jContext.msgStatus("Processando : " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            /* Using cursor P00BU3 */
            pr_default.execute(1, new Object[] {A513CEProCodBa, A25CMEmpCod, A424CEProCod});
            // The update cursor is closed after each row while cursor 0 stays open and keeps its
            // position.
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            // Moves cursor 0 to the next row; its status is checked again at the top of the loop.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Commits every row update at once; cleanup then calls CommitDataStores again.
         context.CommitDataStores( "EVLAVO15I");
         cleanup();
      }

      /// <summary>
      /// Error routine. The message is the error number right-aligned in three characters followed
      /// by context.Gx_dbt; for example, Gx_err 5 gives "  5" plus that text. The message is
      /// cleared again after evlavo70a has received it.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         // evlavo70b receives Gx_eop by reference, and any value it sets is copied back into the
         // context.
         new GeneXus.Programs.evlavo70b( context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // Passed as the last argument to evlavo70a together with the message and the program name;
         // the three middle arguments are sent empty.
         GXt_char5 = "SUPERVISOR";
         new GeneXus.Programs.evlavo70a( context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV8Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Commits, closes connections only when this instance owns its context, and then exits.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "EVLAVO15I");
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
      /// Creates one-element arrays as fetch buffers. Their order in the provider's list must match
      /// the buf indexes used by getResults. Cursor 0 gets three buffers; the update cursor needs
      /// none.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00BU2_A424CEProCod = new long[1] ;
         P00BU2_A513CEProCodBa = new long[1] ;
         P00BU2_A25CMEmpCod = new short[1] ;
         Gx_msg = "";
         AV8Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         pr_default = new DataStoreProvider(context, new evlavo15i__default(),
            new Object[][] {
                new Object[] {
               P00BU2_A424CEProCod, P00BU2_A513CEProCodBa, P00BU2_A25CMEmpCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name sent to evlavo70a by S111.
         AV8Pgmname = "EVLAVO15I";
         AV8Pgmname = "EVLAVO15I";
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private string Gx_msg ;
      private string AV8Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P00BU2_A424CEProCod ;
      private long[] P00BU2_A513CEProCodBa ;
      private short[] P00BU2_A25CMEmpCod ;
   }

   /// <summary>
   /// Cursor definitions and parameter and result mapping for evlavo15i; array positions match the
   /// cursor numbers passed to pr_default.
   /// </summary>
   public class evlavo15i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Element 0 is the read cursor and element 1 the update cursor, matching execute(0) and
      /// execute(1) in evlavo15i.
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
    /// Static, so it is built by the first cursorDefinitions call and reused by later instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00BU2;
          prmP00BU2 = new Object[] {
          };
          Object[] prmP00BU3;
          prmP00BU3 = new Object[] {
          new Object[] {"@CEProCodBa",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          };
          // The select takes update locks on every CEPro row it reads; the update matches one row
          // by its company and code.
          def = new CursorDef[] {
              new CursorDef("P00BU2", "SELECT [CEProCod], [CEProCodBa], [CMEmpCod] FROM [CEPro] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BU2,1,0,true,false )
             ,new CursorDef("P00BU3", "UPDATE [CEPro] SET [CEProCodBa]=@CEProCodBa  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BU3)
          };
       }
    }

    /// <summary>
    /// Only cursor 0 returns data: result columns 1 to 3 go into buffers 0 to 2, in the column
    /// order of the select.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Parameter positions start at 1. The casts must match the boxed types passed from
             // executePrivate (long, short, long), or unboxing fails.
             case 1 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
       }
    }
 }

 /// <summary>
 /// Holds only a constructor that forwards to GXJWin.
 /// </summary>
 public class evlavo45b_wrapper : GXJWin
 {
    public evlavo45b_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
    {
    }
 }

 /// <summary>
 /// Procedure that only shows a fixed notice through wcm08h1; it reads no table and opens no
 /// cursor.
 /// </summary>
 public class evlavo45b : GeneXus.Windows.GXWinProcedure
 {
    private GxErrorHandler ErrorHandler ;
    private object[] args ;

    public evlavo45b( int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
    {
       this.IsMain = true;
       context = new GxContext();
       DataStoreUtil.LoadDataStores(context);
       context.SetDefaultTheme("GeneXusXEv2");
    }

    public evlavo45b( )
    {
       context = new GxContext();
       DataStoreUtil.LoadDataStores(context);
       this.IsMain = true;
       context.SetDefaultTheme("GeneXusXEv2");
    }

    public evlavo45b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
    {
       this.context = context;
       IsMain = false;
    }

    public evlavo45b( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
    {
       this.context = context;
       IsMain = false;
    }

    public new void release( )
    {
    }

    public void execute( )
    {
       initialize();
       executePrivate();
    }

    public void executeSubmit( )
    {
       evlavo45b objpcm45b;
       objpcm45b = new evlavo45b();
       objpcm45b.context.SetSubmitInitialConfig(context);
       objpcm45b.initialize();
       ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm45b);
    }

    void executePrivateCatch( object stateInfo )
    {
       try
       {
          ((evlavo45b)stateInfo).executePrivate();
       }
       catch ( Exception e )
       {
          GXUtil.SaveToEventLog("SIL3000", e);
          throw e;
       }
    }

    /// <summary>
    /// Loads class wcm08h1 from fldcmwp by name and calls its execute with args. Element 7 carries
    /// the program name and is read back only if the array still has eight elements afterwards.
    /// </summary>
    void executePrivate( )
    {
       ErrorHandler.SetRoutine(S111);
       // First element is the short 99, then two text lines, four empty strings and the program
       // name.
       this.args = new object[] {(short)99, ((string)"PROGRAMA NÃO ESTÁ SENDO MAIS UTILIZADO !!!"), ((string)"FAVOR IMFORMAR A BELNOVO !!!"), ((string)"") ,((string)"") ,((string)"") ,((string)"") ,AV4Pgmname};
       GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context ,
       remoteHandle ,
       jContext }
       , "execute", args);
       if ( args != null && args.Length == 8 )
       {
          AV4Pgmname = (string)args[7];
       }
       cleanup();
    }

    protected void S111( )
    {
       Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
       GXt_int1 = context.Gx_eop;
       new GeneXus.Programs.evlavo70b( context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
       context.Gx_eop = GXt_int1;
       GXt_char2 = "";
       GXt_char3 = "";
       GXt_char4 = "";
       GXt_char5 = "SUPERVISOR";
       new GeneXus.Programs.evlavo70a( context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV4Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
       Gx_msg = "";
    }

    public override int getOutputType( )
    {
       return GxReportUtils.OUTPUT_RVIEWER_DLL ;
    }

    /// <summary>
    /// Unlike evlavo15i, no commit is made here, since this procedure sends no database writes.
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
       ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
       AV4Pgmname = "";
       Gx_msg = "";
       GXt_char2 = "";
       GXt_char3 = "";
       GXt_char4 = "";
       GXt_char5 = "";
       // Program name passed to wcm08h1 and, on error, to evlavo70a.
       AV4Pgmname = "EVLAVO45b";
       AV4Pgmname = "EVLAVO45b";
       context.Gx_err = 0;
    }

    private short GXt_int1 ;
    private string AV4Pgmname ;
    private string Gx_msg ;
    private string GXt_char2 ;
    private string GXt_char3 ;
    private string GXt_char4 ;
    private string GXt_char5 ;
    private bool returnInSub ;
 }

 /// <summary>
 /// Holds only a constructor that forwards to GXJWin.
 /// </summary>
 public class evlavo49b_wrapper : GXJWin
 {
    public evlavo49b_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
    {
    }
 }

 /// <summary>
 /// Procedure that takes a user name by reference and shows a one-line notice through wcm08h1, in
 /// the same way as evlavo45b.
 /// </summary>
 public class evlavo49b : GeneXus.Windows.GXWinProcedure
 {
    private GxErrorHandler ErrorHandler ;
    private object[] args ;

    public evlavo49b( int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
    {
       this.IsMain = true;
       context = new GxContext();
       DataStoreUtil.LoadDataStores(context);
       context.SetDefaultTheme("GeneXusXEv2");
    }

    public evlavo49b( )
    {
       context = new GxContext();
       DataStoreUtil.LoadDataStores(context);
       this.IsMain = true;
       context.SetDefaultTheme("GeneXusXEv2");
    }

    public evlavo49b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
    {
       this.context = context;
       IsMain = false;
    }

    public evlavo49b( IGxContext context ,
                   int hnd ,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
    {
       this.context = context;
       IsMain = false;
    }

    public new void release( )
    {
    }

    /// <summary>
    /// The user name is stored in AV12UsrNom before the run and copied back to the caller
    /// afterwards.
    /// </summary>
    public void execute( ref string aP0_UsrNom )
    {
       this.AV12UsrNom = aP0_UsrNom;
       initialize();
       executePrivate();
       aP0_UsrNom=this.AV12UsrNom;
    }

    public string executeUdp( )
    {
       this.AV12UsrNom = aP0_UsrNom;
       initialize();
       executePrivate();
       aP0_UsrNom=this.AV12UsrNom;
       return AV12UsrNom ;
    }

    public void executeSubmit( ref string aP0_UsrNom )
    {
       evlavo49b objpcm49b;
       objpcm49b = new evlavo49b();
       objpcm49b.AV12UsrNom = aP0_UsrNom;
       objpcm49b.context.SetSubmitInitialConfig(context);
       objpcm49b.initialize();
       ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm49b);
       aP0_UsrNom=this.AV12UsrNom;
    }

    void executePrivateCatch( object stateInfo )
    {
       try
       {
          ((evlavo49b)stateInfo).executePrivate();
       }
       catch ( Exception e )
       {
          GXUtil.SaveToEventLog("SIL3000", e);
          throw e;
       }
    }

    /// <summary>
    /// Builds the same eight-element argument layout as evlavo45b, calls wcm08h1 dynamically and
    /// reads element 7 back into the program name.
    /// </summary>
    void executePrivate( )
    {
       ErrorHandler.SetRoutine(S111);
       // Here the second slot is empty and the single text line is in the third slot.
       args = new object[] {(short)99, ((string)"") ,((string)"ROTINA DESABILITADA !!!"), ((string)"") ,((string)"") ,((string)"") ,((string)"") ,AV19Pgmname};
       GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context ,
       remoteHandle ,
       jContext }
       , "execute", args);
       if ( args != null && args.Length == 8 )
       {
          AV19Pgmname = (string)args[7];
       }
       cleanup();
    }

    /// <summary>
    /// Same error routine as in evlavo15i, with this procedure's program name.
    /// </summary>
    protected void S111( )
    {
       Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
       GXt_int1 = context.Gx_eop;
       new GeneXus.Programs.evlavo70b( context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
       context.Gx_eop = GXt_int1;
       GXt_char2 = "";
       GXt_char3 = "";
       GXt_char4 = "";
       GXt_char5 = "SUPERVISOR";
       new GeneXus.Programs.evlavo70a( context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV19Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
       Gx_msg = "";
    }

    public override int getOutputType( )
    {
       return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
    /// Resets the message fields and sets the program name that wcm08h1 and evlavo70a receive.
    /// </summary>
    public override void initialize( )
    {
       ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
       AV19Pgmname = "";
       Gx_msg = "";
       GXt_char2 = "";
       GXt_char3 = "";
       GXt_char4 = "";
       GXt_char5 = "";
       AV19Pgmname = "EVLAVO49B";
       AV19Pgmname = "EVLAVO49B";
       context.Gx_err = 0;
    }

    private short GXt_int1 ;
    private string AV12UsrNom ;
    private string AV19Pgmname ;
    private string Gx_msg ;
    private string GXt_char2 ;
    private string GXt_char3 ;
    private string GXt_char4 ;
    private string GXt_char5 ;
    private bool returnInSub ;
    private string aP0_UsrNom ;
 }

 /// <summary>
 /// Holds only a constructor that forwards to GXJWin.
 /// </summary>
 public class evlavo54a_wrapper : GXJWin
 {
    public evlavo54a_wrapper( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
    {
    }
 }

}
