/*
 * Runs a batch step over one customer's CRMov2 rows. It first calls pcr08b1 with the company,
 * branch, a sequence and today's date, and keeps whatever date and sequence come back. It then
 * scans the CRMov2 rows that match the company, the customer, flag "A" and the V1 threshold, and
 * sends every row whose CRMov2ResO is not "S" to pcr40a with that date/sequence pair and two
 * running item counters. After the scan it hands all inputs and the pair to pcr60d and commits.
 * pcr60c__default supplies the single SQL cursor and moves its parameters and columns in and out
 * of the one-element buffers that initialize creates.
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
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public class pcr60c : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone constructor: builds its own context and loads its data stores, and sets IsMain
      /// to true so that cleanup closes that context's connections when the run ends.
      /// </summary>
      public pcr60c( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr60c()
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open; the two data stores are looked up on that shared context.
      /// </summary>
      public pcr60c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr60c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; the object holds no resources outside cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: copies each argument into a field, runs initialize and then
      /// executePrivate on the caller's thread, and copies the fields back, so values rewritten by
      /// pcr08b1, pcr40a or pcr60d (for example AV10FilCod) reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_CRMov3DtaVcto ,
                           ref decimal aP4_PerDesc ,
                           ref short aP5_CCBcoCod ,
                           ref short[] aP6_TabFilC ,
                           ref DateTime[] aP7_TabData ,
                           ref int[] aP8_TabSeq ,
                           ref short[] aP9_TabPar ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV14CRCliCod = aP2_CRCliCod;
         this.AV22CRMov3DtaVcto = aP3_CRMov3DtaVcto;
         this.AV23PerDesc = aP4_PerDesc;
         this.AV32CCBcoCod = aP5_CCBcoCod;
         this.AV33TabFilC = aP6_TabFilC;
         this.AV24TabData = aP7_TabData;
         this.AV26TabSeq = aP8_TabSeq;
         this.AV25TabPar = aP9_TabPar;
         this.AV12V1 = aP10_V1;
         this.AV11UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV14CRCliCod;
         aP3_CRMov3DtaVcto=this.AV22CRMov3DtaVcto;
         aP4_PerDesc=this.AV23PerDesc;
         aP5_CCBcoCod=this.AV32CCBcoCod;
         aP6_TabFilC=this.AV33TabFilC;
         aP7_TabData=this.AV24TabData;
         aP8_TabSeq=this.AV26TabSeq;
         aP9_TabPar=this.AV25TabPar;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same synchronous run as execute, but without a user-name parameter; the final AV11UsuNom
      /// is returned as the method's value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCliCod ,
                                ref DateTime aP3_CRMov3DtaVcto ,
                                ref decimal aP4_PerDesc ,
                                ref short aP5_CCBcoCod ,
                                ref short[] aP6_TabFilC ,
                                ref DateTime[] aP7_TabData ,
                                ref int[] aP8_TabSeq ,
                                ref short[] aP9_TabPar ,
                                ref short aP10_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV14CRCliCod = aP2_CRCliCod;
         this.AV22CRMov3DtaVcto = aP3_CRMov3DtaVcto;
         this.AV23PerDesc = aP4_PerDesc;
         this.AV32CCBcoCod = aP5_CCBcoCod;
         this.AV33TabFilC = aP6_TabFilC;
         this.AV24TabData = aP7_TabData;
         this.AV26TabSeq = aP8_TabSeq;
         this.AV25TabPar = aP9_TabPar;
         this.AV12V1 = aP10_V1;
         this.AV11UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV14CRCliCod;
         aP3_CRMov3DtaVcto=this.AV22CRMov3DtaVcto;
         aP4_PerDesc=this.AV23PerDesc;
         aP5_CCBcoCod=this.AV32CCBcoCod;
         aP6_TabFilC=this.AV33TabFilC;
         aP7_TabData=this.AV24TabData;
         aP8_TabSeq=this.AV26TabSeq;
         aP9_TabPar=this.AV25TabPar;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs a separate pcr60c on the thread pool: the new instance gets the arguments and a
      /// context configured from this one, is initialized here, and executePrivateCatch is queued
      /// with the current culture carried over. The method returns without waiting for the queued
      /// run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref DateTime aP3_CRMov3DtaVcto ,
                                 ref decimal aP4_PerDesc ,
                                 ref short aP5_CCBcoCod ,
                                 ref short[] aP6_TabFilC ,
                                 ref DateTime[] aP7_TabData ,
                                 ref int[] aP8_TabSeq ,
                                 ref short[] aP9_TabPar ,
                                 ref short aP10_V1 ,
                                 ref string aP11_UsuNom )
      {
         pcr60c objpcr60c;
         objpcr60c = new pcr60c();
         objpcr60c.AV9Ec = aP0_Ec;
         objpcr60c.AV10FilCod = aP1_FilCod;
         objpcr60c.AV14CRCliCod = aP2_CRCliCod;
         objpcr60c.AV22CRMov3DtaVcto = aP3_CRMov3DtaVcto;
         objpcr60c.AV23PerDesc = aP4_PerDesc;
         objpcr60c.AV32CCBcoCod = aP5_CCBcoCod;
         objpcr60c.AV33TabFilC = aP6_TabFilC;
         objpcr60c.AV24TabData = aP7_TabData;
         objpcr60c.AV26TabSeq = aP8_TabSeq;
         objpcr60c.AV25TabPar = aP9_TabPar;
         objpcr60c.AV12V1 = aP10_V1;
         objpcr60c.AV11UsuNom = aP11_UsuNom;
         objpcr60c.context.SetSubmitInitialConfig(context);
         objpcr60c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr60c);
         // These copies read this instance's fields, not those of the queued instance, so results
         // of the background run are not returned through these arguments.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRCliCod=this.AV14CRCliCod;
         aP3_CRMov3DtaVcto=this.AV22CRMov3DtaVcto;
         aP4_PerDesc=this.AV23PerDesc;
         aP5_CCBcoCod=this.AV32CCBcoCod;
         aP6_TabFilC=this.AV33TabFilC;
         aP7_TabData=this.AV24TabData;
         aP8_TabSeq=this.AV26TabSeq;
         aP9_TabPar=this.AV25TabPar;
         aP10_V1=this.AV12V1;
         aP11_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: the state object is the instance built by executeSubmit; any
      /// exception is written to the event log under "SIL3000" and thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr60c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls on data errors during this run.
         ErrorHandler.SetRoutine( S111 ) ;
         // Flag1 "A" and RenDiv "N" become cursor parameters. With RenDiv "N", the WHERE branch
         // that admits CRMov2ComV = 'R' is false, so only rows whose ComV is none of G, R, 1 or 2
         // are returned.
         AV15Flag1 = "A";
         AV16RenDiv = "N";
         // Starts the date of the pair at today's date, which initialize stored in Gx_date.
         AV18ResMovDta = Gx_date;
         // On a fresh instance AV17ResMovSeq still holds 0, because initialize never sets it;
         // pcr08b1 receives it along with the date and may replace both.
         args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(int)AV17ResMovSeq,(DateTime)AV18ResMovDta,(string)AV11UsuNom} ;
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08b1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         // The callee's values are taken only if the array still has five entries; otherwise the
         // earlier values stay.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV17ResMovSeq = (int)(args[2]) ;
            AV18ResMovDta = (DateTime)(args[3]) ;
            AV11UsuNom = (string)(args[4]) ;
         }
         // Both item counters start at 0 for each run. pcr40a receives them and hands them back,
         // so the counts carry from one processed row to the next.
         AV19CRMov4Ite = 0;
         AV20CRMov4Ite_Codigo_1 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P02RB2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV14CRCliCod, AV15Flag1, AV12V1, AV16RenDiv});
         // Loops until the provider reports status 101; each readNext refills element 0 of every
         // P02RB2 buffer through getResults.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the one-element buffers; the next fetch overwrites
            // both the buffers and these fields.
            A2794CRMov2ComV = P02RB2_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02RB2_A2748CRMov2Flag[0];
            A2987CRMov2NFiE = P02RB2_A2987CRMov2NFiE[0];
            A8708CRMov2NroN = P02RB2_A8708CRMov2NroN[0];
            A2747CRMov2CodC = P02RB2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P02RB2_n2747CRMov2CodC[0];
            A25CMEmpCod = P02RB2_A25CMEmpCod[0];
            A2787CRMov2ResO = P02RB2_A2787CRMov2ResO[0];
            A26CMFilCod = P02RB2_A26CMFilCod[0];
            A2802CRMovDta = P02RB2_A2802CRMovDta[0];
            A2803CRMovSeq = P02RB2_A2803CRMovSeq[0];
            // Rows with CRMov2ResO equal to "S" are skipped, but the loop still advances past
            // them.
            if ( StringUtil.StrCmp(A2787CRMov2ResO, "S") != 0 )
            {
               // Thirteen arguments: the row's company, branch, date and sequence, the input
               // branch, the pair from pcr08b1, a literal decimal 0, the due date, both counters,
               // the literal "R" and the user name.
               args = new Object[] {(short)A25CMEmpCod,(short)AV10FilCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(DateTime)AV18ResMovDta,(int)AV17ResMovSeq,(decimal)0,(DateTime)AV22CRMov3DtaVcto,(int)AV19CRMov4Ite,(int)AV20CRMov4Ite_Codigo_1,(string)"R",(string)AV11UsuNom} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr40a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  // Reads back every slot except index 7 (the literal 0) and index 11 (the literal
                  // "R"). Row fields changed here affect only this row's copy, while changes to
                  // the pair, the counters and the due date carry over to later rows and to
                  // pcr60d.
                  A25CMEmpCod = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  A26CMFilCod = (short)(args[2]) ;
                  A2802CRMovDta = (DateTime)(args[3]) ;
                  A2803CRMovSeq = (int)(args[4]) ;
                  AV18ResMovDta = (DateTime)(args[5]) ;
                  AV17ResMovSeq = (int)(args[6]) ;
                  AV22CRMov3DtaVcto = (DateTime)(args[8]) ;
                  AV19CRMov4Ite = (int)(args[9]) ;
                  AV20CRMov4Ite_Codigo_1 = (int)(args[10]) ;
                  AV11UsuNom = (string)(args[12]) ;
               }
            }
            pr_default.readNext(0);
         }
         // The cursor is closed before pcr60d runs, so pcr60d starts with no fetch still open on
         // this provider.
         pr_default.close(0);
         // Every argument is passed by ref, so values that pcr60d changes land in these fields and
         // reach the caller through the copy-back in execute.
         new GeneXus.Programs.pcr60d(context ,remoteHandle ,jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV18ResMovDta, ref  AV17ResMovSeq, ref  AV14CRCliCod, ref  AV23PerDesc, ref  AV33TabFilC, ref  AV24TabData, ref  AV26TabSeq, ref  AV25TabPar, ref  AV32CCBcoCod, ref  AV12V1, ref  AV11UsuNom) ;
         // Commits the data stores of this context once, after all pcr40a calls and pcr60d; with
         // the shared-context constructors this is the caller's context.
         context.CommitDataStores( "PCR60C");
         // Closes connections only when IsMain is true, then exits.
         this.cleanup();
      }

      /// <summary>
      /// Builds the message as the error number in a 3-character field followed by the database
      /// error text, for example " 42" + text. evlavo70b can adjust Gx_eop first, then evlavo70a records
      /// the message with the program name and user. Gx_msg is cleared afterwards so the next error
      /// starts empty.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The temporary holds Gx_eop so that it can be boxed as a short into args and the
         // possibly changed value stored back into the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // AV13Usuario is set nowhere else in this class except by this read-back, so on the first
         // error it is still the empty string from initialize.
         args = new Object[] {(string)Gx_msg,(string)AV41Pgmname,(string)"",(string)"",(string)"",(string)AV13Usuario} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV41Pgmname = (string)(args[1]) ;
            AV13Usuario = (string)(args[5]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Returns the library's report-viewer output-type constant; this procedure itself
         // produces no report output.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors is empty, so connection closing and exit are the only real work here.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it creates the error handler, resets the working fields,
      /// builds the one-element fetch buffers and the cursor provider, and sets the program name
      /// and today's date.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV15Flag1 = "";
         AV16RenDiv = "";
         AV18ResMovDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // The order of these buffers in the array passed to the provider must match the buf
         // indexes used in getResults; moving one would put columns into the wrong fields or fail
         // the casts.
         P02RB2_A2794CRMov2ComV = new string[] {""} ;
         P02RB2_A2748CRMov2Flag = new string[] {""} ;
         P02RB2_A2987CRMov2NFiE = new string[] {""} ;
         P02RB2_A8708CRMov2NroN = new long[1] ;
         P02RB2_A2747CRMov2CodC = new long[1] ;
         P02RB2_n2747CRMov2CodC = new bool[] {false} ;
         P02RB2_A25CMEmpCod = new short[1] ;
         P02RB2_A2787CRMov2ResO = new string[] {""} ;
         P02RB2_A26CMFilCod = new short[1] ;
         P02RB2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02RB2_A2803CRMovSeq = new int[1] ;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2987CRMov2NFiE = "";
         A2787CRMov2ResO = "";
         A2802CRMovDta = DateTime.MinValue;
         Gx_msg = "";
         AV41Pgmname = "";
         AV13Usuario = "";
         // Binds cursor 0 of pcr60c__default to the buffer array, so every fetch writes straight
         // into the P02RB2 arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr60c__default(),
            new Object[][] {
                new Object[] {
               P02RB2_A2794CRMov2ComV, P02RB2_A2748CRMov2Flag, P02RB2_A2987CRMov2NFiE, P02RB2_A8708CRMov2NroN, P02RB2_A2747CRMov2CodC, P02RB2_n2747CRMov2CodC, P02RB2_A25CMEmpCod, P02RB2_A2787CRMov2ResO, P02RB2_A26CMFilCod, P02RB2_A2802CRMovDta,
               P02RB2_A2803CRMovSeq
               }
            }
         );
         // Data errors from the provider go to ErrorHandler, which calls S111 once executePrivate
         // has registered it.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is passed to evlavo70a in S111, and Gx_date becomes the starting date
         // used in executePrivate.
         AV41Pgmname = "PCR60C";
         Gx_date = DateTimeUtil.Today( context);
         AV41Pgmname = "PCR60C";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any earlier error number on the context so that S111 does not report a stale
         // code.
         context.Gx_err = 0;
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV32CCBcoCod ;
      private short[] AV33TabFilC ;
      private short[] AV25TabPar ;
      private short AV12V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int[] AV26TabSeq ;
      /// <summary>
      /// Not reset by initialize, so an instance that is run again starts with the sequence left by
      /// its previous run.
      /// </summary>
      private int AV17ResMovSeq ;
      private int AV19CRMov4Ite ;
      private int AV20CRMov4Ite_Codigo_1 ;
      private int A2803CRMovSeq ;
      private long AV14CRCliCod ;
      private long A8708CRMov2NroN ;
      private long A2747CRMov2CodC ;
      private decimal AV23PerDesc ;
      private string AV11UsuNom ;
      private string AV15Flag1 ;
      private string AV16RenDiv ;
      private string scmdbuf ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2987CRMov2NFiE ;
      private string A2787CRMov2ResO ;
      private string Gx_msg ;
      private string AV41Pgmname ;
      private string AV13Usuario ;
      private DateTime AV22CRMov3DtaVcto ;
      private DateTime[] AV24TabData ;
      private DateTime AV18ResMovDta ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private DateTime aP3_CRMov3DtaVcto ;
      private decimal aP4_PerDesc ;
      private short aP5_CCBcoCod ;
      private short[] aP6_TabFilC ;
      private DateTime[] aP7_TabData ;
      private int[] aP8_TabSeq ;
      private short[] aP9_TabPar ;
      private short aP10_V1 ;
      private string aP11_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array reused by each dynamic call; every ClassLoader.Execute call replaces
      /// it with a new array.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for the single cursor P02RB2; it is created in initialize, so it is null until
      /// initialize has run.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P02RB2 array has exactly one element and holds the current row's column after each
      /// fetch.
      /// </summary>
      private string[] P02RB2_A2794CRMov2ComV ;
      private string[] P02RB2_A2748CRMov2Flag ;
      private string[] P02RB2_A2987CRMov2NFiE ;
      private long[] P02RB2_A8708CRMov2NroN ;
      private long[] P02RB2_A2747CRMov2CodC ;
      private bool[] P02RB2_n2747CRMov2CodC ;
      private short[] P02RB2_A25CMEmpCod ;
      private string[] P02RB2_A2787CRMov2ResO ;
      private short[] P02RB2_A26CMFilCod ;
      private DateTime[] P02RB2_A2802CRMovDta ;
      private int[] P02RB2_A2803CRMovSeq ;
	}

   /// <summary>
   /// Supplies the cursor definition for pcr60c's provider and maps parameters and result columns
   /// by position.
   /// </summary>
   public class pcr60c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and then reused by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP02RB2;
          // Parameter order must match the positions set in setParameters. The customer code is
          // declared as Decimal(14,0) although it is bound as a long.
          prmP02RB2 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV14CRCliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@AV15Flag1",SqlDbType.Char,1,0} ,
          new Object[] {"@AV12V1",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV16RenDiv",SqlDbType.Char,1,0}
          };
          // Example: for Ec 1, customer 123, flag "A", V1 5 and RenDiv "N", the query returns
          // company 1, customer 123, flag A rows with NroN of 5 or more, a ComV outside G/R/1/2
          // and an empty NFiE, ordered by company, customer and flag. NOLOCK reads without taking
          // shared locks.
          def = new CursorDef[] {
              new CursorDef("P02RB2", "SELECT [CRMov2ComV], [CRMov2Flag], [CRMov2NFiE], [CRMov2NroN], [CRMov2CodC], [CMEmpCod], [CRMov2ResO], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CRMov2CodC] = @AV14CRCliCod and [CRMov2Flag] = @AV15Flag1) AND ([CRMov2NroN] >= @AV12V1) AND (( [CRMov2ComV] <> 'G' and [CRMov2ComV] <> 'R' and [CRMov2ComV] <> '1' and [CRMov2ComV] <> '2') or ( [CRMov2ComV] = 'R' and @AV16RenDiv = 'S')) AND ([CRMov2NFiE] = '') ORDER BY [CMEmpCod], [CRMov2CodC], [CRMov2Flag] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RB2,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the ten columns of the current row into the buffers. Slot 5 holds the null flag for
    /// column 5, so columns 1 to 5 go to buf[column-1]; from column 6 on, the buffer index equals
    /// the column number (column 6 goes to buf[6], column 10 to buf[10]).
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 1);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                return;
       }
    }

    /// <summary>
    /// Binds the five values from the execute call in executePrivate to positions 1 to 5, in the
    /// order of the prmP02RB2 descriptors; the casts require parms to hold short, long, string,
    /// short and string.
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
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                return;
       }
    }

 }

	/// <summary>
	/// Window wrapper that only passes the handle and model context to its GXJWin base.
	/// </summary>
	public class pcr02c1_wrapper : GeneXus.Windows.GXJWin
	{
		public pcr02c1_wrapper( int hnd, com.genexus.ModelContext jContext ): base(hnd, jContext) { }
	}
}
