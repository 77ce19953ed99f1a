/*
 * Deletes every CELab row whose CEProNomLa is null, empty or only blanks. executePrivate walks
 * cursor P006Z2 over all rows, locked for update and ordered by CMEmpCod then CEProNomLa. For each
 * blank-name row it runs delete cursor P006Z3, keyed by company code and name, and marks CELab as
 * updated in the smart cache. initialize must run before executePrivate, because it builds the
 * provider and the one-row buffers that the fetch cursor fills. Database errors are routed to
 * S111, and the work is committed as PCE43A before cleanup.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pce43a : GeneXus.Windows.GXWinProcedure
   {
      public pce43a( int hnd ,
                            com.genexus.ModelContext jContext ) :base( hnd, jContext )
      {
         // Constructors without a passed context build their own GxContext and mark the instance
         // as main, so cleanup closes that context's connections.
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor to build the instance it runs in the background.
      /// </summary>
      public pce43a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// When a caller's context is shared, IsMain is false, so cleanup commits but leaves the
      /// caller's connections open.
      /// </summary>
      public pce43a( IGxContext context )
         :base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
	  public pce43a( IGxContext context ,
			                int hnd ,
		                      com.genexus.ModelContext jContext )
		  :base(hnd, jContext)
		  {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		  }

      public void release()
      {
      }

      public void execute( )
      {
           // Buffers and the provider must exist before the cursors are used.
           initialize();
           executePrivate();
      }

      public
      void executeSubmit( )
      {
         pce43a objpce43a;
         // The background instance takes its submit settings from this context and is initialized
         // before queuing, so this call returns without waiting for the work.
         objpce43a = new pce43a();
         objpce43a.context.SetSubmitInitialConfig(context);
         objpce43a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce43a);
      }

      private void executePrivateCatch(object stateInfo)
      {
         try
         {
            ((pce43a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is written to the event log under "SIL3000" and then thrown again on the
            // worker thread.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // From here on, cursor errors run S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         // Gx_ope and Gx_etb are set before each cursor operation to name the operation and the
         // table.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CELab";
         /* Using cursor P006Z2 */
         pr_default.execute(0);
         // The loop ends when cursor 0 reports status 101, after readNext finds no further row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each buffer holds only the current row in slot 0, and every readNext overwrites it.
            A1107CELabPerDe = P006Z2_A1107CELabPerDe[0];
            A563CEProNomLa = P006Z2_A563CEProNomLa[0];
            A25CMEmpCod = P006Z2_A25CMEmpCod[0];
            // RTrim reduces a name of "   " to "", so rows with blank names are deleted along with
            // null and empty ones.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CELab";
               /* Using cursor P006Z3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A563CEProNomLa});
               pr_default.close(1);
               // Marking CELab updated makes later cached reads of the table fetch fresh data.
               dsDefault.SmartCacheProvider.SetUpdated("CELab");
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // This commit covers all deletes, and cleanup commits again before closing.
         context.CommitDataStores("PCE43A");
         this.cleanup();
      }

      /// <summary>
      /// Builds the message as a 3-wide error number followed by Gx_dbt, e.g. Gx_err 5 gives "  5"
      /// plus the text, and hands it to evlavo70a addressed to SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // evlavo70b may change Gx_eop; the value is read back only if the argument array keeps its
         // single slot.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets six slots: the message, the program name, three empty strings and
         // "SUPERVISOR".
         args = new Object[] {(String)Gx_msg,(String)AV8Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute", args);
         // The message and program name are read back only if all six slots are returned.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV8Pgmname = (String)(args[1]) ;
         }
         // The message is cleared once it has been sent.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Cursors close after the commit, and connections close only when this instance owns its
         // context.
         context.CommitDataStores("PCE43A");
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
         // Error handling is rebuilt for each run from the context's error handler information.
         ErrorHandler = new GxErrorHandler(null,  context.ErrorHandlerInfo);
         scmdbuf = "";
         // The one-element arrays are the fetch buffers that getResults fills for cursor 0.
         P006Z2_A1107CELabPerDe = new decimal[1] ;
         P006Z2_A563CEProNomLa = new string[] {""} ;
         P006Z2_A25CMEmpCod = new short[1] ;
         A563CEProNomLa = "";
         Gx_msg = "";
         AV8Pgmname = "";
         // Buffer sets are given per cursor: three arrays for cursor 0, and none for the delete
         // cursor 1.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce43a__default(),
            new Object[][] {
                new Object[] {
               P006Z2_A1107CELabPerDe, P006Z2_A563CEProNomLa, P006Z2_A25CMEmpCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // This program name is the second argument that S111 passes to evlavo70a.
         AV8Pgmname = "PCE43A";
         AV8Pgmname = "PCE43A";
         // The error code starts at zero for each run.
         context.Gx_err = 0;
      }

      private decimal A1107CELabPerDe ;
      private short GXt_int1 ;
      private short A25CMEmpCod ;
      private String scmdbuf ;
      private String A563CEProNomLa ;
      private String Gx_msg ;
      private String AV8Pgmname ;
      private bool returnInSub ;
      private IDataStoreProvider pr_default ;
      private decimal[] P006Z2_A1107CELabPerDe ;
      private String[] P006Z2_A563CEProNomLa ;
      private short[] P006Z2_A25CMEmpCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler;
	  private object[] args;
   }

   /// <summary>
   /// Supplies the SQL, the parameter layout and the row mapping for the two cursors that pce43a
   /// uses by index.
   /// </summary>
   public class pce43a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Index 0 becomes a reading cursor and index 1 an update cursor, matching the indexes
         // used in executePrivate.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// The definitions are static, so they are built once and then shared by every helper instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP006Z2;
          prmP006Z2 = new Object[] {
          };
          Object[] prmP006Z3;
          prmP006Z3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProNomLa",SqlDbType.Char,20,0}
          };
          // UPDLOCK keeps the scanned rows locked until commit, while the loop deletes rows by the
          // same key pair.
          def= new CursorDef[] {
              new CursorDef("P006Z2", "SELECT [CELabPerDe], [CEProNomLa], [CMEmpCod] FROM [CELab] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CEProNomLa] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006Z2,1,0,true,false )
             ,new CursorDef("P006Z3", "DELETE FROM [CELab]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProNomLa] = @CEProNomLa", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006Z3)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns 1 to 3 of the select fill buffers 0 to 2, with the name read at width 20.
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 1 :
                // Parameter positions follow the @CMEmpCod and @CEProNomLa order in the delete
                // statement.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                return;
       }
    }
 }

}
