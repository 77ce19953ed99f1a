/*
 * Looks up DSMov2 rows, joined to DSDsp, for one company, branch and DSDspCod within the calendar
 * month of a given date, and reports the outcome through the OK argument. execute copies the ref
 * arguments into fields, initialize builds the row buffers and the data-store provider, and
 * executePrivate runs the single cursor that pds01a__default defines. OK becomes "S" when any
 * joined row has DSDspFixVa equal to "F", and "N" when no row is found. Otherwise it keeps the
 * value the caller passed in. executeSubmit runs the same work on a pool thread with a second
 * instance, and database errors are routed to S111.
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
using com.genexus;
namespace GeneXus.Programs {
   public class pds01a : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create their own context and set IsMain, so
      /// cleanup closes that context's connections when the run ends.
      /// </summary>
      public pds01a( int hnd ,
                     ModelContext jContext ) : base( hnd,  jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds01a( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// This constructor and the next reuse the caller's context with IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pds01a( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds01a( IGxContext context, int hnd , ModelContext jContext) : base( hnd,  jContext)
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
      /// Copies the arguments into fields, runs, and writes the fields back, so the caller sees the
      /// final OK. The other ref values come back unchanged because executePrivate never assigns
      /// them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_DSDspCod ,
                           ref DateTime aP3_DtaVal ,
                           ref string aP4_OK )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A382DSDspCod = aP2_DSDspCod;
         this.AV8DtaVal = aP3_DtaVal;
         this.AV9OK = aP4_OK;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DSDspCod=this.A382DSDspCod;
         aP3_DtaVal=this.AV8DtaVal;
         aP4_OK=this.AV9OK;
      }

      /// <summary>
      /// Runs the same work as execute but returns the resulting OK instead of taking it as a ref
      /// argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref int aP2_DSDspCod ,
                                ref DateTime aP3_DtaVal )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A382DSDspCod = aP2_DSDspCod;
         this.AV8DtaVal = aP3_DtaVal;
         this.AV9OK = aP4_OK;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DSDspCod=this.A382DSDspCod;
         aP3_DtaVal=this.AV8DtaVal;
         aP4_OK=this.AV9OK;
         return AV9OK ;
      }

      /// <summary>
      /// Copies the arguments into a fresh instance whose context takes the caller's submit
      /// configuration, then queues its run on the thread pool with the current culture. The ref
      /// arguments afterwards receive this instance's fields, so the background run's OK is not
      /// passed back through them.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_DSDspCod ,
                                 ref DateTime aP3_DtaVal ,
                                 ref string aP4_OK )
      {
         pds01a objpds01a;
         objpds01a = new pds01a();
         objpds01a.A25CMEmpCod = aP0_CMEmpCod;
         objpds01a.A26CMFilCod = aP1_CMFilCod;
         objpds01a.A382DSDspCod = aP2_DSDspCod;
         objpds01a.AV8DtaVal = aP3_DtaVal;
         objpds01a.AV9OK = aP4_OK;
         objpds01a.context.SetSubmitInitialConfig(context);
         objpds01a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpds01a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DSDspCod=this.A382DSDspCod;
         aP3_DtaVal=this.AV8DtaVal;
         aP4_OK=this.AV9OK;
      }

      /// <summary>
      /// Pool-thread entry point: it runs the queued instance and logs any exception to the event
      /// log under "SIL3000" before throwing it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pds01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 before the cursor opens, so errors raised while fetching are handled
         // there.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Moves back by the day-of-month and then forward one day to reach day 1. For example, a
         // date on day 17 goes back 17 days to the previous month's last day, then forward 1 to
         // the first of its own month.
         AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV8DtaVal, -DateTimeUtil.Day( AV8DtaVal)), 1) ;
         AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni) ;
         // Row-found flag: it stays 0 only when the cursor returns no row and raises no error, and
         // only then is OK set to "N".
         AV14GXLvl7 = 0 ;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "DSMov2" ;
         /* Using cursor P00XJ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV10DtaIni, A382DSDspCod, AV11DtaFin});
         if ( context.Gx_err != 0 )
         {
            // When opening the cursor sets an error, the flag is set so that a failed query does
            // not report "N".
            AV14GXLvl7 = 1 ;
         }
         // Each pass copies the current row out of the one-element buffers that the provider
         // fills, then readNext advances. The loop stops when the cursor status is 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4815DSMov2Dta = P00XJ2_A4815DSMov2Dta[0];
            A4817DSDspFixVa = P00XJ2_A4817DSDspFixVa[0];
            A4816DSMov2Seq = P00XJ2_A4816DSMov2Seq[0];
            A4817DSDspFixVa = P00XJ2_A4817DSDspFixVa[0];
            AV14GXLvl7 = 1 ;
            // Only an "F" changes OK. Once set to "S", OK stays "S" for the remaining rows, and
            // other values leave it as it was.
            if ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 )
            {
               AV9OK = "S" ;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         if ( AV14GXLvl7 == 0 )
         {
            AV9OK = "N" ;
         }
         // cleanup runs only on the normal path and ends with exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error handler. It builds a message from the error code, padded to width 3, followed by the
      /// database text. It runs evlavo70b on the error-operation code, then evlavo70a with the program
      /// name and "SUPERVISOR", and finally clears the message.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // GXt_int1 carries the error-operation code into evlavo70b. The value comes back into
         // context.Gx_eop only if the args array still has one element.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The message and program name are read back only when the array keeps its six slots. The
         // message is cleared afterwards whatever the result.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV18Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors is empty. Connections are closed only by an instance that created its
         // own context.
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
      /// This must run before executePrivate, because it allocates the buffers and the provider
      /// that the loop reads.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo) ;
         AV10DtaIni = DateTime.MinValue ;
         AV11DtaFin = DateTime.MinValue ;
         scmdbuf = "" ;
         // Each buffer holds one row value. They are handed to the provider in the same order in
         // which pds01a__default.getResults writes buf[0] through buf[5].
         P00XJ2_A25CMEmpCod = new short[1] ;
         P00XJ2_A26CMFilCod = new short[1] ;
         P00XJ2_A382DSDspCod = new int[1] ;
         P00XJ2_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P00XJ2_A4817DSDspFixVa = new string[] {""} ;
         P00XJ2_A4816DSMov2Seq = new int[1] ;
         A4815DSMov2Dta = DateTime.MinValue ;
         A4817DSDspFixVa = "" ;
         Gx_msg = "" ;
         AV18Pgmname = "" ;
         pr_default = new DataStoreProvider(context, new pds01a__default(),
            new Object[][] {
                new Object[] {
               P00XJ2_A25CMEmpCod, P00XJ2_A26CMFilCod, P00XJ2_A382DSDspCod, P00XJ2_A4815DSMov2Dta, P00XJ2_A4817DSDspFixVa, P00XJ2_A4816DSMov2Seq
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV18Pgmname = "PDS01A" ;
         /* GeneXus formulas. */
         AV18Pgmname = "PDS01A" ;
         // Resetting the error code here means the check after the cursor opens only sees errors
         // from this run.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// 0 until a row is read or an error occurs, then 1.
      /// </summary>
      private short AV14GXLvl7 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A382DSDspCod ;
      private int A4816DSMov2Seq ;
      private DateTime AV8DtaVal ;
      private DateTime AV10DtaIni ;
      private DateTime AV11DtaFin ;
      private DateTime A4815DSMov2Dta ;
      /// <summary>
      /// Result flag: "S", "N" or the caller's original value, as decided in executePrivate.
      /// </summary>
      private string AV9OK ;
      private string scmdbuf ;
      private string A4817DSDspFixVa ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private int aP2_DSDspCod ;
      private DateTime aP3_DtaVal ;
      private string aP4_OK ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00XJ2_A25CMEmpCod ;
      private short[] P00XJ2_A26CMFilCod ;
      private int[] P00XJ2_A382DSDspCod ;
      private DateTime[] P00XJ2_A4815DSMov2Dta ;
      private string[] P00XJ2_A4817DSDspFixVa ;
      private int[] P00XJ2_A4816DSMov2Seq ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the provider with the one cursor definition, its parameter binding and the mapping
   /// of result columns into pds01a's buffers.
   /// </summary>
   public class pds01a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors ;
      }

      /// <summary>
      /// Shared by all instances and built on the first getCursors call. Later calls reuse it
      /// without rebuilding.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XJ2 ;
            prmP00XJ2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DSDspCod",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0}
            } ;
            // The date bounds are inclusive on both ends. DSDsp is matched on company and DSDspCod
            // only, and both tables are read WITH (NOLOCK).
            def= new CursorDef[] {
                new CursorDef("P00XJ2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[DSDspCod], T1.[DSMov2Dta], T2.[DSDspFixVa], T1.[DSMov2Seq] FROM ([DSMov2] T1 WITH (NOLOCK) INNER JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[DSMov2Dta] >= @AV10DtaIni) AND (T1.[DSDspCod] = @DSDspCod) AND (T1.[DSMov2Dta] <= @AV11DtaFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XJ2, 100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result column n goes to buf[n-1]. DSDspFixVa is read as a string of length 1.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // parms[i] binds to position i+1. Each cast must match the boxed type that
               // pr_default.execute passed (short, short, DateTime, int, DateTime), or an
               // InvalidCastException is thrown.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  return;
         }
      }

   }

}
