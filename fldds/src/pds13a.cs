/*
 * pds13a takes a company code, branch code, year and month, steps back one month, and returns the
 * DSRMeSalBc value of the matching DSRMe row, or 0 when there is no such row. pds05n reads rows
 * for a company, branch, date range and code range, looks up each row's CRCCrTip, and adds the
 * row's value to one of three running totals chosen by that type. Each procedure can be run
 * through execute (results come back in its ref arguments), executeUdp (one value is returned) or
 * executeSubmit (a new instance runs on the thread pool). Every path calls initialize, which
 * builds the data store provider and its fetch buffers, before executePrivate runs.
 * pds13a__default supplies the SQL, the parameter layout and the column mapping for pds13a's
 * single cursor.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pds13a_wrapper : GeneXus.Windows.GXJWin
   {
      public pds13a_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   /// <summary>
   /// The connection lifetime depends on the constructor. The standalone constructors set IsMain
   /// and build their own GxContext, so cleanup closes that context's connections. The constructors
   /// that take an IGxContext share the caller's context and leave its connections open.
   /// </summary>
   public class pds13a : GeneXus.Windows.GXWinProcedure
   {
      public   pds13a( )
      {
         // When IsMain is true, cleanup calls CloseConnections. This instance owns the context it
         // creates on the next line.
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public   pds13a( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public   pds13a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         // This instance borrows the caller's context, so IsMain is false and cleanup will not
         // close connections that the caller still uses.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public   pds13a( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      /// <summary>
      /// All five arguments are copied into fields, the query runs, and the fields are copied back.
      /// DSRMeSalAntBco is overwritten with the fetched balance, or 0, so its incoming value has no
      /// effect.
      /// </summary>
      public  void execute( ref short aP0_CMEmpCod ,
                            ref short aP1_CMFilCod ,
                            ref short aP2_DSRAnAno ,
                            ref short aP3_DSRMeMes ,
                            ref decimal aP4_DSRMeSalAntBco )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8DSRAnAno = aP2_DSRAnAno;
         this.AV9DSRMeMes = aP3_DSRMeMes;
         this.AV10DSRMeSalAntBco = aP4_DSRMeSalAntBco;
         // initialize must run before executePrivate because it creates pr_default and the
         // one-element buffers that the cursor fills.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DSRAnAno=this.AV8DSRAnAno;
         aP3_DSRMeMes=this.AV9DSRMeMes;
         aP4_DSRMeSalAntBco=this.AV10DSRMeSalAntBco;
      }

      /// <summary>
      /// Runs the same lookup as execute but returns the balance as its result instead of through a
      /// fifth ref argument.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_DSRAnAno ,
                                 ref short aP3_DSRMeMes )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8DSRAnAno = aP2_DSRAnAno;
         this.AV9DSRMeMes = aP3_DSRMeMes;
         this.AV10DSRMeSalAntBco = aP4_DSRMeSalAntBco;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DSRAnAno=this.AV8DSRAnAno;
         aP3_DSRMeMes=this.AV9DSRMeMes;
         aP4_DSRMeSalAntBco=this.AV10DSRMeSalAntBco;
         return AV10DSRMeSalAntBco ;
      }

      /// <summary>
      /// Builds a separate pds13a, copies the inputs into it, and hands it to the thread pool. The
      /// query then runs asynchronously, and this method returns before the worker has produced a
      /// balance.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_DSRAnAno ,
                                 ref short aP3_DSRMeMes ,
                                 ref decimal aP4_DSRMeSalAntBco )
      {
         pds13a objpds13a;
         objpds13a = new pds13a();
         objpds13a.A25CMEmpCod = aP0_CMEmpCod;
         objpds13a.A26CMFilCod = aP1_CMFilCod;
         objpds13a.AV8DSRAnAno = aP2_DSRAnAno;
         objpds13a.AV9DSRMeMes = aP3_DSRMeMes;
         objpds13a.AV10DSRMeSalAntBco = aP4_DSRMeSalAntBco;
         // The new instance built its own context in its parameterless constructor. This call
         // configures that context from the caller's context before the worker starts.
         objpds13a.context.SetSubmitInitialConfig(context);
         objpds13a.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The queued object is the new instance, and executePrivateCatch casts it back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpds13a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DSRAnAno=this.AV8DSRAnAno;
         aP3_DSRMeMes=this.AV9DSRMeMes;
         aP4_DSRMeSalAntBco=this.AV10DSRMeSalAntBco;
      }

      /// <summary>
      /// Runs on a thread-pool thread. Any exception is written to the event log under "SIL3000"
      /// and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pds13a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Database errors raised through ErrorHandler while this procedure runs are routed to
         // S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The result starts at 0, so it stays 0 when the cursor finds no row for the previous
         // period.
         AV10DSRMeSalAntBco = 0;
         // Works out the month before the requested one. For example, year 2024 with month 1 gives
         // year 2023 and month 12, while year 2024 with month 5 gives year 2024 and month 4.
         if ( AV9DSRMeMes == 1 )
         {
            AV11DSRAnAnoAux = (short)(AV8DSRAnAno-1);
            AV12DSRMeMesAux = 12;
         }
         else
         {
            AV11DSRAnAnoAux = AV8DSRAnAno;
            AV12DSRMeMesAux = (short)(AV9DSRMeMes-1);
         }
         // Records on the context which operation and which table the following fetch works on.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMe";
         /* Using cursor P00Y82 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV11DSRAnAnoAux, AV12DSRMeMesAux});
         // This loop runs at most once: it reads the first row, if any, and then breaks. The row
         // comes from the P00Y82 buffers that the provider filled.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4714DSRMeMes = P00Y82_A4714DSRMeMes[0];
            A4713DSRAnAno = P00Y82_A4713DSRAnAno[0];
            A4589DSRMeSalBc = P00Y82_A4589DSRMeSalBc[0];
            AV10DSRMeSalAntBco = A4589DSRMeSalBc;
            break;
         }
         // The cursor is closed before cleanup so it is released whether or not a row was found.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code (three digits wide) followed by the
      /// database text, calls evlavo70b with Gx_eop and evlavo70a with the message, program name and
      /// "SUPERVISOR", and then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'TRATAERROSQL' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name from "fldcmpro" and called with the args array. A value it
         // places back into that array is read as the new Gx_eop.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The array is read back only when it still holds exactly one slot. Otherwise GXt_int1
         // keeps the value that was sent.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Only the first two slots (message and program name) are read back, and only when all
         // six slots are present.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV19Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it has been passed on, so it is not carried into a later
         // error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for an instance that created its own context, then calls
      /// exitApplication. executePrivate calls this at its end.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         this.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error handler is created before pr_default so that it can be attached to the
         // provider a few lines below.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers that the provider fills for each fetched row. Their order in the
         // array passed to DataStoreProvider must match the buf indexes used in getResults.
         P00Y82_A25CMEmpCod = new short[1] ;
         P00Y82_A26CMFilCod = new short[1] ;
         P00Y82_A4714DSRMeMes = new short[1] ;
         P00Y82_A4713DSRAnAno = new short[1] ;
         P00Y82_A4589DSRMeSalBc = new decimal[1] ;
         Gx_msg = "" ;
         AV19Pgmname = "" ;
         // Cursor 0 of pds13a__default is bound to the first buffer group given here.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pds13a__default(),
            new Object[][] {
                new Object[] {
               P00Y82_A25CMEmpCod, P00Y82_A26CMFilCod, P00Y82_A4714DSRMeMes, P00Y82_A4713DSRAnAno, P00Y82_A4589DSRMeSalBc
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV19Pgmname = "PDS13A";
         AV19Pgmname = "PDS13A";
         // Clears any error code on the shared context before the query runs.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV8DSRAnAno ;
      private short AV9DSRMeMes ;
      /// <summary>
      /// The year and month of the previous period, computed in executePrivate and passed to the
      /// cursor as its last two parameters.
      /// </summary>
      private short AV11DSRAnAnoAux ;
      private short AV12DSRMeMesAux ;
      private short A4714DSRMeMes ;
      private short A4713DSRAnAno ;
      private short GXt_int1 ;
      /// <summary>
      /// The in/out result: the DSRMeSalBc of the previous-period row, or 0 when there is none.
      /// </summary>
      private decimal AV10DSRMeSalAntBco ;
      private decimal A4589DSRMeSalBc ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_DSRAnAno ;
      private short aP3_DSRMeMes ;
      private decimal aP4_DSRMeSalAntBco ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00Y82_A25CMEmpCod ;
      private short[] P00Y82_A26CMFilCod ;
      private short[] P00Y82_A4714DSRMeMes ;
      private short[] P00Y82_A4713DSRAnAno ;
      private decimal[] P00Y82_A4589DSRMeSalBc ;
      private Object[] args ;
   }

   /// <summary>
   /// Describes pds13a's cursor to the data store layer: its SQL text, parameter types, how
   /// parameters are bound and how result columns are read.
   /// </summary>
   public class pds13a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a single ForEachCursor, so the cursor number 0 used in pds13a refers to this
      /// definition.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance. cursorDefinitions
      /// fills the field only while it is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00Y82;
            // Each entry gives a parameter name, its SQL type, and what appear to be a precision
            // and a scale. The entries are listed in the same order as the values passed to
            // execute.
            prmP00Y82 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11DSRAnAnoAux",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12DSRMeMesAux",SqlDbType.SmallInt,2,0}
            };
            // Selects the DSRMe row for a given company, branch, year and month, with the NOLOCK
            // table hint. The query orders by its key columns, and the caller keeps only the first
            // row.
            def = new CursorDef[] {
                new CursorDef("P00Y82", "SELECT [CMEmpCod], [CMFilCod], [DSRMeMes], [DSRAnAno], [DSRMeSalBc] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @AV11DSRAnAnoAux and [DSRMeMes] = @AV12DSRMeMesAux ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y82,1, 0,false,true )
             };
         }
      }

      /// <summary>
      /// For cursor 0, copies result columns 1 to 5 into the first element of buffers 0 to 4. The
      /// column types match the arrays created in pds13a.initialize.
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
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
         }
      }

      /// <summary>
      /// Binds the four values passed to pr_default.execute to parameter positions 1 to 4 as
      /// shorts. This matches the company, branch, year and month order used in the WHERE clause.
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
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
         }
      }

   }

   public class pds05n_wrapper : GeneXus.Windows.GXJWin
   {
      public pds05n_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   /// <summary>
   /// Computes three totals for a company and branch over a date range. Each row read through
   /// cursor 0 is classified by a lookup on cursor 1.
   /// </summary>
   public class pds05n : GeneXus.Windows.GXWinProcedure
   {
      public   pds05n( )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public   pds05n( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public   pds05n( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public   pds05n( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      /// <summary>
      /// The three totals are in/out arguments, and rows are added to whatever values the caller
      /// passes in. A caller wanting fresh totals should pass zeros.
      /// </summary>
      public  void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref decimal aP2_TotRecCCr ,
                            ref decimal aP3_TotRecCDe ,
                            ref decimal aP4_TotRecPix ,
                            ref DateTime aP5_DtaIni ,
                            ref DateTime aP6_DtaFin )
      {
         this.AV14Ec = aP0_Ec;
         this.AV15FilCod = aP1_FilCod;
         this.AV16TotRecCCr = aP2_TotRecCCr;
         this.AV17TotRecCDe = aP3_TotRecCDe;
         this.AV18TotRecPix = aP4_TotRecPix;
         this.AV13DtaIni = aP5_DtaIni;
         this.AV12DtaFin = aP6_DtaFin;
         initialize();
         executePrivate();
         aP0_Ec=this.AV14Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_TotRecCCr=this.AV16TotRecCCr;
         aP3_TotRecCDe=this.AV17TotRecCDe;
         aP4_TotRecPix=this.AV18TotRecPix;
         aP5_DtaIni=this.AV13DtaIni;
         aP6_DtaFin=this.AV12DtaFin;
      }

      /// <summary>
      /// Runs the same summation as execute but returns DtaFin as its result instead of taking it
      /// as the seventh ref argument.
      /// </summary>
      public DateTime executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref decimal aP2_TotRecCCr ,
                                  ref decimal aP3_TotRecCDe ,
                                  ref decimal aP4_TotRecPix ,
                                  ref DateTime aP5_DtaIni )
      {
         this.AV14Ec = aP0_Ec;
         this.AV15FilCod = aP1_FilCod;
         this.AV16TotRecCCr = aP2_TotRecCCr;
         this.AV17TotRecCDe = aP3_TotRecCDe;
         this.AV18TotRecPix = aP4_TotRecPix;
         this.AV13DtaIni = aP5_DtaIni;
         this.AV12DtaFin = aP6_DtaFin;
         initialize();
         executePrivate();
         aP0_Ec=this.AV14Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_TotRecCCr=this.AV16TotRecCCr;
         aP3_TotRecCDe=this.AV17TotRecCDe;
         aP4_TotRecPix=this.AV18TotRecPix;
         aP5_DtaIni=this.AV13DtaIni;
         aP6_DtaFin=this.AV12DtaFin;
         return AV12DtaFin ;
      }

      /// <summary>
      /// Queues a new pds05n on the thread pool with copies of the arguments. The totals computed
      /// by that worker stay in the worker's fields.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref decimal aP2_TotRecCCr ,
                                 ref decimal aP3_TotRecCDe ,
                                 ref decimal aP4_TotRecPix ,
                                 ref DateTime aP5_DtaIni ,
                                 ref DateTime aP6_DtaFin )
      {
         pds05n objpds05n;
         objpds05n = new pds05n();
         objpds05n.AV14Ec = aP0_Ec;
         objpds05n.AV15FilCod = aP1_FilCod;
         objpds05n.AV16TotRecCCr = aP2_TotRecCCr;
         objpds05n.AV17TotRecCDe = aP3_TotRecCDe;
         objpds05n.AV18TotRecPix = aP4_TotRecPix;
         objpds05n.AV13DtaIni = aP5_DtaIni;
         objpds05n.AV12DtaFin = aP6_DtaFin;
         objpds05n.context.SetSubmitInitialConfig(context);
         objpds05n.initialize();
         // The callback is wrapped so the worker runs with the caller's culture. The new instance
         // is passed as the callback's state.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpds05n);
         aP0_Ec=this.AV14Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_TotRecCCr=this.AV16TotRecCCr;
         aP3_TotRecCDe=this.AV17TotRecCDe;
         aP4_TotRecPix=this.AV18TotRecPix;
         aP5_DtaIni=this.AV13DtaIni;
         aP6_DtaFin=this.AV12DtaFin;
      }

      /// <summary>
      /// Runs the submitted instance. Any exception is logged to the event log under "SIL3000" and
      /// then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pds05n)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Fixed code range, from 1 to 99999, sent to cursor 0 as its last two parameters along
         // with company, branch and the two dates.
         AV11CRCCrCod_INI = 1;
         AV10CRCCrCod_FIN = 99999;
         pr_default.execute(0, new Object[] {AV14Ec, AV15FilCod, AV13DtaIni, AV12DtaFin, AV11CRCCrCod_INI, AV10CRCCrCod_FIN});
         // For each row, the value and code are kept in AV9 and AV8, which S111 reads. The loop
         // then advances with readNext until the cursor reports status 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3141CRMov6CCrC = P00N32_A3141CRMov6CCrC[0];
            A2959CRMov6DtaL = P00N32_A2959CRMov6DtaL[0];
            A3132CRMov6Est = P00N32_A3132CRMov6Est[0];
            A26CMFilCod = P00N32_A26CMFilCod[0];
            A25CMEmpCod = P00N32_A25CMEmpCod[0];
            A3126CRMov6VLrE = P00N32_A3126CRMov6VLrE[0];
            A3150CRMov6Seq = P00N32_A3150CRMov6Seq[0];
            AV9CRMov6VLrEntCxa = A3126CRMov6VLrE;
            AV8CRCCrCod = A3141CRMov6CCrC;
            /* Execute user subroutine: 'VALORTEF' */
            S111 ();
            // If S111 sets returnInSub, the outer cursor is closed and cleanup runs before the
            // method returns early.
            if ( returnInSub )
            {
               pr_default.close(0);
               this.cleanup();
               return;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Finds the row with the current code AV8CRCCrCod for the same company and branch on cursor
      /// 1, and uses only the first match. It adds AV9CRMov6VLrEntCxa to one total. For example, a
      /// value of 150.00 with type "D" raises TotRecCDe by 150.00.
      /// </summary>
      protected void S111( )
      {
         /* 'VALORTEF' Routine */
         pr_default.execute(1, new Object[] {AV14Ec, AV15FilCod, AV8CRCCrCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2773CRCCrCod = P00N33_A2773CRCCrCod[0];
            A26CMFilCod = P00N33_A26CMFilCod[0];
            A25CMEmpCod = P00N33_A25CMEmpCod[0];
            A3671CRCCrTip = P00N33_A3671CRCCrTip[0];
            // A type that is empty or only blanks after trimming counts toward TotRecCCr. "D" and
            // "P" are compared without trimming. Any other type, or no matching row, leaves every
            // total unchanged.
            if ( StringUtil.StrCmp(StringUtil.Trim( A3671CRCCrTip), "") == 0 )
            {
               AV16TotRecCCr = (decimal)(AV16TotRecCCr+AV9CRMov6VLrEntCxa);
            }
            else if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
            {
               AV17TotRecCDe = (decimal)(AV17TotRecCDe+AV9CRMov6VLrEntCxa);
            }
            else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
            {
               AV18TotRecPix = (decimal)(AV18TotRecPix+AV9CRMov6VLrEntCxa);
            }
            // Only the first matching row is used, so the value is added at most once for each
            // outer row.
            break;
         }
         // Cursor 1 is closed after every lookup so that the next outer row can execute it again.
         pr_default.close(1);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when IsMain is true. Both the normal end and the early return
      /// in executePrivate come through here.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         this.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the buffers that cursors 0 and 1 fill. The order of each group in the
      /// DataStoreProvider array must match the column order that the helper reads for that cursor.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00N32_A3141CRMov6CCrC = new int[1] ;
         P00N32_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         P00N32_A3132CRMov6Est = new string[] {""} ;
         P00N32_A26CMFilCod = new short[1] ;
         P00N32_A25CMEmpCod = new short[1] ;
         P00N32_A3126CRMov6VLrE = new decimal[1] ;
         P00N32_A3150CRMov6Seq = new long[1] ;
         A2959CRMov6DtaL = DateTime.MinValue;
         A3132CRMov6Est = "";
         P00N33_A2773CRCCrCod = new int[1] ;
         P00N33_A26CMFilCod = new short[1] ;
         P00N33_A25CMEmpCod = new short[1] ;
         P00N33_A3671CRCCrTip = new string[] {""} ;
         A3671CRCCrTip = "";
         // The first buffer group belongs to cursor 0 (the rows summed) and the second to cursor 1
         // (the type lookup), in the cursor numbers used by executePrivate and S111.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pds05n__default(),
            new Object[][] {
                new Object[] {
               P00N32_A3141CRMov6CCrC, P00N32_A2959CRMov6DtaL, P00N32_A3132CRMov6Est, P00N32_A26CMFilCod, P00N32_A25CMEmpCod, P00N32_A3126CRMov6VLrE, P00N32_A3150CRMov6Seq
               }
               , new Object[] {
               P00N33_A2773CRCCrCod, P00N33_A26CMFilCod, P00N33_A25CMEmpCod, P00N33_A3671CRCCrTip
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV14Ec ;
      private short AV15FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Lower and upper limits of the code range passed to cursor 0, set in executePrivate to 1
      /// and 99999.
      /// </summary>
      private int AV11CRCCrCod_INI ;
      private int AV10CRCCrCod_FIN ;
      private int A3141CRMov6CCrC ;
      private int AV8CRCCrCod ;
      private int A2773CRCCrCod ;
      private long A3150CRMov6Seq ;
      /// <summary>
      /// Running totals that S111 increases. They start at the values the caller passed in, and
      /// execute copies them back out.
      /// </summary>
      private decimal AV16TotRecCCr ;
      private decimal AV17TotRecCDe ;
      private decimal AV18TotRecPix ;
      private decimal A3126CRMov6VLrE ;
      /// <summary>
      /// Value of the current row, kept by executePrivate for S111 to add to a total.
      /// </summary>
      private decimal AV9CRMov6VLrEntCxa ;
      private string scmdbuf ;
      private string A3132CRMov6Est ;
      private string A3671CRCCrTip ;
      private DateTime AV13DtaIni ;
      private DateTime AV12DtaFin ;
      private DateTime A2959CRMov6DtaL ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private decimal aP2_TotRecCCr ;
      private decimal aP3_TotRecCDe ;
      private decimal aP4_TotRecPix ;
      private DateTime aP5_DtaIni ;
      private DateTime aP6_DtaFin ;
      private IDataStoreProvider pr_default ;
      private int[] P00N32_A3141CRMov6CCrC ;
      private DateTime[] P00N32_A2959CRMov6DtaL ;
      private string[] P00N32_A3132CRMov6Est ;
      private short[] P00N32_A26CMFilCod ;
      private short[] P00N32_A25CMEmpCod ;
      private decimal[] P00N32_A3126CRMov6VLrE ;
      private long[] P00N32_A3150CRMov6Seq ;
      private int[] P00N33_A2773CRCCrCod ;
      private short[] P00N33_A26CMFilCod ;
      private short[] P00N33_A25CMEmpCod ;
      private string[] P00N33_A3671CRCCrTip ;
   }

}
