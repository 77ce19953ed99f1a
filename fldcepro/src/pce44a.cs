/*
 * Looks up a product code and barcode for a company from a reference string (AV9CEProFab), with a
 * client-specific table as a fallback, and returns the results through the caller's ref
 * parameters. Every entry point copies its arguments into the AV fields, runs initialize to build
 * the pr_default cursor provider, and then runs executePrivate. executePrivate reads CEPro first,
 * then CEProC when no product code was found. When more than one row matched, it hands all the
 * values to wce08l1. Finally it reads CERPF when no barcode is known and a client code was given.
 * pce44a__default holds the three SQL cursors, binds their parameters and copies each fetched row
 * into single-element arrays that executePrivate reads. initialize must run before executePrivate,
 * because it creates pr_default and those row buffers.
 */
namespace GeneXus.Programs {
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
   /// <summary>
   /// Summary description: pce44a
   /// </summary>
   public class pce44a : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create their own GxContext and set IsMain to
      /// true. As a result, cleanup closes that context's connections when the run ends.
      /// </summary>
      public pce44a( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce44a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor and the next one reuse the caller's context and set IsMain to false.
      /// Because of that, cleanup leaves the shared connections open for the caller.
      /// </summary>
      public pce44a( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce44a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
      /// This is a synchronous run. The ref values go into fields, the lookup runs, and the fields
      /// are copied back. The caller therefore receives the product code and barcode found, plus
      /// any values that wce08l1 changed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CPCliCod ,
                           ref string aP4_CEProFab ,
                           ref long aP5_CEProCod ,
                           ref long aP6_CEProCodBar ,
                           ref string aP7_UsuNom )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV15CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11CPCliCod = aP3_CPCliCod;
         this.AV9CEProFab = aP4_CEProFab;
         this.AV13CEProCod = aP5_CEProCod;
         this.AV8CEProCodBar = aP6_CEProCodBar;
         this.AV16UsuNom = aP7_UsuNom;
         initialize();
         executePrivate( );
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_CMEmpNomFa=this.AV15CMEmpNomFa;
         aP3_CPCliCod=this.AV11CPCliCod;
         aP4_CEProFab=this.AV9CEProFab;
         aP5_CEProCod=this.AV13CEProCod;
         aP6_CEProCodBar=this.AV8CEProCodBar;
         aP7_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// This has no user-name parameter. After the same lookup as execute, it returns AV16UsuNom
      /// as the result.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CPCliCod ,
                                ref string aP4_CEProFab ,
                                ref long aP5_CEProCod ,
                                ref long aP6_CEProCodBar )
      {
         this.AV10CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV15CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11CPCliCod = aP3_CPCliCod;
         this.AV9CEProFab = aP4_CEProFab;
         this.AV13CEProCod = aP5_CEProCod;
         this.AV8CEProCodBar = aP6_CEProCodBar;
         // No aP7_UsuNom parameter exists in this method, so this reads the class field of that
         // name.
         this.AV16UsuNom = aP7_UsuNom;
         initialize();
         executePrivate( );
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_CMEmpNomFa=this.AV15CMEmpNomFa;
         aP3_CPCliCod=this.AV11CPCliCod;
         aP4_CEProFab=this.AV9CEProFab;
         aP5_CEProCod=this.AV13CEProCod;
         aP6_CEProCodBar=this.AV8CEProCodBar;
         aP7_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Prepares a separate pce44a instance with the inputs and the submit configuration, then
      /// queues its run on the thread pool. The method returns without waiting for that run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref long aP3_CPCliCod ,
                                 ref string aP4_CEProFab ,
                                 ref long aP5_CEProCod ,
                                 ref long aP6_CEProCodBar ,
                                 ref string aP7_UsuNom )
      {
         pce44a objpce44a;
         objpce44a = new pce44a();
         objpce44a.AV10CMEmpCod = aP0_CMEmpCod;
         objpce44a.AV12CMFilCod = aP1_CMFilCod;
         objpce44a.AV15CMEmpNomFa = aP2_CMEmpNomFa;
         objpce44a.AV11CPCliCod = aP3_CPCliCod;
         objpce44a.AV9CEProFab = aP4_CEProFab;
         objpce44a.AV13CEProCod = aP5_CEProCod;
         objpce44a.AV8CEProCodBar = aP6_CEProCodBar;
         objpce44a.AV16UsuNom = aP7_UsuNom;
         objpce44a.context.SetSubmitInitialConfig(context);
         objpce44a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce44a);
         // These copy-backs read this instance's fields, not those of the queued objpce44a. The
         // caller's variables therefore do not receive the background lookup's results.
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_CMEmpNomFa=this.AV15CMEmpNomFa;
         aP3_CPCliCod=this.AV11CPCliCod;
         aP4_CEProFab=this.AV9CEProFab;
         aP5_CEProCod=this.AV13CEProCod;
         aP6_CEProCodBar=this.AV8CEProCodBar;
         aP7_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Runs on a thread-pool thread with the prepared instance as its state. Any exception is
      /// written to the event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            pce44a stateInfoAsPce44a = (pce44a)stateInfo;
            stateInfoAsPce44a.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate()
      {
         // Registers S111 so that database errors raised through pr_default during this run go to
         // that routine.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         AV17Debug = "";
         // The barcode is forced to 0 whatever the caller passed in. A 0 barcode at the end of the
         // reference lookups is what lets the CERPF step run.
         AV8CEProCodBar = 0;
         // With an empty reference, the CEPro and CEProC reads and the ambiguity check are all
         // skipped.
         if ( StringUtil.StrCmp(AV9CEProFab, "") != 0 )
         {
            AV14Qtd = 0;
            AV13CEProCod = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPro";
            /* Using cursor P00702 */
            pr_default.execute(0, new Object[] {AV10CMEmpCod, AV9CEProFab});
            // Each matching row overwrites the code and barcode, so the last row in ORDER BY order
            // is kept. AV14Qtd counts the rows. For example, two CEPro rows leave AV14Qtd at 2 and
            // the later row's values in place.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A515CEProFab = P00702_A515CEProFab[0];
               A25CMEmpCod = P00702_A25CMEmpCod[0];
               A513CEProCodBa = P00702_A513CEProCodBa[0];
               A424CEProCod = P00702_A424CEProCod[0];
               AV8CEProCodBar = A513CEProCodBa;
               AV13CEProCod = A424CEProCod;
               AV14Qtd = (short)(AV14Qtd+1);
               pr_default.readNext(0);
            }
            // The cursor is closed before cursor 1 or 2 can be opened on the same provider.
            pr_default.close(0);
            // The auxiliary table is read only when the main table left the product code at 0. The
            // code is reset before the main lookup, so a value passed in by the caller does not
            // skip it.
            if ( AV13CEProCod == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProC";
               /* Using cursor P00703 */
               pr_default.execute(1, new Object[] {AV10CMEmpCod, AV9CEProFab});
               // Same loop over CEProC, with CEProCAuxC supplying the barcode. AV14Qtd continues
               // from the CEPro count. For example, one CEPro row whose CEProCod is 0 plus one
               // CEProC row gives 2.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A797CEProCFab = P00703_A797CEProCFab[0];
                  A25CMEmpCod = P00703_A25CMEmpCod[0];
                  A796CEProCAuxC = P00703_A796CEProCAuxC[0];
                  A424CEProCod = P00703_A424CEProCod[0];
                  A798CEProCCod = P00703_A798CEProCCod[0];
                  AV8CEProCodBar = A796CEProCAuxC;
                  AV13CEProCod = A424CEProCod;
                  AV14Qtd = (short)(AV14Qtd+1);
                  pr_default.readNext(1);
               }
               pr_default.close(1);
            }
            // More than one matching row sends all seven values to wce08l1. The values it writes
            // back are copied only when args still holds 7 entries. The casts at each position
            // require the returned types to match.
            if ( AV14Qtd > 1 )
            {
               args = new Object[] {AV10CMEmpCod,AV12CMFilCod,AV15CMEmpNomFa,AV9CEProFab,AV13CEProCod,AV8CEProCodBar,AV16UsuNom};
               ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08l1", new Object[] {context,remoteHandle,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  AV10CMEmpCod = (short)(args[0]) ;
                  AV12CMFilCod = (short)(args[1]) ;
                  AV15CMEmpNomFa = (String)(args[2]) ;
                  AV9CEProFab = (String)(args[3]) ;
                  AV13CEProCod = (long)(args[4]) ;
                  AV8CEProCodBar = (long)(args[5]) ;
                  AV16UsuNom = (String)(args[6]) ;
               }
            }
         }
         // Runs only when no barcode was found and a client code is set. This includes the case of
         // an empty reference, where the empty string is then used in the CERPF filter.
         if ( ( AV8CEProCodBar == 0 ) && ( AV11CPCliCod != 0 ) )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CERPF";
            /* Using cursor P00704 */
            pr_default.execute(2, new Object[] {AV10CMEmpCod, AV11CPCliCod, AV9CEProFab});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1381CERPFRef = P00704_A1381CERPFRef[0];
               A685CPCliCod = P00704_A685CPCliCod[0];
               A25CMEmpCod = P00704_A25CMEmpCod[0];
               A1382CERPFCodPr = P00704_A1382CERPFCodPr[0];
               // Only the product code changes here, so the barcode stays 0. The last CERPF row
               // wins, and a code set earlier is kept only if no CERPF row matches.
               AV13CEProCod = A1382CERPFCodPr;
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         // cleanup ends with exitApplication, so nothing should follow this call in
         // executePrivate.
         this.cleanup();
      }

      /// <summary>
      /// This is the database error routine. It builds a message from the error code, padded to 3
      /// digits, followed by the data-store text. It passes the current Gx_eop through evlavo70b, then
      /// sends the message, program name and "SUPERVISOR" to evlavo70a. Gx_msg is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'CABECALHO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int1 carries Gx_eop through the args array, because evlavo70b is called by name and
         // can only return values through that array.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
         // The returned value is used only when args still has exactly one element. Otherwise the
         // original Gx_eop is written back unchanged.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // args is replaced here, so the array from the evlavo70b call is no longer reachable
         // after this line.
         args = new Object[] {Gx_msg,AV20Pgmname,"","","","SUPERVISOR"};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV20Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only for an instance that created its own context (IsMain). An
      /// instance running on a caller's context leaves them open.
      /// </summary>
      public override void cleanup( )
      {
         this.CloseOpenCursors();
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
      /// Allocates one-element arrays that pr_default fills on every fetch. The order inside each
      /// inner array must match the buf indexes used in pce44a__default.getResults. This also sets
      /// AV20Pgmname, which S111 reports, and resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV17Debug = "";
         AV20Pgmname = "";
         scmdbuf = "";
         P00702_A515CEProFab = new string[] {""} ;
         P00702_A25CMEmpCod = new short[1] ;
         P00702_A513CEProCodBa = new long[1] ;
         P00702_A424CEProCod = new long[1] ;
         A515CEProFab = "";
         P00703_A797CEProCFab = new string[] {""} ;
         P00703_A25CMEmpCod = new short[1] ;
         P00703_A796CEProCAuxC = new long[1] ;
         P00703_A424CEProCod = new long[1] ;
         P00703_A798CEProCCod = new long[1] ;
         A797CEProCFab = "";
         P00704_A1381CERPFRef = new string[] {""} ;
         P00704_A685CPCliCod = new long[1] ;
         P00704_A25CMEmpCod = new short[1] ;
         P00704_A1382CERPFCodPr = new long[1] ;
         A1381CERPFRef = "";
         Gx_msg = "";
         // The three inner arrays are indexed by cursor number 0, 1 and 2. That order matches both
         // the def order and the numbers passed to pr_default.execute in executePrivate.
         pr_default = new DataStoreProvider(context, new pce44a__default(),
            new Object[][] {
                new Object[] {
               P00702_A515CEProFab, P00702_A25CMEmpCod, P00702_A513CEProCodBa, P00702_A424CEProCod
               }
               , new Object[] {
               P00703_A797CEProCFab, P00703_A25CMEmpCod, P00703_A796CEProCAuxC, P00703_A424CEProCod, P00703_A798CEProCCod
               }
               , new Object[] {
               P00704_A1381CERPFRef, P00704_A685CPCliCod, P00704_A25CMEmpCod, P00704_A1382CERPFCodPr
               }
            }
         );
         // Attaches the error handler created at the top of initialize, which executePrivate later
         // points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV20Pgmname = "PCE44A";
         context.Gx_err = 0;
      }

      private short AV10CMEmpCod ;
      private short AV12CMFilCod ;
      private short AV14Qtd ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long AV11CPCliCod ;
      /// <summary>
      /// AV13CEProCod and AV8CEProCodBar are the lookup results. The A fields only hold copies of
      /// the current row's columns.
      /// </summary>
      private long AV13CEProCod ;
      private long AV8CEProCodBar ;
      private long A513CEProCodBa ;
      private long A424CEProCod ;
      private long A796CEProCAuxC ;
      private long A798CEProCCod ;
      private long A685CPCliCod ;
      private long A1382CERPFCodPr ;
      private String AV9CEProFab ;
      private String AV16UsuNom ;
      private String AV17Debug ;
      private String AV20Pgmname ;
      private String scmdbuf ;
      private String A515CEProFab ;
      private String A797CEProCFab ;
      private String A1381CERPFRef ;
      private String Gx_msg ;
      private bool returnInSub ;
      private String AV15CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CMEmpNomFa ;
      private long aP3_CPCliCod ;
      private String aP4_CEProFab ;
      private long aP5_CEProCod ;
      private long aP6_CEProCodBar ;
      private String aP7_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private String[] P00702_A515CEProFab ;
      private short[] P00702_A25CMEmpCod ;
      private long[] P00702_A513CEProCodBa ;
      private long[] P00702_A424CEProCod ;
      private String[] P00703_A797CEProCFab ;
      private short[] P00703_A25CMEmpCod ;
      private long[] P00703_A796CEProCAuxC ;
      private long[] P00703_A424CEProCod ;
      private long[] P00703_A798CEProCCod ;
      private Object[] args ;
      private String[] P00704_A1381CERPFRef ;
      private long[] P00704_A685CPCliCod ;
      private short[] P00704_A25CMEmpCod ;
      private long[] P00704_A1382CERPFCodPr ;
   }

   /// <summary>
   /// Supplies pr_default with the SQL text, parameter bindings and column reads for the three
   /// cursors used by pce44a.
   /// </summary>
   public class pce44a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// def is static, so it is built once on the first getCursors call and shared by every instance
    /// afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
       {
         Object[] prmP00702;
         // Each entry gives the parameter name, its SQL type and size figures. The reference is
         // bound as Char with length 18 in all three cursors.
         prmP00702 = new Object[] {
         new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV9CEProFab",SqlDbType.Char,18,0}
         };
         Object[] prmP00703;
         prmP00703 = new Object[] {
         new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV9CEProFab",SqlDbType.Char,18,0}
         };
         Object[] prmP00704;
         prmP00704 = new Object[] {
         new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV11CPCliCod",SqlDbType.Decimal,14,0} ,
         new Object[] {"@AV9CEProFab",SqlDbType.Char,18,0}
         };
         // All three queries read with NOLOCK and filter by company and reference; P00704 also
         // filters by client. Their ORDER BY decides which row is fetched last, and that is the
         // row executePrivate keeps.
         def= new CursorDef[] {
             new CursorDef("P00702", "SELECT [CEProFab], [CMEmpCod], [CEProCodBa], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CEProFab] = @AV9CEProFab ORDER BY [CMEmpCod], [CEProFab] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00702,100, GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("P00703", "SELECT [CEProCFab], [CMEmpCod], [CEProCAuxC], [CEProCod], [CEProCCod] FROM [CEProC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CEProCFab] = @AV9CEProFab ORDER BY [CMEmpCod], [CEProCFab] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00703,100, GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("P00704", "SELECT [CERPFRef], [CPCliCod], [CMEmpCod], [CERPFCodPr] FROM [CERPF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CPCliCod] = @AV11CPCliCod and [CERPFRef] = @AV9CEProFab ORDER BY [CMEmpCod], [CPCliCod], [CERPFRef] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00704,100, GxCacheFrequency.OFF ,false,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row's columns, by 1-based position, into element 0 of each buffer array.
   /// The column order must match both the SELECT list and the arrays built in initialize.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((String[]) buf[0])[0] = rslt.getString(1, 18) ;
               ((short[]) buf[1])[0] = rslt.getShort(2) ;
               ((long[]) buf[2])[0] = rslt.getLong(3) ;
               ((long[]) buf[3])[0] = rslt.getLong(4) ;
               break;
            case 1 :
               ((String[]) buf[0])[0] = rslt.getString(1, 18) ;
               ((short[]) buf[1])[0] = rslt.getShort(2) ;
               ((long[]) buf[2])[0] = rslt.getLong(3) ;
               ((long[]) buf[3])[0] = rslt.getLong(4) ;
               ((long[]) buf[4])[0] = rslt.getLong(5) ;
               break;
            // For CERPF, CERPFRef is read with length 20, while the other two cursors read the
            // reference with length 18.
            case 2 :
               ((String[]) buf[0])[0] = rslt.getString(1, 20) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((short[]) buf[2])[0] = rslt.getShort(3) ;
               ((long[]) buf[3])[0] = rslt.getLong(4) ;
               break;
      }
   }

   /// <summary>
   /// Binds parameters by 1-based position, in the same order as the Object arrays passed to
   /// pr_default.execute. The casts require those arrays to hold a short, then the string or long
   /// exactly as passed.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               break;
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               break;
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               // The client code is bound as a long, although P00704 declares that parameter as
               // Decimal with 14 digits.
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (String)parms[2]);
               break;
      }
   }

   }

   /// <summary>
   /// Has only a constructor, which passes the handle and model context to GXJWin and does nothing
   /// else.
   /// </summary>
   public class pce02a3_wrapper : GXJWin
   {
      public pce02a3_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }

}
