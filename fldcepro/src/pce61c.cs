/*
 * Inserts or updates one CEPRG row identified by a company code, CEProCod and CMGenCod, setting
 * its CEPrgAtivo and CEPrgObsPa columns to the values passed in. executePrivate first fetches the
 * row through cursor 0. When the row is found it rewrites the two columns through cursor 1; when
 * it is not found and the fetch raised no error it inserts a new row through cursor 2, then
 * commits and cleans up. initialize must run before executePrivate, because it builds the cursor
 * provider and the one-slot buffers the fetch fills. Database errors go to S111, which hands them
 * to two programs loaded at run time.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
   public class pce61c : GXWinProcedure {
      /// <summary>
      /// The stand-alone constructors (this one and the parameterless one) create their own
      /// GxContext and set IsMain, so cleanup later closes the connections this instance opened.
      /// </summary>
      public pce61c( int hnd ,
                     ModelContext jContext ) :base( hnd ,  jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce61c( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors taking a caller's context share its data stores and leave IsMain false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pce61c( IGxContext context ) :base( -1 , (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce61c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) :base( hnd ,  jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the procedure on this thread, then copies the
      /// fields back into the arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref long aP1_CEProCod ,
                           ref long aP2_CMGenCod ,
                           ref string aP3_CEPrgAtivo ,
                           ref string aP4_CEPrgObsPa )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9CEProCod = aP1_CEProCod;
         this.AV13CMGenCod = aP2_CMGenCod;
         this.AV11CEPrgAtivo = aP3_CEPrgAtivo;
         this.AV12CEPrgObsPa = aP4_CEPrgObsPa;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_CEProCod=this.AV9CEProCod;
         aP2_CMGenCod=this.AV13CMGenCod;
         aP3_CEPrgAtivo=this.AV11CEPrgAtivo;
         aP4_CEPrgObsPa=this.AV12CEPrgObsPa;
      }

      /// <summary>
      /// Runs the same steps as execute and also returns the AV12CEPrgObsPa field after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref long aP1_CEProCod ,
                                ref long aP2_CMGenCod ,
                                ref string aP3_CEPrgAtivo )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9CEProCod = aP1_CEProCod;
         this.AV13CMGenCod = aP2_CMGenCod;
         this.AV11CEPrgAtivo = aP3_CEPrgAtivo;
         this.AV12CEPrgObsPa = aP4_CEPrgObsPa;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_CEProCod=this.AV9CEProCod;
         aP2_CMGenCod=this.AV13CMGenCod;
         aP3_CEPrgAtivo=this.AV11CEPrgAtivo;
         aP4_CEPrgObsPa=this.AV12CEPrgObsPa;
         return AV12CEPrgObsPa ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a fresh instance whose context takes its
      /// initial submit configuration from this instance's context. initialize is called before
      /// queueing, so the worker only has to call executePrivate.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref long aP1_CEProCod ,
                                 ref long aP2_CMGenCod ,
                                 ref string aP3_CEPrgAtivo ,
                                 ref string aP4_CEPrgObsPa )
      {
         pce61c objpce61c;
         objpce61c = new pce61c();
         objpce61c.AV8Ec = aP0_Ec;
         objpce61c.AV9CEProCod = aP1_CEProCod;
         objpce61c.AV13CMGenCod = aP2_CMGenCod;
         objpce61c.AV11CEPrgAtivo = aP3_CEPrgAtivo;
         objpce61c.AV12CEPrgObsPa = aP4_CEPrgObsPa;
         objpce61c.context.SetSubmitInitialConfig(context);
         objpce61c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpce61c);
         aP0_Ec=this.AV8Ec;
         aP1_CEProCod=this.AV9CEProCod;
         aP2_CMGenCod=this.AV13CMGenCod;
         aP3_CEPrgAtivo=this.AV11CEPrgAtivo;
         aP4_CEPrgObsPa=this.AV12CEPrgObsPa;
      }

      /// <summary>
      /// Worker entry for executeSubmit: any exception is written to the event log under "SIL3000"
      /// and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce61c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw(e);
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the error routine, so database errors raised by the cursor calls
         // below go through it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         // AV17GXLvl5 stays 0 only when the fetch neither failed nor found a row, and that is the
         // only case that leads to the insert.
         AV17GXLvl5 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPRG";
         /* Using cursor P01FE2 */
         pr_default.execute(0, new Object[] {AV8Ec, AV9CEProCod, AV13CMGenCod});
         // A failed fetch also sets the flag, so an error here never falls through to an insert.
         if ( context.Gx_err != 0 )
         {
            AV17GXLvl5 = 1;
         }
         // A status of 101 is the case where no row came back; otherwise the buffers hold the
         // fetched row's key and columns.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A6984CMGenCod = P01FE2_A6984CMGenCod[0];
            A424CEProCod = P01FE2_A424CEProCod[0];
            A25CMEmpCod = P01FE2_A25CMEmpCod[0];
            A6986CEPrgAtivo = P01FE2_A6986CEPrgAtivo[0];
            A6987CEPrgObsPa = P01FE2_A6987CEPrgObsPa[0];
            AV17GXLvl5 = 1;
            // Only the two data columns are replaced; the key columns keep their fetched values
            // and are passed to the update as its key arguments.
            A6986CEPrgAtivo = AV11CEPrgAtivo;
            A6987CEPrgObsPa = AV12CEPrgObsPa;
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPRG";
            /* Using cursor P01FE3 */
            pr_default.execute(1, new Object[] {A6986CEPrgAtivo, A6987CEPrgObsPa, A25CMEmpCod, A424CEProCod, A6984CMGenCod});
            // The update cursor is closed at once, while cursor 0 stays open until after this
            // block.
            pr_default.close(1);
            // Marks CEPRG as changed in the smart cache so cached reads of that table are not
            // reused.
            dsDefault.SmartCacheProvider.SetUpdated("CEPRG") ;
         }
         pr_default.close(0);
         if ( AV17GXLvl5 == 0 )
         {
            // The new row's key and columns come straight from the arguments passed to execute.
            A25CMEmpCod = AV8Ec;
            A424CEProCod = AV9CEProCod;
            A6984CMGenCod = AV13CMGenCod;
            A6986CEPrgAtivo = AV11CEPrgAtivo;
            A6987CEPrgObsPa = AV12CEPrgObsPa;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEPRG";
            /* Using cursor P01FE4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A6984CMGenCod, A6986CEPrgAtivo, A6987CEPrgObsPa});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CEPRG") ;
            // An insert status of 1 sets Gx_err to 1 with the GXM_noupdate message; any other
            // status clears both the error code and the message.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Commits under the name "PCE61C" after an update, an insert or neither; cleanup then
         // ends the run.
         context.CommitDataStores("PCE61C");
         cleanup();
      }

      /// <summary>
      /// Builds Gx_msg from the error code formatted three characters wide plus the database text,
      /// so error 1 gives "  1" followed by Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         /* 'DO ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current error option is passed to evlavo70b, which may change it; the value comes back
         // through the args array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a reports the message built from the error code and database text, addressed to
         // the supervisor.
         args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV21Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared once reported so no text carries into a later call of this routine.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only for an instance that owns its context (IsMain);
      /// exitApplication runs in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication( );
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error handler is built before pr_default so it can be attached to the provider at
         // the end of this method.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers that cursor 0 writes the fetched row into; executePrivate reads
         // element 0 of each.
         P01FE2_A6984CMGenCod = new long[1] ;
         P01FE2_A424CEProCod = new long[1] ;
         P01FE2_A25CMEmpCod = new short[1] ;
         P01FE2_A6986CEPrgAtivo = new string[] {""} ;
         P01FE2_A6987CEPrgObsPa = new string[] {""} ;
         A6986CEPrgAtivo = "";
         A6987CEPrgObsPa = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV21Pgmname = "";
         // Cursor 0's output slots are the P01FE2 buffers; cursors 1 and 2, the update and the
         // insert, return no columns, so their slots are empty.
         pr_default = new DataStoreProvider(context, new pce61c__default(),
            new Object[][] {
                new Object[] {
               P01FE2_A6984CMGenCod, P01FE2_A424CEProCod, P01FE2_A25CMEmpCod, P01FE2_A6986CEPrgAtivo, P01FE2_A6987CEPrgObsPa
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV21Pgmname is the program name S111 passes along with the error message.
         AV21Pgmname = "PCE61C";
         AV21Pgmname = "PCE61C";
         // Starts with no error so the check after the fetch sees only that fetch's result.
         context.Gx_err = 0;
      }

      private short AV8Ec ;
      /// <summary>
      /// Set to 1 once the fetch has found the row or reported an error; tested after the fetch to
      /// decide on the insert.
      /// </summary>
      private short AV17GXLvl5 ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int GX_INS398 ;
      private long AV9CEProCod ;
      private long AV13CMGenCod ;
      /// <summary>
      /// Row values sent to the update and insert cursors, kept apart from the copies of the
      /// caller's arguments.
      /// </summary>
      private long A6984CMGenCod ;
      private long A424CEProCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private string AV11CEPrgAtivo ;
      private string AV12CEPrgObsPa ;
      private string scmdbuf ;
      private string A6986CEPrgAtivo ;
      private string A6987CEPrgObsPa ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV21Pgmname ;
      private bool returnInSub ;
      private short aP0_Ec ;
      private long aP1_CEProCod ;
      private long aP2_CMGenCod ;
      private string aP3_CEPrgAtivo ;
      private string aP4_CEPrgObsPa ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P01FE2_A6984CMGenCod ;
      private long[] P01FE2_A424CEProCod ;
      private short[] P01FE2_A25CMEmpCod ;
      private string[] P01FE2_A6986CEPrgAtivo ;
      private string[] P01FE2_A6987CEPrgObsPa ;
      private Object[] args ;
   }

   /// <summary>
   /// Passes the window handle and model context to GXJWin and adds no members of its own.
   /// </summary>
   public class pce15c_wrapper : GXJWin
   {
      public pce15c_wrapper( int hnd ,
                             ModelContext jContext ):base(hnd , jContext)
      {
      }
   }

}
