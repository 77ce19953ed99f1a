/*
 * Sums the quoted quantity of one product across quote lines for a company and branch, and returns
 * that sum through a ref decimal when it is below 9999. Callers enter through execute, executeUdp
 * or executeSubmit. Each copies the arguments into fields and calls initialize to build the data
 * store provider around a one-slot result buffer. It then runs executePrivate, on a pool thread in
 * the executeSubmit case, which reads the single SUM row and calls cleanup. pce04f__default
 * supplies the SQL text and binds the three key fields to it, and provider errors are routed to
 * S111.
 */
using System;
using System.Threading;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Window wrapper with no members of its own; it only forwards the remote handle and model
   /// context to GXJWin.
   /// </summary>
   public class pce04f_wrapper : GXJWin
   {
      public pce04f_wrapper( int remoteHandle ,
                             ModelContext context )
         : base( remoteHandle ,
                 context )
      {
      }

   }

   /// <summary>
   /// Fields carry the input keys, the running total and the result between execute, executePrivate
   /// and the cursor callbacks, so each call runs against this instance's state.
   /// </summary>
   public class pce04f : GXWinProcedure
   {
      public pce04f( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle ,
                 context )
      {
         // Standalone entry: it ignores the passed model context for data access, creates its own
         // GxContext and loads its data stores, and IsMain true makes cleanup close the
         // connections this instance opened.
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pce04f( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: it reuses the caller's context and connections, and IsMain false keeps
      /// cleanup from closing them.
      /// </summary>
      public pce04f( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce04f( IGxContext context ,
                     int remoteHandle ,
                     ModelContext aContext )
         : base( remoteHandle ,
                 aContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CROrc2ProC ,
                           ref decimal aP3_CEProFQtdOrc )
      {
         // Arguments are stored in fields because executePrivate packs them from there into the
         // cursor parameters; they are copied back afterwards so the ref arguments carry the field
         // values.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3828CROrc2ProC = aP2_CROrc2ProC;
         this.AV10CEProFQtdOrc = aP3_CEProFQtdOrc;
         // initialize must run first, because it creates the error handler and the provider that
         // cursor 0 runs on.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrc2ProC=this.A3828CROrc2ProC;
         aP3_CEProFQtdOrc=this.AV10CEProFQtdOrc;
      }

      /// <summary>
      /// Same flow as execute, but the quantity comes back as the return value instead of through a
      /// fourth ref argument.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CROrc2ProC )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3828CROrc2ProC = aP2_CROrc2ProC;
         this.AV10CEProFQtdOrc = aP3_CEProFQtdOrc;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrc2ProC=this.A3828CROrc2ProC;
         aP3_CEProFQtdOrc=this.AV10CEProFQtdOrc;
         return AV10CEProFQtdOrc ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CROrc2ProC ,
                                 ref decimal aP3_CEProFQtdOrc )
      {
         pce04f objpce04f;
         // A separate instance is built so the background job has its own fields and context;
         // SetSubmitInitialConfig seeds that context from this one.
         objpce04f = new pce04f();
         objpce04f.A25CMEmpCod = aP0_CMEmpCod;
         objpce04f.A26CMFilCod = aP1_CMFilCod;
         objpce04f.A3828CROrc2ProC = aP2_CROrc2ProC;
         objpce04f.AV10CEProFQtdOrc = aP3_CEProFQtdOrc;
         objpce04f.context.SetSubmitInitialConfig(context);
         objpce04f.initialize();
         // The method returns as soon as the work item is queued, so the ref arguments receive
         // this instance's fields, not the queued job's result; PropagateCulture makes the pool
         // thread use the caller's culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce04f);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrc2ProC=this.A3828CROrc2ProC;
         aP3_CEProFQtdOrc=this.AV10CEProFQtdOrc;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce04f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under the LORRADOR source before it is
            // rethrown on the pool thread.
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 so that errors reported by pr_default run that routine.
         ErrorHandler.SetRoutine( S111 ) ;
         AV11Total = 0;
         // The result starts at 0 and is only replaced when the sum passes the limit check below.
         AV10CEProFQtdOrc = 0;
         // Records the current operation and table on the context while the cursor runs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrc2";
         /* Using cursor P02N72 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3828CROrc2ProC});
         c3810CROrc2Qtd = P02N72_A3810CROrc2Qtd[0];
         // The cursor is closed after a single read, since an aggregate without GROUP BY yields
         // exactly one row.
         pr_default.close(0);
         AV11Total = (decimal)(AV11Total+c3810CROrc2Qtd);
         // Sums of 9999 or more are not passed back. A sum of 120.5 returns 120.5, while a sum of
         // 9999 or 12000 leaves the result at 0.
         if ( AV11Total < Convert.ToDecimal( 9999) )
         {
            AV10CEProFQtdOrc = AV11Total;
         }
         // cleanup also calls exitApplication, so it is the last step.
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error number, formatted in three characters,
      /// followed by the database text; error 5 gives "  5" plus the text. It then lets evlavo70b
      /// update Gx_eop and hands the message and program name to evlavo70a with the SUPERVISOR
      /// profile.
      /// </summary>
      protected void S111( )
      {
         /* 'MENSAJEERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         // Loaded by name from the fldcmpro assembly; the args array is read back afterwards, so a
         // one-element result replaces GXt_int1.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         args = new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV18Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so a later error starts from an empty one.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections; nested instances
         // leave the caller's connections open.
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
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         scmdbuf = "";
         // The buffer must exist before the provider is built, because the provider receives it as
         // cursor 0's result slot.
         P02N72_A3810CROrc2Qtd = new decimal[1] ;
         Gx_msg = "";
         AV18Pgmname = "";
         pr_default = new DataStoreProvider(context, new pce04f__default(),
            new Object[][] {
                new Object[] {
               P02N72_A3810CROrc2Qtd
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV18Pgmname = "PCE04F";
         context.Gx_err = 0;
         AV18Pgmname = "PCE04F";
      }

      /// <summary>
      /// Company and branch keys bound as the first two parameters of cursor 0.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Product code bound as the third parameter of cursor 0.
      /// </summary>
      private long A3828CROrc2ProC ;
      /// <summary>
      /// Value returned to the caller; it stays 0 unless the sum is under 9999.
      /// </summary>
      private decimal AV10CEProFQtdOrc ;
      private decimal AV11Total ;
      /// <summary>
      /// Copy of the SUM read from the cursor buffer.
      /// </summary>
      private decimal c3810CROrc2Qtd ;
      private decimal[] P02N72_A3810CROrc2Qtd ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CROrc2ProC ;
      private decimal aP3_CEProFQtdOrc ;
      private GxErrorHandler ErrorHandler ;
      private object[] args ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Describes cursor 0 for the provider: its SQL text, parameter types, parameter binding and row
   /// reading.
   /// </summary>
   public class pce04f__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance; the null check in
      /// cursorDefinitions makes later calls reuse them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02N72;
            // Parameter order must match setParameters: company, branch, then product code.
            prmP02N72 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
            };
            // Joins the lines to their quote header on company, branch and CROrcDtaHo, so only
            // lines whose header CROrc1Sts matches the literal count toward the sum.
            def= new CursorDef[] {
                new CursorDef("P02N72", "SELECT SUM(T1.[CROrc2Qtd]) FROM ([CROrc2] T1 WITH (NOLOCK) INNER JOIN [CROrc1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod) AND (T1.[CROrc2ProC] = @CROrc2ProC) AND (T2.[CROrc1Sts] = '') ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02N72,1, 0 ,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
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
               // The casts must match the types packed in executePrivate's object array: two
               // shorts, then a long.
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               return;
         }
      }

   }

}
