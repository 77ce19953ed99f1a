/*
 * Updates the CMCV2Col and CMCV2Def columns of the CMCV2 row whose keys are CMCV1TAB and CMCV2COD,
 * then commits. The public entry points copy their arguments into fields and run initialize and
 * then executePrivate, either on the calling thread or on the thread pool. initialize creates the
 * data-store provider over pcv009__default, whose single cursor holds the UPDATE statement and
 * binds its parameters. Database errors are routed to S111, which calls two external programs.
 * cleanup ends each run and closes connections only when the instance owns its context.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Threading;
using System.Security.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Window wrapper whose constructor only forwards the handle and model context to its base.
   /// </summary>
   public class pcv009_wrapper : GXJWin
   {
      public pcv009_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )  :base( hnd, jContext )
      {
      }

   }

   public class pcv009 : GXWinProcedure
   {
      /// <summary>
      /// Creates its own context, loads the data stores and marks the instance as main, so cleanup
      /// will close connections.
      /// </summary>
      public pcv009( int hnd ,
                     com.genexus.ModelContext jContext )  :base( hnd, jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor, but without calling a base constructor with a
      /// handle; executeSubmit uses this one.
      /// </summary>
      public pcv009( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcv009( GeneXus.Application.IGxContext context )
            : base(-1, null)

      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcv009( GeneXus.Application.IGxContext context , int hnd, com.genexus.ModelContext jContext )  :base( hnd, jContext )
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
      /// Inputs go into fields before initialize and executePrivate, and the fields are copied back
      /// afterwards; the ref values come back as they were passed, because the UPDATE does not
      /// change these fields.
      /// </summary>
      public void execute( ref string aP0_CMCV1TAB ,
                           ref short aP1_CMCV2COD ,
                           ref string aP2_CMCV2Col ,
                           ref string aP3_CMCV2Def )
      {
         this.A2388CMCV1TAB = aP0_CMCV1TAB;
         this.A2389CMCV2COD = aP1_CMCV2COD;
         this.AV8CMCV2Col = aP2_CMCV2Col;
         this.AV9CMCV2Def = aP3_CMCV2Def;
         initialize();
         executePrivate();
         aP0_CMCV1TAB=this.A2388CMCV1TAB;
         aP1_CMCV2COD=this.A2389CMCV2COD;
         aP2_CMCV2Col=this.AV8CMCV2Col;
         aP3_CMCV2Def=this.AV9CMCV2Def;
      }

      /// <summary>
      /// Runs the same sequence with three arguments and returns the CMCV2Def value held after the
      /// run.
      /// </summary>
      public String executeUdp( ref string aP0_CMCV1TAB ,
                                ref short aP1_CMCV2COD ,
                                ref string aP2_CMCV2Col )
      {
         this.A2388CMCV1TAB = aP0_CMCV1TAB;
         this.A2389CMCV2COD = aP1_CMCV2COD;
         this.AV8CMCV2Col = aP2_CMCV2Col;
         this.AV9CMCV2Def = aP3_CMCV2Def;
         initialize();
         executePrivate();
         aP0_CMCV1TAB=this.A2388CMCV1TAB;
         aP1_CMCV2COD=this.A2389CMCV2COD;
         aP2_CMCV2Col=this.AV8CMCV2Col;
         aP3_CMCV2Def=this.AV9CMCV2Def;
         return AV9CMCV2Def ;
      }

      /// <summary>
      /// Prepares a separate instance with its own context and the caller's submit settings, then
      /// queues its run on the thread pool and returns without waiting; the ref arguments are set
      /// from this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref string aP0_CMCV1TAB ,
                                 ref short aP1_CMCV2COD ,
                                 ref string aP2_CMCV2Col ,
                                 ref string aP3_CMCV2Def )
      {
         pcv009 objpcv009;
         objpcv009 = new pcv009();
         objpcv009.A2388CMCV1TAB = aP0_CMCV1TAB;
         objpcv009.A2389CMCV2COD = aP1_CMCV2COD;
         objpcv009.AV8CMCV2Col = aP2_CMCV2Col;
         objpcv009.AV9CMCV2Def = aP3_CMCV2Def;
         objpcv009.context.SetSubmitInitialConfig(context);
         objpcv009.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcv009);
         aP0_CMCV1TAB=this.A2388CMCV1TAB;
         aP1_CMCV2COD=this.A2389CMCV2COD;
         aP2_CMCV2Col=this.AV8CMCV2Col;
         aP3_CMCV2Def=this.AV9CMCV2Def;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the queued pcv009; a failure is written to the event
      /// log under the given source name and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcv009)stateInfo).executePrivate();
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Registers the error routine, runs the UPDATE, marks the CMCV2 cache entry as updated,
      /// commits and calls cleanup, in that order.
      /// </summary>
      void executePrivate( )
      {
         // Errors raised by the data-store calls are sent to S111 from here on.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         context.Gx_ope = "Update";
         // The array passed to cursor 0 is ordered Col, Def, TAB, COD, matching the UPDATE's SET
         // then WHERE placeholders and the casts in pcv009__default.setParameters.
         context.Gx_etb = "CMCV2";
         /* Using cursor P00WG2 */
         pr_default.execute(0, new Object[] {AV8CMCV2Col, AV9CMCV2Def, A2388CMCV1TAB, A2389CMCV2COD});
         pr_default.close(0);
         // Marks CMCV2 as changed in the smart cache so that cached reads of that table are not
         // served after the update.
         dsDefault.SmartCacheProvider.SetUpdated("CMCV2") ;
         dsDefault.SmartCacheProvider.SetUpdated("CMCV2") ;
         // Commits under the name PCV009 before cleanup closes connections.
         context.CommitDataStores("PCV009");
         cleanup();
      }

      /// <summary>
      /// Error routine: the message is the numeric error code formatted to length 3 with no
      /// decimals, followed by Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVAERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // Loads evlavo70b by name with Gx_eop as its one argument; the value is read back only if
         // the argument array still has exactly one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, the program name, three empty strings and SUPERVISOR to evlavo70a,
         // then reads back the first two entries if all six are still present.
         args = new Object[] {Gx_msg,AV16Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV16Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so a later error starts with an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only for an instance that created its own context; one that shares
      /// a caller's context leaves them open.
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
      /// Called before every run; it resets state, builds the provider and sets Gx_err to zero.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         A2387CMCV2Col = "";
         A2385CMCV2Def = "";
         Gx_msg = "";
         AV16Pgmname = "";
         // The provider takes the cursor helper and an empty buffer list, since the only cursor is
         // an update that fetches no rows.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pcv009__default(),
            new Object[][] {
            new Object[] {
            }
         }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV16Pgmname = "PCV009";
         AV16Pgmname = "PCV009";
         // Clears any error code left in the context by earlier work so this run starts from zero.
         context.Gx_err = 0;
      }

      private short A2389CMCV2COD ;
      private short GXt_int1 ;
      private string A2388CMCV1TAB ;
      private string AV8CMCV2Col ;
      private string A2387CMCV2Col ;
      private string Gx_msg ;
      private string AV16Pgmname ;
      private bool returnInSub ;
      private string AV9CMCV2Def ;
      private string A2385CMCV2Def ;
      private string aP0_CMCV1TAB ;
      private short aP1_CMCV2COD ;
      private string aP2_CMCV2Col ;
      private string aP3_CMCV2Def ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor helper for pcv009 holding a single UPDATE statement on CMCV2.
   /// </summary>
   public class pcv009__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         // Cursor 0 is the UPDATE, the number that executePrivate runs.
         cursors[0] = new UpdateCursor(def[0]);
         return cursors ;
      }

      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         // Built on first use and shared by all instances through the static field.
         if ( def == null )
         {
            Object[] prmP00WG2;
            prmP00WG2 = new Object[] {
            new Object[] {"@CMCV2Col",SqlDbType.Char,2,0} ,
            new Object[] {"@CMCV2Def",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CMCV1TAB",SqlDbType.Char,20,0} ,
            new Object[] {"@CMCV2COD",SqlDbType.SmallInt,4,0}
            } ;
            // Updates only the row matching both keys; if no row matches, the statement changes
            // nothing.
            def = new CursorDef[] {
               new CursorDef("P00WG2", "UPDATE [CMCV2] SET [CMCV2Col]=@CMCV2Col, [CMCV2Def]=@CMCV2Def  WHERE [CMCV1TAB] = @CMCV1TAB and [CMCV2COD] = @CMCV2COD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WG2)
            };
         }
      }

      /// <summary>
      /// Empty, because the only cursor is an UPDATE that returns no rows.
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
               // Binds Col, Def and TAB as strings and COD as a short, in the order of the
               // descriptors above.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
         }
      }

   }

}
