/*
 * Asks the user for a number in a dialog and writes it into the CRClOQtdDi column of one CRCLO
 * row, chosen by company, branch, client and date keys. When the operation code is "D", a delete
 * of that row runs before the update. Each entry point copies its ref arguments into fields, runs
 * initialize, which builds the cursor provider and shows the dialog, and then runs executePrivate.
 * executePrivate reads the row under an update lock, writes it, commits and cleans up.
 * pcr88h__default supplies the three SQL statements and binds their parameters and results by
 * cursor index 0, 1 and 2. Database errors go to S111, which logs them through two other
 * procedures loaded by name.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public class pcr88h : GXWinProcedure
   {
      /// <summary>
      /// Used when this procedure runs as the main program: it builds its own context and loads
      /// every data store, so IsMain is true and cleanup later closes the connections it opened.
      /// </summary>
      public pcr88h( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
		{
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a window handle; executeSubmit uses it to
      /// get a fresh instance with its own context.
      /// </summary>
      public pcr88h( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false keeps cleanup from closing the caller's
      /// connections, and both data stores are looked up in that context.
      /// </summary>
      public pcr88h( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// As the previous constructor, but also passes the window handle and model context to the
      /// base class.
      /// </summary>
      public pcr88h( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry: the four keys and the operation code go into fields, initialize shows
      /// the dialog and prepares cursors, executePrivate does the work, and the fields are copied
      /// back into the ref arguments. executePrivate never assigns the key fields, so the keys come
      /// back as passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_CRClODta ,
                           ref String aP4_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.A3309CRClODta = aP3_CRClODta;
         this.AV9Operacao = aP4_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRClODta=this.A3309CRClODta;
         aP4_Operacao=this.AV9Operacao;
      }

      /// <summary>
      /// Returns the operation code instead of taking it as an argument; the code is read from the
      /// aP4_Operacao field, and the same field receives the final value.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRCliCod ,
                                ref DateTime aP3_CRClODta )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.A3309CRClODta = aP3_CRClODta;
         this.AV9Operacao = this.aP4_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRClODta=this.A3309CRClODta;
         this.aP4_Operacao=this.AV9Operacao;
         return AV9Operacao ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a new instance whose context takes the
      /// caller's submit configuration. initialize, and so the dialog, runs here on the calling
      /// thread before the body is queued, and the method returns without waiting for the queued
      /// work.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_CRClODta ,
                                 ref String aP4_Operacao )
      {
         pcr88h objpcr88h;
         objpcr88h = new pcr88h();
         objpcr88h.A25CMEmpCod = aP0_CMEmpCod;
         objpcr88h.A26CMFilCod = aP1_CMFilCod;
         objpcr88h.A511CRCliCod = aP2_CRCliCod;
         objpcr88h.A3309CRClODta = aP3_CRClODta;
         objpcr88h.AV9Operacao = aP4_Operacao;
         objpcr88h.context.SetSubmitInitialConfig(context);
         objpcr88h.initialize();
         // The new instance is the state object handed to executePrivateCatch.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr88h);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRClODta=this.A3309CRClODta;
         aP4_Operacao=this.AV9Operacao;
      }

      /// <summary>
      /// Thread-pool callback: any exception from the queued run is written to the event log under
      /// the source "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr88h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

    private void executePrivate()
    {
      // Set by initialize when the dialog was not confirmed; in that case nothing is read, written
      // or committed.
      if ( askCanceled )
      {
         return;
      }
      // Attaches S111 as the routine for database errors reported through the handler that
      // initialize gave to pr_default.
      ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
      /* Using cursor P01MK2 */
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRCLO";
      // Cursor 0 selects the row matching all four key columns WITH (UPDLOCK), so in SQL Server
      // the row stays locked against other updaters until the commit below.
      pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
      // Status 101 means no row was found; the break at the end keeps the body to at most one
      // pass, for the single row the full key can match.
      while ( (pr_default.getStatus(0) != 101) )
      {
        A3297CRClOQtdDi = P01MK2_A3297CRClOQtdDi[0];
        // The fetched value is replaced by the number entered in the dialog, so entering 15 stores
        // 15 whatever the row held.
        A3297CRClOQtdDi = AV8CRClOQtdDiaLib;
        // When the operation code compares equal to "D", cursor 1 deletes the row by the same four
        // keys before the update step.
        if ( StringUtil.StrCmp(AV9Operacao, "D") == 0 )
        {
          /* Using cursor P01MK3 */
          context.Gx_ope = "Delete";
          context.Gx_etb = "CRCLO";
          pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
          pr_default.close(1);
          dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
        }
        /* Using cursor P01MK4 */
        context.Gx_ope = "Update";
        context.Gx_etb = "CRCLO";
        // Cursor 2 writes the dialog value into CRClOQtdDi for the same key; the value comes first
        // and the four keys follow, matching setParameters case 2.
        pr_default.execute(2, new Object[] {A3297CRClOQtdDi, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
        pr_default.close(2);
        dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
        /* Exiting from a For First loop. */
        break;
      }
      // Cursor 0 is closed whether or not a row was found, and the commit then covers whatever
      // delete and update ran.
      pr_default.close(0);
      context.CommitDataStores("PCR88H");
      // cleanup closes connections only for a main instance and then exits the application.
      cleanup();
    }

    /// <summary>
    /// Database error routine: builds a message from the error code padded to three characters
    /// (code 7 gives "  7") followed by the database text, then passes the operation code and the
    /// message to two other procedures.
    /// </summary>
    protected void S111( )
    {
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      // evlavo70b may change the operation code through args; the result is copied back only when one
      // value comes back.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
      // evlavo70a writes the message to the shared history log under this program's name, with
      // "SUPERVISOR" as the last argument.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (String)(args[0]) ;
         AV16Pgmname = (String)(args[1]) ;
      }
      Gx_msg = "";
    }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows one three-digit numeric field (mask ZZ9, so 0 to 999) prefilled with
      /// AV8CRClOQtdDiaLib. The entered value is stored back whether or not the user confirms, and
      /// only confirmation returns true.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectShort gxobjAV8 = new GUIObjectShort( new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
         gxobjAV8.setValue( (long)(AV8CRClOQtdDiaLib));
         GXAsk gxask = new GXAsk("Atualizar Filial do Cliente Eliminado na CRCLO", false, new GXAskObject[] {new GXAskObject(gxobjAV8, "Filial", 3)});
         AV8CRClOQtdDiaLib = gxobjAV8.getValue();
         return gxask.getConfirmed() ;
      }

		/// <summary>
		/// Called at the end of executePrivate; connections are closed only when this instance
		/// created its own context (IsMain), so a caller's context stays open.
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
      /// Must run before executePrivate: it creates the error handler, the one-element buffers that
      /// getResults fills for cursor 0, and the provider that ties them to pcr88h__default. Last,
      /// it shows the dialog, whose answer sets askCanceled.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01MK2_A25CMEmpCod = new short[1] ;
         P01MK2_A26CMFilCod = new short[1] ;
         P01MK2_A511CRCliCod = new long[1] ;
         P01MK2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         P01MK2_A3297CRClOQtdDi = new short[1] ;
         Gx_msg = "";
         AV16Pgmname = "";
         // The nested arrays are per-cursor result buffers; only cursor 0 returns columns, so the
         // delete and update entries are empty.
         pr_default = new DataStoreProvider(context, new pcr88h__default(),
            new Object[][] {
                new Object[] {
               P01MK2_A25CMEmpCod, P01MK2_A26CMFilCod, P01MK2_A511CRCliCod, P01MK2_A3309CRClODta, P01MK2_A3297CRClOQtdDi
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV16Pgmname = "PCR88H";
         AV16Pgmname = "PCR88H";
         // The error code is reset before any cursor runs.
         context.Gx_err = 0;
         askCanceled = !doAsk();
      }

      /// <summary>
      /// A25CMEmpCod, A26CMFilCod, A511CRCliCod and A3309CRClODta hold the key of the CRCLO row and
      /// are passed to every cursor.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A3297CRClOQtdDi ;
      /// <summary>
      /// Number typed in the dialog; it replaces the fetched CRClOQtdDi before the update.
      /// </summary>
      private short AV8CRClOQtdDiaLib ;
      private short GXt_int1 ;
      private long A511CRCliCod ;
      /// <summary>
      /// Operation code from the caller; "D" adds the delete step.
      /// </summary>
      private String AV9Operacao ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV16Pgmname ;
      private DateTime A3309CRClODta ;
	  	/// <summary>
	  	/// True when the dialog was not confirmed; executePrivate then returns at once.
	  	/// </summary>
	  	private bool askCanceled;
      private bool returnInSub;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRCliCod ;
      private DateTime aP3_CRClODta ;
      private String aP4_Operacao ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults fills from cursor 0's row, in column order.
      /// </summary>
      private short[] P01MK2_A25CMEmpCod ;
      private short[] P01MK2_A26CMFilCod ;
      private long[] P01MK2_A511CRCliCod ;
      private DateTime[] P01MK2_A3309CRClODta ;
      private short[] P01MK2_A3297CRClOQtdDi ;
      /// <summary>
      /// Argument array reused by both calls in S111; the called procedures may write values back
      /// into it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Data store helper with three cursors: 0 reads the keyed row with an update lock, 1 deletes it
   /// and 2 updates CRClOQtdDi.
   /// </summary>
   public class pcr88h__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Definitions are built on the first call and kept in the static def, so every instance
         // shares them.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP01MK2;
         // CRCliCod is declared as a 14-digit decimal with no scale but is bound from a long in
         // setParameters.
         prmP01MK2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
         new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
         } ;
         Object[] prmP01MK3;
         prmP01MK3 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
         new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
         } ;
         Object[] prmP01MK4;
         prmP01MK4 = new Object[] {
         new Object[] {"@CRClOQtdDi",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
         new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
         } ;
         // Positions in this array are the cursor numbers used by pr_default.execute and close.
         def= new CursorDef[] {
            new CursorDef("P01MK2", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClOQtdDi] FROM [CRCLO] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP01MK2,1,0,true,true )
            ,new CursorDef("P01MK3", "DELETE FROM [CRCLO]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP01MK3)
            ,new CursorDef("P01MK4", "UPDATE [CRCLO] SET [CRClOQtdDi]=@CRClOQtdDi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP01MK4)
         };
      }
   }

   /// <summary>
   /// Copies cursor 0's five columns by position into the buffers registered in initialize; the
   /// other cursors return no rows.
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
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               break;
      }
   }

   /// <summary>
   /// Binds parameters in the order the placeholders appear: cases 0 and 1 take the four keys, and
   /// case 2 takes the new CRClOQtdDi first.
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
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameterDatetime(4, (DateTime)parms[3]);
               break;
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameterDatetime(4, (DateTime)parms[3]);
               break;
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameterDatetime(5, (DateTime)parms[4]);
               break;
      }
   }

   }

}
