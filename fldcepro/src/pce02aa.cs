/*
 * Recomputes the stored running balances in the CECdx2 ledger for one company and branch, limited
 * to product codes in a given range and skipping products whose CEPro flag CEProEstZe is 'S'. The
 * execute methods copy the parameters into fields, initialize builds the fetch buffers and
 * data-store provider, and executePrivate does the work. It walks products with cursor 0, walks
 * each product's ledger rows newest first with cursor 1, and rewrites each row's two balances with
 * cursor 2. pce02aa__default supplies the SQL, binds parameters and unpacks rows by cursor index.
 * All updates are committed together at the end, and database errors go to S111.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce02aa : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry that creates its own GxContext, so IsMain is true and cleanup will close
      /// the connections this instance opened.
      /// </summary>
      public pce02aa( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form that also owns its context; executeSubmit uses it to build the
      /// background copy.
      /// </summary>
      public pce02aa( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the shared connections
      /// open.
      /// </summary>
      public pce02aa( IGxContext context ) : base( -1, null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02aa( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: inputs go to fields before initialize, and afterwards the fields are
      /// copied back to the ref arguments; executePrivate never assigns them, so they return as
      /// passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_ProIni ,
                           ref long aP3_ProFin ,
                           ref string aP4_CMUsuNom )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV8CMFilCod = aP1_CMFilCod;
         this.AV15ProIni = aP2_ProIni;
         this.AV14ProFin = aP3_ProFin;
         this.AV11CMUsuNom = aP4_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV8CMFilCod;
         aP2_ProIni=this.AV15ProIni;
         aP3_ProFin=this.AV14ProFin;
         aP4_CMUsuNom=this.AV11CMUsuNom;
      }

      /// <summary>
      /// Same run without a user-name argument: AV11CMUsuNom is set from the aP4_CMUsuNom field and
      /// returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_ProIni ,
                                ref long aP3_ProFin )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV8CMFilCod = aP1_CMFilCod;
         this.AV15ProIni = aP2_ProIni;
         this.AV14ProFin = aP3_ProFin;
         this.AV11CMUsuNom = aP4_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV8CMFilCod;
         aP2_ProIni=this.AV15ProIni;
         aP3_ProFin=this.AV14ProFin;
         aP4_CMUsuNom=this.AV11CMUsuNom;
         return AV11CMUsuNom ;
      }

      /// <summary>
      /// Asynchronous run: a fresh instance gets the inputs and this context's submit configuration
      /// and is initialized here. Its executePrivate then runs on a thread-pool thread with the
      /// caller's culture. The ref arguments are set from this instance's fields, not from the
      /// background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_ProIni ,
                                 ref long aP3_ProFin ,
                                 ref string aP4_CMUsuNom )
      {
         pce02aa objpce02aa;
         objpce02aa = new pce02aa();
         objpce02aa.AV9CMEmpCod = aP0_CMEmpCod;
         objpce02aa.AV8CMFilCod = aP1_CMFilCod;
         objpce02aa.AV15ProIni = aP2_ProIni;
         objpce02aa.AV14ProFin = aP3_ProFin;
         objpce02aa.AV11CMUsuNom = aP4_CMUsuNom;
         objpce02aa.context.SetSubmitInitialConfig(context);
         objpce02aa.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce02aa);
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV8CMFilCod;
         aP2_ProIni=this.AV15ProIni;
         aP3_ProFin=this.AV14ProFin;
         aP4_CMUsuNom=this.AV11CMUsuNom;
      }

      /// <summary>
      /// Thread-pool callback: failures are written to the event log under the source SIL3000 and
      /// then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02aa)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000",e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before any cursor opens, so errors raised in either loop are handled
         // by it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         /* Using cursor P01P52 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         // Cursor 0 returns CEProF rows of the given company and branch with product codes from
         // ProIni to ProFin inclusive.
         pr_default.execute(0, new Object[] {AV9CMEmpCod, AV8CMFilCod, AV15ProIni, AV14ProFin});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A424CEProCod = P01P52_A424CEProCod[0];
            A25CMEmpCod = P01P52_A25CMEmpCod[0];
            A833CEProEstZe = P01P52_A833CEProEstZe[0];
            A678CEProFilCo = P01P52_A678CEProFilCo[0];
            A730CEProFQtdA = P01P52_A730CEProFQtdA[0];
            A777CEProFQtdV = P01P52_A777CEProFQtdV[0];
            A833CEProEstZe = P01P52_A833CEProEstZe[0];
            // Per product, the carried balances restart at zero, and PriVez marks that the next
            // ledger row is that product's newest one.
            AV10CECdx2Sal = 0;
            AV17CECdx2SalV1 = 0;
            AV12CEProFQtdAtu = A730CEProFQtdA;
            AV18CEProFQtdV1 = A777CEProFQtdV;
            AV13PriVez = "S";
            /* Using cursor P01P53 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CECdx2";
            // Cursor 1 reads the product's CECdx2 rows for the company, newest date first and
            // highest sequence first within a date, under update locks. Its filter does not
            // include the branch.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A436CECdx2Sal = P01P53_A436CECdx2Sal[0];
               A9785CECdx2SalV = P01P53_A9785CECdx2SalV[0];
               A435CECdx2Qtd = P01P53_A435CECdx2Qtd[0];
               A466CECdx2Seq = P01P53_A466CECdx2Seq[0];
               A465CECdxDta = P01P53_A465CECdxDta[0];
               A26CMFilCod = P01P53_A26CMFilCod[0];
               // The newest row takes the product's current quantities as its balances, and every
               // older row takes the balance carried from the row above it. Example: with current
               // quantity 50, the newest row (Qtd 10) is stored as 50 and carries 40; the next row
               // (Qtd 5) is stored as 40 and carries 35.
               if ( StringUtil.StrCmp(AV13PriVez, "S") == 0 )
               {
                  A436CECdx2Sal = AV12CEProFQtdAtu;
                  A9785CECdx2SalV = AV18CEProFQtdV1;
                  AV13PriVez = "N";
               }
               else
               {
                  A436CECdx2Sal = AV10CECdx2Sal;
                  A9785CECdx2SalV = AV17CECdx2SalV1;
               }
               // Both balances subtract the same CECdx2Qtd, so SalV moves in step with Sal from
               // its own starting value.
               AV10CECdx2Sal = (decimal)(A436CECdx2Sal-A435CECdx2Qtd);
               AV17CECdx2SalV1 = (decimal)(A9785CECdx2SalV-A435CECdx2Qtd);
               /* Using cursor P01P54 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CECdx2";
               // The update matches the row by company, the row's own CMFilCod, date and sequence,
               // and its cursor is closed at once. SetUpdated then marks CECdx2 as changed for the
               // smart cache.
               pr_default.execute(2, new Object[] {A436CECdx2Sal, A9785CECdx2SalV, A25CMEmpCod, A26CMFilCod, A465CECdxDta, A466CECdx2Seq});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CECdx2");
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The counter passes 100 on the 101st product and is reset to 0, and the status line
            // then shows the current product code, so a message appears every 101 products.
            AV16Cnt = (decimal)(AV16Cnt+1);
            if ( AV16Cnt > Convert.ToDecimal( 100 ) )
            {
               AV16Cnt = 0;
               jContext.msgStatus(  AV23Pgmname+" PROCESSANDO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) ;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Every update of the run is committed here in one call; nothing earlier in
         // executePrivate commits.
         context.CommitDataStores( "PCE02AA");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code, padded to three characters, followed
      /// by Gx_dbt, then hands it to routines in fldcmpro that are loaded by class name.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name and may change the error-operation flag; the new value is kept
         // only if one argument comes back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name and SUPERVISOR. It may hand back a new
         // message and program name, but Gx_msg is cleared right after, so only a changed program
         // name persists.
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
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
      /// Called at the end of executePrivate: connections are closed only when this instance
      /// created its own context, and exitApplication runs in either case.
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
      /// Must run before executePrivate: it creates the error handler, the fetch buffers and the
      /// provider. Each cursor's buffer list is in the slot order that getResults writes for that
      /// cursor; cursor 2 gets no buffers because an UPDATE returns no rows.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01P52_A424CEProCod = new long[1] ;
         P01P52_A25CMEmpCod = new short[1] ;
         P01P52_A833CEProEstZe = new string[] {""} ;
         P01P52_A678CEProFilCo = new short[1] ;
         P01P52_A730CEProFQtdA = new decimal[1] ;
         P01P52_A777CEProFQtdV = new decimal[1] ;
         A833CEProEstZe = "";
         AV13PriVez = "";
         P01P53_A25CMEmpCod = new short[1] ;
         P01P53_A424CEProCod = new long[1] ;
         P01P53_A436CECdx2Sal = new decimal[1] ;
         P01P53_A9785CECdx2SalV = new decimal[1] ;
         P01P53_A435CECdx2Qtd = new decimal[1] ;
         P01P53_A466CECdx2Seq = new int[1] ;
         // The date buffer and field start at DateTime.MinValue so they are never unset before the
         // first fetch.
         P01P53_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P01P53_A26CMFilCod = new short[1] ;
         A465CECdxDta = DateTime.MinValue;
         AV23Pgmname = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new pce02aa__default(),
            new Object[][] {
                new Object[] {
               P01P52_A424CEProCod, P01P52_A25CMEmpCod, P01P52_A833CEProEstZe, P01P52_A678CEProFilCo, P01P52_A730CEProFQtdA, P01P52_A777CEProFQtdV
               }
               , new Object[] {
               P01P53_A25CMEmpCod, P01P53_A424CEProCod, P01P53_A436CECdx2Sal, P01P53_A9785CECdx2SalV, P01P53_A435CECdx2Qtd, P01P53_A466CECdx2Seq, P01P53_A465CECdxDta, P01P53_A26CMFilCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "PCE02AA";
         AV23Pgmname = "PCE02AA";
         // The error code is cleared so S111 and callers start from no error.
         context.Gx_err = 0;
      }

      private short AV9CMEmpCod ;
      private short AV8CMFilCod ;
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A466CECdx2Seq ;
      private long AV15ProIni ;
      private long AV14ProFin ;
      private long A424CEProCod ;
      private decimal A730CEProFQtdA ;
      private decimal A777CEProFQtdV ;
      /// <summary>
      /// Running balances carried from one ledger row to the next older row of the same product.
      /// </summary>
      private decimal AV10CECdx2Sal ;
      private decimal AV17CECdx2SalV1 ;
      private decimal AV12CEProFQtdAtu ;
      private decimal AV18CEProFQtdV1 ;
      private decimal A436CECdx2Sal ;
      private decimal A9785CECdx2SalV ;
      private decimal A435CECdx2Qtd ;
      /// <summary>
      /// Progress counter for the status message; it starts at zero and is reset after each
      /// message.
      /// </summary>
      private decimal AV16Cnt ;
      private string AV11CMUsuNom ;
      private string scmdbuf ;
      private string A833CEProEstZe ;
      /// <summary>
      /// Set to S while the next ledger row is its product's newest, and to N once that row is
      /// handled.
      /// </summary>
      private string AV13PriVez ;
      private string AV23Pgmname ;
      private string Gx_msg ;
      private DateTime A465CECdxDta ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_ProIni ;
      private long aP3_ProFin ;
      private string aP4_CMUsuNom ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults fills on each fetch; the loops copy element 0 into the
      /// row fields.
      /// </summary>
      private long[] P01P52_A424CEProCod ;
      private short[] P01P52_A25CMEmpCod ;
      private string[] P01P52_A833CEProEstZe ;
      private short[] P01P52_A678CEProFilCo ;
      private decimal[] P01P52_A730CEProFQtdA ;
      private decimal[] P01P52_A777CEProFQtdV ;
      private short[] P01P53_A25CMEmpCod ;
      private long[] P01P53_A424CEProCod ;
      private decimal[] P01P53_A436CECdx2Sal ;
      private decimal[] P01P53_A9785CECdx2SalV ;
      private decimal[] P01P53_A435CECdx2Qtd ;
      private int[] P01P53_A466CECdx2Seq ;
      private DateTime[] P01P53_A465CECdxDta ;
      private short[] P01P53_A26CMFilCod ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor helper: index 0 is the product select, 1 the ledger select and 2 the ledger update;
   /// these indexes must match those passed to pr_default.
   /// </summary>
   public class pce02aa__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Shared by all instances and built on the first getCursors call, when it is still null.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01P52;
          // Each entry gives the name, SQL type, precision and scale; the long product codes are
          // bound as Decimal(18,0).
          prmP01P52 = new Object[] {
          new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV8CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV15ProIni",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV14ProFin",SqlDbType.Decimal,18,0}
          } ;
          Object[] prmP01P53;
          prmP01P53 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          } ;
          Object[] prmP01P54;
          prmP01P54 = new Object[] {
          new Object[] {"@CECdx2Sal",SqlDbType.Decimal,11,3} ,
          new Object[] {"@CECdx2SalV",SqlDbType.Decimal,11,3} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CECdxDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CECdx2Seq",SqlDbType.Int,8,0}
          } ;
          // P01P52 drops products flagged 'S' through its join with CEPro, and both of its ORDER
          // BY columns are fixed by its WHERE clause.
          def= new CursorDef[] {
              new CursorDef("P01P52", "SELECT T1.[CEProCod], T1.[CMEmpCod], T2.[CEProEstZe], T1.[CEProFilCo], T1.[CEProFQtdA], T1.[CEProFQtdV] FROM ([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV9CMEmpCod and T1.[CEProFilCo] = @AV8CMFilCod) AND (T2.[CEProEstZe] <> 'S') AND (T1.[CEProCod] >= @AV15ProIni and T1.[CEProCod] <= @AV14ProFin) ORDER BY T1.[CMEmpCod], T1.[CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P52,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01P53", "SELECT [CMEmpCod], [CEProCod], [CECdx2Sal], [CECdx2SalV], [CECdx2Qtd], [CECdx2Seq], [CECdxDta], [CMFilCod] FROM [CECdx2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CECdxDta] DESC, [CECdx2Seq] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P53,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01P54", "UPDATE [CECdx2] SET [CECdx2Sal]=@CECdx2Sal, [CECdx2SalV]=@CECdx2SalV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECdxDta] = @CECdxDta AND [CECdx2Seq] = @CECdx2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01P54)
          };
       }
    }

    /// <summary>
    /// Copies each column, by 1-based position in the select list, into slot position minus one of
    /// buf; the single string column is read with a length argument of 1.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
                ((short[]) buf[7])[0] = rslt.getShort(8) ;
                return;
       }
    }

    /// <summary>
    /// Casts must match the types in the Object arrays passed to execute. For cursor 2 the order is
    /// the two balances, then company, branch, date and sequence, as in the UPDATE's placeholders.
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
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
       }
    }

 }

}
