/*
 * Marks the CMAge rows matching one key (CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra) with
 * CMAgeFlg "F" after handing each of their CMAgP items to pce21g. executePrivate runs cursor 0, a
 * SELECT joining CMAgP, CEPro and CMAge. For each row it gets CEProCusUt from pce54a, fills four
 * slots of the 50-slot AV20V_CETM2 array and calls pce21g with "I". It then runs cursor 1, an
 * UPDATE that sets the flag. pcr74e__default holds the SQL text and moves parameters and columns
 * between the statements and the P01QF2 buffers. After the loop it commits once and cleans up, and
 * S111 handles database errors raised along the way.
 */
using GeneXus;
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
   /// A procedure whose execute entry points copy their ref arguments into fields, run
   /// executePrivate, then copy the fields back out to the caller.
   /// </summary>
   public class pcr74e : GXWinProcedure
   {
      /// <summary>
      /// The two constructors that build their own GxContext set IsMain to true, so cleanup also
      /// closes the database connections; both load the FendaRa and Default data stores.
      /// </summary>
      public pcr74e( int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr74e( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructors that take a caller's context set IsMain to false, so cleanup leaves that
      /// context's connections open for the caller.
      /// </summary>
      public pcr74e( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr74e( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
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
      /// Synchronous entry point: every argument is ref and gets back whatever executePrivate left
      /// in the matching field, including key fields that pce54a or pce21g may have written back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_CMAgeDta ,
                           ref DateTime aP4_CMAgeHra ,
                           ref string aP5_CETm2Prg ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A7550CMAgeUsu = aP2_CMAgeUsu;
         this.A1739CMAgeDta = aP3_CMAgeDta;
         this.A1740CMAgeHra = aP4_CMAgeHra;
         this.AV19CETm2Prg = aP5_CETm2Prg;
         this.AV9UsuNom = aP6_UsuNom;
         // initialize must run before executePrivate, because it creates pr_default, the P01QF2
         // buffers, the error handler and the AV20V_CETM2 array.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMAgeUsu=this.A7550CMAgeUsu;
         aP3_CMAgeDta=this.A1739CMAgeDta;
         aP4_CMAgeHra=this.A1740CMAgeHra;
         aP5_CETm2Prg=this.AV19CETm2Prg;
         aP6_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Takes six ref arguments, runs the same steps as execute, and returns AV9UsuNom as a
      /// string.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMAgeUsu ,
                                ref DateTime aP3_CMAgeDta ,
                                ref DateTime aP4_CMAgeHra ,
                                ref string aP5_CETm2Prg )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A7550CMAgeUsu = aP2_CMAgeUsu;
         this.A1739CMAgeDta = aP3_CMAgeDta;
         this.A1740CMAgeHra = aP4_CMAgeHra;
         this.AV19CETm2Prg = aP5_CETm2Prg;
         this.AV9UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMAgeUsu=this.A7550CMAgeUsu;
         aP3_CMAgeDta=this.A1739CMAgeDta;
         aP4_CMAgeHra=this.A1740CMAgeHra;
         aP5_CETm2Prg=this.AV19CETm2Prg;
         aP6_UsuNom=this.AV9UsuNom;
         return AV9UsuNom ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread against a fresh pcr74e object and returns without
      /// waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMAgeUsu ,
                                 ref DateTime aP3_CMAgeDta ,
                                 ref DateTime aP4_CMAgeHra ,
                                 ref string aP5_CETm2Prg ,
                                 ref string aP6_UsuNom )
      {
         pcr74e objpcr74e;
         objpcr74e = new pcr74e();
         objpcr74e.A25CMEmpCod = aP0_CMEmpCod;
         objpcr74e.A26CMFilCod = aP1_CMFilCod;
         objpcr74e.A7550CMAgeUsu = aP2_CMAgeUsu;
         objpcr74e.A1739CMAgeDta = aP3_CMAgeDta;
         objpcr74e.A1740CMAgeHra = aP4_CMAgeHra;
         objpcr74e.AV19CETm2Prg = aP5_CETm2Prg;
         objpcr74e.AV9UsuNom = aP6_UsuNom;
         // The new object gets its submit settings from this instance's context before initialize
         // sets up its data store provider.
         objpcr74e.context.SetSubmitInitialConfig(context);
         objpcr74e.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; the new object is the state passed to executePrivateCatch.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr74e);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMAgeUsu=this.A7550CMAgeUsu;
         aP3_CMAgeDta=this.A1739CMAgeDta;
         aP4_CMAgeHra=this.A1740CMAgeHra;
         aP5_CETm2Prg=this.AV19CETm2Prg;
         aP6_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the pcr74e built in executeSubmit, not this instance.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr74e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Saves the exception to the event log before rethrowing it, because the thread-pool
            // thread has no caller to receive it.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the database error routine for every cursor call below. Gx_ope and
         // Gx_etb record the current operation and table name on the context.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMAgP";
         /* Using cursor P01QF2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // Cursor 0 is opened with the five key fields. Status 101 is the value the loop treats as
         // end of rows, so a key with no matching CMAgP rows skips the loop and goes straight to
         // commit and cleanup.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the one-element P01QF2 buffers that pr_default refills
            // on each fetch.
            A7556CMAgeCliCo = P01QF2_A7556CMAgeCliCo[0];
            A7557CMAgeCliDe = P01QF2_A7557CMAgeCliDe[0];
            A8640CMAgPVlrUn = P01QF2_A8640CMAgPVlrUn[0];
            A8639CMAgPQtd = P01QF2_A8639CMAgPQtd[0];
            A514CEProDes = P01QF2_A514CEProDes[0];
            A513CEProCodBa = P01QF2_A513CEProCodBa[0];
            A1738CMAgeFlg = P01QF2_A1738CMAgeFlg[0];
            A424CEProCod = P01QF2_A424CEProCod[0];
            A8643CMAgPIte = P01QF2_A8643CMAgPIte[0];
            A514CEProDes = P01QF2_A514CEProDes[0];
            A513CEProCodBa = P01QF2_A513CEProCodBa[0];
            A7556CMAgeCliCo = P01QF2_A7556CMAgeCliCo[0];
            A7557CMAgeCliDe = P01QF2_A7557CMAgeCliDe[0];
            A1738CMAgeFlg = P01QF2_A1738CMAgeFlg[0];
            // CEProCusUt is read from pce54a, not from the SELECT: the value travels in args[2]
            // through ClassLoader.Execute. It is taken back only when the returned args still has
            // three entries; otherwise the previous A601CEProCusUt value is kept.
            GXt_decimal1 = A601CEProCusUt;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            // GXt_decimal1 is a temporary slot for the by-reference value; its result becomes
            // A601CEProCusUt, which is passed to pce21g below.
            A601CEProCusUt = GXt_decimal1;
            // Only slots 0, 1, 20 and 21 are set here. The other slots keep what earlier rows or
            // pce21g wrote into them. For example, CMAgeCliCo 12345 becomes the 14-character
            // string "         12345", right-aligned with no decimals.
            AV20V_CETM2[0] = StringUtil.Str( (decimal)(A7556CMAgeCliCo), 14, 0);
            AV20V_CETM2[1] = A7557CMAgeCliDe;
            // Prices and quantities go in as fixed-width text with three decimals. For example,
            // 1.5 becomes "       1.500" (12 wide) in slot 20, and a quantity of 2 becomes "
            // 2.000" (9 wide) in slot 21.
            AV20V_CETM2[20] = StringUtil.Str( A8640CMAgPVlrUn, 12, 3);
            AV20V_CETM2[21] = StringUtil.Str( A8639CMAgPQtd, 9, 3);
            // pce21g receives 25 positional arguments: the "I" mode, the company, branch and
            // product data, the CETm2Prg value and the AV20V_CETM2 array in the last position. The
            // remaining positions are zeros and empty strings.
            args = new Object[] {"I", A25CMEmpCod, A26CMFilCod, A514CEProDes, A424CEProCod, AV19CETm2Prg, 0, (decimal)(0), "", "", "", (short)(0), A513CEProCodBa, A601CEProCusUt, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV20V_CETM2} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The values are read back only if pce21g returned all 25 entries, so the changes it
            // makes to keys, description, cost or the array take effect for the rest of this row.
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               A25CMEmpCod = (short)(args[1]) ;
               A26CMFilCod = (short)(args[2]) ;
               A514CEProDes = (String)(args[3]) ;
               A424CEProCod = (long)(args[4]) ;
               AV19CETm2Prg = (String)(args[5]) ;
               A513CEProCodBa = (long)(args[12]) ;
               A601CEProCusUt = (decimal)(args[13]) ;
               AV20V_CETM2 = (String[])(args[24]) ;
            }
            // The UPDATE on CMAge uses the key fields as they stand after the pce21g call. It runs
            // once per fetched CMAgP row, so a CMAge row with several items has its flag set
            // several times.
            A1738CMAgeFlg = "F";
            context.Gx_ope = "Update";
            context.Gx_etb = "CMAge";
            /* Using cursor P01QF3 */
            pr_default.execute(1, new Object[] {A1738CMAgeFlg, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            // The update cursor is closed right after each run. Only cursor 0 stays open across
            // the loop.
            pr_default.close(1);
            // Marks CMAge as changed in the Default store's smart cache, so cached reads of that
            // table are not reused after this write.
            dsDefault.SmartCacheProvider.SetUpdated("CMAge");
            // Advances cursor 0; the loop condition then checks the status again.
            pr_default.readNext(0);
         }
         // A single commit covers every pce21g call and every flag update made in the loop, so an
         // exception before this line leaves them uncommitted.
         pr_default.close(0);
         // cleanup closes connections only when IsMain is true, then exits.
         context.CommitDataStores( "PCR74E");
         cleanup();
      }

      /// <summary>
      /// This is the database error handler set up in executePrivate. It builds a message from the
      /// 3-wide error number followed by the database text, gets an updated Gx_eop from evlavo70b, and
      /// reports the message to the "SUPERVISOR" log through evlavo70a. Gx_msg is cleared afterwards,
      /// so the next error starts empty.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR HANDLING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b by reference in a one-element args array. It is written back
         // only if the array comes back with one entry.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The last argument, "SUPERVISOR", and AV37Pgmname ("PCR74E", set in initialize) are
         // passed along with the built message.
         args = new Object[] {Gx_msg, AV37Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV37Pgmname = (String)(args[1]) ;
         }
         // Any text that evlavo70a wrote back into Gx_msg is discarded here.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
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

      /// <summary>
      /// Sets up all state executePrivate relies on; every execute path calls it once, before
      /// running.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element output buffers for cursor 0. pr_default fills element [0] on each fetch,
         // through getResults, in the order they are listed in the Object[] below.
         P01QF2_A26CMFilCod = new short[1] ;
         P01QF2_A7550CMAgeUsu = new string[] {""} ;
         P01QF2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P01QF2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P01QF2_A7556CMAgeCliCo = new long[1] ;
         P01QF2_A7557CMAgeCliDe = new string[] {""} ;
         P01QF2_A8640CMAgPVlrUn = new decimal[1] ;
         P01QF2_A8639CMAgPQtd = new decimal[1] ;
         P01QF2_A514CEProDes = new string[] {""} ;
         P01QF2_A513CEProCodBa = new long[1] ;
         P01QF2_A1738CMAgeFlg = new string[] {""} ;
         P01QF2_A25CMEmpCod = new short[1] ;
         P01QF2_A424CEProCod = new long[1] ;
         P01QF2_A8643CMAgPIte = new short[1] ;
         A7557CMAgeCliDe = "";
         A514CEProDes = "";
         A1738CMAgeFlg = "";
         // AV20V_CETM2 has 50 slots. The 1-based GX_I loop clears indexes 0 to 49 to "", so no
         // slot is null before the first pce21g call.
         AV20V_CETM2 = new string [50] ;
         GX_I = 1;
         while ( ( GX_I <= 50 ) )
         {
            AV20V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_msg = "";
         AV37Pgmname = "";
         // The outer array has one entry per cursor: the P01QF2 buffers for cursor 0 and an empty
         // list for the UPDATE, which returns no columns.
         pr_default = new DataStoreProvider(context, new pcr74e__default(),
            new Object[][] {
                new Object[] {
               P01QF2_A26CMFilCod, P01QF2_A7550CMAgeUsu, P01QF2_A1739CMAgeDta, P01QF2_A1740CMAgeHra, P01QF2_A7556CMAgeCliCo, P01QF2_A7557CMAgeCliDe, P01QF2_A8640CMAgPVlrUn, P01QF2_A8639CMAgPQtd, P01QF2_A514CEProDes, P01QF2_A513CEProCodBa,
               P01QF2_A1738CMAgeFlg, P01QF2_A25CMEmpCod, P01QF2_A424CEProCod, P01QF2_A8643CMAgPIte
               }
               , new Object[] {
               }
            }
         );
         // Cursor errors go to ErrorHandler, which executePrivate points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV37Pgmname = "PCR74E";
         /* GeneXus formulas. */
         AV37Pgmname = "PCR74E";
         // Resets the context's error number so a value left by an earlier caller is not mistaken
         // for an error from this run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A8643CMAgPIte ;
      private short GXt_int2 ;
      private int GX_I ;
      private long A7556CMAgeCliCo ;
      private long A513CEProCodBa ;
      private long A424CEProCod ;
      private decimal A8640CMAgPVlrUn ;
      private decimal A8639CMAgPQtd ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      private String A7550CMAgeUsu ;
      private String AV19CETm2Prg ;
      private String AV9UsuNom ;
      private String scmdbuf ;
      private String A7557CMAgeCliDe ;
      private String A514CEProDes ;
      private String A1738CMAgeFlg ;
      private String[] AV20V_CETM2 ;
      private String Gx_msg ;
      private String AV37Pgmname ;
      private DateTime A1740CMAgeHra ;
      private DateTime A1739CMAgeDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CMAgeUsu ;
      private DateTime aP3_CMAgeDta ;
      private DateTime aP4_CMAgeHra ;
      private String aP5_CETm2Prg ;
      private String aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01QF2_A26CMFilCod ;
      private String[] P01QF2_A7550CMAgeUsu ;
      private DateTime[] P01QF2_A1739CMAgeDta ;
      private DateTime[] P01QF2_A1740CMAgeHra ;
      private long[] P01QF2_A7556CMAgeCliCo ;
      private String[] P01QF2_A7557CMAgeCliDe ;
      private decimal[] P01QF2_A8640CMAgPVlrUn ;
      private decimal[] P01QF2_A8639CMAgPQtd ;
      private String[] P01QF2_A514CEProDes ;
      private long[] P01QF2_A513CEProCodBa ;
      private String[] P01QF2_A1738CMAgeFlg ;
      private short[] P01QF2_A25CMEmpCod ;
      private long[] P01QF2_A424CEProCod ;
      private short[] P01QF2_A8643CMAgPIte ;
      private Object[] args ;
   }

   /// <summary>
   /// Describes the two statements for pr_default. Index 0 is a ForEachCursor over the SELECT and
   /// index 1 is an UpdateCursor. These indexes match the numbers used in pr_default.execute and in
   /// the switch statements below.
   /// </summary>
   public class pcr74e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so the definitions are built by the first instance to call getCursors and then
     /// shared by all instances.
     /// </summary>
     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
        // Builds the parameter lists and SQL only while def is null; later calls reuse them.
        if ( def == null )
        {
           Object[] prmP01QF2;
           prmP01QF2 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
           new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
           new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
           } ;
           Object[] prmP01QF3;
           prmP01QF3 = new Object[] {
           new Object[] {"@CMAgeFlg",SqlDbType.Char,1,0} ,
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
           new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
           new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
           } ;
           // CMAgP and CEPro are read WITH (NOLOCK). CMAge is read WITH (UPDLOCK), so the rows the
           // loop later updates stay locked against other writers until the commit at the end of
           // executePrivate.
           def= new CursorDef[] {
               new CursorDef("P01QF2", "SELECT T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra], T3.[CMAgeCliCo], T3.[CMAgeCliDe], T1.[CMAgPVlrUn], T1.[CMAgPQtd], T2.[CEProDes], T2.[CEProCodBa], T3.[CMAgeFlg], T1.[CMEmpCod], T1.[CEProCod], T1.[CMAgPIte] FROM (([CMAgP] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) INNER JOIN [CMAge] T3 WITH (UPDLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CMAgeUsu] = T1.[CMAgeUsu] AND T3.[CMAgeDta] = T1.[CMAgeDta] AND T3.[CMAgeHra] = T1.[CMAgeHra]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CMAgeUsu] = @CMAgeUsu and T1.[CMAgeDta] = @CMAgeDta and T1.[CMAgeHra] = @CMAgeHra ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QF2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P01QF3", "UPDATE [CMAge] SET [CMAgeFlg]=@CMAgeFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01QF3)
            };
         }
      }

      /// <summary>
      /// Column k of the SELECT goes to buf[k-1], in the same order as the P01QF2 arrays passed in
      /// initialize. Strings are read at fixed widths of 10, 35, 35 and 1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 10);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 35);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 35);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((String[]) buf[10])[0] = rslt.getString(11, 1);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  break;
         }
      }

      /// <summary>
      /// parms are bound by position in the order executePrivate passes them. For cursor 1, the
      /// flag comes first and is followed by the five key fields.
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
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  // The last key field, CMAgeHra, is bound as a date-time, while CMAgeDta is bound
                  // with the plain SetParameter overload.
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  break;
         }
      }

   }

   /// <summary>
   /// Passes remoteHandle and jContext to GXJWin and adds no members of its own.
   /// </summary>
   public class pcr78b_wrapper : GXJWin
   {
      public pcr78b_wrapper( int remoteHandle ,
                             ModelContext jContext ) : base(remoteHandle, jContext)
      {
      }
   }

}
