/*
 * Looks up the CEPCN rows that match a company, product and IDE, and returns through ref
 * parameters the quantities and details of the row for the requested branch, or details with zero
 * quantities when only other branches have it. Each entry point copies its arguments into fields,
 * calls initialize to build the error handler and the cursor provider, then runs executePrivate,
 * which reads cursor P007Y2 defined in pce64e__default. Each row's color and description texts
 * come from pce19b and pce64n. When rows exist but none is in the requested branch, pce66b is
 * called with the color and number found. Database errors go to S111.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// The fields hold both the arguments of one run and the current cursor row, and initialize
   /// resets them before each run.
   /// </summary>
   public class pce64e : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor that creates and owns a new context, loads its data stores and
      /// theme, and sets IsMain so cleanup closes that context's connections.
      /// </summary>
      public pce64e( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, used by executeSubmit to give the queued run its own
      /// context.
      /// </summary>
      public pce64e( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor that shares the caller's context and leaves IsMain false, so
      /// cleanup does not close connections the caller still uses.
      /// </summary>
      public pce64e( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes the window handle and model
      /// context to the base class.
      /// </summary>
      public pce64e( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry point with every argument in/out. After the run the ref parameters carry
      /// the found values, and AV9Erro is "S" when the cursor returned no row.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref short aP2_CEProFilCod ,
                           ref short aP3_CEPCNIDE ,
                           ref long aP4_CEPCNCodBar ,
                           ref string aP5_CEPCNCor ,
                           ref string aP6_CEPCNNro ,
                           ref string aP7_CEPCNDes ,
                           ref int aP8_CEPCNQtdAtu ,
                           ref int aP9_CEPCNQTDV1 ,
                           ref string aP10_Erro ,
                           ref string aP11_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A424CEProCod = aP1_CEProCod;
         this.AV17CEProFilCod = aP2_CEProFilCod;
         this.AV10CEPCNIDE = aP3_CEPCNIDE;
         this.AV11CEPCNCodBar = aP4_CEPCNCodBar;
         this.AV12CEPCNCor = aP5_CEPCNCor;
         this.AV14CEPCNNro = aP6_CEPCNNro;
         this.AV13CEPCNDes = aP7_CEPCNDes;
         this.AV15CEPCNQtdAtu = aP8_CEPCNQtdAtu;
         this.AV16CEPCNQTDV1 = aP9_CEPCNQTDV1;
         this.AV9Erro = aP10_Erro;
         this.AV19UsuNom = aP11_UsuNom;
         // initialize must run first, because it creates the error handler that executePrivate
         // registers S111 with and the cursor provider it reads.
         initialize();
         executePrivate();
         // Parameters the run does not touch return what the caller passed.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProFilCod=this.AV17CEProFilCod;
         aP3_CEPCNIDE=this.AV10CEPCNIDE;
         aP4_CEPCNCodBar=this.AV11CEPCNCodBar;
         aP5_CEPCNCor=this.AV12CEPCNCor;
         aP6_CEPCNNro=this.AV14CEPCNNro;
         aP7_CEPCNDes=this.AV13CEPCNDes;
         aP8_CEPCNQtdAtu=this.AV15CEPCNQtdAtu;
         aP9_CEPCNQTDV1=this.AV16CEPCNQTDV1;
         aP10_Erro=this.AV9Erro;
         aP11_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same flow as execute, without a user-name parameter, and returns AV19UsuNom as it stands
      /// after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CEProCod ,
                                ref short aP2_CEProFilCod ,
                                ref short aP3_CEPCNIDE ,
                                ref long aP4_CEPCNCodBar ,
                                ref string aP5_CEPCNCor ,
                                ref string aP6_CEPCNNro ,
                                ref string aP7_CEPCNDes ,
                                ref int aP8_CEPCNQtdAtu ,
                                ref int aP9_CEPCNQTDV1 ,
                                ref string aP10_Erro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A424CEProCod = aP1_CEProCod;
         this.AV17CEProFilCod = aP2_CEProFilCod;
         this.AV10CEPCNIDE = aP3_CEPCNIDE;
         this.AV11CEPCNCodBar = aP4_CEPCNCodBar;
         this.AV12CEPCNCor = aP5_CEPCNCor;
         this.AV14CEPCNNro = aP6_CEPCNNro;
         this.AV13CEPCNDes = aP7_CEPCNDes;
         this.AV15CEPCNQtdAtu = aP8_CEPCNQtdAtu;
         this.AV16CEPCNQTDV1 = aP9_CEPCNQTDV1;
         this.AV9Erro = aP10_Erro;
         this.AV19UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProFilCod=this.AV17CEProFilCod;
         aP3_CEPCNIDE=this.AV10CEPCNIDE;
         aP4_CEPCNCodBar=this.AV11CEPCNCodBar;
         aP5_CEPCNCor=this.AV12CEPCNCor;
         aP6_CEPCNNro=this.AV14CEPCNNro;
         aP7_CEPCNDes=this.AV13CEPCNDes;
         aP8_CEPCNQtdAtu=this.AV15CEPCNQtdAtu;
         aP9_CEPCNQTDV1=this.AV16CEPCNQTDV1;
         aP10_Erro=this.AV9Erro;
         aP11_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point that fills a fresh pce64e with the arguments, initializes it and
      /// queues its executePrivate on the thread pool, returning without waiting for the result.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref short aP2_CEProFilCod ,
                                 ref short aP3_CEPCNIDE ,
                                 ref long aP4_CEPCNCodBar ,
                                 ref string aP5_CEPCNCor ,
                                 ref string aP6_CEPCNNro ,
                                 ref string aP7_CEPCNDes ,
                                 ref int aP8_CEPCNQtdAtu ,
                                 ref int aP9_CEPCNQTDV1 ,
                                 ref string aP10_Erro ,
                                 ref string aP11_UsuNom )
      {
         pce64e objpce64e;
         objpce64e = new pce64e();
         objpce64e.A25CMEmpCod = aP0_CMEmpCod;
         objpce64e.A424CEProCod = aP1_CEProCod;
         objpce64e.AV17CEProFilCod = aP2_CEProFilCod;
         objpce64e.AV10CEPCNIDE = aP3_CEPCNIDE;
         objpce64e.AV11CEPCNCodBar = aP4_CEPCNCodBar;
         objpce64e.AV12CEPCNCor = aP5_CEPCNCor;
         objpce64e.AV14CEPCNNro = aP6_CEPCNNro;
         objpce64e.AV13CEPCNDes = aP7_CEPCNDes;
         objpce64e.AV15CEPCNQtdAtu = aP8_CEPCNQtdAtu;
         objpce64e.AV16CEPCNQTDV1 = aP9_CEPCNQTDV1;
         objpce64e.AV9Erro = aP10_Erro;
         objpce64e.AV19UsuNom = aP11_UsuNom;
         // The new instance has its own context from the parameterless constructor, and this
         // carries over the submit configuration of the caller's context.
         objpce64e.context.SetSubmitInitialConfig(context);
         objpce64e.initialize();
         // PropagateCulture makes the worker thread run with the caller's culture, and exceptions
         // pass through executePrivateCatch.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce64e);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProCod=this.A424CEProCod;
         aP2_CEProFilCod=this.AV17CEProFilCod;
         aP3_CEPCNIDE=this.AV10CEPCNIDE;
         aP4_CEPCNCodBar=this.AV11CEPCNCodBar;
         aP5_CEPCNCor=this.AV12CEPCNCor;
         aP6_CEPCNNro=this.AV14CEPCNNro;
         aP7_CEPCNDes=this.AV13CEPCNDes;
         aP8_CEPCNQtdAtu=this.AV15CEPCNQtdAtu;
         aP9_CEPCNQTDV1=this.AV16CEPCNQTDV1;
         aP10_Erro=this.AV9Erro;
         aP11_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool callback that runs the queued instance, logs any exception to the event log
      /// under source SIL3000 and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce64e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Database errors raised while the cursor runs are routed to S111.
         ErrorHandler.SetRoutine( S111 );
         // Existe_Na_Filial becomes "S" only when a row for the requested branch is found.
         // AV24GXLvl6 becomes 1 once any row is read or the open failed.
         AV18Existe_Na_Filial = "N";
         AV24GXLvl6 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPCN";
         /* Using cursor P007Y2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, AV10CEPCNIDE});
         // A non-zero error after opening counts as handled, so the no-row block below does not
         // overwrite the outputs and AV9Erro keeps its incoming value.
         if ( context.Gx_err != 0 )
         {
            AV24GXLvl6 = 1;
         }
         // Reads rows until the cursor reports status 101, which this loop takes as the end of the
         // results. Each readNext refills the one-element P007Y2 buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A919CEPCNIDE = P007Y2_A919CEPCNIDE[0];
            A678CEProFilCo = P007Y2_A678CEProFilCo[0];
            A916CEPCNQtdAt = P007Y2_A916CEPCNQtdAt[0];
            A918CEPCNQTDV1 = P007Y2_A918CEPCNQTDV1[0];
            A915CEPCNCodBa = P007Y2_A915CEPCNCodBa[0];
            A514CEProDes = P007Y2_A514CEProDes[0];
            A924CEPCNCor_D = P007Y2_A924CEPCNCor_D[0];
            n924CEPCNCor_D = P007Y2_n924CEPCNCor_D[0];
            A925CEPCNNro = P007Y2_A925CEPCNNro[0];
            A926CEPCNCor = P007Y2_A926CEPCNCor[0];
            A924CEPCNCor_D = P007Y2_A924CEPCNCor_D[0];
            n924CEPCNCor_D = P007Y2_n924CEPCNCor_D[0];
            A514CEProDes = P007Y2_A514CEProDes[0];
            // GXt_char1 carries the value in and out of the ref parameter, and pce19b derives the
            // color description A920CEPCNCorDe from company and color code.
            GXt_char1 = A920CEPCNCorDe;
            new pce19b(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A926CEPCNCor, ref  GXt_char1) ;
            A920CEPCNCorDe = GXt_char1;
            // pce64n builds the full description from product description, color, number, the
            // joined color description and pce19b's result.
            GXt_char1 = A917CEPCNDes;
            new pce64n(context, remoteHandle, jContext ).execute( ref  A514CEProDes, ref  A926CEPCNCor, ref  A925CEPCNNro, ref  A924CEPCNCor_D, ref  A920CEPCNCorDe, ref  GXt_char1) ;
            A917CEPCNDes = GXt_char1;
            AV24GXLvl6 = 1;
            // Example: with rows for branches 1 and 3 and requested branch 3, the first row gives
            // zero quantities, then the second copies its quantities, sets Existe_Na_Filial to "S"
            // and breaks. With requested branch 5 every row takes the else path, so the last row's
            // details remain with zero quantities.
            if ( A678CEProFilCo == AV17CEProFilCod )
            {
               AV15CEPCNQtdAtu = A916CEPCNQtdAt;
               AV16CEPCNQTDV1 = A918CEPCNQTDV1;
               AV9Erro = "N";
               AV11CEPCNCodBar = A915CEPCNCodBa;
               AV12CEPCNCor = A926CEPCNCor;
               AV13CEPCNDes = A917CEPCNDes;
               AV14CEPCNNro = A925CEPCNNro;
               AV18Existe_Na_Filial = "S";
               // Breaking skips readNext, but the cursor is still closed below.
               break;
            }
            else
            {
               // A row from another branch still supplies code, color, number and description, but
               // its quantities are not used.
               AV15CEPCNQtdAtu = 0;
               AV16CEPCNQTDV1 = 0;
               AV9Erro = "N";
               AV11CEPCNCodBar = A915CEPCNCodBa;
               AV12CEPCNCor = A926CEPCNCor;
               AV13CEPCNDes = A917CEPCNDes;
               AV14CEPCNNro = A925CEPCNNro;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // No row and no open error, so every output is cleared and AV9Erro reports "S".
         if ( AV24GXLvl6 == 0 )
         {
            AV11CEPCNCodBar = 0;
            AV12CEPCNCor = "";
            AV13CEPCNDes = "";
            AV14CEPCNNro = "";
            AV15CEPCNQtdAtu = 0;
            AV16CEPCNQTDV1 = 0;
            AV9Erro = "S";
         }
         // pce66b runs only when AV9Erro is "N" and no row matched the requested branch. The color
         // and number passed are those of the last row read.
         if ( StringUtil.StrCmp(AV9Erro, "N") == 0 )
         {
            if ( StringUtil.StrCmp(AV18Existe_Na_Filial, "N") == 0 )
            {
               // Three zeroed temporaries fill ref slots whose outputs are not read afterwards.
               // AV20CEPCNIdx and AV19UsuNom are passed by ref, so pce66b may change the user name
               // returned to the caller.
               GXt_int2 = 0;
               GXt_int3 = 0;
               GXt_int4 = 0;
               new pce66b(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV17CEProFilCod, ref  A424CEProCod, ref  AV12CEPCNCor, ref  AV14CEPCNNro, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  AV20CEPCNIdx, ref  AV19UsuNom) ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the handler. It passes the error code and database text to
      /// evlavo70b and evlavo70a, loaded by name from the fldcmpro assembly.
      /// </summary>
      protected void S111( )
      {
         // The error code is formatted to width 3 with no decimals and followed by the database
         // error text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int5 = context.Gx_eop;
         args = new Object[] {GXt_int5} ;
         // evlavo70b gets Gx_eop in a one-element array, and its possibly changed value is read
         // back only if the array still has one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int5 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int5;
         // evlavo70a gets the message, the program name set in initialize, three empty strings and
         // "SUPERVISOR", and the message and name are read back only when six elements remain.
         args = new Object[] {Gx_msg,AV28Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         // Cleared so the next error starts with an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Cursors are closed first, then connections only for a standalone instance so a shared
      /// context stays open for its caller, then exitApplication runs.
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
      /// Creates the error handler from the context's error info, the row buffers and the cursor
      /// provider bound to them, then clears Gx_err so an earlier error does not carry into this
      /// run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV18Existe_Na_Filial = "";
         scmdbuf = "";
         P007Y2_A696CECrsCod = new string[] {""} ;
         P007Y2_A424CEProCod = new long[1] ;
         P007Y2_A919CEPCNIDE = new short[1] ;
         P007Y2_A678CEProFilCo = new short[1] ;
         P007Y2_A916CEPCNQtdAt = new int[1] ;
         P007Y2_A918CEPCNQTDV1 = new int[1] ;
         P007Y2_A915CEPCNCodBa = new long[1] ;
         P007Y2_A25CMEmpCod = new short[1] ;
         P007Y2_A514CEProDes = new string[] {""} ;
         P007Y2_A924CEPCNCor_D = new string[] {""} ;
         P007Y2_n924CEPCNCor_D = new bool[] {false} ;
         P007Y2_A925CEPCNNro = new string[] {""} ;
         P007Y2_A926CEPCNCor = new string[] {""} ;
         A514CEProDes = "";
         A924CEPCNCor_D = "";
         A925CEPCNNro = "";
         A926CEPCNCor = "";
         A920CEPCNCorDe = "";
         A917CEPCNDes = "";
         GXt_char1 = "";
         // Starting value of the date passed by ref to pce66b.
         AV20CEPCNIdx = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV28Pgmname = "";
         // Binds cursor 0 of pce64e__default to the buffers. The 13 arrays follow the 12 selected
         // columns, with the null flag of column 10 placed in slot 10.
         pr_default = new DataStoreProvider(context, new pce64e__default(),
            new Object[][] {
                new Object[] {
               P007Y2_A696CECrsCod, P007Y2_A424CEProCod, P007Y2_A919CEPCNIDE, P007Y2_A678CEProFilCo, P007Y2_A916CEPCNQtdAt, P007Y2_A918CEPCNQTDV1, P007Y2_A915CEPCNCodBa, P007Y2_A25CMEmpCod, P007Y2_A514CEProDes, P007Y2_A924CEPCNCor_D,
               P007Y2_n924CEPCNCor_D, P007Y2_A925CEPCNNro, P007Y2_A926CEPCNCor
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV28Pgmname = "PCE64E";
         /* GeneXus formulas. */
         AV28Pgmname = "PCE64E";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV17CEProFilCod ;
      private short AV10CEPCNIDE ;
      /// <summary>
      /// Set to 1 once the cursor returned a row or failed to open, while 0 triggers the not-found
      /// outputs.
      /// </summary>
      private short AV24GXLvl6 ;
      private short A919CEPCNIDE ;
      private short A678CEProFilCo ;
      private short GXt_int5 ;
      private int AV15CEPCNQtdAtu ;
      private int AV16CEPCNQTDV1 ;
      private int A916CEPCNQtdAt ;
      private int A918CEPCNQTDV1 ;
      private int GXt_int2 ;
      private long A424CEProCod ;
      private long AV11CEPCNCodBar ;
      private long A915CEPCNCodBa ;
      private long GXt_int3 ;
      private long GXt_int4 ;
      private string AV12CEPCNCor ;
      private string AV14CEPCNNro ;
      private string AV9Erro ;
      private string AV19UsuNom ;
      /// <summary>
      /// Holds "S" or "N" for whether a row for the requested branch was found.
      /// </summary>
      private string AV18Existe_Na_Filial ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string A924CEPCNCor_D ;
      private string A925CEPCNNro ;
      private string A926CEPCNCor ;
      private string A920CEPCNCorDe ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private string AV28Pgmname ;
      private DateTime AV20CEPCNIdx ;
      private bool returnInSub ;
      /// <summary>
      /// Null flag read for column 10 alongside A924CEPCNCor_D.
      /// </summary>
      private bool n924CEPCNCor_D ;
      private string AV13CEPCNDes ;
      private string A917CEPCNDes ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CEProCod ;
      private short aP2_CEProFilCod ;
      private short aP3_CEPCNIDE ;
      private long aP4_CEPCNCodBar ;
      private string aP5_CEPCNCor ;
      private string aP6_CEPCNNro ;
      private string aP7_CEPCNDes ;
      private int aP8_CEPCNQtdAtu ;
      private int aP9_CEPCNQTDV1 ;
      private string aP10_Erro ;
      private string aP11_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers shared with the data store provider, which getResults overwrites
      /// on every fetch.
      /// </summary>
      private string[] P007Y2_A696CECrsCod ;
      private long[] P007Y2_A424CEProCod ;
      private short[] P007Y2_A919CEPCNIDE ;
      private short[] P007Y2_A678CEProFilCo ;
      private int[] P007Y2_A916CEPCNQtdAt ;
      private int[] P007Y2_A918CEPCNQTDV1 ;
      private long[] P007Y2_A915CEPCNCodBa ;
      private short[] P007Y2_A25CMEmpCod ;
      private string[] P007Y2_A514CEProDes ;
      private string[] P007Y2_A924CEPCNCor_D ;
      private bool[] P007Y2_n924CEPCNCor_D ;
      private string[] P007Y2_A925CEPCNNro ;
      private string[] P007Y2_A926CEPCNCor ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor definition and parameter and result mapping for P007Y2, used by the provider created
   /// in pce64e.initialize.
   /// </summary>
   public class pce64e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor, at index 0, the index used by execute, getStatus, readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP007Y2;
            prmP007Y2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV10CEPCNIDE",SqlDbType.SmallInt,3,0}
            };
            // The LEFT JOIN to CECrs keeps rows whose color has no entry, with '' as its
            // description, while the INNER JOIN to CEPro drops rows without a matching product.
            // Rows are read WITH NOLOCK and ordered by company, product and IDE.
            def= new CursorDef[] {
                new CursorDef("P007Y2", "SELECT T2.[CECrsCod], T1.[CEProCod], T1.[CEPCNIDE], T1.[CEProFilCo], T1.[CEPCNQtdAt], T1.[CEPCNQTDV1], T1.[CEPCNCodBa], T1.[CMEmpCod], T3.[CEProDes], COALESCE( T2.[CECrsDes], '') AS CEPCNCor_D, T1.[CEPCNNro], T1.[CEPCNCor] FROM (([CEPCN] T1 WITH (NOLOCK) LEFT JOIN [CECrs] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CECrsCod] = T1.[CEPCNCor]) INNER JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @CEProCod and T1.[CEPCNIDE] = @AV10CEPCNIDE ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEPCNIDE] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007Y2,100,0,true,false )
             };
         }
      }

      /// <summary>
      /// Column n goes to buf[n-1] up to column 10, which fills slot 9 and its null flag in slot
      /// 10, so columns 11 and 12 land in slots 11 and 12. Strings are read with lengths 4, 35, 20,
      /// 8 and 4.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 35);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((string[]) buf[11])[0] = rslt.getString(11, 8);
                  ((string[]) buf[12])[0] = rslt.getString(12, 4);
                  break;
         }
      }

      /// <summary>
      /// The casts require the parameter array to hold short, long, short in that order, as built
      /// in executePrivate.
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
                  stmt.SetParameter(3, (short)parms[2]);
                  break;
         }
      }

   }

}
