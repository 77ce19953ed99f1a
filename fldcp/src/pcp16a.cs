/*
 * Adds up the CPMov2VlrT values of one company and branch between two dates, adds that sum to a
 * total supplied by the caller and shows the period and new total in a message. The pcp16a
 * procedure copies its arguments into fields. initialize connects a DataStoreProvider to
 * pcp16a__default, and executePrivate runs the single aggregate cursor, reads the sum from the
 * shared result buffer and then calls cleanup. pcp16a__default holds the SQL text, binds the four
 * parameters in order and writes the fetched sum into that buffer. Database errors are routed to
 * S111, which passes an error message to two programs loaded at run time.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
   public class pcp16a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry that creates and owns a fresh context, so IsMain is true and cleanup
      /// later closes its connections.
      /// </summary>
      public pcp16a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Also owns a new context; executeSubmit uses this constructor to give the background run
      /// its own instance.
      /// </summary>
      public pcp16a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false leaves the caller's connections open when
      /// cleanup runs.
      /// </summary>
      public pcp16a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcp16a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous run in which aP4_CPMov2VlrTot is both input and output, so a caller passing
      /// 100.00 when the query sums to 250.50 gets 350.50 back. initialize must run before
      /// executePrivate because it creates the data provider and its result buffer.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFin ,
                           ref decimal aP4_CPMov2VlrTot )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8DatIni = aP2_DatIni;
         this.AV9DatFin = aP3_DatFin;
         this.AV10CPMov2VlrTot = aP4_CPMov2VlrTot;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DatIni=this.AV8DatIni;
         aP3_DatFin=this.AV9DatFin;
         aP4_CPMov2VlrTot=this.AV10CPMov2VlrTot;
      }

      /// <summary>
      /// Function-style run that returns the new total. The starting total is the aP4_CPMov2VlrTot
      /// field, which is zero on a fresh object, and the result is stored back into it, so a later
      /// call on the same object starts from that result.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFin )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8DatIni = aP2_DatIni;
         this.AV9DatFin = aP3_DatFin;
         this.AV10CPMov2VlrTot = this.aP4_CPMov2VlrTot;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DatIni=this.AV8DatIni;
         aP3_DatFin=this.AV9DatFin;
         this.aP4_CPMov2VlrTot=this.AV10CPMov2VlrTot;
         return AV10CPMov2VlrTot ;
      }

      /// <summary>
      /// Runs the query on a thread-pool thread using a separate instance. The caller's context
      /// settings are copied before initialize, and the method returns without waiting for the sum.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFin ,
                                 ref decimal aP4_CPMov2VlrTot )
      {
         pcp16a objpcp16a;
         objpcp16a = new pcp16a();
         objpcp16a.A25CMEmpCod = aP0_CMEmpCod;
         objpcp16a.A26CMFilCod = aP1_CMFilCod;
         objpcp16a.AV8DatIni = aP2_DatIni;
         objpcp16a.AV9DatFin = aP3_DatFin;
         objpcp16a.AV10CPMov2VlrTot = aP4_CPMov2VlrTot;
         objpcp16a.context.SetSubmitInitialConfig(context);
         objpcp16a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcp16a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DatIni=this.AV8DatIni;
         aP3_DatFin=this.AV9DatFin;
         aP4_CPMov2VlrTot=this.AV10CPMov2VlrTot;
      }

      /// <summary>
      /// Work-item entry in which stateInfo is the separate instance built by executeSubmit; a
      /// failure is written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcp16a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Makes S111 the routine the error handler calls when the data layer reports an error
         // during this run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         /* Using cursor P00G02 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV8DatIni, AV9DatFin});
         // The aggregate query yields a single row, so only element 0 of the buffer filled by
         // getResults is read.
         A1327CPMov2VlrT = P00G02_A1327CPMov2VlrT[0] ;
         pr_default.close(0);
         AV10CPMov2VlrTot = (decimal)(AV10CPMov2VlrTot+A1327CPMov2VlrT);
         // The dates are formatted by DToC with a '/' separator, and the total is formatted at
         // width 12 with 2 decimals and then trimmed.
         GXutil.msg( this, "Término Processamento do Período :"+context.localUtil.DToC( AV8DatIni, 4, "/")+" até "+context.localUtil.DToC( AV9DatFin, 4, "/")+" !!!"+StringUtil.NewLine()+"VALOR : "+StringUtil.Trim( StringUtil.Str( AV10CPMov2VlrTot, 12, 2)));
         // cleanup ends with exitApplication, so no step should follow it.
         cleanup();
      }

      protected void S111( )
      {
         // The message starts with the error number formatted to three characters, followed by the
         // database text held on the context.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(Object)(GXt_int1)};
         // The evlavo70b call may update the error-operation code; the value is only taken back when
         // the argument array still has exactly one element.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The argument order is fixed by evlavo70a's signature: message, program name, three empty
         // fields, then the user role.
         args = new Object[] {(Object)(Gx_msg),(Object)(AV17Pgmname),(Object)(""),(Object)(""),(Object)(""),(Object)("SUPERVISOR")};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV17Pgmname = (string)(args[1]) ;
         }
         // Cleared after reporting so that the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body; the only cursor is closed right after its fetch in
         // executePrivate.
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

      public override void initialize( )
      {
         // Created before pr_default so it can be attached to the provider below.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo );
         scmdbuf = "";
         P00G02_A1327CPMov2VlrT = new decimal[1] ;
         Gx_msg = "";
         AV17Pgmname = "";
         // The inner array hands P00G02_A1327CPMov2VlrT to the provider as cursor 0's buffer,
         // which is how values written by getResults reach executePrivate.
         pr_default = new DataStoreProvider(context, new pcp16a__default(),
            new Object[][] {
                new Object[] {
               P00G02_A1327CPMov2VlrT
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV17Pgmname = "PCP16A";
         AV17Pgmname = "PCP16A";
         // Resets the shared error code so a leftover value from earlier work does not carry into
         // this run.
         context.Gx_err = 0 ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private decimal AV10CPMov2VlrTot ;
      private decimal A1327CPMov2VlrT ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV17Pgmname ;
      private DateTime AV8DatIni ;
      private DateTime AV9DatFin ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFin ;
      private decimal aP4_CPMov2VlrTot ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffer that receives the summed value of the aggregate cursor.
      /// </summary>
      private decimal[] P00G02_A1327CPMov2VlrT ;
      private Object[] args ;
   }

   public class pcp16a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the cursor definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00G02;
            // The order of these four parameters matches the @ names in the SQL and the positions
            // bound in setParameters.
            prmP00G02 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV8DatIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9DatFin",SqlDbType.DateTime,8,0}
            };
            // Both date bounds are inclusive. A row also needs a CPMov2NroN above zero, 'S' in
            // CPMov2EfeL and 'S' in the joined CPTipProRv, and SUM returns one row even when no
            // row matches.
            def= new CursorDef[] {
                new CursorDef("P00G02", "SELECT SUM(T1.[CPMov2VlrT]) FROM (([CPMov2] T1 WITH (NOLOCK) INNER JOIN [CPCLI] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPMov2CodC]) LEFT JOIN [CPTip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CPTipCod] = T2.[CPTipCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] >= @AV8DatIni) AND (T1.[CPMov2NroN] > 0) AND (T3.[CPTipProRv] = 'S') AND (T1.[CPMov2EfeL] = 'S') AND (T1.[CPMovDta] <= @AV9DatFin) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G02,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is the SUM, stored in the single element of the buffer registered in
               // initialize.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms follows executePrivate's array: company code, branch code, start date,
                  // end date.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
         }
      }

   }

}
