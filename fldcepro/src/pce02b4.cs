/*
 * Rebuilds the CEInv stock totals of one company from the CECdx2 movements of one branch within a
 * date range. execute, executeUdp or executeSubmit copy the arguments into fields. initialize then
 * ties one-element buffers to the cursors defined in pce02b4__default. executePrivate zeroes the
 * company's inventory rows, then walks each matching movement: it adds the quantity to the
 * product's CEInv row, or inserts that row when the lookup finds none. All writes are committed
 * once at the end, database errors are routed to S111, and cleanup closes connections only for an
 * instance that created its own context.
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
   /// <summary>
   /// Procedure whose state lives entirely in fields, so each run must go through initialize before
   /// executePrivate, and one instance should not run two jobs at once.
   /// </summary>
   public class pce02b4 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds and owns a new context with its data stores, so IsMain is true
      /// and cleanup will close its connections.
      /// </summary>
      public pce02b4( int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      public pce02b4( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: shares the caller's context, and IsMain false keeps cleanup
      /// from closing the caller's connections.
      /// </summary>
      public pce02b4( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public pce02b4( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Inputs are copied into fields before initialize, because executePrivate reads only fields.
      /// The ref parameters are written back afterwards, although the shown code does not change
      /// these fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV9DatIni = aP2_DatIni;
         this.AV8DatFim = aP3_DatFim;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DatIni=this.AV9DatIni;
         aP3_DatFim=this.AV8DatFim;
      }

      /// <summary>
      /// Runs the same work as execute and returns AV8DatFim as the function result.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_DatIni )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV9DatIni = aP2_DatIni;
         this.AV8DatFim = aP3_DatFim;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DatIni=this.AV9DatIni;
         aP3_DatFim=this.AV8DatFim;
         return AV8DatFim ;
      }

      /// <summary>
      /// Runs the job on a thread-pool worker using a fresh instance, so it returns without waiting
      /// and the caller's context is untouched apart from seeding the new one.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim )
      {
         pce02b4 objpce02b4;
         objpce02b4 = new pce02b4();
         objpce02b4.A25CMEmpCod = aP0_CMEmpCod;
         objpce02b4.A26CMFilCod = aP1_CMFilCod;
         objpce02b4.AV9DatIni = aP2_DatIni;
         objpce02b4.AV8DatFim = aP3_DatFim;
         // The new instance must receive the submit configuration and be initialized here, on the
         // calling thread, before it is queued.
         objpce02b4.context.SetSubmitInitialConfig(context);
         objpce02b4.initialize();
         // The new instance is passed as state, so executePrivateCatch runs on that instance
         // rather than on this one. PropagateCulture carries the caller's culture to the worker.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce02b4);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DatIni=this.AV9DatIni;
         aP3_DatFim=this.AV8DatFim;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce02b4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the worker have no caller to receive them, so they are written to the
            // event log under the source "SIL3000" before being rethrown.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, database errors raised by pr_default go to S111.
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         /* Using cursor P002A2 */
         context.Gx_ope = "Update";
         context.Gx_etb = "CEInv";
         // Zeroes the entry and exit totals of every CEInv row of the company, without a branch
         // filter, so the loop below rebuilds them only from the selected movements.
         pr_default.execute(0, new Object[] {A25CMEmpCod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CEInv") ;
         dsDefault.SmartCacheProvider.SetUpdated("CEInv") ;
         /* Using cursor P002A3 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECdx2";
         // Selects the branch's movements dated from AV9DatIni to AV8DatFim, inclusive. Only
         // nonzero quantities, series 'INV' and rows whose CECdx2IgnM is not 'S' are kept.
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, AV9DatIni, AV8DatFim});
         // Loops until the cursor reports status 101, which ends the movement rows.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A424CEProCod = P002A3_A424CEProCod[0];
            A435CECdx2Qtd = P002A3_A435CECdx2Qtd[0];
            A451CECdx2IgnM = P002A3_A451CECdx2IgnM[0];
            A430CECdx2SerN = P002A3_A430CECdx2SerN[0];
            A465CECdxDta = P002A3_A465CECdxDta[0];
            A466CECdx2Seq = P002A3_A466CECdx2Seq[0];
            // Saves the company code because the inventory fetch below overwrites A25CMEmpCod with
            // the fetched row's value.
            W25CMEmpCod = A25CMEmpCod;
            AV10CECdx2Qtd = A435CECdx2Qtd;
            AV15GXLvl16 = 0;
            /* Using cursor P002A4 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEInv";
            pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
            // A failed lookup sets the found flag as well, so no insert is attempted for this
            // movement.
            if ( (context.Gx_err != 0) )
            {
               AV15GXLvl16 = 1;
            }
            // The break at the end means only the first matching row is updated. The lookup
            // selects by company and product.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1391CEInvProCo = P002A4_A1391CEInvProCo[0];
               A25CMEmpCod = P002A4_A25CMEmpCod[0];
               A1387CEInvQtdEn = P002A4_A1387CEInvQtdEn[0];
               A1389CEInvQtdSa = P002A4_A1389CEInvQtdSa[0];
               AV15GXLvl16 = 1;
               // Positive quantities add to the entry total and negative ones to the exit total.
               // The decimal sum is truncated to int: entry 10 with quantity 3.7 gives 13, and
               // exit 4 with quantity -2.5 gives (int)1.5 = 1.
               if ( (A435CECdx2Qtd > Convert.ToDecimal( 0 )) )
               {
                  A1387CEInvQtdEn = (int)(A1387CEInvQtdEn+AV10CECdx2Qtd);
               }
               else
               {
                  A1389CEInvQtdSa = (int)(A1389CEInvQtdSa+AV10CECdx2Qtd);
               }
               /* Using cursor P002A5 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CEInv";
               // Parameter order is entry, exit, company, product, matching the SET-then-WHERE
               // order of P002A5.
               pr_default.execute(3, new Object[] {A1387CEInvQtdEn, A1389CEInvQtdSa, A25CMEmpCod, A1391CEInvProCo});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CEInv") ;
               break;
            }
            pr_default.close(2);
            // No inventory row was found for the product, so one is created from this movement
            // alone; for example, a quantity of -2.5 inserts exit -2 and entry 0.
            if ( (AV15GXLvl16 == 0) )
            {
               W25CMEmpCod = A25CMEmpCod;
               A1391CEInvProCo = A424CEProCod;
               if ( (A435CECdx2Qtd > Convert.ToDecimal( 0 )) )
               {
                  A1387CEInvQtdEn = (int)(AV10CECdx2Qtd);
                  A1389CEInvQtdSa = 0;
               }
               else
               {
                  A1389CEInvQtdSa = (int)(AV10CECdx2Qtd);
                  A1387CEInvQtdEn = 0;
               }
               /* Using cursor P002A6 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CEInv";
               pr_default.execute(4, new Object[] {A25CMEmpCod, A1391CEInvProCo, A1387CEInvQtdEn, A1389CEInvQtdSa});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("CEInv") ;
               // Status 1 after the insert sets Gx_err to 1 and loads the GXM_noupdate message;
               // any other status clears both.
               if ( (pr_default.getStatus(4) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
            }
            // Progress text with the movement sequence formatted 8 wide with no decimals, shown
            // through jContext.msgStatus.
            Gx_msg = "Processando  : " + StringUtil.Str( (decimal)(A466CECdx2Seq), 8, 0);
            jContext.msgStatus( Gx_msg );
            // Restores the company code before the next movement, since the inner fetch may have
            // replaced it.
            A25CMEmpCod = W25CMEmpCod;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // A single commit covers the reset, the updates and the inserts.
         context.CommitDataStores( "PCE02B4");
         cleanup();
      }

      /// <summary>
      /// Error routine: it builds a message from the error code and database text, then hands it to
      /// evlavo70b and evlavo70a through ClassLoader. Output arguments are read back only when the
      /// returned array has the expected length.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORCONTROLSECTION' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop travels through a one-element array so that evlavo70b can return a new value;
         // the value is kept unchanged if the array comes back with a different length.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, the program name set in initialize, three empty strings and
         // "SUPERVISOR" to evlavo70a.
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV19Pgmname = (String)(args[1]) ;
         }
         // Cleared so the next error report starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Closes the connections only when this instance owns its context; exitApplication runs
         // in every case.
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
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers that getResults fills on each fetch; executePrivate copies element
         // 0 into the A fields.
         P002A3_A25CMEmpCod = new short[1] ;
         P002A3_A26CMFilCod = new short[1] ;
         P002A3_A424CEProCod = new long[1] ;
         P002A3_A435CECdx2Qtd = new decimal[1] ;
         P002A3_A451CECdx2IgnM = new string[] {""} ;
         P002A3_A430CECdx2SerN = new string[] {""} ;
         P002A3_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P002A3_A466CECdx2Seq = new int[1] ;
         A451CECdx2IgnM = "";
         A430CECdx2SerN = "";
         A465CECdxDta = DateTime.MinValue;
         P002A4_A1391CEInvProCo = new long[1] ;
         P002A4_A25CMEmpCod = new short[1] ;
         P002A4_A1387CEInvQtdEn = new int[1] ;
         P002A4_A1389CEInvQtdSa = new int[1] ;
         Gx_emsg = "";
         Gx_msg = "";
         AV19Pgmname = "";
         // The outer array is indexed by cursor number 0 to 4 in the order of getCursors. The
         // update and insert cursors return no columns and so get empty buffer arrays.
         pr_default = new DataStoreProvider(context, new pce02b4__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
                P002A3_A25CMEmpCod, P002A3_A26CMFilCod, P002A3_A424CEProCod, P002A3_A435CECdx2Qtd, P002A3_A451CECdx2IgnM, P002A3_A430CECdx2SerN, P002A3_A465CECdxDta, P002A3_A466CECdx2Seq
                }
                , new Object[] {
                P002A4_A1391CEInvProCo, P002A4_A25CMEmpCod, P002A4_A1387CEInvQtdEn, P002A4_A1389CEInvQtdSa
                }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV19Pgmname = "PCE02B4";
         context.Gx_err = 0;
         AV19Pgmname = "PCE02B4";
      }

      /// <summary>
      /// Holds the company argument, and is also overwritten by each inventory fetch, which is why
      /// W25CMEmpCod keeps a copy.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short W25CMEmpCod ;
      /// <summary>
      /// Found flag for the current movement: 0 until an inventory row is read or the lookup errs,
      /// and only 0 leads to an insert.
      /// </summary>
      private short AV15GXLvl16 ;
      private short GXt_int1 ;
      private int A466CECdx2Seq ;
      private int A1387CEInvQtdEn ;
      private int A1389CEInvQtdSa ;
      private int GX_INS85 ;
      private long A424CEProCod ;
      private long A1391CEInvProCo ;
      private decimal A435CECdx2Qtd ;
      /// <summary>
      /// Copy of the movement quantity used in the additions; the sign test uses A435CECdx2Qtd,
      /// which holds the same value.
      /// </summary>
      private decimal AV10CECdx2Qtd ;
      private String scmdbuf ;
      private String A451CECdx2IgnM ;
      private String A430CECdx2SerN ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private String AV19Pgmname ;
      private DateTime AV9DatIni ;
      private DateTime AV8DatFim ;
      private DateTime A465CECdxDta ;
      private bool returnInSub ;
      private IDataStoreProvider pr_default ;
      private short[] P002A3_A25CMEmpCod ;
      private short[] P002A3_A26CMFilCod ;
      private long[] P002A3_A424CEProCod ;
      private decimal[] P002A3_A435CECdx2Qtd ;
      private String[] P002A3_A451CECdx2IgnM ;
      private String[] P002A3_A430CECdx2SerN ;
      private DateTime[] P002A3_A465CECdxDta ;
      private int[] P002A3_A466CECdx2Seq ;
      private long[] P002A4_A1391CEInvProCo ;
      private short[] P002A4_A25CMEmpCod ;
      private int[] P002A4_A1387CEInvQtdEn ;
      private int[] P002A4_A1389CEInvQtdSa ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private Object[] args ;
      private GxErrorHandler ErrorHandler ;
   }

   /// <summary>
   /// Supplies the SQL, parameter binding and column reading for the five cursors used by pce02b4,
   /// identified by index.
   /// </summary>
   public class pce02b4__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Array positions are the cursor numbers passed to pr_default.execute, so this order must
         // match the buffer layout in initialize.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4]) };
      }

      /// <summary>
      /// Shared across instances and built only on the first call, when it is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP002A2 ;
            prmP002A2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP002A3 ;
            prmP002A3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9DatIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8DatFim",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP002A4 ;
            prmP002A4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmP002A5 ;
            prmP002A5 = new Object[] {
            new Object[] {"@CEInvQtdEn",SqlDbType.Int,9,0} ,
            new Object[] {"@CEInvQtdSa",SqlDbType.Int,9,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEInvProCo",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmP002A6 ;
            prmP002A6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEInvProCo",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEInvQtdEn",SqlDbType.Int,9,0} ,
            new Object[] {"@CEInvQtdSa",SqlDbType.Int,9,0}
            } ;
            // P002A3 reads with NOLOCK, while P002A4 takes UPDLOCK so the row it reads stays
            // locked for the update made through P002A5 in the same transaction.
            def= new CursorDef[] {
                new CursorDef("P002A2", "UPDATE [CEInv] SET [CEInvQtdEn]=0, [CEInvQtdSa]=0  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002A2)
               ,new CursorDef("P002A3", "SELECT [CMEmpCod], [CMFilCod], [CEProCod], [CECdx2Qtd], [CECdx2IgnM], [CECdx2SerN], [CECdxDta], [CECdx2Seq] FROM [CECdx2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECdxDta] >= @AV9DatIni) AND ([CECdx2IgnM] <> 'S') AND ([CECdx2Qtd] <> 0) AND ([CECdx2SerN] = 'INV') AND ([CECdxDta] <= @AV8DatFim) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002A3,100,0,true,false )
               ,new CursorDef("P002A4", "SELECT [CEInvProCo], [CMEmpCod], [CEInvQtdEn], [CEInvQtdSa] FROM [CEInv] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEInvProCo] = @CEProCod ORDER BY [CMEmpCod], [CEInvProCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002A4,1,0,true,true )
               ,new CursorDef("P002A5", "UPDATE [CEInv] SET [CEInvQtdEn]=@CEInvQtdEn, [CEInvQtdSa]=@CEInvQtdSa  WHERE [CMEmpCod] = @CMEmpCod AND [CEInvProCo] = @CEInvProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002A5)
               ,new CursorDef("P002A6", "INSERT INTO [CEInv]([CMEmpCod], [CEInvProCo], [CEInvQtdEn], [CEInvQtdSa]) VALUES(@CMEmpCod, @CEInvProCo, @CEInvQtdEn, @CEInvQtdSa)", GxErrorMask.GX_NOMASK,prmP002A6)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Columns are 1-based and come in SELECT order; buf holds the arrays registered for that
         // cursor in initialize. Cursors 0, 3 and 4 return no rows and have no case.
         switch ( cursor )
         {
               // The string lengths 1 and 3 match the widths of the filtered values 'S' and 'INV'.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  ((String[]) buf[5])[0] = rslt.getString(6, 3);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  break;
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Positions follow the order of the @ parameters in each SQL text, and parms follows the
         // Object[] passed to execute; for cursor 4 that is company, product, entry, exit.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

   /// <summary>
   /// Adds no members; it only forwards remoteHandle and jContext to GXJWin.
   /// </summary>
   public class pce43a_wrapper : GXJWin
   {
      public pce43a_wrapper( int remoteHandle ,
                             ModelContext jContext ) : base(remoteHandle, jContext)
      {
      }

   }
}
