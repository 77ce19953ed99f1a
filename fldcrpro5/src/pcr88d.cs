/*
 * Writes a new CRCloIdx value into the CRCLO rows matching four key values, then commits.
 * Constructors that build their own context set IsMain, so cleanup closes the connections. Those
 * given a context reuse the caller's and leave it open. execute copies the ref arguments into
 * fields, runs initialize and then executePrivate, and copies the fields back. executePrivate
 * sends one UPDATE through pcr88d__default with S111 registered for database errors. executeSubmit
 * runs the same work on a new instance on a thread-pool thread.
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
namespace GeneXus.Programs {
   /// <summary>
   /// Passes its handle and model context to GXJWin unchanged.
   /// </summary>
   public class pcr88d_wrapper : GXJWin
   {
      public pcr88d_wrapper(  int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   public class pcr88d : GXWinProcedure
   {
      public pcr88d( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         // The context is created before LoadDataStores, which must run before GetDataStore can
         // find "FendaRa" and "Default".
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr88d( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor passes -1 and null to the base in place of a window handle and model
      /// context.
      /// </summary>
      public pcr88d( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         // IsMain false means cleanup leaves the caller's connections open.
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr88d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// executePrivate and initialize only read these fields, so the four key arguments and the
      /// index come back as passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_CRClODta ,
                           ref string aP4_CRCloIdx )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.A3309CRClODta = aP3_CRClODta;
         this.AV12CRCloIdx = aP4_CRCloIdx;
         // initialize creates pr_default and ErrorHandler, so it must run before executePrivate
         // uses them.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRClODta=this.A3309CRClODta;
         aP4_CRCloIdx=this.AV12CRCloIdx;
      }

      /// <summary>
      /// The index to write is read from the field aP4_CRCloIdx, not from a parameter, and
      /// AV12CRCloIdx is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRCliCod ,
                                ref DateTime aP3_CRClODta )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.A3309CRClODta = aP3_CRClODta;
         this.AV12CRCloIdx = aP4_CRCloIdx;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRClODta=this.A3309CRClODta;
         aP4_CRCloIdx=this.AV12CRCloIdx;
         return AV12CRCloIdx ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_CRClODta ,
                                 ref string aP4_CRCloIdx )
      {
         pcr88d objpcr88d;
         // A separate instance with its own context carries the work, so the caller's fields and
         // connections are not shared with the worker thread.
         objpcr88d = new pcr88d();
         objpcr88d.A25CMEmpCod = aP0_CMEmpCod;
         objpcr88d.A26CMFilCod = aP1_CMFilCod;
         objpcr88d.A511CRCliCod = aP2_CRCliCod;
         objpcr88d.A3309CRClODta = aP3_CRClODta;
         objpcr88d.AV12CRCloIdx = aP4_CRCloIdx;
         objpcr88d.context.SetSubmitInitialConfig(context);
         objpcr88d.initialize();
         // The update runs on a pool thread after this call is queued, so this method returns
         // before it commits.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpcr88d));
         // These values come from this instance's fields, not from objpcr88d.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CRClODta=this.A3309CRClODta;
         aP4_CRCloIdx=this.AV12CRCloIdx;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            // stateInfo is the instance queued by executeSubmit, so executePrivate runs against
            // that object's fields and context.
            pcr88d upCast = (pcr88d)stateInfo;
            upCast.executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log and then rethrown, so it still leaves the
            // work item.
            GXUtil.SaveToEventLog( "LORRADOR", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // From here on, database errors on pr_default are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The operation and table name are recorded on the context before the statement runs.
         context.Gx_ope = "Update";
         context.Gx_etb = "CRCLO";
         /* Optimized UPDATE. */
         /* Using cursor P00VM2 */
         pr_default.execute(0, new Object[] {AV12CRCloIdx, A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
         // The array above follows P00VM2's parameter order: the new index first, then the four
         // WHERE keys. Cursor 0 is closed once the single UPDATE is done.
         pr_default.close(0);
         // Tells the Default data store's smart cache that CRCLO has changed.
         dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
         /* End optimized UPDATE. */
         context.CommitDataStores("PCR88D");
         // cleanup runs after the commit. It closes connections only for an IsMain instance and
         // then calls exitApplication.
         cleanup();
      }

      protected void S111( )
      {
         /* 'FIM' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries Gx_eop through args, so it can be replaced by the value evlavo70b
         // returns.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b receives Gx_eop and may hand back a new value, which replaces the old one only
         // if one argument comes back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
         // evlavo70a receives the message, the program name and "SUPERVISOR". The length check keeps
         // a reshaped argument array from being read past its end.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         // The message is cleared on exit, so nothing S111 built remains in Gx_msg afterwards.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Shared connections are closed only by an instance that created its own context.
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
         A3306CRCloIdx = "";
         Gx_msg = "";
         AV23Pgmname = "";
         // There is one empty buffer row, matching the single update cursor, which returns no
         // columns.
         pr_default = new DataStoreProvider(context, new pcr88d__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The same value is assigned again below, and S111 passes it to evlavo70a.
         AV23Pgmname = "PCR88D";
         /* GeneXus formulas. */
         AV23Pgmname = "PCR88D";
         // Clearing Gx_err here keeps a code from an earlier run out of S111's message.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The A fields hold the key values passed to execute and bound into P00VM2's WHERE clause.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private long A511CRCliCod ;
      /// <summary>
      /// This is the value P00VM2 writes into CRCloIdx.
      /// </summary>
      private String AV12CRCloIdx ;
      /// <summary>
      /// Only reset in initialize.
      /// </summary>
      private String A3306CRCloIdx ;
      private String Gx_msg ;
      private String AV23Pgmname ;
      private DateTime A3309CRClODta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRCliCod ;
      private DateTime aP3_CRClODta ;
      private String aP4_CRCloIdx ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The same array is reused for both ClassLoader calls in S111, and each call may replace its
      /// contents.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Holds the single UPDATE used by pcr88d, wrapped as cursor 0.
   /// </summary>
   public class pcr88d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// The field is static, so the definition is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VM2 ;
            // The order is the SET value, then the WHERE keys in the order they appear.
            // setParameters binds them by position.
            prmP00VM2 = new Object[] {
            new Object[] {"@CRCloIdx",SqlDbType.Char,20,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CRClODta",SqlDbType.DateTime,10,8}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00VM2", "UPDATE [CRCLO] SET [CRCloIdx]=@CRCloIdx  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCliCod] = @CRCliCod and [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VM2)
            };
         }
      }

      /// <summary>
      /// The UPDATE returns no rows, so there is nothing to copy into buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  // The date key is bound with SetParameterDatetime, while the other four use
                  // SetParameter.
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  return;
         }
      }

   }

}
