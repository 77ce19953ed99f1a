/*
 * Recomputes a stored final value for each selected bank row of a company and branch over the
 * current month, then writes it back. executePrivate walks the CCBco rows from cursor 0 and looks
 * up the CCExt opening value dated the first of the month through cursor 1. It then runs pcc04d,
 * pcc04d1 and pcc04b in that order for the bank and stores pcc04b's result with update cursor 2.
 * The public entry points copy their arguments into fields and call initialize, which builds the
 * fetch buffers and data store provider, before executePrivate runs. pcc04f__default holds the SQL
 * and maps parameters and result columns by cursor index.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Window wrapper whose constructor only forwards the handle and model context to GXJWin.
   /// </summary>
   public class pcc04f_wrapper : GeneXus.Windows.GXJWin
   {
      public pcc04f_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
      : base(hnd, jContext)
      {
      }
   }

   /// <summary>
   /// Procedure object that keeps its inputs, cursor buffers and error state in fields, so each
   /// instance serves one run at a time.
   /// </summary>
   public class pcc04f : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: it creates and owns its own GxContext, so IsMain is true and
      /// cleanup will close that context's connections.
      /// </summary>
      public pcc04f( int hnd ,
                     com.genexus.ModelContext jContext )
      :base( hnd, jContext )
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcc04f( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context, and IsMain false keeps cleanup
      /// from closing connections the caller still needs.
      /// </summary>
      public pcc04f( IGxContext context )
      :base( -1, null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcc04f( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
      :base( hnd, jContext )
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
      /// Synchronous entry point: inputs go into fields, initialize must run before executePrivate
      /// because it creates the error handler and cursor buffers, and the fields are copied back to
      /// the ref arguments afterward.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CCBcoCod ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19CCBcoCod = aP3_CCBcoCod;
         this.AV12V1 = aP4_V1;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CCBcoCod=this.AV19CCBcoCod;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same run as execute, but the user name is handed back as the return value in place of a
      /// sixth ref argument.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_CCBcoCod ,
                                ref short aP4_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV19CCBcoCod = aP3_CCBcoCod;
         this.AV12V1 = aP4_V1;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CCBcoCod=this.AV19CCBcoCod;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: a fresh instance takes the inputs and the caller's submit
      /// configuration, is initialized here, and runs executePrivate on a thread-pool thread with
      /// the current culture carried over.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_CCBcoCod ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         pcc04f objpcc04f;
         objpcc04f = new pcc04f();
         objpcc04f.AV9Ec = aP0_Ec;
         objpcc04f.AV10FilCod = aP1_FilCod;
         objpcc04f.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpcc04f.AV19CCBcoCod = aP3_CCBcoCod;
         objpcc04f.AV12V1 = aP4_V1;
         objpcc04f.AV11UsuNom = aP5_UsuNom;
         objpcc04f.context.SetSubmitInitialConfig(context);
         objpcc04f.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcc04f);
         // The method returns without waiting, so the values copied back here come from this
         // instance and not from the queued run.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CCBcoCod=this.AV19CCBcoCod;
         aP4_V1=this.AV12V1;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: any exception is written to the event log under "SIL3000" and then
      /// rethrown with its original stack trace.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcc04f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered as the error routine before any cursor opens, so database errors
         // raised during the loop reach it.
         ErrorHandler.SetRoutine(S111) ;
         bool success = true;
         // With "N" here, none of the debug message branches below run, since each one fires only
         // for "S".
         AV16Debug = "N";
         // Start of the current month: on the 17th, subtracting 17 days lands on the last day of
         // the previous month, and adding 1 gives the 1st.
         AV13DatIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -DateTimeUtil.Day( Gx_date)), 1);
         AV14DatFim = DateTimeUtil.DateEndOfMonth( Gx_date);
         if ( StringUtil.StrCmp(AV16Debug, "S") == 0 )
         {
            com.genexus.GXutil.msg( this, AV23Pgmname+" 0 - ") ;
         }
         /* Using cursor P01L92 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCBco";
         // Cursor 0 parameters: a bank code of 0 selects every bank of the company and branch, and
         // rows flagged 'I' are skipped. The rows are read with update locks because each one is
         // updated later in the loop.
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV19CCBcoCod});
         // Loops until the cursor reports status 101 after the readNext at the bottom of the body.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the one-element buffers that getResults case 0 fills.
            A26CMFilCod = P01L92_A26CMFilCod[0];
            A25CMEmpCod = P01L92_A25CMEmpCod[0];
            A340CCBcoCod = P01L92_A340CCBcoCod[0];
            A337CCBcoFlaDe = P01L92_A337CCBcoFlaDe[0];
            A328CCBcoDes = P01L92_A328CCBcoDes[0];
            A334CCBcoDtaCo = P01L92_A334CCBcoDtaCo[0];
            A6421CCBcoVlrFi = P01L92_A6421CCBcoVlrFi[0];
            // An empty date is replaced by 01/01/1990, and the update below writes that value back
            // to the row.
            if ( (DateTime.MinValue==A334CCBcoDtaCo) )
            {
               A334CCBcoDtaCo = context.localUtil.CToD( "01/01/1990", 4);
            }
            if ( ( StringUtil.StrCmp(AV16Debug, "S") == 0 ) && ( A340CCBcoCod == 3259 ) )
            {
               com.genexus.GXutil.msg( this, AV23Pgmname+" 1 - "+StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0)) ;
            }
            // Found flag for the CCExt lookup: 1 only when a row is read.
            AV25GXLvl23 = 0;
            /* Using cursor P01L93 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CCExt";
            // Looks up the CCExt row for the same company, branch and bank dated exactly the first
            // day of the month, read without locks.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV13DatIni});
            // A database error on the open counts as not found, so the opening balance starts
            // from zero.
            if ( context.Gx_err != 0 )
            {
               AV25GXLvl23 = 0;
            }
            // Only the first matching row is used, because the break exits after one pass.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A6469CCExtDta = P01L93_A6469CCExtDta[0];
               A8035CCExtVlrIn = P01L93_A8035CCExtVlrIn[0];
               AV25GXLvl23 = 1;
               AV15CCExtVlrIni = A8035CCExtVlrIn;
               if ( ( StringUtil.StrCmp(AV16Debug, "S") == 0 ) && ( A340CCBcoCod == 3259 ) )
               {
                  com.genexus.GXutil.msg( this, AV23Pgmname+" 2 - "+StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0)+" SALDO INICIAL: "+StringUtil.Str( AV15CCExtVlrIni, 12, 2)) ;
               }
               success = false;
               break;
            }
            // Cursor 1 is closed on every pass so it can be reopened with the next bank's key.
            pr_default.close(1);
            // Without a row dated the first of the month, the opening balance is zero rather than
            // the previous bank's value.
            if ( AV25GXLvl23 == 0 )
            {
               AV15CCExtVlrIni = 0;
            }
            if ( ( StringUtil.StrCmp(AV16Debug, "S") == 0 ) && ( A340CCBcoCod == 3259 ) )
            {
               com.genexus.GXutil.msg( this, AV23Pgmname+" 3 - "+StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0)+" SALDO INICIAL: "+StringUtil.Str( AV15CCExtVlrIni, 12, 2)+context.localUtil.DToC( AV13DatIni, 4, "/")+context.localUtil.DToC( AV14DatFim, 4, "/")) ;
            }
            // Both flags are reset to "N" on each pass because they are passed by reference and
            // may come back changed.
            GXt_char1 = "N";
            GXt_char2 = "N";
            // The three procedures run in this order for every bank and share this context, remote
            // handle and jContext. Each receives the period from the first of the month to the
            // month's end, and pcc04d also receives the opening balance just found.
            new pcc04d(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  A340CCBcoCod, ref  AV13DatIni, ref  AV14DatFim, ref  AV15CCExtVlrIni, ref  GXt_char1, ref  GXt_char2, ref  AV11UsuNom) ;
            // Shows a progress line with the program name and bank code.
            jContext.msgStatus( AV23Pgmname+"PROCESSANDO PCC04D1  BANCO: "+StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0)) ;
            new pcc04d1(context, remoteHandle, jContext ).execute( ref AV9Ec, ref AV10FilCod, ref A340CCBcoCod, ref AV13DatIni, ref AV14DatFim) ;
            jContext.msgStatus( AV23Pgmname+"PROCESSANDO PCC04B  BANCO: "+StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0)) ;
            // pcc04b returns the final value in AV17CCBcoVlrFinExt. AV18DtaNula is passed as the
            // MinValue set in initialize.
            new pcc04b(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV10FilCod, ref  A340CCBcoCod, ref  AV17CCBcoVlrFinExt, ref  AV14DatFim, ref  AV18DtaNula, ref  AV11UsuNom) ;
            A6421CCBcoVlrFi = AV17CCBcoVlrFinExt;
            /* Using cursor P01L94 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CCBco";
            // Update cursor 2 rewrites the date and final value for the current row's key. The
            // argument order (date, value, company, branch, bank) must match setParameters case 2.
            pr_default.execute(2, new Object[] {A334CCBcoDtaCo, A6421CCBcoVlrFi, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            pr_default.close(2);
            // Flags CCBco as changed for the default data store's smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("CCBco");
            // Advances cursor 0 only after the update, so each row is written while it is still
            // the current row.
            pr_default.readNext(0);
         }
         // cleanup closes connections only for a top-level instance and then calls
         // exitApplication.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Error routine registered at start: builds a message from the error code and DBMS text,
      /// calls evlavo70b with the current end-of-process flag and evlavo70a with the message and program
      /// name.
      /// </summary>
      protected void S111( )
      {
         /* 'HOUSEKEEPING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // The args array carries values in and out: the called program can replace its elements,
         // so the flag is read back only when the array still has one element.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // Sends the message, program name and "SUPERVISOR" to evlavo70a, and reads the first two
         // elements back only if six are still present.
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so a later error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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

      public override void initialize( )
      {
         // The error handler is created here, so executePrivate's SetRoutine call depends on
         // initialize having run first.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         AV16Debug = "";
         AV13DatIni = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV14DatFim = DateTime.MinValue;
         AV23Pgmname = "";
         scmdbuf = "";
         // One-element arrays act as fetch buffers: getResults writes each column into element 0,
         // and executePrivate reads from there.
         P01L92_A26CMFilCod = new short[1] ;
         P01L92_A25CMEmpCod = new short[1] ;
         P01L92_A340CCBcoCod = new short[1] ;
         P01L92_A337CCBcoFlaDe = new string[] {""} ;
         P01L92_A328CCBcoDes = new string[] {""} ;
         P01L92_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         P01L92_A6421CCBcoVlrFi = new decimal[1] ;
         A337CCBcoFlaDe = "";
         A328CCBcoDes = "";
         A334CCBcoDtaCo = DateTime.MinValue;
         P01L93_A25CMEmpCod = new short[1] ;
         P01L93_A26CMFilCod = new short[1] ;
         P01L93_A340CCBcoCod = new short[1] ;
         P01L93_A6469CCExtDta = new DateTime[] {DateTime.MinValue} ;
         P01L93_A8035CCExtVlrIn = new decimal[1] ;
         A6469CCExtDta = DateTime.MinValue;
         GXt_char1 = "";
         GXt_char2 = "";
         AV18DtaNula = DateTime.MinValue;
         Gx_msg = "";
         // The buffer lists are given in cursor order (0, 1, 2); cursor 2 has an empty list
         // because the update returns no columns.
         pr_default = new DataStoreProvider(context, new pcc04f__default(),
            new Object[][] {
                new Object[] {
               P01L92_A26CMFilCod, P01L92_A25CMEmpCod, P01L92_A340CCBcoCod, P01L92_A337CCBcoFlaDe, P01L92_A328CCBcoDes, P01L92_A334CCBcoDtaCo, P01L92_A6421CCBcoVlrFi
               }
               , new Object[] {
               P01L93_A25CMEmpCod, P01L93_A26CMFilCod, P01L93_A340CCBcoCod, P01L93_A6469CCExtDta, P01L93_A8035CCExtVlrIn
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "PCC04F";
         // Today's date is captured at initialize time, and executePrivate derives the month range
         // from it.
         Gx_date = DateTimeUtil.Today( context);
         AV23Pgmname = "PCC04F";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any earlier error code so the check after cursor 1 sees only errors from this
         // run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Run inputs: company, branch, bank code (0 means all banks) and a value that is copied in
      /// and out but not otherwise read.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV19CCBcoCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A340CCBcoCod ;
      /// <summary>
      /// Set to 1 when cursor 1 returns a row and 0 otherwise.
      /// </summary>
      private short AV25GXLvl23 ;
      private short GXt_int3 ;
      private decimal A6421CCBcoVlrFi ;
      private decimal A8035CCExtVlrIn ;
      private decimal AV15CCExtVlrIni ;
      private decimal AV17CCBcoVlrFinExt ;
      private string AV11UsuNom ;
      private string AV16Debug ;
      private string AV23Pgmname ;
      private string scmdbuf ;
      private string A337CCBcoFlaDe ;
      private string A328CCBcoDes ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string Gx_msg ;
      private DateTime AV13DatIni ;
      private DateTime Gx_date ;
      private DateTime AV14DatFim ;
      private DateTime A334CCBcoDtaCo ;
      private DateTime A6469CCExtDta ;
      private DateTime AV18DtaNula ;
      private bool returnInSub ;
      private string AV8CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_CCBcoCod ;
      private short aP4_V1 ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0, in the same column order as its SELECT.
      /// </summary>
      private short[] P01L92_A26CMFilCod ;
      private short[] P01L92_A25CMEmpCod ;
      private short[] P01L92_A340CCBcoCod ;
      private string[] P01L92_A337CCBcoFlaDe ;
      private string[] P01L92_A328CCBcoDes ;
      private DateTime[] P01L92_A334CCBcoDtaCo ;
      private decimal[] P01L92_A6421CCBcoVlrFi ;
      /// <summary>
      /// Fetch buffers for cursor 1, in the same column order as its SELECT.
      /// </summary>
      private short[] P01L93_A25CMEmpCod ;
      private short[] P01L93_A26CMFilCod ;
      private short[] P01L93_A340CCBcoCod ;
      private DateTime[] P01L93_A6469CCExtDta ;
      private decimal[] P01L93_A8035CCExtVlrIn ;
      private Object[] args ;
   }

   /// <summary>
   /// Data store helper that defines the three cursors and maps their parameters and result columns
   /// by cursor index.
   /// </summary>
   public class pcc04f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order fixes the indices used by pr_default: 0 and 1 read rows, and 2 only
      /// writes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so all instances share one set of definitions, built on the first call and reused
    /// afterward.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Cursor 0 reads CCBco with UPDLOCK, cursor 1 reads CCExt with NOLOCK, and cursor 2
          // updates one CCBco row by its full company, branch and bank key.
          def= new CursorDef[] {
              new CursorDef("P01L92", "SELECT [CMFilCod], [CMEmpCod], [CCBcoCod], [CCBcoFlaDe], [CCBcoDes], [CCBcoDtaCo], [CCBcoVlrFi] FROM [CCBco] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod) AND ([CCBcoCod] = @AV19CCBcoCod or @AV19CCBcoCod = 0) AND ([CCBcoFlaDe] <> 'I') ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV19CCBcoCod",SqlDbType.SmallInt,4,0}} ,1, 0, true, false )
             ,new CursorDef("P01L93", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCExtDta], [CCExtVlrIn] FROM [CCExt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCExtDta] = @AV13DatIni ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCExtDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,new Object[] {"@AV13DatIni",SqlDbType.DateTime,8,0}} ,1, 0, false, true )
             ,new CursorDef("P01L94", "UPDATE [CCBco] SET [CCBcoDtaCo]=@CCBcoDtaCo, [CCBcoVlrFi]=@CCBcoVlrFi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[] {"@CCBcoDtaCo",SqlDbType.DateTime,8,0} ,new Object[] {"@CCBcoVlrFi",SqlDbType.Decimal,12,2} ,new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}} )
          };
       }
    }

    /// <summary>
    /// Copies the columns of the current row into element 0 of the matching buffers, by column
    /// position. Strings are read at widths 1 and 30. Cursor 2 has no case because it returns no
    /// rows.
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
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 30);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
       }
    }

    /// <summary>
    /// Binds parameters by position in the order of the @ names in each SQL text. Each cast
    /// unboxes, so the caller must box exactly short, DateTime or decimal, or the cast throws.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // Company, branch and bank code; a bank code of 0 matches every bank in the WHERE
                // clause.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                // The first-of-month date, compared for an exact match with CCExtDta.
                stmt.SetParameter(4, (DateTime)parms[3]);
                return;
             case 2 :
                // Date and value are bound first because they are the SET columns, followed by the
                // three key parts for the WHERE clause.
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
       }
    }

 }

}
