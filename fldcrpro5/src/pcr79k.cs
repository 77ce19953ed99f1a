/*
 * Computes the next authorization number for a company and branch from today's rows in the CRCCV
 * table and hands it back through the number parameter. Each entry point copies its arguments into
 * fields and calls initialize, which builds the error handler, reads today's date and creates the
 * data store provider bound to the row buffers. executePrivate then opens cursor P00US2, whose SQL
 * and parameter binding live in pcr79k__default, keeps the highest number, and adds one. Database
 * errors go to S111, which logs them through two programs loaded by name.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Application;
using System;
using com.genexus;
using GeneXus.Data;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr79k_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr79k_wrapper( int hnd ,
                             ModelContext jContext )
         : base( hnd , jContext )
      {
      }

   }

   /// <summary>
   /// Returns in the authorization-number parameter the next number after the highest one recorded
   /// today for the company and branch.
   /// </summary>
   public class pcr79k : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Creates a context of its own and marks the instance as main, so cleanup will later close
      /// that context's connections.
      /// </summary>
      public pcr79k( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr79k( )
      {
         context = ( IGxContext )(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context and sets IsMain to false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr79k( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr79k( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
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
      /// initialize must run before executePrivate because it creates pr_default, the error handler
      /// and Gx_date. Only aP2_CRCCVNroAux carries a result; executePrivate does not assign the
      /// company, branch or user fields, so those come back as they went in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCCVNroAux ,
                           ref string aP3_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV13CRCCVNroAux = aP2_CRCCVNroAux;
         this.AV10UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRCCVNroAux=this.AV13CRCCVNroAux;
         aP3_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// The computed number comes back through aP2_CRCCVNroAux. The returned string is the field
      /// aP3_UsuNom, which is assigned only from itself, so it stays at its default.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CRCCVNroAux )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV13CRCCVNroAux = aP2_CRCCVNroAux;
         this.AV10UsuNom = this.aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRCCVNroAux=this.AV13CRCCVNroAux;
         aP3_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Runs a separate instance with its own context, initialized on the calling thread and
      /// executed on a pool thread. The ref parameters are then filled from this instance's fields,
      /// so the caller does not receive the worker's number.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCCVNroAux ,
                                 ref string aP3_UsuNom )
      {
         pcr79k objpcr79k;
         objpcr79k = new pcr79k();
         objpcr79k.AV8Ec = aP0_Ec;
         objpcr79k.AV9FilCod = aP1_FilCod;
         objpcr79k.AV13CRCCVNroAux = aP2_CRCCVNroAux;
         objpcr79k.AV10UsuNom = aP3_UsuNom;
         objpcr79k.context.SetSubmitInitialConfig(context);
         objpcr79k.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr79k);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRCCVNroAux=this.AV13CRCCVNroAux;
         aP3_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Logs under the "SIL3000" source and rethrows on the pool thread, where no caller can catch
      /// the exception.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr79k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Registered before the cursor opens, so a failing fetch is routed to S111 instead of
         // surfacing directly.
         ErrorHandler.SetRoutine(S111);
         if (true)
         {
            Gx_msg = "";
            AV14DtaNul = DateTime.MinValue;
            // Only rows posted on today's date, taken from the context in initialize, are
            // compared, so the sequence starts again each day.
            AV15CRCCVDtaLct = Gx_date;
            // The value the caller passes in is discarded; the result depends only on the rows
            // found.
            AV13CRCCVNroAux = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCCV";
            /* Using cursor P00US2 */
            pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod, AV15CRCCVDtaLct});
            // Status 101 marks the end of the cursor. Each row is delivered into the one-element
            // P00US2 arrays by getResults.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the current row out of the shared buffers before readNext overwrites them
               // with the next row.
               A4318CRCCVDtaLc = P00US2_A4318CRCCVDtaLc[0];
               A26CMFilCod = P00US2_A26CMFilCod[0];
               A25CMEmpCod = P00US2_A25CMEmpCod[0];
               A4335CRCCVNroAu = P00US2_A4335CRCCVNroAu[0];
               A4326CRCCVCod = P00US2_A4326CRCCVCod[0];
               // A running maximum starting at 0, so negative authorization numbers never win and
               // no rows leaves 0.
               if ( ( AV13CRCCVNroAux < A4335CRCCVNroAu ) )
               {
                  AV13CRCCVNroAux = A4335CRCCVNroAu;
               }
               pr_default.readNext(0);
            }
            // The cursor is closed before the commit and cleanup that follow.
            pr_default.close(0);
            // Next number is highest plus one: today's rows 15 and 42 give 43, and no rows today
            // gives 1.
            AV13CRCCVNroAux = (long)(AV13CRCCVNroAux+1);
            // Commits the data stores after a read-only scan; two callers running at the same time
            // can get the same number, since nothing is locked.
            context.CommitDataStores( "PCR79K");
         }
         // Ends the run; for a main instance this also closes its connections.
         cleanup();
      }

      /// <summary>
      /// Builds the log text from the error code right-aligned in three characters, followed by
      /// Gx_dbt. For example, Gx_err 5 gives "  5" and then the Gx_dbt text.
      /// </summary>
      protected void S111( )
      {
         /* 'LOG' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b through the args array, and any value it writes back is stored
         // in the context again.
         GXt_int1 = (short)((short)(context.Gx_eop));
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)((short)(GXt_int1));
         // Sends the message, the program name "PCR79K" and the "SUPERVISOR" target. The reply is
         // read back only when all six slots survive, and only the first two slots are read.
         args = new Object[] {Gx_msg,AV25Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV25Pgmname = (string)(args[1]) ;
         }
         // Cleared after logging, so a failure does not reach the caller as message text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// CloseOpenCursors is empty here, because executePrivate already closed cursor 0 itself.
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
      /// Resets every field and creates a new provider on each call, so results from an earlier run
      /// on the same instance do not carry over.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV14DtaNul = DateTime.MinValue;
         AV15CRCCVDtaLct = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         // Single-element buffers: each fetched row overwrites index 0. Their order must match the
         // buf indexes that getResults writes.
         P00US2_A4318CRCCVDtaLc = new DateTime[] {DateTime.MinValue} ;
         P00US2_A26CMFilCod = new short[1] ;
         P00US2_A25CMEmpCod = new short[1] ;
         P00US2_A4335CRCCVNroAu = new long[1] ;
         P00US2_A4326CRCCVCod = new long[1] ;
         A4318CRCCVDtaLc = DateTime.MinValue;
         AV25Pgmname = "";
         // The inner array is the buffer set for cursor 0. Its five entries become buf[0] through
         // buf[4] in getResults.
         pr_default = new DataStoreProvider(context, new pcr79k__default(),
            new Object[][] {
                new Object[] {
               P00US2_A4318CRCCVDtaLc, P00US2_A26CMFilCod, P00US2_A25CMEmpCod, P00US2_A4335CRCCVNroAu, P00US2_A4326CRCCVCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV25Pgmname = "PCR79K";
         // Today's date is read once at initialize, so a run that crosses midnight still uses the
         // starting day.
         Gx_date = DateTimeUtil.Today( context);
         AV25Pgmname = "PCR79K";
         Gx_date = DateTimeUtil.Today( context);
         // Clears the error code so that S111 logs only errors raised during this run.
         context.Gx_err = 0;
      }

      private short GXt_int1 ;
      private short AV8Ec ;
      private short AV9FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private long AV13CRCCVNroAux ;
      private long A4335CRCCVNroAu ;
      private long A4326CRCCVCod ;
      private string AV10UsuNom ;
      private string Gx_msg ;
      private string scmdbuf ;
      private string AV25Pgmname ;
      private DateTime AV14DtaNul ;
      private DateTime AV15CRCCVDtaLct ;
      private DateTime Gx_date ;
      private DateTime A4318CRCCVDtaLc ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CRCCVNroAux ;
      private string aP3_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P00US2_A4318CRCCVDtaLc ;
      private short[] P00US2_A26CMFilCod ;
      private short[] P00US2_A25CMEmpCod ;
      private long[] P00US2_A4335CRCCVNroAu ;
      private long[] P00US2_A4326CRCCVCod ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor definitions for pcr79k; parameters are company, branch, then date, matching the
   /// execute call.
   /// </summary>
   public class pcr79k__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definition is built once and shared by every instance and thread.
      /// </summary>
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00US2;
            // The SmallInt and DateTime types here must agree with the casts in setParameters and
            // the column types in the WHERE clause.
            prmP00US2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV15CRCCVDtaLct",SqlDbType.DateTime,8,0}
            };
            // NOLOCK lets the maximum include uncommitted rows and miss rows that are being
            // changed.
            def= new CursorDef[] {
                new CursorDef("P00US2", "SELECT [CRCCVDtaLc], [CMFilCod], [CMEmpCod], [CRCCVNroAu], [CRCCVCod] FROM [CRCCV] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod) AND ([CRCCVDtaLc] = @AV15CRCCVDtaLct) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00US2,100,0,false,false )
             };
         }
      }

      /// <summary>
      /// SELECT columns 1 to 5 go to buffers 0 to 4 in order. For example, column 4, CRCCVNroAu,
      /// lands in buf[3], which executePrivate reads as P00US2_A4335CRCCVNroAu. Reordering the
      /// SELECT list without changing this mapping would feed the wrong column into the maximum.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  break;
         }
      }

      /// <summary>
      /// The casts unbox the values passed to pr_default.execute. parms[0] and parms[1] must be
      /// short values (AV8Ec, AV9FilCod) and parms[2] a DateTime (AV15CRCCVDtaLct); any other boxed
      /// type would throw an InvalidCastException.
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
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  break;
         }
      }
   }

}
