using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Sets the CRCliVlrSF column of one CRCli row, found by company code and client code, to a
   /// given amount, and then commits the change.
   /// </summary>
   public class pcr99f : GeneXus.Windows.GXWinProcedure
   {
      override public int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Constructor for a top-level run. It builds its own context and loads the data stores, and
      /// setting IsMain makes cleanup close the connections afterwards.
      /// </summary>
      public pcr99f( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
	   context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr99f( )
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
	   context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call from another program. It shares the caller's context, and because
      /// IsMain is false, cleanup leaves the caller's connections open.
      /// </summary>
      public pcr99f( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr99f( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, runs the update and copies the fields back.
      /// executePrivate never assigns these fields, so the ref arguments come back unchanged.
      /// </summary>
      public  void execute( ref short aP0_CMEmpCod ,
                            ref long aP1_CRCliCod ,
                            ref decimal aP2_CRCliVlrSF )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A511CRCliCod = aP1_CRCliCod;
         AV9CRCliVlrSF = aP2_CRCliVlrSF;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CRCliCod=A511CRCliCod;
         aP2_CRCliVlrSF=AV9CRCliVlrSF;
      }

      /// <summary>
      /// Function form without the amount argument. The amount written comes from the
      /// aP2_CRCliVlrSF field, and that same value is returned.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRCliCod )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A511CRCliCod = aP1_CRCliCod;
         AV9CRCliVlrSF = aP2_CRCliVlrSF;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CRCliCod=A511CRCliCod;
         aP2_CRCliVlrSF=AV9CRCliVlrSF;
         return AV9CRCliVlrSF ;
      }

      /// <summary>
      /// Runs the update on a new instance on a thread-pool thread, so the caller returns before
      /// the update finishes. SetSubmitInitialConfig gives the new context the caller's settings
      /// before initialize runs.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRCliCod ,
                                 ref decimal aP2_CRCliVlrSF )
      {
         pcr99f objpcr99f;
         objpcr99f = new pcr99f();
         objpcr99f.A25CMEmpCod = aP0_CMEmpCod;
         objpcr99f.A511CRCliCod = aP1_CRCliCod;
         objpcr99f.AV9CRCliVlrSF = aP2_CRCliVlrSF;
         objpcr99f.context.SetSubmitInitialConfig(context);
         objpcr99f.initialize();
         // The new instance travels as the work item's state, and executePrivateCatch casts it
         // back and runs it.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpcr99f));
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CRCliCod=A511CRCliCod;
         aP2_CRCliVlrSF=AV9CRCliVlrSF;
      }

      /// <summary>
      /// Entry point for the worker thread. Any exception is written to the event log under the
      /// "SIL3000" source and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((GeneXus.Programs.pcr99f)stateInfo).executePrivate();
         }
         catch ( System.Exception ex )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", ex);
            throw ex ;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine that the data layer's error handler calls for errors from
         // the cursor below.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         returnInSub = false ;
         context.Gx_ope = "Update";
         context.Gx_etb = "CRCli";
         /* Using cursor P01LG2 */
         pr_default.execute(0, new Object[] {AV9CRCliVlrSF, A25CMEmpCod, A511CRCliCod});
         pr_default.close(0);
         // Marks the CRCli table as updated in the smart cache of the Default data store.
         dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
         // Commits before cleanup, so the update is committed even when IsMain is false and the
         // connections stay open.
         context.CommitDataStores("PCR99F");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code, formatted three characters wide,
      /// followed by Gx_dbt; for example, Gx_err 5 gives "  5" plus Gx_dbt. evlavo70b may then
      /// change Gx_eop, and evlavo70a receives the message, the program name and "SUPERVISOR". Both
      /// classes are loaded by name at run time from "fldcmpro".
      /// </summary>
      protected void S111( )
      {
         /* GeneXus Error Handling Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop ;
         this.args = (Object[]) (new Object [] {GXt_int1});
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {(Object)(context), remoteHandle, jContext}, "execute", args);
         // Reads the value back only when the argument array still has its one slot.
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1 ;
         this.args = (Object[]) (new Object [] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"});
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {(Object)(context), remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (String)(args[0]);
            AV17Pgmname = (String)(args[1]);
         }
         // Clears the message once it has been reported.
         Gx_msg = "";
      }

      /// <summary>
      /// Runs after the commit. The connections are closed only for a top-level run, and then the
      /// application exits.
      /// </summary>
      override public void cleanup( )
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
         // The error handler must exist before pr_default is built, because setErrorHandler
         // attaches it to the provider.
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV17Pgmname = "";
         // Builds the data store provider over the cursors that pcr99f__default declares. The
         // result buffer is empty because the UPDATE returns no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr99f__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV17Pgmname = "PCR99F";
         AV17Pgmname = "PCR99F";
         // Resets the error code before each run.
         context.Gx_err = (short)(0);
      }

      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long A511CRCliCod ;
      private decimal AV9CRCliVlrSF ;
      private decimal A6338CRCliVlrSF ;
      private String Gx_msg ;
      private String AV17Pgmname ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CRCliCod ;
      private decimal aP2_CRCliVlrSF ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default;
      private Object[] args;
   }

   public class pcr99f__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public  ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Cursor 0 is the single UpdateCursor that executePrivate uses.
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built by the first call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01LG2;
            // Each entry gives the parameter name, SQL type, precision and scale. The client code
            // is sent as Decimal(14,0), although it is held as a long.
            prmP01LG2 = new Object[] {
            new Object[] {"@CRCliVlrSF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
            };
            def= new CursorDef[] {
                new CursorDef("P01LG2", "UPDATE [CRCli] SET [CRCliVlrSF]=@CRCliVlrSF  WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LG2)
             };
         }
      }

      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
      }

      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               // The casts must match the boxed types that executePrivate passes (decimal, short,
               // long), or an InvalidCastException is thrown.
               stmt.SetParameter(1, (decimal)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               break;
         }
      }

   }

   /// <summary>
   /// Wrapper whose only member passes its handle and model context to GXJWin.
   /// </summary>
   public class pcr69c_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr69c_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base (hnd,jContext)
      {
      }

   }

}
