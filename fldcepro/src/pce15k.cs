/*
 * Deletes the CEProC row identified by company code, CEProCod and CEProCCod. Each execute entry
 * point copies the three ref arguments into fields and calls initialize to create the error
 * handler and cursor provider. It then runs executePrivate, which issues the DELETE, marks CEProC
 * as updated in the smart cache, commits under PCE15K and calls cleanup. Database errors go to
 * S111. pce15k__default holds the DELETE text and binds its three parameters; it reads no rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   public class pce15k : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Constructors that create a GxContext set IsMain to true so cleanup closes its connections;
      /// those given a caller's context set it to false.
      /// </summary>
      public pce15k( int remoteHandle ,
                     ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pce15k( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce15k( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pce15k( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// executePrivate assigns none of these fields, so the values written back equal the inputs.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref long aP2_CEProCCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A424CEProCod = aP1_CEProCod;
         this.A798CEProCCod = aP2_CEProCCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProCCod=this.A798CEProCCod;
      }

      /// <summary>
      /// Takes no third ref parameter and returns A798CEProCCod after the run.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref long aP1_CEProCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A424CEProCod = aP1_CEProCod;
         this.A798CEProCCod = aP2_CEProCCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProCCod=this.A798CEProCCod;
         return A798CEProCCod ;
      }

      /// <summary>
      /// Runs a fresh, initialized pce15k on a thread-pool thread. The ref arguments are then set
      /// from this instance's fields, so the caller gets nothing from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref long aP2_CEProCCod )
      {
         pce15k objpce15k;
         objpce15k = new pce15k();
         objpce15k.A25CMEmpCod = aP0_CMEmpCod;
         objpce15k.A424CEProCod = aP1_CEProCod;
         objpce15k.A798CEProCCod = aP2_CEProCCod;
         objpce15k.context.SetSubmitInitialConfig(context);
         objpce15k.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce15k);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProCCod=this.A798CEProCCod;
      }

      /// <summary>
      /// Thread-pool entry point: an exception from the queued delete is logged with SIL3000 and
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce15k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         bool initialized = true;
         // The number of rows removed is not checked, so a key that matches no row still goes on
         // to the commit.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CEProC";
         /* Using cursor P003K2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, A798CEProCCod});
         pr_default.close(0);
         // Tells the Default store's smart cache that CEProC changed.
         dsDefault.SmartCacheProvider.SetUpdated("CEProC") ;
         context.CommitDataStores("PCE15K");
         cleanup();
      }

      /// <summary>
      /// Same error routine as in pce10e. The error number is padded to three places, followed by
      /// Gx_dbt. The result goes to evlavo70b and evlavo70a, which are loaded by name from fldcmpro.
      /// </summary>
      protected void S111( )
      {
         /* 'LIMPAR ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext }, "execute", args);
         // The value from evlavo70b is used only when the argument array still has one element.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // evlavo70a receives the message, AV8Pgmname, three empty strings and SUPERVISOR. Message
         // and name are read back only when six entries remain.
         args = new Object[] {Gx_msg,AV8Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV8Pgmname = (string)(args[1]) ;
         }
         // Cleared so the text of this error does not stay in Gx_msg.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for an instance that created its own context.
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
      /// Must run before executePrivate. The single empty buffer list belongs to cursor 0, the
      /// DELETE, which returns no rows.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV8Pgmname = "";
         pr_default = new DataStoreProvider(context, new pce15k__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV8Pgmname = "PCE15K";
         /* GeneXus formulas. */
         AV8Pgmname = "PCE15K";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      private long A798CEProCCod ;
      private string Gx_msg ;
      private string AV8Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CEProCod ;
      private long aP2_CEProCCod ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private object[] args ;
   }

   /// <summary>
   /// Only forwards its constructor arguments to GXJWin; it adds no members.
   /// </summary>
   public class pce15k_wrapper : GeneXus.Windows.GXJWin
   {
      public pce15k_wrapper( int remoteHandle ,
                             ModelContext context )
         : base( remoteHandle , context )
      {
      }
   }

   /// <summary>
   /// Cursor helper for pce15k with one cursor, index 0, an UpdateCursor built from def[0].
   /// </summary>
   public class pce15k__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
   }

   private void cursorDefinitions( )
   {
      // def is static and built on first use, then shared by all instances.
      if ( def == null )
      {
       Object[] prmP003K2;
       prmP003K2 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
       new Object[] {"@CEProCCod",SqlDbType.Decimal,18,0}
       };
       def= new CursorDef[] {
           new CursorDef("P003K2", "DELETE FROM [CEProC]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProCCod] = @CEProCCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003K2)
       };
    }
 }

 /// <summary>
 /// Left empty because the only cursor is a DELETE and returns no rows.
 /// </summary>
 public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
 }

 /// <summary>
 /// Binds company, CEProCod and CEProCCod in the order of the @ names in the DELETE. This order
 /// must match the Object[] passed in executePrivate.
 /// </summary>
 public void setParameters( int cursor ,
                            IFieldSetter stmt ,
                            Object[] parms )
 {
    switch ( cursor )
    {
       case 0 :
          stmt.SetParameter(1, (short)parms[0]);
          stmt.SetParameter(2, (long)parms[1]);
          stmt.SetParameter(3, (long)parms[2]);
          break;
    }
 }

 private static CursorDef[] def;
}
}
