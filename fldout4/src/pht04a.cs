/*
 * Two procedures read rows from a SQL Server data store, each paired with a helper class that
 * defines its one cursor; two wrapper classes add only a constructor. pht04a returns a long code
 * from the HTDAp row dated one day before a given date, or zero without querying when its string
 * flag equals "S". psweda02 fills a fifteen-slot decimal array from CMIFi2 rows for one CMIFiCod,
 * placing each value by its slot number. In each procedure, initialize builds a DataStoreProvider
 * around the helper and single-element buffer arrays; executePrivate then opens the cursor, reads
 * the buffers after each fetch and finishes with cleanup. Both procedures install S111 as the
 * database error routine, which logs through classes loaded by name at run time.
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
namespace GeneXus.Programs
{
   /// <summary>
   /// Lookup procedure: an entry point copies the arguments into fields, initialize prepares the
   /// error handler and cursor provider, and executePrivate runs the query and finishes with
   /// cleanup.
   /// </summary>
   public class pht04a : GXWinProcedure
   {

      /// <summary>
      /// Standalone constructor: creates its own GxContext and loads the data stores; IsMain true
      /// makes cleanup close this context's connections.
      /// </summary>
      public pht04a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the constructor above, without a handle; executeSubmit uses it to build the
      /// instance that runs in the background.
      /// </summary>
      public pht04a( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from another program: it shares the caller's context, and IsMain
      /// false keeps cleanup from closing that context's connections.
      /// </summary>
      public pht04a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pht04a( IGxContext context ,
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
      /// Synchronous entry: copies the six ref arguments into fields, runs the lookup and copies
      /// them back. Only aP5_HTDApCliMan can change, because executePrivate assigns none of the
      /// other five fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_HTAptCod ,
                           ref DateTime aP3_HTDApDta ,
                           ref string aP4_HTDApBxaCliMan ,
                           ref long aP5_HTDApCliMan )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4932HTAptCod = aP2_HTAptCod;
         this.AV8HTDApDta = aP3_HTDApDta;
         this.AV11HTDApBxaCliMan = aP4_HTDApBxaCliMan;
         this.AV9HTDApCliMan = aP5_HTDApCliMan;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_HTAptCod=this.A4932HTAptCod;
         aP3_HTDApDta=this.AV8HTDApDta;
         aP4_HTDApBxaCliMan=this.AV11HTDApBxaCliMan;
         aP5_HTDApCliMan=this.AV9HTDApCliMan;
      }

      /// <summary>
      /// Function-style entry: returns the looked-up code as its value instead of through a sixth
      /// ref argument.
      /// </summary>
      public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref short aP2_HTAptCod ,
                              ref DateTime aP3_HTDApDta ,
                              ref string aP4_HTDApBxaCliMan )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4932HTAptCod = aP2_HTAptCod;
         this.AV8HTDApDta = aP3_HTDApDta;
         this.AV11HTDApBxaCliMan = aP4_HTDApBxaCliMan;
         this.AV9HTDApCliMan = aP5_HTDApCliMan;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_HTAptCod=this.A4932HTAptCod;
         aP3_HTDApDta=this.AV8HTDApDta;
         aP4_HTDApBxaCliMan=this.AV11HTDApBxaCliMan;
         aP5_HTDApCliMan=this.AV9HTDApCliMan;
         return AV9HTDApCliMan ;
      }

      /// <summary>
      /// Runs the lookup on a thread-pool thread, using a new instance that holds copies of the
      /// arguments; the method returns without waiting for that run to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_HTAptCod ,
                                 ref DateTime aP3_HTDApDta ,
                                 ref string aP4_HTDApBxaCliMan ,
                                 ref long aP5_HTDApCliMan )
      {
         pht04a objpht04a;
         objpht04a = new pht04a();
         objpht04a.A25CMEmpCod = aP0_CMEmpCod;
         objpht04a.A26CMFilCod = aP1_CMFilCod;
         objpht04a.A4932HTAptCod = aP2_HTAptCod;
         objpht04a.AV8HTDApDta = aP3_HTDApDta;
         objpht04a.AV11HTDApBxaCliMan = aP4_HTDApBxaCliMan;
         objpht04a.AV9HTDApCliMan = aP5_HTDApCliMan;
         // Done before initialize, which builds the error handler and data store provider from the
         // new instance's context.
         objpht04a.context.SetSubmitInitialConfig(context);
         objpht04a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpht04a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_HTAptCod=this.A4932HTAptCod;
         aP3_HTDApDta=this.AV8HTDApDta;
         aP4_HTDApBxaCliMan=this.AV11HTDApBxaCliMan;
         aP5_HTDApCliMan=this.AV9HTDApCliMan;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance's executePrivate, and writes any exception
      /// to the event log under "SIL3000" before throwing it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pht04a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 is installed as the database error routine before any cursor opens, so fetch
         // errors on this procedure are logged through evlavo70b and evlavo70a.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // When the flag equals "S", the result is set to zero and no cursor opens; any other
         // value, an empty string included, goes on to the query.
         if ( StringUtil.StrCmp(AV11HTDApBxaCliMan, "S") == 0 )
         {
            AV9HTDApCliMan = 0;
         }
         else
         {
            // The search date is one day before the input date; DAdd works on calendar days, so
            // the first day of a month becomes the last day of the month before.
            AV10HTDApDtaAux = DateTimeUtil.DAdd( AV8HTDApDta, -1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "HTDAp";
            /* Using cursor P00Z32 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, AV10HTDApDtaAux});
            // Status 101 marks the end of the data. If no row matches, the loop body never runs
            // and AV9HTDApCliMan keeps the value it had on entry.
            while ( (pr_default.getStatus(0) != (short)(101)) )
            {
               A4941HTDApSts = P00Z32_A4941HTDApSts[0] ;
               A4956HTDApDta = P00Z32_A4956HTDApDta[0] ;
               A4933HTDApCodCl = P00Z32_A4933HTDApCodCl[0] ;
               AV9HTDApCliMan = A4933HTDApCodCl;
               // Only the first row returned is used; break leaves the loop without calling
               // readNext.
               break;
            }
            // Closed on both the found and the not-found paths, before cleanup runs.
            pr_default.close(0);
         }
         // cleanup ends with exitApplication, so nothing after this call in executePrivate would
         // matter.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the three-digit error number followed by the database
      /// text, lets evlavo70b update Gx_eop, then passes the message and program name to evlavo70a with
      /// the "SUPERVISOR" argument. Both calls are resolved by name at run time through
      /// ClassLoader, so renaming those classes breaks logging without a build error.
      /// </summary>
      protected void S111( )
      {
         /* 'GTRAPERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes in a one-element array so that evlavo70b can hand back a new value in
         // args[0]; it is copied back only when the array still has exactly one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Of the six arguments, only the first two are read back.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV18Pgmname = (string)(args[1]) ;
         }
         // Cleared so that the next error builds its message from scratch.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance made its own context (IsMain), then calls
      /// exitApplication.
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
      /// Has to run before executePrivate: it makes the error handler, resets the fields and builds
      /// the provider with one buffer per selected column.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         AV10HTDApDtaAux = DateTime.MinValue;
         scmdbuf = "";
         P00Z32_A25CMEmpCod = new short[1] ;
         P00Z32_A26CMFilCod = new short[1] ;
         P00Z32_A4932HTAptCod = new short[1] ;
         P00Z32_A4941HTDApSts = new string[] {""} ;
         P00Z32_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         P00Z32_A4933HTDApCodCl = new long[1] ;
         A4941HTDApSts = "";
         A4956HTDApDta = DateTime.MinValue;
         Gx_msg = "";
         AV18Pgmname = "";
         // The buffer order has to match the indexes that getResults writes to: buf[0] through
         // buf[5] are the six SELECT columns in order, from CMEmpCod to HTDApCodCl.
         pr_default = new DataStoreProvider(context, new pht04a__default(),
            new Object[][][] {
                new Object[][] {
               new Object[] {
               P00Z32_A25CMEmpCod, P00Z32_A26CMFilCod, P00Z32_A4932HTAptCod, P00Z32_A4941HTDApSts, P00Z32_A4956HTDApDta, P00Z32_A4933HTDApCodCl
               }
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV18Pgmname = "PHT04A";
         // S111 passes this program name to evlavo70a when it logs an error.
         AV18Pgmname = "PHT04A";
         // Reset at start; S111 later formats Gx_err as a three-character number, so error 7
         // becomes "  7" ahead of the database text.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4932HTAptCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Result: zero when the flag is "S", otherwise the HTDApCodCl of the matching row, if one is
      /// found.
      /// </summary>
      private long AV9HTDApCliMan ;
      private long A4933HTDApCodCl ;
      private string AV11HTDApBxaCliMan ;
      private string scmdbuf ;
      private string A4941HTDApSts ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private DateTime AV8HTDApDta ;
      /// <summary>
      /// Search date, one day before AV8HTDApDta.
      /// </summary>
      private DateTime AV10HTDApDtaAux ;
      private DateTime A4956HTDApDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_HTAptCod ;
      private DateTime aP3_HTDApDta ;
      private string aP4_HTDApBxaCliMan ;
      private long aP5_HTDApCliMan ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers that the provider refills on each fetch of cursor P00Z32;
      /// executePrivate reads element 0.
      /// </summary>
      private short[] P00Z32_A25CMEmpCod ;
      private short[] P00Z32_A26CMFilCod ;
      private short[] P00Z32_A4932HTAptCod ;
      private string[] P00Z32_A4941HTDApSts ;
      private DateTime[] P00Z32_A4956HTDApDta ;
      private long[] P00Z32_A4933HTDApCodCl ;
      private Object[] args;
   }

   /// <summary>
   /// Helper for pht04a: it defines the one cursor, binds its four parameters and copies each
   /// result row into the buffers.
   /// </summary>
   public class pht04a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares it; it is built on the first getCursors call and reused
      /// after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00Z32;
            prmP00Z32 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10HTDApDtaAux",SqlDbType.DateTime,8,0}
            } ;
            // Selects HTDAp rows that match the company, branch, code and exact date and have
            // status 'O'. WITH (NOLOCK) reads without shared locks, so rows that are not yet
            // committed can be returned.
            def= new CursorDef[] {
                new CursorDef("P00Z32", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApSts], [HTDApDta], [HTDApCodCl] FROM [HTDAp] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] = @AV10HTDApDtaAux) AND ([HTDApSts] = 'O') ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod], [HTDApDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z32,1,0,false,true)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is defined; any other index leaves the buffers untouched.
         switch ( cursor )
         {
               // Result columns are numbered from 1 and the buffers from 0: column 1 goes to
               // buf[0] and column 6 to buf[5].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds by position, in the order executePrivate built the array: company, branch,
               // code, then the search date.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
         }
      }

   }

   /// <summary>
   /// Adds only a constructor that passes the handle and model context to GXJWin.
   /// </summary>
   public class psweda02_wrapper : GXJWin
   {
      public psweda02_wrapper( int hnd ,
                               ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   /// <summary>
   /// Builds a fifteen-slot decimal array of CMIFi2PrcI values, one slot per CMIFi2FaiI, for a
   /// single CMIFiCod. It has the same constructor, entry-point and cleanup pattern as pht04a.
   /// </summary>
   public class psweda02 : GXWinProcedure
   {

      public psweda02( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public psweda02( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public psweda02( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public psweda02( IGxContext context ,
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
      /// The caller's array must have at least fifteen elements; a shorter one makes the clearing
      /// loop throw IndexOutOfRangeException, and null throws NullReferenceException.
      /// </summary>
      public void execute( ref short aP0_CMIFiCod ,
                           ref decimal[] aP1_CMIFi2PrcIcm )
      {
         this.AV15CMIFiCod = aP0_CMIFiCod;
         // Only the reference is stored, so executePrivate writes straight into the caller's
         // array.
         this.AV16CMIFi2PrcIcm = aP1_CMIFi2PrcIcm;
         initialize();
         executePrivate();
         aP0_CMIFiCod=this.AV15CMIFiCod;
         aP1_CMIFi2PrcIcm=this.AV16CMIFi2PrcIcm;
      }

      /// <summary>
      /// Returns a new array, so this entry point does not depend on the length of any caller
      /// array.
      /// </summary>
      public decimal[] executeUdp( ref short aP0_CMIFiCod )
      {
         this.AV15CMIFiCod = aP0_CMIFiCod;
         // No array comes from the caller here, so a fresh fifteen-slot array is allocated
         // for this procedure to fill and return.
         this.AV16CMIFi2PrcIcm = new decimal[15];
         initialize();
         executePrivate();
         aP0_CMIFiCod=this.AV15CMIFiCod;
         aP1_CMIFi2PrcIcm=this.AV16CMIFi2PrcIcm;
         return AV16CMIFi2PrcIcm ;
      }

      /// <summary>
      /// The background instance holds the same array reference, so the caller's array is filled
      /// later on a pool thread, after this method has already returned.
      /// </summary>
      public void executeSubmit( ref short aP0_CMIFiCod ,
                                 ref decimal[] aP1_CMIFi2PrcIcm )
      {
         psweda02 objpsweda02;
         objpsweda02 = new psweda02();
         objpsweda02.AV15CMIFiCod = aP0_CMIFiCod;
         objpsweda02.AV16CMIFi2PrcIcm = aP1_CMIFi2PrcIcm;
         objpsweda02.context.SetSubmitInitialConfig(context);
         objpsweda02.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpsweda02);
         aP0_CMIFiCod=this.AV15CMIFiCod;
         aP1_CMIFi2PrcIcm=this.AV16CMIFi2PrcIcm;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception under "SIL3000" and throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((psweda02)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* Load Routine */
         GX_I = 1;
         while ( GX_I <= 15 )
         {
            AV16CMIFi2PrcIcm[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMIFi2";
         /* Using cursor P011C2 */
         pr_default.execute(0, new Object[] {AV15CMIFiCod});
         // Unlike pht04a, this loop calls readNext and processes every matching row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2341CMIFi2PrcI = P011C2_A2341CMIFi2PrcI[0] ;
            A2334CMIFi2FaiI = P011C2_A2334CMIFi2FaiI[0] ;
            A2340CMIFiCod = P011C2_A2340CMIFiCod[0] ;
            A25CMEmpCod = P011C2_A25CMEmpCod[0] ;
            A26CMFilCod = P011C2_A26CMFilCod[0] ;
            // The slot is CMIFi2FaiI minus one, so FaiI 1 goes to index 0 and FaiI 15 to index 14;
            // the query's range filter keeps the index within bounds. Rows with the same FaiI
            // overwrite one another, and the last one fetched stays.
            AV16CMIFi2PrcIcm[A2334CMIFi2FaiI-1] = A2341CMIFi2PrcI;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Commit is issued after the cursor closes and before cleanup.
         context.CommitDataStores( "PSweda02");
         cleanup();
      }

      /// <summary>
      /// Same error routine as in pht04a; it logs under AV23Pgmname.
      /// </summary>
      protected void S111( )
      {
         /* 'GTRAPERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for a standalone instance, then exitApplication runs.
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
      /// Has to run before executePrivate; it builds five buffers in SELECT column order for cursor
      /// P011C2.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P011C2_A2341CMIFi2PrcI = new decimal[1] ;
         P011C2_A2334CMIFi2FaiI = new short[1] ;
         P011C2_A2340CMIFiCod = new short[1] ;
         P011C2_A25CMEmpCod = new short[1] ;
         P011C2_A26CMFilCod = new short[1] ;
         Gx_msg = "";
         AV23Pgmname = "";
         // buf[0] is the price and buf[1] the slot number, matching the first two SELECT columns
         // that executePrivate reads.
         pr_default = new DataStoreProvider(context, new psweda02__default(),
            new Object[][][] {
                new Object[][] {
               new Object[] {
               P011C2_A2341CMIFi2PrcI, P011C2_A2334CMIFi2FaiI, P011C2_A2340CMIFiCod, P011C2_A25CMEmpCod, P011C2_A26CMFilCod
               }
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV23Pgmname = "PSweda02";
         // S111 passes this program name to evlavo70a when it logs an error.
         AV23Pgmname = "PSweda02";
         context.Gx_err = 0;
      }

      private short AV15CMIFiCod ;
      private short A2334CMIFi2FaiI ;
      private short A2340CMIFiCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      /// <summary>
      /// One-based counter for the clearing loop.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Result array: fifteen prices indexed by slot number minus one.
      /// </summary>
      private decimal[] AV16CMIFi2PrcIcm ;
      private decimal A2341CMIFi2PrcI ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV23Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMIFiCod ;
      private decimal[] aP1_CMIFi2PrcIcm ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private decimal[] P011C2_A2341CMIFi2PrcI ;
      private short[] P011C2_A2334CMIFi2FaiI ;
      private short[] P011C2_A2340CMIFiCod ;
      private short[] P011C2_A25CMEmpCod ;
      private short[] P011C2_A26CMFilCod ;
      private Object[] args;
   }

   public class psweda02__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built once, then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP011C2;
            prmP011C2 = new Object[] {
            new Object[] {"@AV15CMIFiCod",SqlDbType.SmallInt,3,0}
            } ;
            // Returns only rows with CMIFi2FaiI from 1 to 15 and a nonzero price, so rows with a
            // zero price never reach the array and their slots stay zero.
            def= new CursorDef[] {
                new CursorDef("P011C2", "SELECT [CMIFi2PrcI], [CMIFi2FaiI], [CMIFiCod], [CMEmpCod], [CMFilCod] FROM [CMIFi2] WITH (NOLOCK) WHERE ([CMIFi2FaiI] > 0 and [CMIFi2FaiI] <= 15) AND ([CMIFi2PrcI] <> 0) AND ([CMIFiCod] = @AV15CMIFiCod) ORDER BY [CMEmpCod], [CMFilCod], [CMIFiCod], [CMIFi2PrcI] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011C2,100,0,false,false)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1, the price, goes to buf[0] as a decimal; columns 2 to 5 go to buf[1] to
               // buf[4] as shorts.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The single parameter is the CMIFiCod that executePrivate passed.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

   /// <summary>
   /// Adds only a constructor that passes the handle and model context to GXJWin.
   /// </summary>
   public class pmagna_wrapper : GXJWin
   {
      public pmagna_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
