/*
 * Runs a batch job over the Default data store in four stages, each committed before the next
 * begins. It first reads every row cursor 0 returns for CxCxa. For each row it calls S111, which
 * inserts a row with CxCxaCheOu 0 when cursor 15 finds none, and then deletes the row it read. It
 * repeats that pattern for CxCxa1 with cursors 2, 17, 18 and 3 through S121, then runs the eleven
 * parameterless cursors 4 to 14, each labelled with its own table name. The A-prefixed fields are
 * shared by the loops, S111 and S121, and every insert or delete passes their current values as
 * key parameters.
 */
using System;
using System.Web;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs either as a main program that owns its context and connections, or inside a caller's
   /// context. IsMain records which, and cleanup closes connections only in the first case.
   /// </summary>
   public class pcr11f : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext, loads the configured data stores into it and sets the theme, so
      /// this instance owns its connections.
      /// </summary>
      public pcr11f( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcr11f( )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Joins the caller's context instead of creating one; IsMain false keeps cleanup from
      /// closing the caller's connections.
      /// </summary>
      public pcr11f( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr11f( IGxContext context ,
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
      /// initialize must come before executePrivate, because it builds pr_default and the buffers
      /// the cursors fill.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the job on a thread-pool thread with a fresh instance, so the background run shares
      /// no fields with this one. That instance takes its submit settings from this context and is
      /// initialized before queuing, so the worker only has to call executePrivate.
      /// </summary>
      public void executeSubmit( )
      {
         pcr11f objpcr11f;
         objpcr11f = new pcr11f();
         objpcr11f.context.SetSubmitInitialConfig(context);
         objpcr11f.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr11f);
      }

      /// <summary>
      /// An exception from the background run is written to the event log under SIL3000 and then
      /// rethrown rather than swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr11f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Registers S131 so database errors from any cursor below are routed to it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
         // Gx_ope and Gx_etb are set to the operation and table label before each cursor call,
         // here and throughout.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CxCxa";
         /* Using cursor P00MH2 */
         pr_default.execute(0);
         // Status 101 ends the fetch loop. Each pass copies the row from the one-element buffers
         // into the shared A fields and advances with readNext at the end.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A28CxCxaCheOu = P00MH2_A28CxCxaCheOu[0];
            A4474CxCxaAbrLo = P00MH2_A4474CxCxaAbrLo[0];
            A25CMEmpCod = P00MH2_A25CMEmpCod[0];
            A26CMFilCod = P00MH2_A26CMFilCod[0];
            A27CxCxaDta = P00MH2_A27CxCxaDta[0];
            // Keeps this row's CxCxaAbrLo, because S111 may overwrite the A fields with rows from
            // its own fetch before it inserts.
            AV8CxCxaAbrLoj = A4474CxCxaAbrLo;
            S111( ) ;
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               return;
            }
            context.Gx_ope = "Delete";
            context.Gx_etb = "CxCxa";
            // Deletes by the four key fields as they stand after S111. S111 can write A25, A26,
            // A27 and A28 through its own fetch or insert, so these are not necessarily the values
            // read at the top of this pass.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
            pr_default.close(1);
            // Marks CxCxa as updated in the Default store's smart cache after the change.
            dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Commits the CxCxa stage before CxCxa1 is touched, so a later failure leaves this
         // stage's deletes and inserts in place.
         context.CommitDataStores("PCR11F");
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CxCxa1";
         /* Using cursor P00MH4 */
         pr_default.execute(2);
         // Same pattern as the first loop, but with the five-field key of CxCxa1, which includes
         // CxCxa1Seq, and with S121 as the insert step.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A28CxCxaCheOu = P00MH4_A28CxCxaCheOu[0];
            A4515CxCxa1Obs = P00MH4_A4515CxCxa1Obs[0];
            A25CMEmpCod = P00MH4_A25CMEmpCod[0];
            A26CMFilCod = P00MH4_A26CMFilCod[0];
            A27CxCxaDta = P00MH4_A27CxCxaDta[0];
            A4526CxCxa1Seq = P00MH4_A4526CxCxa1Seq[0];
            // Saved for S121, which inserts it as CxCxa1Obs if no matching row is found.
            AV9CxCxa1Obs = A4515CxCxa1Obs;
            S121( ) ;
            if ( returnInSub )
            {
               pr_default.close(2);
               this.cleanup();
               return;
            }
            context.Gx_ope = "Delete";
            context.Gx_etb = "CxCxa1";
            // As with the first delete, the key values are whatever S121 left in the shared
            // fields.
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4526CxCxa1Seq});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CxCxa1");
            pr_default.readNext(2);
         }
         pr_default.close(2);
         context.CommitDataStores("PCR11F");
         context.Gx_ope = "Update";
         context.Gx_etb = "CRChA";
         // Cursors 4 to 14 take no parameters and return no rows. Each runs once, is closed, marks
         // its table as updated and is committed before the next one runs.
         pr_default.execute(4);
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("CRChA");
         dsDefault.SmartCacheProvider.SetUpdated("CRChA");
         context.CommitDataStores("PCR11F");
         context.Gx_ope = "Update";
         context.Gx_etb = "CRCre2";
         pr_default.execute(5);
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("CRCre2");
         dsDefault.SmartCacheProvider.SetUpdated("CRCre2");
         context.CommitDataStores("PCR11F");
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov2";
         pr_default.execute(6);
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
         context.CommitDataStores("PCR11F");
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov3";
         pr_default.execute(7);
         pr_default.close(7);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
         dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
         context.CommitDataStores("PCR11F");
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov4";
         pr_default.execute(8);
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
         dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
         context.CommitDataStores("PCR11F");
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov5";
         pr_default.execute(9);
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
         dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
         context.CommitDataStores("PCR11F");
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov6";
         pr_default.execute(10);
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
         dsDefault.SmartCacheProvider.SetUpdated("CRMov6");
         context.CommitDataStores("PCR11F");
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov7";
         pr_default.execute(11);
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov7");
         dsDefault.SmartCacheProvider.SetUpdated("CRMov7");
         context.CommitDataStores("PCR11F");
         context.Gx_ope = "Update";
         context.Gx_etb = "CRTrc1";
         pr_default.execute(12);
         pr_default.close(12);
         dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
         dsDefault.SmartCacheProvider.SetUpdated("CRTrc1");
         context.CommitDataStores("PCR11F");
         context.Gx_ope = "Update";
         context.Gx_etb = "CRTrc2";
         pr_default.execute(13);
         pr_default.close(13);
         dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
         dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
         context.CommitDataStores("PCR11F");
         context.Gx_ope = "Update";
         context.Gx_etb = "DSMov2";
         pr_default.execute(14);
         pr_default.close(14);
         dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
         dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
         context.CommitDataStores("PCR11F");
         // cleanup commits once more and closes connections only when this instance owns them.
         this.cleanup();
      }

      /// <summary>
      /// Checks with cursor 15 whether a matching CxCxa row exists and, if none, inserts one.
      /// AV25GXLvl79 is the found flag, and 0 means no row and no fetch error. For example, with no
      /// rows returned the flag stays 0, A28 becomes 0, and the insert uses the current A25, A26,
      /// A27, 0 and the saved AbrLo.
      /// </summary>
      protected void S111( )
      {
         AV25GXLvl79 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CxCxa";
         /* Using cursor P00MH17 */
         pr_default.execute(15);
         // A fetch error counts as found, so no insert is attempted after a failed fetch.
         if ( context.Gx_err != 0 )
         {
            AV25GXLvl79 = 1;
         }
         // Any fetched row overwrites the shared A fields, and the caller's delete then uses those
         // values.
         while ( (pr_default.getStatus(15) != 101) )
         {
            A28CxCxaCheOu = P00MH17_A28CxCxaCheOu[0];
            A4442CxCxaTrcFi = P00MH17_A4442CxCxaTrcFi[0];
            A25CMEmpCod = P00MH17_A25CMEmpCod[0];
            A26CMFilCod = P00MH17_A26CMFilCod[0];
            A27CxCxaDta = P00MH17_A27CxCxaDta[0];
            AV25GXLvl79 = 1;
            pr_default.readNext(15);
         }
         pr_default.close(15);
         if ( AV25GXLvl79 == 0 )
         {
            A28CxCxaCheOu = 0;
            A4474CxCxaAbrLo = AV8CxCxaAbrLoj;
            /*
               INSERT RECORD ON TABLE CxCxa

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CxCxa";
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4474CxCxaAbrLo});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("CxCxa");
            // Status 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message; any
            // other status clears both.
            if ( (pr_default.getStatus(16) == 1) )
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
      }

      /// <summary>
      /// Same check-then-insert as S111, for CxCxa1, using cursors 17 and 18 and the flag
      /// AV26GXLvl91. An inserted row keeps the current CxCxa1Seq and takes CxCxa1Obs from
      /// AV9CxCxa1Obs.
      /// </summary>
      protected void S121( )
      {
         AV26GXLvl91 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CxCxa1";
         /* Using cursor P00MH19 */
         pr_default.execute(17);
         // As in S111, a fetch error suppresses the insert.
         if ( context.Gx_err != 0 )
         {
            AV26GXLvl91 = 1;
         }
         while ( (pr_default.getStatus(17) != 101) )
         {
            A28CxCxaCheOu = P00MH19_A28CxCxaCheOu[0];
            A6893CxCxa1CCx = P00MH19_A6893CxCxa1CCx[0];
            A25CMEmpCod = P00MH19_A25CMEmpCod[0];
            A26CMFilCod = P00MH19_A26CMFilCod[0];
            A27CxCxaDta = P00MH19_A27CxCxaDta[0];
            A4526CxCxa1Seq = P00MH19_A4526CxCxa1Seq[0];
            AV26GXLvl91 = 1;
            pr_default.readNext(17);
         }
         pr_default.close(17);
         if ( AV26GXLvl91 == 0 )
         {
            A28CxCxaCheOu = 0;
            A4515CxCxa1Obs = AV9CxCxa1Obs;
            /*
               INSERT RECORD ON TABLE CxCxa1

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CxCxa1";
            pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4526CxCxa1Seq, A4515CxCxa1Obs});
            pr_default.close(18);
            dsDefault.SmartCacheProvider.SetUpdated("CxCxa1");
            if ( (pr_default.getStatus(18) == 1) )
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
      }

      /// <summary>
      /// The database error handler, registered in executePrivate. It builds a message from the
      /// error code, right-aligned in three characters (for example, error 1 becomes "  1"),
      /// followed by the database error text. It then calls evlavo70b to get a value for Gx_eop and
      /// evlavo70a to write the message to the SUPERVISOR log under this program's name.
      /// </summary>
      protected void S131( )
      {
         /* 'HandleError Routine' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed to evlavo70b through args and read back only if a one-element array
         // comes back; otherwise the current value is written back unchanged.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // AV30Pgmname supplies this program's name. Message and name are read back from args only
         // if six elements return.
         args = new Object[] {Gx_msg, AV30Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV30Pgmname = (String)(args[1]) ;
         }
         // Cleared so the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits pending work before closing. Connections are closed only when IsMain is set, so a
      /// procedure running in a caller's context leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PCR11F");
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
      /// Creates the error handler, the one-element fetch buffers and pr_default. The Object[][]
      /// passed to the provider is indexed by cursor number, 0 to 18. Only cursors 0, 2, 15 and 17
      /// get output buffers, in the column order their loops read, and every other cursor gets an
      /// empty entry; changing either order would bind columns to the wrong fields.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P00MH2_A28CxCxaCheOu = new short[1] ;
         P00MH2_A4474CxCxaAbrLo = new String[] {""} ;
         P00MH2_A25CMEmpCod = new short[1] ;
         P00MH2_A26CMFilCod = new short[1] ;
         P00MH2_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         A4474CxCxaAbrLo = "";
         A27CxCxaDta = DateTime.MinValue;
         AV8CxCxaAbrLoj = "";
         P00MH4_A28CxCxaCheOu = new short[1] ;
         P00MH4_A4515CxCxa1Obs = new String[] {""} ;
         P00MH4_A25CMEmpCod = new short[1] ;
         P00MH4_A26CMFilCod = new short[1] ;
         P00MH4_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00MH4_A4526CxCxa1Seq = new short[1] ;
         A4515CxCxa1Obs = "";
         AV9CxCxa1Obs = "";
         P00MH17_A28CxCxaCheOu = new short[1] ;
         P00MH17_A4442CxCxaTrcFi = new decimal[1] ;
         P00MH17_A25CMEmpCod = new short[1] ;
         P00MH17_A26CMFilCod = new short[1] ;
         P00MH17_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         Gx_emsg = "";
         P00MH19_A28CxCxaCheOu = new short[1] ;
         P00MH19_A6893CxCxa1CCx = new String[] {""} ;
         P00MH19_A25CMEmpCod = new short[1] ;
         P00MH19_A26CMFilCod = new short[1] ;
         P00MH19_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P00MH19_A4526CxCxa1Seq = new short[1] ;
         A6893CxCxa1CCx = "";
         Gx_msg = "";
         AV30Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr11f__default(),
            new Object[][] {
                new Object[] {
               P00MH2_A28CxCxaCheOu, P00MH2_A4474CxCxaAbrLo, P00MH2_A25CMEmpCod, P00MH2_A26CMFilCod, P00MH2_A27CxCxaDta
               }
               , new Object[] {
               }
               , new Object[] {
               P00MH4_A28CxCxaCheOu, P00MH4_A4515CxCxa1Obs, P00MH4_A25CMEmpCod, P00MH4_A26CMFilCod, P00MH4_A27CxCxaDta, P00MH4_A4526CxCxa1Seq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00MH17_A28CxCxaCheOu, P00MH17_A4442CxCxaTrcFi, P00MH17_A25CMEmpCod, P00MH17_A26CMFilCod, P00MH17_A27CxCxaDta
               }
               , new Object[] {
               }
               , new Object[] {
               P00MH19_A28CxCxaCheOu, P00MH19_A6893CxCxa1CCx, P00MH19_A25CMEmpCod, P00MH19_A26CMFilCod, P00MH19_A27CxCxaDta, P00MH19_A4526CxCxa1Seq
               }
               , new Object[] {
               }
            }
         );
         // Routes provider errors through ErrorHandler, whose routine executePrivate later sets to
         // S131.
         pr_default.setErrorHandler(ErrorHandler);
         AV30Pgmname = "PCR11F";
         /* GeneXus formulas. */
         AV30Pgmname = "PCR11F";
         // Starts with Gx_err at 0 so the first error check in S111 is not tripped by an earlier
         // value.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Current-row values shared by the loops, S111 and S121, and used as key parameters for the
      /// inserts and deletes.
      /// </summary>
      private short A28CxCxaCheOu ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4526CxCxa1Seq ;
      /// <summary>
      /// Found flags for S111 and S121, reset at the start of each call.
      /// </summary>
      private short AV25GXLvl79 ;
      private short AV26GXLvl91 ;
      private short GXt_int1 ;
      private int GX_INS245 ;
      private int GX_INS246 ;
      private decimal A4442CxCxaTrcFi ;
      private String scmdbuf ;
      private String A4474CxCxaAbrLo ;
      private String AV8CxCxaAbrLoj ;
      private String A4515CxCxa1Obs ;
      private String AV9CxCxa1Obs ;
      private String Gx_emsg ;
      private String A6893CxCxa1CCx ;
      private String Gx_msg ;
      private String AV30Pgmname ;
      private DateTime A27CxCxaDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills on each fetch of cursors 0, 2, 15 and 17; the
      /// loops read element 0.
      /// </summary>
      private short[] P00MH2_A28CxCxaCheOu ;
      private String[] P00MH2_A4474CxCxaAbrLo ;
      private short[] P00MH2_A25CMEmpCod ;
      private short[] P00MH2_A26CMFilCod ;
      private DateTime[] P00MH2_A27CxCxaDta ;
      private short[] P00MH4_A28CxCxaCheOu ;
      private String[] P00MH4_A4515CxCxa1Obs ;
      private short[] P00MH4_A25CMEmpCod ;
      private short[] P00MH4_A26CMFilCod ;
      private DateTime[] P00MH4_A27CxCxaDta ;
      private short[] P00MH4_A4526CxCxa1Seq ;
      private short[] P00MH17_A28CxCxaCheOu ;
      private decimal[] P00MH17_A4442CxCxaTrcFi ;
      private short[] P00MH17_A25CMEmpCod ;
      private short[] P00MH17_A26CMFilCod ;
      private DateTime[] P00MH17_A27CxCxaDta ;
      private short[] P00MH19_A28CxCxaCheOu ;
      private String[] P00MH19_A6893CxCxa1CCx ;
      private short[] P00MH19_A25CMEmpCod ;
      private short[] P00MH19_A26CMFilCod ;
      private DateTime[] P00MH19_A27CxCxaDta ;
      private short[] P00MH19_A4526CxCxa1Seq ;
      /// <summary>
      /// Argument array reused by both ClassLoader calls in S131 and replaced before each call.
      /// </summary>
      private Object[] args ;
   }

}
