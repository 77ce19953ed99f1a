/*
 * Drives label printing for the items of one CEDCV1 code within a company and branch. initialize
 * resets the per-run buffers and then asks whether to use the V or the P price; executePrivate
 * then reads every matching CEDCV2 row and calls pce21g once per row with that row's chosen price,
 * product and instalment count. All of these calls share one 50-entry string buffer. After the
 * loop it runs wce02a3 by name, then makes a final pce21g call with a different mode letter and
 * the same buffer. The helper class defines the single SQL cursor, binds its three parameters and
 * copies each fetched row into one-element arrays that the procedure reads.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Security;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs standalone with its own context when built by the first two constructors (IsMain true),
   /// or inside a caller's context otherwise. All working state lives in instance fields, so
   /// concurrent runs need separate instances, as executeSubmit creates.
   /// </summary>
   public class pce01j5 : GXWinProcedure
   {
      public pce01j5( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base( remoteHandle , jContext )
      {
         // IsMain true makes cleanup close this context's connections when the run ends.
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit builds its background instance with this constructor, so that instance owns
      /// its context.
      /// </summary>
      public pce01j5( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain false, so cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public pce01j5( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01j5( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext )
         : base( remoteHandle ,  jContext )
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
      /// Copies each ref argument into its field, runs initialize (which includes the prompt) and
      /// executePrivate, then copies the fields back. Company, branch, name, V1 and user name can
      /// come back changed, because executePrivate overwrites them from wce02a3's returned
      /// arguments; the code and QtdPar return as passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref string aP3_cedcv1cod ,
                           ref short aP4_QtdPar ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV23CMEmpNomFan = aP2_CMEmpNomFan;
         AV22cedcv1cod = aP3_cedcv1cod;
         AV29QtdPar = aP4_QtdPar;
         AV25V1 = aP5_V1;
         AV24UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFan=this.AV23CMEmpNomFan;
         aP3_cedcv1cod=this.AV22cedcv1cod;
         aP4_QtdPar=this.AV29QtdPar;
         aP5_V1=this.AV25V1;
         aP6_UsuNom=this.AV24UsuNom;
      }

      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref string aP3_cedcv1cod ,
                                ref short aP4_QtdPar ,
                                ref short aP5_V1 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV23CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV22cedcv1cod = aP3_cedcv1cod;
         this.AV29QtdPar = aP4_QtdPar;
         this.AV25V1 = aP5_V1;
         this.AV24UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFan=this.AV23CMEmpNomFan;
         aP3_cedcv1cod=this.AV22cedcv1cod;
         aP4_QtdPar=this.AV29QtdPar;
         aP5_V1=this.AV25V1;
         aP6_UsuNom=this.AV24UsuNom;
         return AV24UsuNom ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance. Inputs go to that instance,
      /// its context takes its submit configuration from this one, and its initialize runs here on
      /// the calling thread, so the prompt is answered before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref string aP3_cedcv1cod ,
                                 ref short aP4_QtdPar ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         pce01j5 objpce01j5;
         objpce01j5 = new pce01j5();
         objpce01j5.A25CMEmpCod = aP0_CMEmpCod;
         objpce01j5.A26CMFilCod = aP1_CMFilCod;
         objpce01j5.AV23CMEmpNomFan = aP2_CMEmpNomFan;
         objpce01j5.AV22cedcv1cod = aP3_cedcv1cod;
         objpce01j5.AV29QtdPar = aP4_QtdPar;
         objpce01j5.AV25V1 = aP5_V1;
         objpce01j5.AV24UsuNom = aP6_UsuNom;
         objpce01j5.context.SetSubmitInitialConfig(context);
         objpce01j5.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce01j5);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFan=this.AV23CMEmpNomFan;
         aP3_cedcv1cod=this.AV22cedcv1cod;
         aP4_QtdPar=this.AV29QtdPar;
         aP5_V1=this.AV25V1;
         aP6_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: the state object is the queued instance, and any exception is
      /// logged through SaveToEventLog with SIL3000 and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce01j5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // askCanceled is set by initialize(), so the prompt has already been shown by the time
         // this runs. A cancelled prompt skips all printing, but cleanup() still runs.
         if ( ! askCanceled )
         {
            // Data errors raised while the cursor is in use are routed to S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDCV2";
            /* Using cursor P001Q2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV22cedcv1cod});
            // Each pass handles the row currently held in the buffers; readNext at the bottom
            // loads the next row, and the loop stops once status 101 is reported.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1139CEDCV1Cod = P001Q2_A1139CEDCV1Cod[0];
               A1127CEDCV2PreV = P001Q2_A1127CEDCV2PreV[0];
               A1128CEDCV2PreP = P001Q2_A1128CEDCV2PreP[0];
               A8624CEDCV2QtdP = P001Q2_A8624CEDCV2QtdP[0];
               A1125CEDCV2ProD = P001Q2_A1125CEDCV2ProD[0];
               A424CEProCod = P001Q2_A424CEProCod[0];
               // Any answer other than exactly "V", including an empty one, selects PreP. For
               // example, with PreV 9.90 and PreP 10.50, an answer of "P" gives 10.50.
               if ( StringUtil.StrCmp(AV26VisPrz, "V") == 0 )
               {
                  AV27Valor = A1127CEDCV2PreV;
               }
               else
               {
                  AV27Valor = A1128CEDCV2PreP;
               }
               // Index 10 of the 50-entry label buffer (stored as CETM2VN11, where pce21b reads it)
               // carries the instalment count from the row, formatted to 3 characters with no
               // decimals: a count of 12 becomes " 12". Only this slot is written here, so the
               // other slots keep whatever pce21g wrote into them on earlier rows.
               AV28V_CETM2[10] = StringUtil.Str( (decimal)(A8624CEDCV2QtdP), 3, 0);
               // pce21g receives these temporaries by ref, so they are reset on every row; this
               // keeps anything it writes into them on one row from reaching the next call.
               GXt_char1 = "I";
               GXt_char2 = "PROMOÇÃO";
               GXt_int3 = 1;
               GXt_char4 = "";
               GXt_char5 = "";
               GXt_char6 = "";
               GXt_int7 = 0;
               GXt_decimal8 = 0;
               GXt_decimal9 = 0;
               GXt_decimal10 = 0;
               GXt_decimal11 = 0;
               GXt_decimal12 = 0;
               GXt_int13 = 0;
               GXt_int14 = 0;
               GXt_int15 = 0;
               GXt_int16 = 0;
               GXt_int17 = 0;
               GXt_int18 = 0;
               // Per-row call in mode "I" with the row's description, the chosen price and the
               // shared label buffer. The product code fills two parameter slots, and both are
               // bound to the same field.
               new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  A25CMEmpCod, ref  A26CMFilCod, ref  A1125CEDCV2ProD, ref  A424CEProCod, ref  GXt_char2, ref  GXt_int3, ref  AV27Valor, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_int7, ref  A424CEProCod, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_int13, ref  GXt_int14, ref  GXt_int15, ref  GXt_int16, ref  GXt_int17, ref  GXt_int18, ref  AV28V_CETM2) ;
               pr_default.readNext(0);
            }
            // The cursor is closed before the dynamic call below uses the context.
            pr_default.close(0);
            // wce02a3 is loaded by name from fldcewp and gets its arguments as an object array.
            // Index 3 holds a literal, so it is the one slot that is not copied back.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV23CMEmpNomFan, "PROMOÇÃO", AV25V1, AV24UsuNom} ;
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02a3", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Results are taken back only when the callee leaves a six-element array; otherwise
            // the fields keep their values.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV23CMEmpNomFan = (string)(args[2]) ;
               AV25V1 = (short)(args[4]) ;
               AV24UsuNom = (string)(args[5]) ;
            }
            // Final call in mode "L" with no description. AV27Valor and A424CEProCod still hold
            // the last row's values, or whatever they held before the loop if the cursor returned
            // no rows.
            GXt_char6 = "L";
            GXt_char5 = "";
            GXt_int18 = 0;
            GXt_char4 = "PROMOÇÃO";
            GXt_int13 = 1;
            GXt_char2 = "";
            GXt_char1 = "";
            GXt_char19 = "";
            GXt_int7 = 0;
            GXt_decimal12 = 0;
            GXt_decimal11 = 0;
            GXt_decimal10 = 0;
            GXt_decimal9 = 0;
            GXt_decimal8 = 0;
            GXt_int3 = 0;
            GXt_int17 = 0;
            GXt_int16 = 0;
            GXt_int15 = 0;
            GXt_int14 = 0;
            GXt_int20 = 0;
            new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char6, ref  A25CMEmpCod, ref  A26CMFilCod, ref  GXt_char5, ref  GXt_int18, ref  GXt_char4, ref  GXt_int13, ref  AV27Valor, ref  GXt_char2, ref  GXt_char1, ref  GXt_char19, ref  GXt_int7, ref  A424CEProCod, ref  GXt_decimal12, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_int3, ref  GXt_int17, ref  GXt_int16, ref  GXt_int15, ref  GXt_int14, ref  GXt_int20, ref  AV28V_CETM2) ;
         }
         cleanup();
      }

      /// <summary>
      /// Error routine reached through the handler set in executePrivate. It builds a message from
      /// the error number padded to three characters followed by the context's Gx_dbt text; error 5
      /// becomes "  5" plus that text. It then passes the message with the program name and
      /// "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'CLEANUP ERROR HANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is sent to evlavo70b by ref and stored back only when a single-element array
         // returns.
         GXt_int7 = context.Gx_eop;
         args = new Object[] {GXt_int7} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int7 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int7;
         // Only the message and the program name are read back from evlavo70a's arguments, and
         // Gx_msg is blanked afterwards in every case.
         args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV43Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the report runtime which output kind this procedure produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      private bool doAsk( )
      {
         // One-character edit bound to AV26VisPrz. It starts with the field's current value, which
         // initialize has just set to empty.
         com.genexus.ui.GUIObjectString AV26VisPrz_GUIControl = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR ));
         AV26VisPrz_GUIControl.setValue(AV26VisPrz);
         
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Imprimir Etiquetas dos Produtos em Promoção" , false, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(AV26VisPrz_GUIControl, "Imprimir Preço a Vista ou Prazo da Promoção? V = Vista / P = Prazo: ", 1 )});
         AV26VisPrz = AV26VisPrz_GUIControl.getValue();
         // Returns false when the ask is not confirmed, and initialize turns that into
         // askCanceled.
         return ask.getConfirmed();
      }

      /// <summary>
      /// Runs at the end of every executePrivate, so connections are closed here only for instances
      /// that created their own context.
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
      /// Rebuilds every per-run buffer and the cursor provider. It must run before executePrivate,
      /// which relies on pr_default, ErrorHandler and askCanceled being set here.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         P001Q2_A25CMEmpCod = new short[1] ;
         P001Q2_A26CMFilCod = new short[1] ;
         P001Q2_A1139CEDCV1Cod = new string[] {""} ;
         P001Q2_A1127CEDCV2PreV = new decimal[1] ;
         P001Q2_A1128CEDCV2PreP = new decimal[1] ;
         P001Q2_A8624CEDCV2QtdP = new short[1] ;
         P001Q2_A1125CEDCV2ProD = new string[] {""} ;
         P001Q2_A424CEProCod = new long[1] ;
         A1139CEDCV1Cod = "";
         A1125CEDCV2ProD = "";
         AV26VisPrz = "";
         // The label buffer is recreated as 50 empty strings on each run. GX_I counts 1 to 50 and
         // writes index GX_I-1, so indexes 0 through 49 are cleared.
         AV28V_CETM2 = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV28V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char19 = "";
         Gx_msg = "";
         AV43Pgmname = "";
         // The provider fills these arrays in the order getResults writes buf[0] through buf[7],
         // which matches the SELECT column order. Adding or reordering a column means changing the
         // query, this list and getResults together.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce01j5__default(),
            new Object[][] {
                new Object[] {
               P001Q2_A25CMEmpCod, P001Q2_A26CMFilCod, P001Q2_A1139CEDCV1Cod, P001Q2_A1127CEDCV2PreV, P001Q2_A1128CEDCV2PreP, P001Q2_A8624CEDCV2QtdP, P001Q2_A1125CEDCV2ProD, P001Q2_A424CEProCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV43Pgmname = "PCE01J5";
         AV43Pgmname = "PCE01J5";
         context.Gx_err = 0;
         // The prompt comes last, after the buffers and the cursor provider exist; its answer is
         // the only thing executePrivate checks before opening the cursor.
         askCanceled = ! doAsk();
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV29QtdPar ;
      private short AV25V1 ;
      private short A8624CEDCV2QtdP ;
      private short GXt_int7 ;
      private int GXt_int13 ;
      private int GXt_int3 ;
      private int GX_I ;
      private long A424CEProCod ;
      private long GXt_int18 ;
      private long GXt_int17 ;
      private long GXt_int16 ;
      private long GXt_int15 ;
      private long GXt_int14 ;
      private long GXt_int20 ;
      private decimal A1127CEDCV2PreV ;
      private decimal A1128CEDCV2PreP ;
      private decimal AV27Valor ;
      private decimal GXt_decimal12 ;
      private decimal GXt_decimal11 ;
      private decimal GXt_decimal10 ;
      private decimal GXt_decimal9 ;
      private decimal GXt_decimal8 ;
      private string AV22cedcv1cod ;
      private string AV24UsuNom ;
      private string scmdbuf ;
      private string A1139CEDCV1Cod ;
      private string A1125CEDCV2ProD ;
      private string AV26VisPrz ;
      /// <summary>
      /// Shared by every pce21g call within one run and passed by ref each time.
      /// </summary>
      private string[] AV28V_CETM2 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char19 ;
      private string Gx_msg ;
      private string AV43Pgmname ;
      /// <summary>
      /// True when the prompt was not confirmed, which makes executePrivate skip straight to
      /// cleanup.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV23CMEmpNomFan ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFan ;
      private string aP3_cedcv1cod ;
      private short aP4_QtdPar ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Executes cursor 0 from pce01j5__default and reports its status; it is rebuilt by each
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P001Q2_A25CMEmpCod ;
      private short[] P001Q2_A26CMFilCod ;
      private string[] P001Q2_A1139CEDCV1Cod ;
      private decimal[] P001Q2_A1127CEDCV2PreV ;
      private decimal[] P001Q2_A1128CEDCV2PreP ;
      private short[] P001Q2_A8624CEDCV2QtdP ;
      private string[] P001Q2_A1125CEDCV2ProD ;
      private long[] P001Q2_A424CEProCod ;
      /// <summary>
      /// Argument array reused for each dynamic ClassLoader call and replaced before every call.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Describes the procedure's one cursor to the data layer: the statement, its parameter types
   /// and how each fetched row is copied out.
   /// </summary>
   public class pce01j5__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first getCursors call and shared by all
    /// instances afterwards.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP001Q2;
          prmP001Q2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV22cedcv1cod",SqlDbType.Char,20,0}
          };
          // NOLOCK reads without taking shared locks, so rows that other transactions are still
          // changing can be seen. All three ORDER BY columns are fixed by the WHERE clause, so the
          // query does not set the order among the returned rows.
          def= new CursorDef[] {
              new CursorDef("P001Q2", "SELECT [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEDCV2PreV], [CEDCV2PreP], [CEDCV2QtdP], [CEDCV2ProD], [CEProCod] FROM [CEDCV2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CEDCV1Cod] = @AV22cedcv1cod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001Q2,100,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies column N of the current row into buf[N-1][0]. The code is read as 20 characters and
    /// the description as 35, and each buffer's array type must match its getter or the cast
    /// throws.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((string[]) buf[2])[0] = rslt.getString(3, 20);
             ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
             ((short[]) buf[5])[0] = rslt.getShort(6);
             ((string[]) buf[6])[0] = rslt.getString(7, 35);
             ((long[]) buf[7])[0] = rslt.getLong(8);
             return;
       }
    }

    /// <summary>
    /// parms arrive in the order given to pr_default.execute(0, ...): company, branch, code. Their
    /// casts must match the SmallInt, SmallInt and Char declarations in prmP001Q2.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (string)parms[2]);
             return;
       }
    }

 }

 /// <summary>
 /// Adds no members; the constructor only forwards the remote handle and context to GXJWin.
 /// </summary>
 public class pce01j9_wrapper :  GXJWin
 {
   public pce01j9_wrapper( int remoteHandle ,
                               com.genexus.ModelContext context ) : base( remoteHandle , context)
   {
   }
 }

}
