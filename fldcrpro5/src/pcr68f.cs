/*
 * Takes one company, branch and user key and reads a settings row from cursor 0, holding
 * percentages and a total item count. From these it works out how many rows to class A and how
 * many to class B. It then walks today's rows from cursor 1 in the order that cursor returns them,
 * gives each row a running position and a class letter, and writes both back through cursor 2. It
 * commits once at the end. execute runs this on the current instance, while executeSubmit queues a
 * new instance on the thread pool. initialize must run before executePrivate, because it builds
 * the buffers, the error handler and the data store provider, and sets Gx_date to today.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pcr68f : GXWinProcedure
   {
      /// <summary>
      /// Constructors that create their own context set IsMain to true, so cleanup closes the
      /// connections. Constructors that receive a caller's context share it and leave its
      /// connections open.
      /// </summary>
      public pcr68f( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr68f( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      public pcr68f( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr68f( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
      /// The three key values are copied in, used, and copied back; executePrivate does not assign
      /// them, so callers get the same values back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMCA1Usu )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2285CMCA1Usu = aP2_CMCA1Usu;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CMCA1Usu = this.A2285CMCA1Usu;
      }

      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2285CMCA1Usu = aP2_CMCA1Usu;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CMCA1Usu = this.A2285CMCA1Usu;
         return A2285CMCA1Usu ;
      }

      /// <summary>
      /// Works on a separate instance that takes its submit settings from this context. The method
      /// returns as soon as the work is queued, before any rows are processed.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMCA1Usu )
      {
         pcr68f objpcr68f;
         objpcr68f = new pcr68f();
         objpcr68f.A25CMEmpCod = aP0_CMEmpCod;
         objpcr68f.A26CMFilCod = aP1_CMFilCod;
         objpcr68f.A2285CMCA1Usu = aP2_CMCA1Usu;
         objpcr68f.context.SetSubmitInitialConfig(context);
         objpcr68f.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr68f);
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CMCA1Usu = this.A2285CMCA1Usu;
      }

      /// <summary>
      /// Logs the exception to the event log under SIL3000, then rethrows it, so the failure still
      /// leaves the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr68f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // From here on, database errors go to S111.
         ErrorHandler.SetRoutine(S111) ;
         // Positions start at 1 and rise by one for each CMCA2 row updated.
         AV8Cnt = 1;
         /* Using cursor P00TG2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMCA1";
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu});
         // Only the first row is used; the loop breaks after one pass. If no row is found, the A
         // and B counters keep their values (zero on a new instance), and every CMCA2 row is
         // classed C.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2238CMCA1PA = P00TG2_A2238CMCA1PA[0];
            A2242CMCA1TIt = P00TG2_A2242CMCA1TIt[0];
            A2239CMCA1PB = P00TG2_A2239CMCA1PB[0];
            A2235CMCA1QtdDi = P00TG2_A2235CMCA1QtdDi[0];
            A2243CMCA1QtdMe = P00TG2_A2243CMCA1QtdMe[0];
            // Each share is truncated toward zero by the int cast. Example: TIt 10, PA 30 and PB
            // 25 give A = (int)3.0 = 3 and B = (int)2.5 = 2.
            AV10TotIteA = (int)((decimal)(A2242CMCA1TIt)*(A2238CMCA1PA/ (decimal)(100)));
            AV11TotIteB = (int)((decimal)(A2242CMCA1TIt)*(A2239CMCA1PB/ (decimal)(100)));
            // The remainder goes to C; with the example above, 10 - 3 - 2 = 5.
            AV12TotIteC = (int)(A2242CMCA1TIt-AV10TotIteA-AV11TotIteB);
            AV13CMCA1QtdDia = A2235CMCA1QtdDi;
            AV14CMCA1QtdMes = A2243CMCA1QtdMe;
            /* Exiting from a for first loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P00TG3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMCA2";
         // Gx_date was set to today in initialize, so only rows dated today are walked.
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, Gx_date});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2284CMCA2DtaPr = P00TG3_A2284CMCA2DtaPr[0];
            A2254CMCA2VPo = P00TG3_A2254CMCA2VPo[0];
            A2263CMCA2VCl = P00TG3_A2263CMCA2VCl[0];
            A2249CMCA2Vda = P00TG3_A2249CMCA2Vda[0];
            A2286CMCA2Cod = P00TG3_A2286CMCA2Cod[0];
            // The position overwrites the fetched value.
            A2254CMCA2VPo = AV8Cnt;
            // Classes are handed out in fetch order: the first AV10TotIteA rows get A, the next
            // AV11TotIteB rows get B, and the rest get C. With counts 3 and 2, rows 1 to 3 are A,
            // rows 4 and 5 are B, and row 6 onward is C.
            if ( AV10TotIteA > 0 )
            {
               A2263CMCA2VCl = "A";
               AV10TotIteA = (int)(AV10TotIteA-1);
            }
            else if ( AV11TotIteB > 0 )
            {
               AV11TotIteB = (int)(AV11TotIteB-1);
               A2263CMCA2VCl = "B";
            }
            else
            {
               A2263CMCA2VCl = "C";
            }
            AV8Cnt = (long)(AV8Cnt+1);
            /* Using cursor P00TG4 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CMCA2";
            // Writes the position and class back to the row just fetched, matched by its full key;
            // the update cursor is closed right after each call.
            pr_default.execute(2, new Object[] {A2254CMCA2VPo, A2263CMCA2VCl, A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, A2286CMCA2Cod});
            pr_default.close(2);
            // Flags CMCA2 as updated in the default data store's cache provider.
            dsDefault.SmartCacheProvider.SetUpdated("CMCA2") ;
            // Advances cursor 1; the loop ends when the status reads 101.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // All row updates are committed together, after the loop has finished.
         context.CommitDataStores( "PCR68F");
         cleanup();
      }

      /// <summary>
      /// Error routine registered at the start of executePrivate. It builds a message from the
      /// error code and detail, then passes it to evlavo70b and evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'DO ERROR HANDLING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current Gx_eop is passed to evlavo70b, and its value is taken back only if args
         // still holds exactly one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message, the program name and the SUPERVISOR string go to evlavo70a; the first two
         // are read back when six elements return.
         args = new Object[] {Gx_msg,AV24Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV24Pgmname = (string)(args[1]) ;
         }
         // Clears the message after it has been passed on.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context, that is, when IsMain is
      /// true.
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
      /// Every buffer is a one-element array that the provider refills on each fetch. Buffers are
      /// grouped per cursor, in cursor order, and cursor 2 gets an empty group because the update
      /// returns no rows.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00TG2_A25CMEmpCod = new short[1] ;
         P00TG2_A26CMFilCod = new short[1] ;
         P00TG2_A2285CMCA1Usu = new string[] {""} ;
         P00TG2_A2238CMCA1PA = new decimal[1] ;
         P00TG2_A2242CMCA1TIt = new int[1] ;
         P00TG2_A2239CMCA1PB = new decimal[1] ;
         P00TG2_A2235CMCA1QtdDi = new short[1] ;
         P00TG2_A2243CMCA1QtdMe = new short[1] ;
         Gx_date = DateTime.MinValue;
         P00TG3_A25CMEmpCod = new short[1] ;
         P00TG3_A26CMFilCod = new short[1] ;
         P00TG3_A2285CMCA1Usu = new string[] {""} ;
         P00TG3_A2284CMCA2DtaPr = new DateTime[] {DateTime.MinValue} ;
         P00TG3_A2254CMCA2VPo = new long[1] ;
         P00TG3_A2263CMCA2VCl = new string[] {""} ;
         P00TG3_A2249CMCA2Vda = new decimal[1] ;
         P00TG3_A2286CMCA2Cod = new long[1] ;
         A2284CMCA2DtaPr = DateTime.MinValue;
         A2263CMCA2VCl = "";
         Gx_msg = "";
         AV24Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr68f__default(),
            new Object[][] {
                new Object[] {
               P00TG2_A25CMEmpCod, P00TG2_A26CMFilCod, P00TG2_A2285CMCA1Usu, P00TG2_A2238CMCA1PA, P00TG2_A2242CMCA1TIt, P00TG2_A2239CMCA1PB, P00TG2_A2235CMCA1QtdDi, P00TG2_A2243CMCA1QtdMe
               }
               , new Object[] {
               P00TG3_A25CMEmpCod, P00TG3_A26CMFilCod, P00TG3_A2285CMCA1Usu, P00TG3_A2284CMCA2DtaPr, P00TG3_A2254CMCA2VPo, P00TG3_A2263CMCA2VCl, P00TG3_A2249CMCA2Vda, P00TG3_A2286CMCA2Cod
               }
               , new Object[] {
               }
            }
         );
         // Routes provider errors to the handler whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV24Pgmname = "PCR68F";
         // The fetch date is today's date, taken from the context.
         Gx_date = DateTimeUtil.Today( context);
         AV24Pgmname = "PCR68F";
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2235CMCA1QtdDi ;
      private short A2243CMCA1QtdMe ;
      private short AV13CMCA1QtdDia ;
      private short AV14CMCA1QtdMes ;
      private short GXt_int1 ;
      private int A2242CMCA1TIt ;
      /// <summary>
      /// Remaining numbers of A and B slots; each is decreased once per row it classes.
      /// </summary>
      private int AV10TotIteA ;
      private int AV11TotIteB ;
      private int AV12TotIteC ;
      /// <summary>
      /// Running position written to each updated row; starts at 1 in executePrivate.
      /// </summary>
      private long AV8Cnt ;
      private long A2254CMCA2VPo ;
      private long A2286CMCA2Cod ;
      private decimal A2238CMCA1PA ;
      private decimal A2239CMCA1PB ;
      private decimal A2249CMCA2Vda ;
      private string A2285CMCA1Usu ;
      private string scmdbuf ;
      private string A2263CMCA2VCl ;
      private string Gx_msg ;
      private string AV24Pgmname ;
      private DateTime Gx_date ;
      private DateTime A2284CMCA2DtaPr ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMCA1Usu ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Receive the current row from cursor 0 and cursor 1; executePrivate copies them into the
      /// scalar fields after each fetch.
      /// </summary>
      private short[] P00TG2_A25CMEmpCod ;
      private short[] P00TG2_A26CMFilCod ;
      private string[] P00TG2_A2285CMCA1Usu ;
      private decimal[] P00TG2_A2238CMCA1PA ;
      private int[] P00TG2_A2242CMCA1TIt ;
      private decimal[] P00TG2_A2239CMCA1PB ;
      private short[] P00TG2_A2235CMCA1QtdDi ;
      private short[] P00TG2_A2243CMCA1QtdMe ;
      private short[] P00TG3_A25CMEmpCod ;
      private short[] P00TG3_A26CMFilCod ;
      private string[] P00TG3_A2285CMCA1Usu ;
      private DateTime[] P00TG3_A2284CMCA2DtaPr ;
      private long[] P00TG3_A2254CMCA2VPo ;
      private string[] P00TG3_A2263CMCA2VCl ;
      private decimal[] P00TG3_A2249CMCA2Vda ;
      private long[] P00TG3_A2286CMCA2Cod ;
      private object[] args ;
   }

}
