/*
 * Scans CRCli rows for one company code whose client code lies in an inclusive range. For each
 * client with a set CRCliConjN date and non-empty CRCliConj text, it looks in CRDep for a row with
 * the same company, client and a name equal to that text, and inserts one when none exists.
 * execute runs the work on the calling thread, while executeSubmit queues a separately initialized
 * instance on the thread pool. initialize must run before executePrivate, because it builds the
 * result buffers and error handler used by pr_default. pcr41e__default supplies the SQL, parameter
 * binding and result copying for cursor indexes 0, 1 and 2, and database errors are routed to S111
 * for logging.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   public class pcr41e : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction: it builds and owns a new context, so IsMain is true and cleanup
      /// later closes that context's connections.
      /// </summary>
      public pcr41e( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr41e( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Used when another program passes its own context. IsMain stays false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr41e( IGxContext context )
         : base( -1 ,null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr41e( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,jContext)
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
      /// The ref arguments are copied into fields, the run happens, and the field values are copied
      /// back, so callers see whatever the run left in them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod_INI ,
                           ref long aP3_CRCliCod_FIN ,
                           ref string aP4_UsuNom )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV17CRCliCod_INI = aP2_CRCliCod_INI;
         this.AV18CRCliCod_FIN = aP3_CRCliCod_FIN;
         this.AV14UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CRCliCod_INI=this.AV17CRCliCod_INI;
         aP3_CRCliCod_FIN=this.AV18CRCliCod_FIN;
         aP4_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Same in/out copying as execute for the four ref arguments, but the user name value is
      /// returned instead of passed by reference.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRCliCod_INI ,
                                ref long aP3_CRCliCod_FIN )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV17CRCliCod_INI = aP2_CRCliCod_INI;
         this.AV18CRCliCod_FIN = aP3_CRCliCod_FIN;
         this.AV14UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CRCliCod_INI=this.AV17CRCliCod_INI;
         aP3_CRCliCod_FIN=this.AV18CRCliCod_FIN;
         aP4_UsuNom=this.AV14UsuNom;
         return AV14UsuNom ;
      }

      /// <summary>
      /// A fresh instance gets copies of the arguments and a context configured from this one, and
      /// it is initialized here. executePrivate then runs later on a thread-pool thread with the
      /// caller's culture propagated.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRCliCod_INI ,
                                 ref long aP3_CRCliCod_FIN ,
                                 ref string aP4_UsuNom )
      {
         pcr41e objpcr41e;
         objpcr41e = new pcr41e();
         objpcr41e.AV8CMEmpCod = aP0_CMEmpCod;
         objpcr41e.AV9CMFilCod = aP1_CMFilCod;
         objpcr41e.AV17CRCliCod_INI = aP2_CRCliCod_INI;
         objpcr41e.AV18CRCliCod_FIN = aP3_CRCliCod_FIN;
         objpcr41e.AV14UsuNom = aP4_UsuNom;
         objpcr41e.context.SetSubmitInitialConfig(context);
         objpcr41e.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr41e);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CRCliCod_INI=this.AV17CRCliCod_INI;
         aP3_CRCliCod_FIN=this.AV18CRCliCod_FIN;
         aP4_UsuNom=this.AV14UsuNom;
      }

      /// <summary>
      /// Runs on the pool thread. Any exception is written to the event log under the "SIL3000"
      /// source and then rethrown, so it is not swallowed.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr41e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Database errors reported through pr_default invoke S111, which logs the error code and
         // database text.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Gx_ope and Gx_etb record the operation and table in progress on the context before each
         // cursor call.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P01992 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV17CRCliCod_INI, AV18CRCliCod_FIN});
         // Status 101 on a cursor means no more rows. readNext at the bottom of the loop advances
         // cursor 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P01992_A25CMEmpCod[0] ;
            A511CRCliCod = P01992_A511CRCliCod[0] ;
            A3254CRCliConjN = P01992_A3254CRCliConjN[0] ;
            A3253CRCliConj = P01992_A3253CRCliConj[0] ;
            // Keeps the outer row's company code, because the inner lookup overwrites A25CMEmpCod.
            // It is put back before the next row is read.
            W25CMEmpCod = A25CMEmpCod ;
            // Both values must be present. A client whose CRCliConjN is DateTime.MinValue, or
            // whose CRCliConj is empty, is skipped without any CRDep access.
            if ( ! (DateTime.MinValue==A3254CRCliConjN) && ( StringUtil.StrCmp(A3253CRCliConj, "") != 0 ) )
            {
               AV19Ec = A25CMEmpCod ;
               AV20CRCliCodAux = A511CRCliCod ;
               AV21CRCliConj = A3253CRCliConj ;
               // AV31GXLvl13 acts as a found flag. It starts at 0 and becomes 1 either when cursor
               // 1 returns a row or when the query itself sets Gx_err. In both cases no insert is
               // done.
               AV31GXLvl13 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRDep";
               /* Using cursor P01993 */
               pr_default.execute(1, new Object[] {AV19Ec, AV20CRCliCodAux, AV21CRCliConj});
               if ( context.Gx_err != 0 )
               {
                  AV31GXLvl13 = 1;
               }
               // Only the first matching row matters, so the loop breaks after one read. Cursor 1
               // is defined to fetch a single row.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3338CRDepNom = P01993_A3338CRDepNom[0] ;
                  A511CRCliCod = P01993_A511CRCliCod[0] ;
                  A25CMEmpCod = P01993_A25CMEmpCod[0] ;
                  A8627CRDepCod = P01993_A8627CRDepCod[0] ;
                  AV31GXLvl13 = 1;
                  break;
               }
               pr_default.close(1);
               // Reached with 0 only when the query succeeded and found no CRDep row with this
               // name for this client.
               if ( AV31GXLvl13 == 0 )
               {
                  // The company and client keys are saved here and restored after the insert, so
                  // the outer loop continues with the values it read.
                  W25CMEmpCod = A25CMEmpCod ;
                  W511CRCliCod = A511CRCliCod ;
                  A3338CRDepNom = A3253CRCliConj ;
                  // Gx_date and Gx_time are captured once in initialize, so every row inserted in
                  // one run carries the same date and time.
                  A3320CRDepCDta = Gx_date ;
                  A3321CRDepCHor = Gx_time ;
                  A3322CRDepCUsu = AV14UsuNom ;
                  // Day and month are taken from CRCliConjN. For example, a date of 15 March 1980
                  // stores 15 and 3, alongside the full date.
                  A3323CRDepDiaNs = (short)(DateTimeUtil.Day( A3254CRCliConjN)) ;
                  A3324CRDepMesNs = (short)(DateTimeUtil.Month( A3254CRCliConjN)) ;
                  A3325CRDepDtaNs = A3254CRCliConjN ;
                  A3326CRDepDtaTr = Gx_date ;
                  A3327CRDepTip = "ESPOSO(A)" ;
                  A3337CRDepSexo = "F" ;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRDep";
                  /* Using cursor P01994 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, A3338CRDepNom, A3320CRDepCDta, A3321CRDepCHor, A3322CRDepCUsu, A3323CRDepDiaNs, A3324CRDepMesNs, A3325CRDepDtaNs, A3326CRDepDtaTr, A3327CRDepTip, A3337CRDepSexo});
                  // The insert cursor is closed before its status is read; a status of 1
                  // afterwards marks a failed insert.
                  pr_default.close(2);
                  // Marks CRDep as changed in the data store's smart cache, so cached query
                  // results for that table are not reused.
                  dsDefault.SmartCacheProvider.SetUpdated("CRDep") ;
                  // A failed insert sets Gx_err to 1 with the localized GXM_noupdate message.
                  // Success clears both, so a later row starts without an error.
                  if ( (pr_default.getStatus(2) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod ;
                  A511CRCliCod = W511CRCliCod ;
               }
            }
            // Restores the outer row's company code even when no insert happened, since cursor 1's
            // read may have replaced it.
            A25CMEmpCod = W25CMEmpCod ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // All inserts of the run are committed together after the scan, rather than one per row.
         context.CommitDataStores( "PCR41E");
         // cleanup closes connections only for a standalone run, then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Builds a log line from the error number and the context's Gx_dbt text. The number is
      /// formatted by Str with length 3 and no decimals, so an error 1 is padded to "  1".
      /// </summary>
      protected void S111( )
      {
         /* 'LOG' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b is loaded by name from fldcmpro and receives Gx_eop. If args comes back with
         // one element, that value is written back to the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message goes to evlavo70a together with the program name and the "SUPERVISOR"
         // argument.
         args = new Object[] {Gx_msg, AV37Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The program name and message are read back only when six arguments return. Gx_msg is
         // cleared afterwards, so the next error starts with an empty message.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV37Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Declares the report output type for the GeneXus runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors is empty, so cursor closing rests on the explicit close calls in
         // executePrivate.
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
      /// Must run before executePrivate. It creates the error handler, the one-element result
      /// buffers and pr_default, and it stamps the run's date and time.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each buffer holds one value, element 0. getResults overwrites it on every fetch, and
         // executePrivate copies it out before the next read.
         P01992_A25CMEmpCod = new short[1] ;
         P01992_A511CRCliCod = new long[1] ;
         P01992_A3254CRCliConjN = new DateTime[] {DateTime.MinValue} ;
         P01992_A3253CRCliConj = new string[] {""} ;
         A3253CRCliConj = "";
         A3254CRCliConjN = DateTime.MinValue;
         AV21CRCliConj = "";
         P01993_A25CMEmpCod = new short[1] ;
         P01993_A511CRCliCod = new long[1] ;
         P01993_A3338CRDepNom = new string[] {""} ;
         P01993_A8627CRDepCod = new short[1] ;
         A3338CRDepNom = "";
         A3320CRDepCDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A3321CRDepCHor = "";
         Gx_time = "";
         A3322CRDepCUsu = "";
         A3325CRDepDtaNs = DateTime.MinValue;
         A3326CRDepDtaTr = DateTime.MinValue;
         A3327CRDepTip = "";
         A3337CRDepSexo = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV37Pgmname = "";
         // The order of buffers in each inner array must match the buf indexes in getResults. For
         // cursor 0 that is text, date, client code, company code, following the SELECT column
         // order. Cursor 2 is an insert and needs no buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr41e__default(),
            new Object[][] {
                new Object[] {
               P01992_A3253CRCliConj, P01992_A3254CRCliConjN, P01992_A511CRCliCod, P01992_A25CMEmpCod
               }
               , new Object[] {
               P01993_A3338CRDepNom, P01993_A511CRCliCod, P01993_A25CMEmpCod, P01993_A8627CRDepCod
               }
               , new Object[] {
               }
            }
         );
         // Routes cursor errors to the handler whose routine executePrivate later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV37Pgmname = "PCR41E";
         // Time and date are read once here and reused by every insert in the run.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV37Pgmname = "PCR41E";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // Starts the run with no error recorded, so the found-flag check after cursor 1 is not
         // tripped by an older value.
         context.Gx_err = 0;
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Saved company code, kept across the inner lookup and the insert.
      /// </summary>
      private short W25CMEmpCod ;
      private short AV19Ec ;
      /// <summary>
      /// Found flag for the CRDep lookup: 0 means insert, 1 means skip.
      /// </summary>
      private short AV31GXLvl13 ;
      private short A8627CRDepCod ;
      private short A3323CRDepDiaNs ;
      private short A3324CRDepMesNs ;
      private short GXt_int1 ;
      private int GX_INS175 ;
      private long AV17CRCliCod_INI ;
      private long AV18CRCliCod_FIN ;
      private long A511CRCliCod ;
      private long AV20CRCliCodAux ;
      /// <summary>
      /// Saved client code, restored after an insert.
      /// </summary>
      private long W511CRCliCod ;
      private string AV14UsuNom ;
      private string scmdbuf ;
      private string A3253CRCliConj ;
      private string AV21CRCliConj ;
      private string A3338CRDepNom ;
      private string A3321CRDepCHor ;
      private string Gx_time ;
      private string A3322CRDepCUsu ;
      private string A3327CRDepTip ;
      private string A3337CRDepSexo ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV37Pgmname ;
      private DateTime A3254CRCliConjN ;
      private DateTime A3320CRDepCDta ;
      private DateTime Gx_date ;
      private DateTime A3325CRDepDtaNs ;
      private DateTime A3326CRDepDtaTr ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRCliCod_INI ;
      private long aP3_CRCliCod_FIN ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers filled by getResults for cursors 0 and 1, one row at a time.
      /// </summary>
      private string[] P01992_A3253CRCliConj ;
      private DateTime[] P01992_A3254CRCliConjN ;
      private long[] P01992_A511CRCliCod ;
      private short[] P01992_A25CMEmpCod ;
      private string[] P01993_A3338CRDepNom ;
      private long[] P01993_A511CRCliCod ;
      private short[] P01993_A25CMEmpCod ;
      private short[] P01993_A8627CRDepCod ;
      private Object[] args ;
   }

   public class pcr41e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array positions are the cursor numbers used by pr_default: 0 and 1 read rows, 2 runs the
      /// insert.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new ICursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once on the first getCursors call and shared by all
    /// instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01992;
          // Each entry gives parameter name, SQL type, length and decimals. Positions match those
          // bound in setParameters.
          prmP01992 = new Object[] {
          new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV17CRCliCod_INI",SqlDbType.Decimal,14,0} ,
          new Object[] {"@AV18CRCliCod_FIN",SqlDbType.Decimal,14,0}
          };
          Object[] prmP01993;
          prmP01993 = new Object[] {
          new Object[] {"@AV19Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV20CRCliCodAux",SqlDbType.Decimal,14,0} ,
          new Object[] {"@AV21CRCliConj",SqlDbType.Char,35,0}
          };
          Object[] prmP01994;
          prmP01994 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CRDepNom",SqlDbType.Char,35,0} ,
          new Object[] {"@CRDepCDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRDepCHor",SqlDbType.Char,8,0} ,
          new Object[] {"@CRDepCUsu",SqlDbType.Char,10,0} ,
          new Object[] {"@CRDepDiaNs",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRDepMesNs",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRDepDtaNs",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRDepDtaTr",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRDepTip",SqlDbType.Char,20,0} ,
          new Object[] {"@CRDepSexo",SqlDbType.Char,1,0}
          };
          // Cursor 0 selects without locking, with both range bounds inclusive, and fetches in
          // blocks of 100. Cursor 1 matches name, client and company exactly and fetches one row.
          // Cursor 2 fills the columns not set by the program with constant defaults.
          def= new CursorDef[] {
              new CursorDef("P01992", "SELECT [CRCliConj], [CRCliConjN], [CRCliCod], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8CMEmpCod and [CRCliCod] >= @AV17CRCliCod_INI) AND ([CRCliCod] <= @AV18CRCliCod_FIN) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01992,100, 0 ,true,false )
             ,new CursorDef("P01993", "SELECT [CRDepNom], [CRCliCod], [CMEmpCod], [CRDepCod] FROM [CRDep] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19Ec and [CRCliCod] = @AV20CRCliCodAux and [CRDepNom] = @AV21CRCliConj ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01993,1, 0 ,false,true )
             ,new CursorDef("P01994", "INSERT INTO [CRDep]([CMEmpCod], [CRCliCod], [CRDepNom], [CRDepCDta], [CRDepCHor], [CRDepCUsu], [CRDepDiaNs], [CRDepMesNs], [CRDepDtaNs], [CRDepDtaTr], [CRDepTip], [CRDepSexo], [CRDepEmiEt], [CRDepDtaHo], [CRDepCPF], [CRDepRG], [CRDepTel1], [CRDepTel2], [CRDepCLTt2], [CRDepEnd], [CRDepBai], [CRDepNroCa], [CRDepCEP], [CRDepCid], [CRDepUF], [CRDepCom], [CRDepCod]) VALUES(@CMEmpCod, @CRCliCod, @CRDepNom, @CRDepCDta, @CRDepCHor, @CRDepCUsu, @CRDepDiaNs, @CRDepMesNs, @CRDepDtaNs, @CRDepDtaTr, @CRDepTip, @CRDepSexo, '', convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), '', '', '', '', '', '', '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01994)
          };
       }
    }

    /// <summary>
    /// Copies result column n into element 0 of buf[n-1]. Column order follows each SELECT list,
    /// and the string length 35 matches CRCliConj and CRDepNom.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 35);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                break;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 35);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                break;
       }
    }

    /// <summary>
    /// Binds the execute arrays by position. The casts need exact boxed types, so passing an int
    /// where a short is expected throws InvalidCastException.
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
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                stmt.SetParameter(9, (DateTime)parms[8]);
                stmt.SetParameter(10, (DateTime)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                return;
       }
    }

 }

 /// <summary>
 /// Carries only a constructor that forwards the handle and model context to GXJWin.
 /// </summary>
 public class pcr64a_wrapper : GXJWin
 {
  public  pcr64a_wrapper( int hnd , com.genexus.ModelContext jContext )
     : base( hnd ,jContext)
  {
  }
 }

}
