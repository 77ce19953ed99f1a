/*
 * Checks whether a CENFC row exists for a given company code, branch code and ten-character NroNF,
 * and reports the answer as a flag of "S" or "N". A caller runs execute or executeUdp
 * synchronously, or executeSubmit to queue the work on the thread pool. Every path calls
 * initialize before executePrivate, because initialize builds the error handler, the row buffers
 * and the data store provider that executePrivate uses. pcr93h__default holds the single query,
 * binds its three parameters and copies a fetched row into the buffers that initialize registered.
 * Database errors are sent to S111, which reports them through two programs loaded by name at run
 * time.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcr93h_wrapper : GXJWin
   {
      public pcr93h_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   public class pcr93h : GXWinProcedure
   {
      /// <summary>
      /// The constructors without a context argument create their own GxContext, load the data
      /// stores and set IsMain to true, so cleanup will later close the connections they opened.
      /// </summary>
      public pcr93h( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr93h( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside the caller's context with IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pcr93h( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr93h( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Copies the ref arguments into fields, runs the check and writes the fields back. Only
      /// aP3_Flag can change: it ends as "S" when a matching row exists and "N" otherwise, whatever
      /// it held on entry.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CENFCNroNFi ,
                           ref String aP3_Flag )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV8CENFCNroNFi = aP2_CENFCNroNFi;
         this.AV12Flag = aP3_Flag;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CENFCNroNFi=this.AV8CENFCNroNFi;
         aP3_Flag=this.AV12Flag;
      }

      /// <summary>
      /// Same run as execute, but the flag is returned instead of passed by ref. Its earlier value
      /// does not matter, because executePrivate sets it to "N" before the query.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref String aP2_CENFCNroNFi )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV11CMFilCod = aP1_CMFilCod;
         this.AV8CENFCNroNFi = aP2_CENFCNroNFi;
         this.AV12Flag = aP3_Flag;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CENFCNroNFi=this.AV8CENFCNroNFi;
         aP3_Flag=this.AV12Flag;
         return AV12Flag ;
      }

      /// <summary>
      /// Builds a fresh instance with its own context, configures it from this one with
      /// SetSubmitInitialConfig, initializes it here and queues it on the thread pool with the
      /// current culture carried over. The call returns without waiting for the query to run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref String aP2_CENFCNroNFi ,
                                 ref String aP3_Flag )
      {
         pcr93h objpcr93h;
         objpcr93h = new pcr93h();
         objpcr93h.AV10CMEmpCod = aP0_CMEmpCod;
         objpcr93h.AV11CMFilCod = aP1_CMFilCod;
         objpcr93h.AV8CENFCNroNFi = aP2_CENFCNroNFi;
         objpcr93h.AV12Flag = aP3_Flag;
         objpcr93h.context.SetSubmitInitialConfig(context);
         objpcr93h.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr93h);
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV11CMFilCod;
         aP2_CENFCNroNFi=this.AV8CENFCNroNFi;
         aP3_Flag=this.AV12Flag;
      }

      /// <summary>
      /// Thread-pool entry point, where stateInfo is the instance queued by executeSubmit. Any
      /// exception is written to the event log under "SIL3000" and then rethrown on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr93h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Sets the flag to "N" and opens cursor 0 with the three keys. While the cursor status is
      /// not 101, it copies the row into the A fields, sets the flag to "S" and leaves the loop at
      /// once, so at most one row is read. Example: company 1, branch 2 and NroNF "0000012345" with
      /// a matching row gives "S"; with no match the flag stays "N".
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111 so that a database error during the fetch is reported through it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV12Flag = "N" ;
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CENFC" ;
         /* Using cursor P00W62 */
         pr_default.execute(0, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV8CENFCNroNFi});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4028CENFCNroNF = P00W62_A4028CENFCNroNF[0] ;
            A26CMFilCod = P00W62_A26CMFilCod[0] ;
            A25CMEmpCod = P00W62_A25CMEmpCod[0] ;
            A4134CENFCSeq = P00W62_A4134CENFCSeq[0] ;
            AV12Flag = "S" ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closes cursor 0 and commits before cleanup ends the run.
         pr_default.close(0);
         context.CommitDataStores("PCR93H");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code formatted three characters wide,
      /// followed by the database text. For example, error 5 gives "  5" plus the text. It then
      /// calls evlavo70b to refresh Gx_eop, and calls evlavo70a with the message, the program name and
      /// "SUPERVISOR". Both are loaded by name from "fldcmpro" at run time.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // args is passed in and read back afterwards. If it still holds one element, that element
         // becomes the new Gx_eop; otherwise Gx_eop keeps the value it had before the call.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV20Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV20Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors first and then, only for an instance that owns its context, the
      /// connections. exitApplication runs in both cases.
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
      /// Must run before executePrivate. It creates the error handler, resets the buffers and
      /// builds the provider over pcr93h__default, passing the four one-element arrays that
      /// getResults fills as buf[0] to buf[3], in the column order of the SELECT. It also sets the
      /// program name S111 reports and clears Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         P00W62_A4028CENFCNroNF = new String[] {""} ;
         P00W62_A26CMFilCod = new short[1] ;
         P00W62_A25CMEmpCod = new short[1] ;
         P00W62_A4134CENFCSeq = new long[1] ;
         A4028CENFCNroNF = "" ;
         Gx_msg = "" ;
         AV20Pgmname = "" ;
         pr_default = new DataStoreProvider(context, new pcr93h__default(),
            new Object[][] {
                new Object[] {
               P00W62_A4028CENFCNroNF, P00W62_A26CMFilCod, P00W62_A25CMEmpCod, P00W62_A4134CENFCSeq
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV20Pgmname = "PCR93H";
         /* GeneXus formulas. */
         AV20Pgmname = "PCR93H";
         context.Gx_err = 0 ;
      }

      private short AV10CMEmpCod ;
      private short AV11CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long A4134CENFCSeq ;
      private String AV8CENFCNroNFi ;
      /// <summary>
      /// The result: "S" when a CENFC row matched and "N" otherwise.
      /// </summary>
      private String AV12Flag ;
      private String scmdbuf ;
      private String A4028CENFCNroNF ;
      private String Gx_msg ;
      private String AV20Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CENFCNroNFi ;
      private String aP3_Flag ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for the current row of cursor 0. Index 0 is overwritten on each fetch.
      /// </summary>
      private String[] P00W62_A4028CENFCNroNF ;
      private short[] P00W62_A26CMFilCod ;
      private short[] P00W62_A25CMEmpCod ;
      private long[] P00W62_A4134CENFCSeq ;
      /// <summary>
      /// Argument array reused by both reflective calls in S111. Each callee may write results back
      /// into it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Describes the single cursor used by pcr93h for the data store provider. It supplies the SQL
   /// and parameter types, reads results and binds parameters, each chosen by cursor index 0.
   /// </summary>
   public class pcr93h__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and shared by every
      /// instance after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00W62;
            prmP00W62 = new Object[] {
            new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV8CENFCNroNFi",SqlDbType.Char,10,0}
            } ;
            // TOP 1 with ORDER BY CMEmpCod, CMFilCod, CENFCSeq returns at most the matching row
            // with the lowest sequence. WITH (NOLOCK) lets the read see rows that are not yet
            // committed.
            def= new CursorDef[] {
                new CursorDef("P00W62", "SELECT TOP 1 [CENFCNroNF], [CMFilCod], [CMEmpCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod) AND ([CENFCNroNF] = @AV8CENFCNroNFi) ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W62,1, GxCacheFrequency.OFF ,false ,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by position: 1 is NroNF as a 10-character string, 2 and 3 are
               // the branch and company codes, and 4 is the sequence. This matches both the SELECT
               // list and the buffer order set in initialize.
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds company, branch and then NroNF in the order the query uses them. The casts
               // require parms to hold a short, a short and a String, as executePrivate passes
               // them.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  return;
         }
      }

   }

}
