/*
 * Stores two path values in the CMPrF record for a company code, branch code and program name,
 * inserting the record if none matches. Each path is first passed through evlavo62b, and the
 * returned value is what gets saved. Cursor 0 fetches the matching row; if a row comes back,
 * cursor 1 rewrites its two paths. Otherwise cursor 2 inserts a new row, and the work is committed
 * under "PCR92D". initialize must run before executePrivate because it builds the data-store
 * provider and the fetch buffers. Data-store errors are sent to S111, which reports them through
 * evlavo70b and evlavo70a.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds only a constructor that passes the window handle and model context to GXJWin.
   /// </summary>
   public class pcr92d_wrapper : GXJWin
   {
      public pcr92d_wrapper( int hnd ,  ModelContext jContext )
	  : base(hnd, jContext)
      {
      }
   }

   public class pcr92d : GXWinProcedure
   {

      /// <summary>
      /// Builds its own context and loads the data stores for a standalone run; IsMain set to true
      /// makes cleanup close the connections.
      /// </summary>
      public pcr92d( int hnd ,  ModelContext jContext )
	  : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Parameterless form of the standalone constructor; executeSubmit uses it to build a
      /// separate instance for the background run.
      /// </summary>
      public pcr92d( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr92d( IGxContext context )
     : base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes the window handle and model
      /// context to the base class.
      /// </summary>
      public  pcr92d( IGxContext context ,  int hnd ,  ModelContext jContext )
      : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies all five arguments into fields, runs the upsert and writes the fields back, so
      /// callers get the paths as evlavo62b returned them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMPrFPth01 ,
                           ref string aP3_CMPrFPth02 ,
                           ref string aP4_CMPrgnom )
      {
         this.AV10Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV8CMPrFPth01 = aP2_CMPrFPth01;
         this.AV9CMPrFPth02 = aP3_CMPrFPth02;
         this.AV12CMPrgnom = aP4_CMPrgnom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMPrFPth01=this.AV8CMPrFPth01;
         aP3_CMPrFPth02=this.AV9CMPrFPth02;
         aP4_CMPrgnom=this.AV12CMPrgnom;
      }

      /// <summary>
      /// Takes four ref arguments and returns AV12CMPrgnom after the run instead of writing back a
      /// fifth ref argument.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMPrFPth01 ,
                                ref string aP3_CMPrFPth02 )
      {
         this.AV10Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.AV8CMPrFPth01 = aP2_CMPrFPth01;
         this.AV9CMPrFPth02 = aP3_CMPrFPth02;
         this.AV12CMPrgnom = aP4_CMPrgnom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMPrFPth01=this.AV8CMPrFPth01;
         aP3_CMPrFPth02=this.AV9CMPrFPth02;
         aP4_CMPrgnom=this.AV12CMPrgnom;
         return AV12CMPrgnom ;
      }

      /// <summary>
      /// Starts the upsert on a thread-pool thread and returns without waiting for it to finish.
      /// The new instance gets the inputs, this context's submit settings and its own initialize
      /// call before it is queued, and the caller's culture goes with it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMPrFPth01 ,
                                 ref string aP3_CMPrFPth02 ,
                                 ref string aP4_CMPrgnom )
      {
         pcr92d objpcr92d;
         objpcr92d = new pcr92d();
         objpcr92d.AV10Ec = aP0_Ec;
         objpcr92d.AV11FilCod = aP1_FilCod;
         objpcr92d.AV8CMPrFPth01 = aP2_CMPrFPth01;
         objpcr92d.AV9CMPrFPth02 = aP3_CMPrFPth02;
         objpcr92d.AV12CMPrgnom = aP4_CMPrgnom;
         objpcr92d.context.SetSubmitInitialConfig(context);
         objpcr92d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr92d);
         aP0_Ec=this.AV10Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_CMPrFPth01=this.AV8CMPrFPth01;
         aP3_CMPrFPth02=this.AV9CMPrFPth02;
         aP4_CMPrgnom=this.AV12CMPrgnom;
      }

      /// <summary>
      /// Runs on the pool thread; an exception is logged to the event log under "SIL3000" and then
      /// thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr92d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Data-store errors from the cursors below are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // evlavo62b takes the path in slot 0 and hands the normalised path back in the same slot;
         // the result is read back only if args still holds two entries, otherwise the raw path is
         // kept.
         args = new Object[] {AV8CMPrFPth01, ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo62b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV8CMPrFPth01 = (String)(args[0]) ;
         }
         args = new Object[] {AV9CMPrFPth02, ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo62b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV9CMPrFPth02 = (String)(args[0]) ;
         }
         // Stays 0 only when the fetch raised no error and returned no row; only then does the
         // insert below run.
         AV15GXLvl7 = 0;
         /* Using cursor P00VY2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPrF";
         pr_default.execute(0, new Object[] {AV10Ec, AV11FilCod, AV12CMPrgnom});
         // A fetch error counts as a found row, so the insert is skipped.
         if ( context.Gx_err != 0 )
         {
            AV15GXLvl7 = 1;
         }
         // Status 101 ends the loop, so an empty result goes straight on to the insert check.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A568CMPrgnom = P00VY2_A568CMPrgnom[0] ;
            A1729CMPrFFil = P00VY2_A1729CMPrFFil[0] ;
            A25CMEmpCod = P00VY2_A25CMEmpCod[0] ;
            A1724CMPrFPth01 = P00VY2_A1724CMPrFPth01[0] ;
            A1725CMPrFPth02 = P00VY2_A1725CMPrFPth02[0] ;
            AV15GXLvl7 = 1;
            // Only the two paths change; the key columns keep the values read from the row and are
            // passed to cursor 1 to address it.
            A1724CMPrFPth01 = AV8CMPrFPth01 ;
            A1725CMPrFPth02 = AV9CMPrFPth02 ;
            /* Using cursor P00VY3 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CMPrF";
            pr_default.execute(1, new Object[] {A1724CMPrFPth01, A1725CMPrFPth02, A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
            pr_default.close(1);
            // Marks CMPrF as changed in the smart cache so cached reads of the table are
            // refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("CMPrF") ;
            if ( true )
            {
               // Leaves after the first row, so at most one record is updated.
               break;
            }
         }
         pr_default.close(0);
         if ( AV15GXLvl7 == 0 )
         {
            // The key comes from the arguments and the paths are the values evlavo62b returned.
            A25CMEmpCod = AV10Ec ;
            A1729CMPrFFil = AV11FilCod ;
            A568CMPrgnom = AV12CMPrgnom ;
            A1724CMPrFPth01 = AV8CMPrFPth01 ;
            A1725CMPrFPth02 = AV9CMPrFPth02 ;
            /* Using cursor P00VY4 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMPrF";
            pr_default.execute(2, new Object[] {A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom, A1724CMPrFPth01, A1725CMPrFPth02});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CMPrF") ;
            // Insert status 1 sets error 1 with the GXM_noupdate message; any other status clears
            // the error and the message.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Both the update path and the insert path reach this commit before cleanup.
         context.CommitDataStores("PCR92D");
         cleanup();
      }

      /// <summary>
      /// Formats the error code as a three-character number followed by Gx_dbt, so error 5 becomes
      /// "  5" plus that text. After the report is sent, Gx_msg is cleared.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b may replace the error operation code; the value is written back to the context
         // only if args still holds one entry.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The report goes to evlavo70a tagged with this program's name and addressed to
         // "SUPERVISOR".
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV19Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports output to the report viewer library.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes the connections only for a standalone run, then exits the application in both
      /// cases.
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
      /// Prepares the error handler, the empty strings and the data-store provider, and resets
      /// Gx_err. The provider gets its cursor definitions from pcr92d__default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         // Each fetch fills element 0 of these arrays. They are the output buffers of cursor 0
         // only; cursors 1 and 2 return no columns.
         P00VY2_A568CMPrgnom = new String[] {""} ;
         P00VY2_A1729CMPrFFil = new short[1] ;
         P00VY2_A25CMEmpCod = new short[1] ;
         P00VY2_A1724CMPrFPth01 = new String[] {""} ;
         P00VY2_A1725CMPrFPth02 = new String[] {""} ;
         A568CMPrgnom = "";
         A1724CMPrFPth01 = "";
         A1725CMPrFPth02 = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV19Pgmname = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr92d__default(),
            new Object[][] {
                new Object[] {
               P00VY2_A568CMPrgnom, P00VY2_A1729CMPrFFil, P00VY2_A25CMEmpCod, P00VY2_A1724CMPrFPth01, P00VY2_A1725CMPrFPth02
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV19Pgmname = "PCR92D";
         AV19Pgmname = "PCR92D";
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields carry the caller's arguments into and out of the run.
      /// </summary>
      private short AV10Ec ;
      private short AV11FilCod ;
      private short AV15GXLvl7 ;
      /// <summary>
      /// A fields hold the column values of the fetched or inserted row.
      /// </summary>
      private short A1729CMPrFFil ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private int GX_INS107 ;
      private String AV12CMPrgnom ;
      private String scmdbuf ;
      private String A568CMPrgnom ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private String AV19Pgmname ;
      private bool returnInSub ;
      private String AV8CMPrFPth01 ;
      private String AV9CMPrFPth02 ;
      private String A1724CMPrFPth01 ;
      private String A1725CMPrFPth02 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMPrFPth01 ;
      private String aP3_CMPrFPth02 ;
      private String aP4_CMPrgnom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for each ClassLoader call; a called program's changes are read back
      /// from it.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private String[] P00VY2_A568CMPrgnom ;
      private short[] P00VY2_A1729CMPrFFil ;
      private short[] P00VY2_A25CMEmpCod ;
      private String[] P00VY2_A1724CMPrFPth01 ;
      private String[] P00VY2_A1725CMPrFPth02 ;
   }

   /// <summary>
   /// Holds only a constructor that passes the window handle and model context to GXJWin.
   /// </summary>
   public class pcr92e_wrapper : GXJWin
   {
      public pcr92e_wrapper( int hnd ,  ModelContext jContext )
	  : base(hnd, jContext)
      {
      }
   }

}
