/*
 * Recomputes the one-character flag column CEPxFFlaDe on CEPxF rows. executePrivate reads the
 * CETm2 rows whose program column is WCE02L5 for the given company and branch, and calls S111 once
 * for each product found. S111 walks that product's 'ALT' CEPxF rows newest date first under
 * update locks and writes a new flag to each row dated on or after the start date. On the first
 * older row it rewrites that row's stored flag and stops. All changes are committed once, after
 * every product is done. Arguments, cursor buffers and S111's marker live in instance fields, so
 * initialize must run on the same instance before executePrivate; pce31e__default supplies the SQL
 * and the mapping of columns to buffers for the four cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class pce31e : GXWinProcedure
   {
      /// <summary>
      /// Builds its own context and data stores, so IsMain is true and cleanup closes this
      /// context's connections.
      /// </summary>
      public pce31e( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd,jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the handle constructor but without a base handle; executeSubmit uses this form so
      /// the queued run gets a context of its own.
      /// </summary>
      public pce31e( )
      {
         context  = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain is false so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pce31e( IGxContext context )
         : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce31e( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd,jContext)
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
      /// Synchronous entry point: copies the ref arguments into fields, resets state through
      /// initialize, runs the update and copies the fields back. The routine never assigns these
      /// six fields, so they return as passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CEPxFDtaIni ,
                           ref DateTime aP3_CEPxFDtaFin ,
                           ref string aP4_Mos_Som_Preco ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV17CEPxFDtaIni = aP2_CEPxFDtaIni;
         this.AV16CEPxFDtaFin = aP3_CEPxFDtaFin;
         this.AV21Mos_Som_Preco = aP4_Mos_Som_Preco;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEPxFDtaIni=this.AV17CEPxFDtaIni;
         aP3_CEPxFDtaFin=this.AV16CEPxFDtaFin;
         aP4_Mos_Som_Preco=this.AV21Mos_Som_Preco;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same flow as execute without the user-name argument, returning AV18UsuNom.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CEPxFDtaIni ,
                                ref DateTime aP3_CEPxFDtaFin ,
                                ref string aP4_Mos_Som_Preco )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV17CEPxFDtaIni = aP2_CEPxFDtaIni;
         this.AV16CEPxFDtaFin = aP3_CEPxFDtaFin;
         this.AV21Mos_Som_Preco = aP4_Mos_Som_Preco;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEPxFDtaIni=this.AV17CEPxFDtaIni;
         aP3_CEPxFDtaFin=this.AV16CEPxFDtaFin;
         aP4_Mos_Som_Preco=this.AV21Mos_Som_Preco;
         aP5_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the update in the background. A fresh instance with its own context receives the
      /// arguments and the caller's submit configuration and is initialized on the calling thread.
      /// It is then queued on the thread pool with the culture propagated, and this method returns
      /// without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CEPxFDtaIni ,
                                 ref DateTime aP3_CEPxFDtaFin ,
                                 ref string aP4_Mos_Som_Preco ,
                                 ref string aP5_UsuNom )
      {
         pce31e objpce31e;
         objpce31e = new pce31e();
         objpce31e.A25CMEmpCod = aP0_CMEmpCod;
         objpce31e.A26CMFilCod = aP1_CMFilCod;
         objpce31e.AV17CEPxFDtaIni = aP2_CEPxFDtaIni;
         objpce31e.AV16CEPxFDtaFin = aP3_CEPxFDtaFin;
         objpce31e.AV21Mos_Som_Preco = aP4_Mos_Som_Preco;
         objpce31e.AV18UsuNom = aP5_UsuNom;
         objpce31e.context.SetSubmitInitialConfig(context);
         objpce31e.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce31e);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CEPxFDtaIni=this.AV17CEPxFDtaIni;
         aP3_CEPxFDtaFin=this.AV16CEPxFDtaFin;
         aP4_Mos_Som_Preco=this.AV21Mos_Som_Preco;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the queued instance, and any exception is written to
      /// the event log and rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce31e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate()
      {
         // Registers S121 as the routine the error handler calls on data-access errors during this
         // run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // Selects which program's CETm2 rows drive the update; it is bound as the first P01TK2
         // parameter.
         AV19CETm2Prg = "WCE02L5";
         // Gx_ope and Gx_etb record the operation and table in progress on the shared context.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETm2";
         /* Using cursor P01TK2 */
         pr_default.execute(0, new Object[]{AV19CETm2Prg, A25CMEmpCod, A26CMFilCod});
         // Cursor 0 is opened with program, company and branch, and status 101 ends the loop. Each
         // readNext refills the one-element P01TK2 buffers with the next CETm2 row in CETm2Idx
         // order.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1234CETm2Prg = P01TK2_A1234CETm2Prg[0];
            A424CEProCod = P01TK2_A424CEProCod[0];
            n424CEProCod = P01TK2_n424CEProCod[0];
            A1229CETm2Idx = P01TK2_A1229CETm2Idx[0];
            A1233CETm2DesPr = P01TK2_A1233CETm2DesPr[0];
            A1235CETM2CodBa = P01TK2_A1235CETM2CodBa[0];
            A9496CETm2ProCo = P01TK2_A9496CETm2ProCo[0];
            // S111 filters CEPxF by this product code, so each CETm2 row triggers one pass over
            // that product's rows; a product listed twice is processed twice.
            AV9CEProCod = A424CEProCod;
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            pr_default.readNext(0);
         }
         // The commit comes only after every product has been processed, so the UPDLOCK row locks
         // taken by S111 are held until here.
         pr_default.close(0);
         context.CommitDataStores("PCE31E");
         cleanup();
      }

      /// <summary>
      /// Recomputes CEPxFFlaDe for the 'ALT' rows of product AV9CEProCod, newest date first.
      /// AV20Privez starts as "S" and means the next in-range row may still be flagged. When
      /// AV21Mos_Som_Preco is "N", only the newest in-range row gets "S" and every later one gets
      /// "N". Otherwise each row whose CEPxFCusAn differs from its CEPxFCusAt gets "S" and the rest
      /// get "N". Example with "N" and a start date of the 6th: rows dated the 10th and 8th get "S"
      /// and "N", and the row dated the 5th keeps its stored flag and ends the loop.
      /// </summary>
      protected void S111( )
      {
         AV20Privez = "S";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPxF";
         /* Using cursor P01TK3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, AV9CEProCod});
         // Cursor 1 reads with UPDLOCK in descending date order, so the first row seen is the
         // product's latest one.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A424CEProCod = P01TK3_A424CEProCod[0];
            n424CEProCod = P01TK3_n424CEProCod[0];
            A946CEPxFTip = P01TK3_A946CEPxFTip[0];
            A951CEPxFFlaDe = P01TK3_A951CEPxFFlaDe[0];
            A960CEPxFCusAt = P01TK3_A960CEPxFCusAt[0];
            A959CEPxFCusAn = P01TK3_A959CEPxFCusAn[0];
            A962CEPxFDta = P01TK3_A962CEPxFDta[0];
            // Rows come newest first, so once a row falls before the start date, every remaining
            // row is older as well.
            if ( A962CEPxFDta < AV17CEPxFDtaIni )
            {
               // P01TK4 writes back the flag value just read from this row, so its stored flag
               // stays as it was. The break then skips the P01TK5 update below.
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPxF";
               /* Using cursor P01TK4 */
               pr_default.execute(2, new Object[] {A951CEPxFFlaDe, A25CMEmpCod, A26CMFilCod, A962CEPxFDta, n424CEProCod, A424CEProCod});
               pr_default.close(2);
               // Tells the smart cache of the Default store that CEPxF changed.
               dsDefault.SmartCacheProvider.SetUpdated("CEPxF") ;
               if (true) break;
            }
            else
            {
               if ( StringUtil.StrCmp(AV20Privez, "S") == 0 )
               {
                  // With "N", the first in-range row is flagged and AV20Privez turns "N", so every
                  // later row falls to the outer else branch.
                  if ( StringUtil.StrCmp(AV21Mos_Som_Preco, "N") == 0 )
                  {
                     A951CEPxFFlaDe = "S";
                     AV20Privez = "N";
                  }
                  else
                  {
                     // AV20Privez stays "S" on this path, so every in-range row is tested.
                     // Example: CEPxFCusAn 5 and CEPxFCusAt 7 give "S"; 7 and 7 give "N".
                     if ( A959CEPxFCusAn != A960CEPxFCusAt )
                     {
                        A951CEPxFFlaDe = "S";
                        AV20Privez = "S";
                     }
                     else
                     {
                        A951CEPxFFlaDe = "N";
                     }
                  }
               }
               else
               {
                  A951CEPxFFlaDe = "N";
               }
            }
            // Every in-range row is written even when its flag did not change, keyed by company,
            // branch, date and product.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPxF";
            /* Using cursor P01TK5 */
            pr_default.execute(3, new Object[] {A951CEPxFFlaDe, A25CMEmpCod, A26CMFilCod, A962CEPxFDta, n424CEProCod, A424CEProCod});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CEPxF") ;
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Error routine: builds a message from the error code and DBMS text, calls evlavo70b with
      /// Gx_eop and reports the message to evlavo70a under "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         // The error code is formatted to width 3 with no decimals, followed directly by the DBMS
         // error text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // ClassLoader.Execute passes values through the args array, so Gx_eop travels in args[0]
         // and is read back only if the array still has its one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // AV36Pgmname identifies this procedure in the report; args[0] and args[1] are read back
         // only if all six entries remain.
         args = new Object[] {Gx_msg, AV36Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV36Pgmname = (string)(args[1]) ;
         }
         // Cleared so no message carries over into the next error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of every executePrivate path. Connections are closed only for a main
      /// instance, whose context this object created.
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
      /// Resets all working fields and allocates one-element arrays that receive one row at a time.
      /// execute and executeSubmit call it before each run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV19CETm2Prg = "";
         scmdbuf = "";
         P01TK2_A25CMEmpCod = new short[1] ;
         P01TK2_A26CMFilCod = new short[1] ;
         P01TK2_A1234CETm2Prg = new string[] {""} ;
         P01TK2_A424CEProCod = new long[1] ;
         P01TK2_n424CEProCod = new bool[] {false} ;
         P01TK2_A1229CETm2Idx = new string[] {""} ;
         P01TK2_A1233CETm2DesPr = new string[] {""} ;
         P01TK2_A1235CETM2CodBa = new long[1] ;
         P01TK2_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "";
         A1229CETm2Idx = "";
         A1233CETm2DesPr = "";
         AV20Privez = "";
         P01TK3_A25CMEmpCod = new short[1] ;
         P01TK3_A26CMFilCod = new short[1] ;
         P01TK3_A424CEProCod = new long[1] ;
         P01TK3_n424CEProCod = new bool[] {false} ;
         P01TK3_A946CEPxFTip = new string[] {""} ;
         P01TK3_A951CEPxFFlaDe = new string[] {""} ;
         P01TK3_A960CEPxFCusAt = new decimal[1] ;
         P01TK3_A959CEPxFCusAn = new decimal[1] ;
         P01TK3_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
         A946CEPxFTip = "";
         A951CEPxFFlaDe = "";
         A962CEPxFDta = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV36Pgmname = "";
         // The buffer lists are indexed like the cursors in pce31e__default.getCursors and ordered
         // as getResults fills them; the two update cursors return no rows, so their lists are
         // empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce31e__default(),
            new Object[][] {
                new Object[] {
               P01TK2_A25CMEmpCod, P01TK2_A26CMFilCod, P01TK2_A1234CETm2Prg, P01TK2_A424CEProCod, P01TK2_n424CEProCod, P01TK2_A1229CETm2Idx, P01TK2_A1233CETm2DesPr, P01TK2_A1235CETM2CodBa, P01TK2_A9496CETm2ProCo
               }
               , new Object[] {
               P01TK3_A25CMEmpCod, P01TK3_A26CMFilCod, P01TK3_A424CEProCod, P01TK3_A946CEPxFTip, P01TK3_A951CEPxFFlaDe, P01TK3_A960CEPxFCusAt, P01TK3_A959CEPxFCusAn, P01TK3_A962CEPxFDta
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Routes data-store errors to the handler whose routine executePrivate sets to S121.
         pr_default.setErrorHandler(ErrorHandler);
         AV36Pgmname = "PCE31E";
         /* GeneXus formulas. */
         AV36Pgmname = "PCE31E";
         // Clears any error code the shared context holds from earlier work.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      private long AV9CEProCod ;
      private decimal A960CEPxFCusAt ;
      private decimal A959CEPxFCusAn ;
      private string AV21Mos_Som_Preco ;
      private string AV18UsuNom ;
      private string AV19CETm2Prg ;
      private string scmdbuf ;
      private string A1234CETm2Prg ;
      private string A1233CETm2DesPr ;
      /// <summary>
      /// Holds "S" while the next in-range row of the current product may still be flagged; S111
      /// resets it for each product.
      /// </summary>
      private string AV20Privez ;
      private string A946CEPxFTip ;
      private string A951CEPxFFlaDe ;
      private string Gx_msg ;
      private string AV36Pgmname ;
      private DateTime AV17CEPxFDtaIni ;
      private DateTime AV16CEPxFDtaFin ;
      private DateTime A962CEPxFDta ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicator for CEProCod; when true, the update cursors bind NULL instead of the code.
      /// </summary>
      private bool n424CEProCod ;
      private string A1229CETm2Idx ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CEPxFDtaIni ;
      private DateTime aP3_CEPxFDtaFin ;
      private string aP4_Mos_Som_Preco ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive buffers for cursor 0; index 0 holds the current row.
      /// </summary>
      private short[] P01TK2_A25CMEmpCod ;
      private short[] P01TK2_A26CMFilCod ;
      private string[] P01TK2_A1234CETm2Prg ;
      private long[] P01TK2_A424CEProCod ;
      private bool[] P01TK2_n424CEProCod ;
      private string[] P01TK2_A1229CETm2Idx ;
      private string[] P01TK2_A1233CETm2DesPr ;
      private long[] P01TK2_A1235CETM2CodBa ;
      private long[] P01TK2_A9496CETm2ProCo ;
      private short[] P01TK3_A25CMEmpCod ;
      private short[] P01TK3_A26CMFilCod ;
      private long[] P01TK3_A424CEProCod ;
      private bool[] P01TK3_n424CEProCod ;
      private string[] P01TK3_A946CEPxFTip ;
      private string[] P01TK3_A951CEPxFFlaDe ;
      private decimal[] P01TK3_A960CEPxFCusAt ;
      private decimal[] P01TK3_A959CEPxFCusAn ;
      private DateTime[] P01TK3_A962CEPxFDta ;
      /// <summary>
      /// Argument array reused for both reflective calls in S121.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Holds the SQL, the parameter types and the mapping from result columns to buffers for the
   /// four cursors pce31e uses.
   /// </summary>
   public class pce31e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array position is the cursor number passed to execute, readNext and close: 0 and 1 are
      /// reads, 2 and 3 are updates.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Each parameter entry lists name, SQL type, length and scale, in binding order.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01TK2;
          prmP01TK2 = new Object[] {
          new Object[] {"@AV19CETm2Prg",SqlDbType.Char,10,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP01TK3;
          prmP01TK3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0}
          };
          Object[] prmP01TK4;
          prmP01TK4 = new Object[] {
          new Object[] {"@CEPxFFlaDe",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEPxFDta",SqlDbType.DateTime,10,8} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          };
          Object[] prmP01TK5;
          prmP01TK5 = new Object[] {
          new Object[] {"@CEPxFFlaDe",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEPxFDta",SqlDbType.DateTime,10,8} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          };
          // P01TK2 reads CETm2 with NOLOCK. P01TK3 takes update locks on CEPxF rows of type ALT,
          // newest date first. P01TK4 and P01TK5 set the flag on rows keyed by company, branch,
          // date and product.
          def= new CursorDef[] {
              new CursorDef("P01TK2", "SELECT [CMEmpCod], [CMFilCod], [CETm2Prg], [CEProCod], [CETm2Idx], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE ([CETm2Prg] = @AV19CETm2Prg) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) ORDER BY [CETm2Prg], [CETm2Idx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01TK2,100,0,true,false )
             ,new CursorDef("P01TK3", "SELECT [CMEmpCod], [CMFilCod], [CEProCod], [CEPxFTip], [CEPxFFlaDe], [CEPxFCusAt], [CEPxFCusAn], [CEPxFDta] FROM [CEPxF] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CEProCod] = @AV9CEProCod) AND ([CEPxFTip] = 'ALT') ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CEPxFDta] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01TK3,1,0,true,false )
             ,new CursorDef("P01TK4", "UPDATE [CEPxF] SET [CEPxFFlaDe]=@CEPxFFlaDe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEPxFDta] = @CEPxFDta AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01TK4)
             ,new CursorDef("P01TK5", "UPDATE [CEPxF] SET [CEPxFFlaDe]=@CEPxFFlaDe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEPxFDta] = @CEPxFDta AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01TK5)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers from initialize. For cursor 1, result column n goes
    /// to buf[n-1]. For cursor 0, buf[4] holds column 4's null flag, so columns 5 to 8 land in
    /// buf[5] to buf[8].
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
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 35);
                ((long[]) buf[7])[0] = rslt.getLong(7);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                return;
       }
    }

    /// <summary>
    /// Binds the object arrays passed to pr_default.execute, in the order of the parameter lists
    /// from cursorDefinitions.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                // parms[4] is the CEProCod null flag; when it is set, parameter 5 is bound as NULL
                // and parms[5] is ignored.
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(5, (long)parms[5]);
                }
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                // Same null handling as cursor 2.
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 5 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(5, (long)parms[5]);
                }
                return;
       }
    }

 }

}
