/*
 * Totals open installment amounts for a company code and code value passed in, and writes flags
 * and a client date back as it goes. The execute entry points copy the arguments into fields, run
 * executePrivate synchronously, and copy the fields back; executeSubmit instead runs a fresh
 * instance on the thread pool. executePrivate walks cursor 0's header rows and asks the external
 * pcr70f program whether each row qualifies. For each qualifying row, cursor 2 scans its
 * installments, summing open amounts, counting them and tracking the earliest and latest due date,
 * while cursors 3 and 4 write a flag and a date back. initialize must run before executePrivate
 * because it creates every cursor buffer, and each run ends with a commit and cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// A batch procedure run through GXWinProcedure; its fields hold the arguments, the accumulated
   /// results and the one-element buffers that the data store provider fills row by row.
   /// </summary>
   public class pcr18g : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and data stores and sets IsMain, so
      /// cleanup closes the connections it opened.
      /// </summary>
      public pcr18g( int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base( remoteHandle , jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr18g( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context and clears
      /// IsMain, so cleanup leaves the shared connections open.
      /// </summary>
      public pcr18g( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr18g( IGxContext context ,
                     int remoteHandle ,
                     com.genexus.ModelContext jContext ) : base( remoteHandle , jContext )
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
      /// Synchronous entry point with six in/out arguments. The code selects the path, the amount
      /// and both dates are always overwritten by executePrivate, and the count is reset only when
      /// the code is not 1.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRMov2CodC ,
                           ref decimal aP2_CRMov3VlAberto ,
                           ref DateTime aP3_CRMov3DtaVcto_INI ,
                           ref DateTime aP4_CRMov3DtaVcto_FIN ,
                           ref int aP5_TotPar )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A2747CRMov2CodC = aP1_CRMov2CodC;
         this.AV18CRMov3VlAberto = aP2_CRMov3VlAberto;
         this.AV21CRMov3DtaVcto_INI = aP3_CRMov3DtaVcto_INI;
         this.AV22CRMov3DtaVcto_FIN = aP4_CRMov3DtaVcto_FIN;
         this.AV23TotPar = aP5_TotPar;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRMov2CodC=this.A2747CRMov2CodC;
         aP2_CRMov3VlAberto=this.AV18CRMov3VlAberto;
         aP3_CRMov3DtaVcto_INI=this.AV21CRMov3DtaVcto_INI;
         aP4_CRMov3DtaVcto_FIN=this.AV22CRMov3DtaVcto_FIN;
         aP5_TotPar=this.AV23TotPar;
      }

      /// <summary>
      /// Same flow as execute, but the count is returned instead of passed; its starting value is
      /// read from the private field aP5_TotPar, which nothing here assigns, so a code of 1 returns
      /// 0.
      /// </summary>
      public int executeUdp( ref short aP0_CMEmpCod ,
                             ref long aP1_CRMov2CodC ,
                             ref decimal aP2_CRMov3VlAberto ,
                             ref DateTime aP3_CRMov3DtaVcto_INI ,
                             ref DateTime aP4_CRMov3DtaVcto_FIN )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A2747CRMov2CodC = aP1_CRMov2CodC;
         this.AV18CRMov3VlAberto = aP2_CRMov3VlAberto;
         this.AV21CRMov3DtaVcto_INI = aP3_CRMov3DtaVcto_INI;
         this.AV22CRMov3DtaVcto_FIN = aP4_CRMov3DtaVcto_FIN;
         this.AV23TotPar = aP5_TotPar;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRMov2CodC=this.A2747CRMov2CodC;
         aP2_CRMov3VlAberto=this.AV18CRMov3VlAberto;
         aP3_CRMov3DtaVcto_INI=this.AV21CRMov3DtaVcto_INI;
         aP4_CRMov3DtaVcto_FIN=this.AV22CRMov3DtaVcto_FIN;
         aP5_TotPar=this.AV23TotPar;
         return AV23TotPar ;
      }

      /// <summary>
      /// A new instance with its own context receives copies of the arguments, takes submit
      /// settings from this context, is initialized here and then runs on a thread-pool thread. The
      /// ref parameters are refilled from this instance's fields, not from the queued copy, so they
      /// do not carry the background run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRMov2CodC ,
                                 ref decimal aP2_CRMov3VlAberto ,
                                 ref DateTime aP3_CRMov3DtaVcto_INI ,
                                 ref DateTime aP4_CRMov3DtaVcto_FIN ,
                                 ref int aP5_TotPar )
      {
         pcr18g objpcr18g;
         objpcr18g = new pcr18g();
         objpcr18g.A25CMEmpCod = aP0_CMEmpCod;
         objpcr18g.A2747CRMov2CodC = aP1_CRMov2CodC;
         objpcr18g.AV18CRMov3VlAberto = aP2_CRMov3VlAberto;
         objpcr18g.AV21CRMov3DtaVcto_INI = aP3_CRMov3DtaVcto_INI;
         objpcr18g.AV22CRMov3DtaVcto_FIN = aP4_CRMov3DtaVcto_FIN;
         objpcr18g.AV23TotPar = aP5_TotPar;
         objpcr18g.context.SetSubmitInitialConfig(context);
         objpcr18g.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr18g);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRMov2CodC=this.A2747CRMov2CodC;
         aP2_CRMov3VlAberto=this.AV18CRMov3VlAberto;
         aP3_CRMov3DtaVcto_INI=this.AV21CRMov3DtaVcto_INI;
         aP4_CRMov3DtaVcto_FIN=this.AV22CRMov3DtaVcto_FIN;
         aP5_TotPar=this.AV23TotPar;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and, if it throws, writes the exception to
      /// the event log under the shown tag before rethrowing it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr18g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Both date outputs start at MinValue, which also serves as "not yet set" in the min/max
      /// tests below, so a run with no open installments returns MinValue for both.
      /// </summary>
      void executePrivate( )
      {
         AV21CRMov3DtaVcto_INI = DateTime.MinValue;
         AV22CRMov3DtaVcto_FIN = DateTime.MinValue;
         // A code of 1 skips all reads and writes and returns a zero amount; the count keeps the
         // value it came in with.
         if ( A2747CRMov2CodC == 1 )
         {
            AV18CRMov3VlAberto = 0;
         }
         else
         {
            // Cursor 0 is filtered by this flag together with the company, the code and AV15V1;
            // AV15V1 is never assigned here, so it keeps its default of 0.
            AV20CRMov2Flag = "A";
            AV18CRMov3VlAberto = 0;
            AV23TotPar = 0;
            /* Using cursor P00NR2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, AV20CRMov2Flag, AV15V1});
            // Status 101 from the provider means no more rows; each readNext refills the
            // one-element P00NR2 buffers, which are copied into fields before use.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2803CRMovSeq = P00NR2_A2803CRMovSeq[0];
               A2802CRMovDta = P00NR2_A2802CRMovDta[0];
               A26CMFilCod = P00NR2_A26CMFilCod[0];
               A2742CRMov2NroC = P00NR2_A2742CRMov2NroC[0];
               A2794CRMov2ComV = P00NR2_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P00NR2_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P00NR2_A2767CRMov2VdaC[0];
               // Rows whose NroC is below AV15V1 are skipped entirely; with AV15V1 at 0, only
               // negative values are skipped.
               if ( A2742CRMov2NroC >= AV15V1 )
               {
                  /* Using cursor P00NR3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                  // Cursor 1 has just run for the company and code; its date and null flag are
                  // read at once, and the cursor is closed only after the outer loop ends.
                  A3317CRCliDtaIn = P00NR3_A3317CRCliDtaIn[0];
                  n3317CRCliDtaIn = P00NR3_n3317CRCliDtaIn[0];
                  // GXt_char1 carries the current X value into pcr70f as the fourth argument and
                  // receives its answer; args is read back only when it still has four entries,
                  // otherwise the previous X value is kept.
                  GXt_char1 = A5617CRMov2X;
                  args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                  // pcr70f is loaded by name from the fldcrpro5 assembly at run time and may
                  // rewrite VdaC, Flag and ComV as well as the answer.
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (string)(args[0]) ;
                     A2748CRMov2Flag = (string)(args[1]) ;
                     A2794CRMov2ComV = (string)(args[2]) ;
                     GXt_char1 = (string)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char1;
                  // Only an answer of S or P lets this row's installments be scanned and the
                  // client date be written; any other answer leaves the row untouched.
                  if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                  {
                     // An empty client date is replaced by a fixed default and marked non-null, so
                     // cursor 4 below writes a real date instead of null.
                     if ( DateTime.MinValue == A3317CRCliDtaIn )
                     {
                        A3317CRCliDtaIn = context.localUtil.CToD( "01/01/2000", 4);
                        n3317CRCliDtaIn = false;
                     }
                     /* Using cursor P00NR4 */
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Cursor 2 reads the installments of the current header, keyed by company,
                     // FilCod, Dta and Seq from cursor 0's row.
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A2847CRMov3Flag = P00NR4_A2847CRMov3Flag[0];
                        A2843CRMov3VlAb = P00NR4_A2843CRMov3VlAb[0];
                        A2844CRMov3DtaV = P00NR4_A2844CRMov3DtaV[0];
                        A2877CRMov3Par = P00NR4_A2877CRMov3Par[0];
                        // A row flagged F that still has a non-zero open amount is reopened as A,
                        // while a row with a zero amount keeps F. For example, F with 50 becomes A
                        // and is counted below, but F with 0 is skipped.
                        if ( ( A2843CRMov3VlAb != Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 ) )
                        {
                           A2847CRMov3Flag = "A";
                        }
                        if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 )
                        {
                           // Running min/max over the due dates of A rows: A rows due on day 10
                           // and then day 5 give INI = day 5 and FIN = day 10, and the MinValue
                           // tests let the first A row set both.
                           if ( ( A2844CRMov3DtaV < AV21CRMov3DtaVcto_INI ) || ( DateTime.MinValue == AV21CRMov3DtaVcto_INI ) )
                           {
                              AV21CRMov3DtaVcto_INI = A2844CRMov3DtaV;
                           }
                           if ( ( A2844CRMov3DtaV > AV22CRMov3DtaVcto_FIN ) || ( DateTime.MinValue == AV22CRMov3DtaVcto_FIN ) )
                           {
                              AV22CRMov3DtaVcto_FIN = A2844CRMov3DtaV;
                           }
                           // Amount and count cover only A rows, so A rows of 100 and 50 yield 150
                           // and 2.
                           AV18CRMov3VlAberto = (decimal)(AV18CRMov3VlAberto+A2843CRMov3VlAb);
                           AV23TotPar = (int)(AV23TotPar+1);
                        }
                        /* Using cursor P00NR5 */
                        pr_default.execute(3, new Object[] {A2847CRMov3Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                        // Cursor 3 writes the flag back for every scanned installment, whether or
                        // not it changed, and CRMov3 is then marked updated in the smart cache.
                        pr_default.close(3);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                        // Cursor 2 advances only after the write, so the row written is the one
                        // just processed.
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                     /* Using cursor P00NR6 */
                     pr_default.execute(4, new Object[] {n3317CRCliDtaIn, A3317CRCliDtaIn, A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                     // Cursor 4 has written the client date and its null flag for the company and
                     // code; CRCli is then marked updated in the cache.
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                  }
               }
               // Moves cursor 0 to the next header row whether or not the current one qualified.
               pr_default.readNext(0);
            }
            // Cursors 0 and 1 are closed once here, although cursor 1 was executed again for each
            // header that passed the NroC test.
            pr_default.close(0);
            pr_default.close(1);
         }
         // A single commit under the PCR18G name covers all flag and date writes of the run, and
         // it is reached on both paths.
         context.CommitDataStores( "PCR18G");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors is empty, so cursors are closed only by the explicit close calls in
         // executePrivate; connections are closed only by an instance that created its own
         // context.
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
      /// Must run before executePrivate: it resets the working strings and dates, allocates the
      /// one-element buffers and builds pr_default around them.
      /// </summary>
      public override void initialize( )
      {
         AV20CRMov2Flag = "";
         scmdbuf = "";
         P00NR2_A25CMEmpCod = new short[1] ;
         P00NR2_A2747CRMov2CodC = new long[1] ;
         P00NR2_n2747CRMov2CodC = new bool[] {false} ;
         P00NR2_A2803CRMovSeq = new int[1] ;
         P00NR2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00NR2_A26CMFilCod = new short[1] ;
         P00NR2_A2742CRMov2NroC = new long[1] ;
         P00NR2_A2794CRMov2ComV = new string[] {""} ;
         P00NR2_A2748CRMov2Flag = new string[] {""} ;
         P00NR2_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         P00NR3_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
         P00NR3_n3317CRCliDtaIn = new bool[] {false} ;
         A3317CRCliDtaIn = DateTime.MinValue;
         A5617CRMov2X = "";
         GXt_char1 = "";
         P00NR4_A25CMEmpCod = new short[1] ;
         P00NR4_A26CMFilCod = new short[1] ;
         P00NR4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00NR4_A2803CRMovSeq = new int[1] ;
         P00NR4_A2847CRMov3Flag = new string[] {""} ;
         P00NR4_A2843CRMov3VlAb = new decimal[1] ;
         P00NR4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00NR4_A2877CRMov3Par = new short[1] ;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         // Each inner array lists the buffers for the cursor at the same index, in the column
         // order that cursor fills; indices 3 and 4 have none, since those cursors are only
         // executed and closed.
         pr_default = new DataStoreProvider(context, new pcr18g__default(),
            new Object[][] {
                new Object[] {
               P00NR2_A25CMEmpCod, P00NR2_A2747CRMov2CodC, P00NR2_n2747CRMov2CodC, P00NR2_A2803CRMovSeq, P00NR2_A2802CRMovDta, P00NR2_A26CMFilCod, P00NR2_A2742CRMov2NroC, P00NR2_A2794CRMov2ComV, P00NR2_A2748CRMov2Flag, P00NR2_A2767CRMov2VdaC
               }
               , new Object[] {
               P00NR3_A3317CRCliDtaIn, P00NR3_n3317CRCliDtaIn
               }
               , new Object[] {
               P00NR4_A25CMEmpCod, P00NR4_A26CMFilCod, P00NR4_A2802CRMovDta, P00NR4_A2803CRMovSeq, P00NR4_A2847CRMov3Flag, P00NR4_A2843CRMov3VlAb, P00NR4_A2844CRMov3DtaV, P00NR4_A2877CRMov3Par
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      /// <summary>
      /// AV15V1 is passed to cursor 0 and compared with NroC but is never assigned in this class.
      /// </summary>
      private short AV15V1 ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private int AV23TotPar ;
      private int A2803CRMovSeq ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private decimal AV18CRMov3VlAberto ;
      private decimal A2843CRMov3VlAb ;
      private string AV20CRMov2Flag ;
      private string scmdbuf ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string A2847CRMov3Flag ;
      private DateTime AV21CRMov3DtaVcto_INI ;
      private DateTime AV22CRMov3DtaVcto_FIN ;
      private DateTime A2802CRMovDta ;
      private DateTime A3317CRCliDtaIn ;
      private DateTime A2844CRMov3DtaV ;
      /// <summary>
      /// Null indicators sent next to their values: n2747CRMov2CodC is never set and stays false,
      /// while n3317CRCliDtaIn comes from cursor 1 and is cleared when the default date is applied.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n3317CRCliDtaIn ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields mirror the parameter names; only aP5_TotPar is read, by executeUdp.
      /// </summary>
      private short aP0_CMEmpCod ;
      private long aP1_CRMov2CodC ;
      private decimal aP2_CRMov3VlAberto ;
      private DateTime aP3_CRMov3DtaVcto_INI ;
      private DateTime aP4_CRMov3DtaVcto_FIN ;
      private int aP5_TotPar ;
      /// <summary>
      /// Runs cursors 0 to 4 by index in executePrivate and writes each fetched row into the P00NR
      /// arrays below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00NR2_A25CMEmpCod ;
      private long[] P00NR2_A2747CRMov2CodC ;
      private bool[] P00NR2_n2747CRMov2CodC ;
      private int[] P00NR2_A2803CRMovSeq ;
      private DateTime[] P00NR2_A2802CRMovDta ;
      private short[] P00NR2_A26CMFilCod ;
      private long[] P00NR2_A2742CRMov2NroC ;
      private string[] P00NR2_A2794CRMov2ComV ;
      private string[] P00NR2_A2748CRMov2Flag ;
      private string[] P00NR2_A2767CRMov2VdaC ;
      private DateTime[] P00NR3_A3317CRCliDtaIn ;
      private bool[] P00NR3_n3317CRCliDtaIn ;
      /// <summary>
      /// Argument array for the pcr70f call, rebuilt before each call and read back afterwards.
      /// </summary>
      private Object[] args ;
      private short[] P00NR4_A25CMEmpCod ;
      private short[] P00NR4_A26CMFilCod ;
      private DateTime[] P00NR4_A2802CRMovDta ;
      private int[] P00NR4_A2803CRMovSeq ;
      private string[] P00NR4_A2847CRMov3Flag ;
      private decimal[] P00NR4_A2843CRMov3VlAb ;
      private DateTime[] P00NR4_A2844CRMov3DtaV ;
      private short[] P00NR4_A2877CRMov3Par ;
   }

}
