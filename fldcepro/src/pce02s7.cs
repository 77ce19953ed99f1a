/*
 * Sets the CENFCTSTId column of table CENFC to a caller-supplied timestamp. It updates either the
 * one row matching a company, branch and note number, or every row of that company and branch
 * whose CENFCDTAEM lies within an inclusive date range. Callers enter through execute, executeUdp
 * or executeSubmit. Each entry point fills the AV fields, runs initialize to build a data store
 * provider over pce02s7__default, and then runs executePrivate, which chooses one of the two
 * update cursors, commits and calls cleanup. Database errors raised through the error handler are
 * passed to S111, which forwards them to two logging programs loaded by name.
 */
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance holds the arguments of one run in its AV fields, so the run path must set those
   /// fields before initialize and executePrivate read them.
   /// </summary>
   public class pce02s7 : GXWinProcedure
   {
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of every executePrivate. Connections are closed only when IsMain is
      /// true, meaning this instance created its own context; an instance built on a caller's
      /// context leaves that context's connections open for the caller.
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
      /// This constructor and the parameterless one create and own a fresh GxContext and load its
      /// data stores, so they set IsMain to true.
      /// </summary>
      public pce02s7( int hnd ,  ModelContext jContext )
         :base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02s7( )
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain to false, so cleanup will not close that
      /// context's connections.
      /// </summary>
      public pce02s7( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02s7( IGxContext context ,
                           int hnd ,
                          ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The ref arguments are copied into fields, the update runs, and
      /// the fields are copied back. executePrivate does not assign these fields, so callers get
      /// back the values they passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFim ,
                           ref string aP4_CENFCNroNFi ,
                           ref DateTime aP5_CENFCTSTIdx )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV9DtaIni = aP2_DtaIni;
         this.AV10DtaFim = aP3_DtaFim;
         this.AV13CENFCNroNFi = aP4_CENFCNroNFi;
         this.AV27CENFCTSTIdx = aP5_CENFCTSTIdx;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_DtaIni=this.AV9DtaIni;
         aP3_DtaFim=this.AV10DtaFim;
         aP4_CENFCNroNFi=this.AV13CENFCNroNFi;
         aP5_CENFCTSTIdx=this.AV27CENFCTSTIdx;
      }

      /// <summary>
      /// Works like execute but takes no timestamp argument. It returns the AV27CENFCTSTIdx field
      /// after the run.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFim ,
                                 ref string aP4_CENFCNroNFi )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV9DtaIni = aP2_DtaIni;
         this.AV10DtaFim = aP3_DtaFim;
         this.AV13CENFCNroNFi = aP4_CENFCNroNFi;
         this.AV27CENFCTSTIdx = aP5_CENFCTSTIdx;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_DtaIni=this.AV9DtaIni;
         aP3_DtaFim=this.AV10DtaFim;
         aP4_CENFCNroNFi=this.AV13CENFCNroNFi;
         aP5_CENFCTSTIdx=this.AV27CENFCTSTIdx;
         return AV27CENFCTSTIdx ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a second instance with its own context, copies this
      /// context's submit configuration into it, initializes it, and queues it on the thread pool.
      /// It returns without waiting for the update to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFim ,
                                 ref string aP4_CENFCNroNFi ,
                                 ref DateTime aP5_CENFCTSTIdx )
      {
         pce02s7 objpce02s7;
         objpce02s7 = new pce02s7();
         objpce02s7.AV11CMEmpCod = aP0_CMEmpCod;
         objpce02s7.AV12CMFilCod = aP1_CMFilCod;
         objpce02s7.AV9DtaIni = aP2_DtaIni;
         objpce02s7.AV10DtaFim = aP3_DtaFim;
         objpce02s7.AV13CENFCNroNFi = aP4_CENFCNroNFi;
         objpce02s7.AV27CENFCTSTIdx = aP5_CENFCTSTIdx;
         objpce02s7.context.SetSubmitInitialConfig(context);
         objpce02s7.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02s7);
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_DtaIni=this.AV9DtaIni;
         aP3_DtaFim=this.AV10DtaFim;
         aP4_CENFCNroNFi=this.AV13CENFCNroNFi;
         aP5_CENFCTSTIdx=this.AV27CENFCTSTIdx;
      }

      /// <summary>
      /// Runs on a thread-pool thread with the queued instance as state. Any exception is written
      /// to the event log under source "SIL3000" before it is rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02s7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 is registered before either cursor runs, so that database errors during the update
         // reach it.
         ErrorHandler.SetRoutine(S111);
         // A note number that differs from "" selects the single-note update (cursor 0). Otherwise
         // every row in the date range is updated (cursor 1).
         if ( StringUtil.StrCmp(AV13CENFCNroNFi, "") != 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            /* Using cursor P002T2 */
            pr_default.execute(0, new Object[] {AV27CENFCTSTIdx, AV11CMEmpCod, AV12CMFilCod, AV13CENFCNroNFi});
            pr_default.close(0);
            // Marks CENFC as changed in the smart cache so that later cached reads of the table
            // are refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
            dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
            /* End optimized UDP. */
         }
         else
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            /* Using cursor P002T3 */
            pr_default.execute(1, new Object[] {AV27CENFCTSTIdx, AV11CMEmpCod, AV12CMFilCod, AV9DtaIni, AV10DtaFim});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
            dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
            /* End optimized UDP. */
         }
         // The commit runs only after the chosen update has run. It is followed by cleanup.
         context.CommitDataStores("PCE02S7");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code and Gx_dbt, passes Gx_eop through
      /// evlavo70b and writes the returned value back, then sends the message and program name to
      /// evlavo70a. Gx_msg is cleared at the end.
      /// </summary>
      protected void S111( )
      {
         /* 'CALLPROGERRORLOG' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The value is read back only if the callee left a one-element array; otherwise Gx_eop
         // keeps its previous value.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The fixed arguments are the message, the program name, three empty fields and the
         // "SUPERVISOR" tag, in the order evlavo70a expects.
         args = new Object[] {(string)Gx_msg,(string)AV48Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV48Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Must run before executePrivate. It creates the error handler and the provider, and sets
      /// AV48Pgmname, which S111 reports. Gx_err is reset so that an earlier error code is not
      /// reported again.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         A4103CENFCTSTId = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV48Pgmname = "";
         // Each inner array lists the output buffers of one cursor. Both are empty because both
         // cursors are updates that return no columns.
         pr_default = new DataStoreProvider(context, new pce02s7__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV48Pgmname = "PCE02S7";
         AV48Pgmname = "PCE02S7";
         context.Gx_err = 0;
      }

      private short AV11CMEmpCod ;
      private short AV12CMFilCod ;
      private short GXt_int1 ;
      private string AV13CENFCNroNFi ;
      private string Gx_msg ;
      private string AV48Pgmname ;
      /// <summary>
      /// Timestamp written into CENFCTSTId.
      /// </summary>
      private DateTime AV27CENFCTSTIdx ;
      private DateTime A4103CENFCTSTId ;
      /// <summary>
      /// AV9DtaIni and AV10DtaFim are the inclusive range bounds. They are used only when the note
      /// number is empty.
      /// </summary>
      private DateTime AV9DtaIni ;
      private DateTime AV10DtaFim ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFim ;
      private string aP4_CENFCNroNFi ;
      private DateTime aP5_CENFCTSTIdx ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL and parameter binding for the two cursors. A cursor's position in def is the
   /// index that executePrivate passes to pr_default.execute.
   /// </summary>
   public class pce02s7__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so the definitions are built once and shared by every instance of this helper.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP002T2;
           // Each entry gives the parameter name, its SQL type and two size values.
           prmP002T2 = new Object[] {
           new Object[] {"@CENFCTSTId",SqlDbType.DateTime,10,8} ,
           new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV13CENFCNroNFi",SqlDbType.Char,10,0}
           };
           Object[] prmP002T3;
           prmP002T3 = new Object[] {
           new Object[] {"@CENFCTSTId",SqlDbType.DateTime,10,8} ,
           new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV9DtaIni",SqlDbType.DateTime,8,0} ,
           new Object[] {"@AV10DtaFim",SqlDbType.DateTime,8,0}
           };
           // P002T2 matches rows by company, branch and note number. P002T3 matches rows by
           // company and branch with CENFCDTAEM between the two bounds, both inclusive.
           def= new CursorDef[] {
               new CursorDef("P002T2", "UPDATE [CENFC] SET [CENFCTSTId]=@CENFCTSTId  WHERE ([CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod) AND ([CENFCNroNF] = @AV13CENFCNroNFi)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002T2)
              ,new CursorDef("P002T3", "UPDATE [CENFC] SET [CENFCTSTId]=@CENFCTSTId  WHERE ([CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CENFCDTAEM] >= @AV9DtaIni) AND ([CENFCDTAEM] <= @AV10DtaFim)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002T3)
           };
        }
     }

     /// <summary>
     /// Left empty because neither cursor returns rows.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
     }

     /// <summary>
     /// Binds positions 1 onward in the order of the object array that executePrivate passes. Each
     /// cast requires that array to hold exactly these types in this order.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                 stmt.SetParameter(2, (short)parms[1]);
                 stmt.SetParameter(3, (short)parms[2]);
                 stmt.SetParameter(4, (string)parms[3]);
                 return;
              case 1 :
                 stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                 stmt.SetParameter(2, (short)parms[1]);
                 stmt.SetParameter(3, (short)parms[2]);
                 stmt.SetParameter(4, (DateTime)parms[3]);
                 stmt.SetParameter(5, (DateTime)parms[4]);
                 return;
        }
     }

  }

}
