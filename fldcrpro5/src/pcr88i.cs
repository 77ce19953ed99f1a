/*
 * Asks the user for an amount and stores it, formatted as 12 characters of text with two decimals,
 * in the CRClODes3 column of one CRCLO row selected by company, branch, client and date keys.
 * Entry points copy their ref arguments into fields, call initialize to build the cursor provider
 * and show the dialog, then call executePrivate. executePrivate locks and reads the row, updates
 * it, commits and cleans up. pcr88i__default holds the two SQL statements and binds their
 * parameters and results by cursor index. Database errors go to S111, which passes the message to
 * two procedures loaded by name.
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
	public class pcr88i : GXWinProcedure
   {
      /// <summary>
      /// Main-program constructor: it creates and owns a context, so IsMain is true and cleanup
      /// closes its connections.
      /// </summary>
      public pcr88i( int hnd ,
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
      /// Same setup without a handle; executeSubmit builds its background instance this way.
      /// </summary>
      public pcr88i( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Borrows the caller's context; IsMain false leaves the caller's connections open at
      /// cleanup.
      /// </summary>
      public pcr88i( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr88i( IGxContext context ,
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
      /// Synchronous run: the keys go into fields, initialize asks for the amount, executePrivate
      /// updates and commits, and the unchanged keys are copied back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_CRClODta )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.A3309CRClODta = aP3_CRClODta;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRClODta=this.A3309CRClODta;
      }

      /// <summary>
      /// Returns the date key instead of taking it; the date is read from the aP3_CRClODta field,
      /// which also receives the final value.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref long aP2_CRCliCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.A3309CRClODta = this.aP3_CRClODta;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         this.aP3_CRClODta=this.A3309CRClODta;
         return A3309CRClODta ;
      }

      /// <summary>
      /// Prepares a new instance with its own context configured from the caller's and runs
      /// initialize, and so the dialog, on the calling thread. It then queues executePrivate on the
      /// thread pool and returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_CRClODta )
      {
         pcr88i objpcr88i;
         objpcr88i = new pcr88i();
         objpcr88i.A25CMEmpCod = aP0_CMEmpCod;
         objpcr88i.A26CMFilCod = aP1_CMFilCod;
         objpcr88i.A511CRCliCod = aP2_CRCliCod;
         objpcr88i.A3309CRClODta = aP3_CRClODta;
         objpcr88i.context.SetSubmitInitialConfig(context);
         objpcr88i.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr88i);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRClODta=this.A3309CRClODta;
      }

      /// <summary>
      /// Background wrapper: a failure in executePrivate is logged to the event log under "SIL3000"
      /// and thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr88i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

    private void executePrivate()
    {
      // When the dialog was not confirmed, the procedure stops before any database access.
      if ( askCanceled )
      {
         return;
      }
      ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
      /* Using cursor P01PJ2 */
      context.Gx_ope = "Fetch";
      context.Gx_etb = "CRCLO";
      // Cursor 0 reads the row by the full key under UPDLOCK, which keeps it locked for update
      // until the commit.
      pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
      // The loop ends at status 101 (no row), and the break limits it to one pass.
      while ( (pr_default.getStatus(0) != 101) )
      {
        A5962CRClODes3 = P01PJ2_A5962CRClODes3[0];
        // Str pads the amount to 12 characters with two decimals, so 150.5 becomes six spaces then
        // "150.50". The dialog's largest value, 999999999.99, fills all 12 characters of the
        // CRClODes3 column, and the fetched value is discarded.
        A5962CRClODes3 = StringUtil.Str( (decimal)(AV9Nro12_2), 12, 2);
        /* Using cursor P01PJ3 */
        context.Gx_ope = "Update";
        context.Gx_etb = "CRCLO";
        // Cursor 1 writes the text back by the same key; the value comes first in the parameter
        // list, matching setParameters case 1.
        pr_default.execute(1, new Object[] {A5962CRClODes3, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
        pr_default.close(1);
        dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
        /* Exiting from a For First loop. */
        break;
      }
      pr_default.close(0);
      // The commit runs whether or not a row matched.
      context.CommitDataStores("PCR88I");
      cleanup();
    }

    /// <summary>
    /// Error routine: the error code is padded to three characters and joined with the database
    /// text, then logged through evlavo70b and evlavo70a.
    /// </summary>
    protected void S111( )
    {
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
      GXt_int1 = context.Gx_eop;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1;
      args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (String)(args[0]) ;
         AV17Pgmname = (String)(args[1]) ;
      }
      Gx_msg = "";
    }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows one numeric field with mask ZZZ,ZZZ,ZZ9.99, prefilled with AV9Nro12_2; the typed
      /// value is kept even if the user cancels, and only confirmation returns true.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDecimal2 gxobjAV9 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC));
         gxobjAV9.setValue( AV9Nro12_2);
         GXAsk gxask = new GXAsk("Lançar Valor Mensalidade Cliente Eliminado CRClo", false, new GXAskObject[] {new GXAskObject(gxobjAV9, "Valor Mensalidade", 14)});
         AV9Nro12_2 = gxobjAV9.getValue();
         return gxask.getConfirmed() ;
      }

		/// <summary>
		/// Closes connections only for an instance that owns its context, then exits.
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
      /// Must precede executePrivate: it builds the error handler, the one-element result buffers
      /// and the provider over pcr88i__default. It then sets the program name used by S111, clears
      /// Gx_err and finally shows the dialog.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01PJ2_A25CMEmpCod = new short[1] ;
         P01PJ2_A26CMFilCod = new short[1] ;
         P01PJ2_A511CRCliCod = new long[1] ;
         P01PJ2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
         P01PJ2_A5962CRClODes3 = new String[] {""} ;
         A5962CRClODes3 = "";
         Gx_msg = "";
         AV17Pgmname = "";
         // Only cursor 0 returns columns, so the update entry has no buffers.
         pr_default = new DataStoreProvider(context, new pcr88i__default(),
            new Object[][] {
                new Object[] {
               P01PJ2_A25CMEmpCod, P01PJ2_A26CMFilCod, P01PJ2_A511CRCliCod, P01PJ2_A3309CRClODta, P01PJ2_A5962CRClODes3
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV17Pgmname = "PCR88I";
         AV17Pgmname = "PCR88I";
         context.Gx_err = 0;
         askCanceled = !doAsk();
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private long A511CRCliCod ;
      /// <summary>
      /// Amount entered in the dialog, formatted into A5962CRClODes3 before the update.
      /// </summary>
      private decimal AV9Nro12_2 ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV17Pgmname ;
      private DateTime A3309CRClODta ;
	  	/// <summary>
	  	/// Set when the dialog is not confirmed.
	  	/// </summary>
	  	private bool askCanceled;
      private bool returnInSub;
      private String A5962CRClODes3 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRCliCod ;
      private DateTime aP3_CRClODta ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Filled by getResults with cursor 0's row, one slot per column.
      /// </summary>
      private short[] P01PJ2_A25CMEmpCod ;
      private short[] P01PJ2_A26CMFilCod ;
      private long[] P01PJ2_A511CRCliCod ;
      private DateTime[] P01PJ2_A3309CRClODta ;
      private String[] P01PJ2_A5962CRClODes3 ;
      private Object[] args ;
   }

   /// <summary>
   /// Helper with two cursors: 0 selects the keyed row under UPDLOCK, and 1 updates CRClODes3.
   /// </summary>
   public class pcr88i__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The static def is built on first use and shared across instances.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
   }

   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP01PJ2;
         prmP01PJ2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
         new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
         } ;
         Object[] prmP01PJ3;
         // CRClODes3 is bound as a 12-character Char parameter, the same width Str produces.
         prmP01PJ3 = new Object[] {
         new Object[] {"@CRClODes3",SqlDbType.Char,12,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
         new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
         } ;
         // Each array position is the cursor number passed to pr_default.
         def= new CursorDef[] {
            new CursorDef("P01PJ2", "SELECT [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta], [CRClODes3] FROM [CRCLO] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01PJ2,1,0,true,true )
            ,new CursorDef("P01PJ3", "UPDATE [CRCLO] SET [CRClODes3]=@CRClODes3  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK,prmP01PJ3)
         };
      }
   }

   /// <summary>
   /// For cursor 0, copies the five columns by position into the buffers from initialize; the text
   /// column is read as 12 characters.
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
               ((String[]) buf[4])[0] = rslt.getString(5, 12);
               break;
      }
   }

   /// <summary>
   /// Parameters follow placeholder order: the four keys for the select, and for the update the
   /// text first, then the keys.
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
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameterDatetime(5, (DateTime)parms[4]);
               break;
      }
   }

   }

}
