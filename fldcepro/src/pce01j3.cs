/*
 * Sets the CEPecVlr column of matching CEPEC rows to a given value and commits, as a GeneXus
 * Windows procedure. Callers use execute, executeUdp or executeSubmit. Each copies the ref
 * arguments into fields, calls initialize to build the error handler and the data store provider,
 * then runs executePrivate. executePrivate runs the single UPDATE cursor defined in
 * pce01j3__default, marks the table as updated in the smart cache, commits and cleans up. Database
 * errors go to S111, which hands a message to two programs loaded by name.
 */
using System;
using System.Data;
using System.Threading;
using System.Net.Security;
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Windows;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing to GXJWin beyond passing the handle and model context to its base constructor.
   /// </summary>
   public class pce01j3_wrapper : GXJWin
   {
      public pce01j3_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }

   };

   /// <summary>
   /// Procedure whose state lives in fields, so each run needs initialize before executePrivate.
   /// </summary>
   public class pce01j3 : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext and sets IsMain, so cleanup will close the connections this
      /// instance opened.
      /// </summary>
      public pce01j3( int  hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( (GxContext)context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01j3( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( (GxContext)context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context and leaves IsMain false, so cleanup keeps the caller's
      /// connections open.
      /// </summary>
      public pce01j3( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01j3( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// For example, arguments (1, 2, 100, 5, 12.5) set CEPecVlr to 12.5 where CMEmpCod=1,
      /// CRCliCod=100 and CEPecProCo=5. The second argument is copied in and out but is not a
      /// parameter of the statement.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref long aP3_CEPecProCo ,
                           ref decimal aP4_CEPecVlr )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.A512CEPecProCo = aP3_CEPecProCo;
         this.AV10CEPecVlr = aP4_CEPecVlr;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CEPecProCo=this.A512CEPecProCo;
         aP4_CEPecVlr=this.AV10CEPecVlr;
      }

      /// <summary>
      /// Same flow as execute, but returns the final AV10CEPecVlr instead of taking it as a fifth
      /// argument.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref long aP3_CEPecProCo )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.A511CRCliCod = aP2_CRCliCod;
         this.A512CEPecProCo = aP3_CEPecProCo;
         this.AV10CEPecVlr = aP4_CEPecVlr;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CEPecProCo=this.A512CEPecProCo;
         aP4_CEPecVlr=this.AV10CEPecVlr;
         return AV10CEPecVlr ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread, using a fresh instance that gets the submit
      /// settings from this context. The method returns before the update has finished.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref long aP3_CEPecProCo ,
                                 ref decimal aP4_CEPecVlr )
      {
         pce01j3 objpce01j3;
         objpce01j3 = new pce01j3();
         objpce01j3.A25CMEmpCod = aP0_CMEmpCod;
         objpce01j3.AV9CMFilCod = aP1_CMFilCod;
         objpce01j3.A511CRCliCod = aP2_CRCliCod;
         objpce01j3.A512CEPecProCo = aP3_CEPecProCo;
         objpce01j3.AV10CEPecVlr = aP4_CEPecVlr;
         objpce01j3.context.SetSubmitInitialConfig(context);
         objpce01j3.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce01j3);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CRCliCod=this.A511CRCliCod;
         aP3_CEPecProCo=this.A512CEPecProCo;
         aP4_CEPecVlr=this.AV10CEPecVlr;
      }

      /// <summary>
      /// Thread-pool entry point. stateInfo is the instance queued by executeSubmit. Failures are
      /// written to the event log before being rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce01j3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The error routine and the Gx_ope/Gx_etb values are set before the cursor runs, so any
      /// database error reaches S111 with that operation and table.
      /// </summary>
      void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
         context.Gx_ope = "Update";
         context.Gx_etb = "CEPEC";
         /* Using cursor P001O2 */
         pr_default.execute(0, new Object[] {AV10CEPecVlr, A25CMEmpCod, A511CRCliCod, A512CEPecProCo});
         pr_default.close(0);
         // Tells the smart cache that cached CEPEC data is out of date after the update.
         dsDefault.SmartCacheProvider.SetUpdated("CEPEC") ;
         dsDefault.SmartCacheProvider.SetUpdated("CEPEC") ;
         // Commits every data store of this context under the name PCE01J3. cleanup is called
         // afterwards and may close the connections.
         context.CommitDataStores( "PCE01J3");
         cleanup();
      }

      /// <summary>
      /// Runs through the error handler when a cursor fails. It builds a message from the error
      /// code and Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The programs are loaded by assembly and class name at run time. Values they return are
         // read back only when args still has the length that was passed.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV18Pgmname = (String)(args[1]) ;
         }
         // The message is cleared once it has been handed on, so the next error starts empty.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Only a procedure that created its own context closes connections. exitApplication is
      /// called in every case.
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
      /// Must run before executePrivate, because it creates the error handler and the provider that
      /// the cursor uses. It also resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         Gx_msg = "";
         AV18Pgmname = "";
         // The provider takes its cursor from pce01j3__default. Cursor index 0 is the UPDATE.
         pr_default = new DataStoreProvider(context, new pce01j3__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV18Pgmname = "PCE01J3";
         AV18Pgmname = "PCE01J3";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV9CMFilCod ;
      private short GXt_int1 ;
      private long A511CRCliCod ;
      private long A512CEPecProCo ;
      private decimal AV10CEPecVlr ;
      private decimal A508CEPecVlr ;
      private String Gx_msg ;
      private String AV18Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRCliCod ;
      private long aP3_CEPecProCo ;
      private decimal aP4_CEPecVlr ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private Object[] args ;
   }

   /// <summary>
   /// Holds the SQL and the parameter binding for this procedure's only cursor.
   /// </summary>
   public class pce01j3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 of the returned array is the cursor that executePrivate runs as cursor 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new UpdateCursor(def[0]);
         return cursors ;
      }

      /// <summary>
      /// Static, so it is built on the first call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001O2;
            // Type, length and scale for each parameter. The long keys are sent as decimals with
            // 14 and 18 digits. The value has 4 decimal places.
            prmP001O2 = new Object[] {
            new Object[] {"@CEPecVlr",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CEPecProCo",SqlDbType.Decimal,18,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P001O2", "UPDATE [CEPEC] SET [CEPecVlr]=@CEPecVlr  WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CEPecProCo] = @CEPecProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001O2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Positions 1–4 bind in the same order as the @-parameters in the UPDATE. Cursor numbers
      /// other than 0 bind nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
         }
      }

   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Like pce01j3_wrapper, it only passes its arguments to the GXJWin constructor.
   /// </summary>
   public class pce64e2_wrapper : GXJWin
   {
      public pce64e2_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }

   };

}
