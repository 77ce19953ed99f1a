/*
 * Computes a cost total for one product from its component rows and returns it through a ref
 * parameter or a return value. executePrivate opens cursor P01KC2 for the CEKT1 row keyed by
 * company code AV9Ec and product code AV15CROrc2ProCod. For the first such row it opens cursor
 * P01KC3 over the matching CEKT2 rows, each left-joined to CEPro for a unit price, and adds one
 * term per row into AV16CROrc2Pro1Cus. The pce09d__default helper supplies the SQL, binds the
 * parameters and copies each fetched row into one-element arrays that initialize registers with
 * the data store provider, so initialize must run before executePrivate.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class pce09d : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Standalone constructors create a fresh context and load its data stores, and set IsMain so
      /// that cleanup later closes the connections this instance opened.
      /// </summary>
      public pce09d( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same setup without a window handle; executeSubmit uses this constructor to build the
      /// instance it queues.
      /// </summary>
      public pce09d( )
      {
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce09d( IGxContext context ) : base( -1 , null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public pce09d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Arguments are copied into fields before initialize and executePrivate run, and copied back
      /// afterwards; only aP5_CROrc2Pro1Cus is changed by the computation, and the other parameters
      /// come back as passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CROrc2ProCod ,
                           ref decimal aP3_CROrc2Alt ,
                           ref decimal aP4_CRorc2Lar ,
                           ref decimal aP5_CROrc2Pro1Cus )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CROrc2ProCod = aP2_CROrc2ProCod;
         this.AV13CROrc2Alt = aP3_CROrc2Alt;
         this.AV14CRorc2Lar = aP4_CRorc2Lar;
         this.AV16CROrc2Pro1Cus = aP5_CROrc2Pro1Cus;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrc2ProCod=this.AV15CROrc2ProCod;
         aP3_CROrc2Alt=this.AV13CROrc2Alt;
         aP4_CRorc2Lar=this.AV14CRorc2Lar;
         aP5_CROrc2Pro1Cus=this.AV16CROrc2Pro1Cus;
      }

      /// <summary>
      /// Same flow as execute, but the cost is also the return value. The value copied into
      /// AV16CROrc2Pro1Cus comes from the class field aP5_CROrc2Pro1Cus, and executePrivate resets
      /// the total to zero before summing, so that starting value has no effect.
      /// </summary>
      public decimal executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CROrc2ProCod ,
                                 ref decimal aP3_CROrc2Alt ,
                                 ref decimal aP4_CRorc2Lar )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV15CROrc2ProCod = aP2_CROrc2ProCod;
         this.AV13CROrc2Alt = aP3_CROrc2Alt;
         this.AV14CRorc2Lar = aP4_CRorc2Lar;
         this.AV16CROrc2Pro1Cus = aP5_CROrc2Pro1Cus;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrc2ProCod=this.AV15CROrc2ProCod;
         aP3_CROrc2Alt=this.AV13CROrc2Alt;
         aP4_CRorc2Lar=this.AV14CRorc2Lar;
         aP5_CROrc2Pro1Cus=this.AV16CROrc2Pro1Cus;
         return AV16CROrc2Pro1Cus ;
      }

      /// <summary>
      /// Runs the computation on a thread pool thread. A new instance receives the arguments and
      /// this context's submit configuration and is initialized here, and executePrivateCatch runs
      /// it later.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CROrc2ProCod ,
                                 ref decimal aP3_CROrc2Alt ,
                                 ref decimal aP4_CRorc2Lar ,
                                 ref decimal aP5_CROrc2Pro1Cus )
      {
         pce09d objpce09d;
         objpce09d = new pce09d();
         objpce09d.AV9Ec = aP0_Ec;
         objpce09d.AV10FilCod = aP1_FilCod;
         objpce09d.AV15CROrc2ProCod = aP2_CROrc2ProCod;
         objpce09d.AV13CROrc2Alt = aP3_CROrc2Alt;
         objpce09d.AV14CRorc2Lar = aP4_CRorc2Lar;
         objpce09d.AV16CROrc2Pro1Cus = aP5_CROrc2Pro1Cus;
         objpce09d.context.SetSubmitInitialConfig(context);
         objpce09d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce09d);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrc2ProCod=this.AV15CROrc2ProCod;
         aP3_CROrc2Alt=this.AV13CROrc2Alt;
         aP4_CRorc2Lar=this.AV14CRorc2Lar;
         aP5_CROrc2Pro1Cus=this.AV16CROrc2Pro1Cus;
      }

      /// <summary>
      /// Thread pool callback; stateInfo is the instance queued by executeSubmit. An exception is
      /// written to the event log under the source "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce09d)stateInfo).executePrivate();
         }
         catch ( System.Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Database errors raised through the provider are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Starts from zero, so when no CEKT1 row matches, the result is 0.
         AV16CROrc2Pro1Cus = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEKT1";
         /* Using cursor P01KC2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV15CROrc2ProCod});
         // The loop ends when the cursor reports status 101. The unconditional break after the
         // inner loop means only the first CEKT1 row is used, and P01KC2 filters on both key
         // columns.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the buffers the helper filled; A25CMEmpCod and
            // A864CEKT1CodOr become the keys for P01KC3.
            A864CEKT1CodOr = P01KC2_A864CEKT1CodOr[0] ;
            A25CMEmpCod = P01KC2_A25CMEmpCod[0] ;
            A852CEKT1Eli = P01KC2_A852CEKT1Eli[0] ;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEKT2";
            /* Using cursor P01KC3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A865CEKT2CodPr = P01KC3_A865CEKT2CodPr[0] ;
               A7933CEKT2Calc = P01KC3_A7933CEKT2Calc[0] ;
               A856CEKT2Qtd = P01KC3_A856CEKT2Qtd[0] ;
               A857CEKT2PreCu = P01KC3_A857CEKT2PreCu[0] ;
               n857CEKT2PreCu = P01KC3_n857CEKT2PreCu[0] ;
               A857CEKT2PreCu = P01KC3_A857CEKT2PreCu[0] ;
               n857CEKT2PreCu = P01KC3_n857CEKT2PreCu[0] ;
               // Example with Alt 2.5, Lar 1.2 and price 10.333: Calc 1 adds Trunc(3.7 × 10.333 =
               // 38.2321) = 38.23, and Calc 2 adds Trunc(2.5 × 1.2 × 10.333 = 30.999) = 30.99. Any
               // other Calc value with Qtd 3 adds Trunc(30.999) = 30.99, because truncation drops
               // digits instead of rounding.
               if ( A7933CEKT2Calc == 1 )
               {
                  AV16CROrc2Pro1Cus = (decimal)(AV16CROrc2Pro1Cus+GeneXus.Utils.NumberUtil.Trunc((AV13CROrc2Alt+AV14CRorc2Lar)*A857CEKT2PreCu, 2));
               }
               else
               {
                  if ( A7933CEKT2Calc == 2 )
                  {
                     AV16CROrc2Pro1Cus = (decimal)(AV16CROrc2Pro1Cus+GeneXus.Utils.NumberUtil.Trunc(AV13CROrc2Alt*AV14CRorc2Lar*A857CEKT2PreCu, 2));
                  }
                  else
                  {
                     AV16CROrc2Pro1Cus = (decimal)(AV16CROrc2Pro1Cus+GeneXus.Utils.NumberUtil.Trunc(A856CEKT2Qtd*A857CEKT2PreCu, 2));
                  }
               }
               // Advances the inner cursor; getStatus(1) reports 101 once it is past the last row.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         // Closes the outer cursor whether the loop ended by the break or found no row.
         pr_default.close(0);
         // Every term is already truncated to two decimals, and this final truncation keeps the
         // total at that scale.
         AV16CROrc2Pro1Cus = GeneXus.Utils.NumberUtil.Trunc(AV16CROrc2Pro1Cus, 2);
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. It formats Gx_err as a three-character number
      /// followed by Gx_dbt and passes Gx_eop through evlavo70b, storing what comes back. It then
      /// passes the message, the program name and "SUPERVISOR" to evlavo70a. Both procedures are
      /// loaded by name from fldcmpro through ClassLoader.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results come back in the same args array, so it is read only when it still has the
         // expected length.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         // Clears the message once it has been passed on.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only for standalone instances, then calls exitApplication.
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
      /// Creates the per-row buffers and the data store provider. Each buffer is a one-element
      /// array that the provider overwrites on every fetch. The order of the arrays in each
      /// Object[] must match the slot indices used by getResults in pce09d__default, and cursor 0's
      /// arrays come first.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P01KC2_A864CEKT1CodOr = new long[1] ;
         P01KC2_A25CMEmpCod = new short[1] ;
         P01KC2_A852CEKT1Eli = new string[] {""} ;
         A852CEKT1Eli = "";
         P01KC3_A424CEProCod = new long[1] ;
         P01KC3_A865CEKT2CodPr = new long[1] ;
         P01KC3_A25CMEmpCod = new short[1] ;
         P01KC3_A864CEKT1CodOr = new long[1] ;
         P01KC3_A7933CEKT2Calc = new short[1] ;
         P01KC3_A856CEKT2Qtd = new decimal[1] ;
         P01KC3_A857CEKT2PreCu = new decimal[1] ;
         P01KC3_n857CEKT2PreCu = new bool[] {false} ;
         Gx_msg = "";
         AV27Pgmname = "";
         pr_default = new DataStoreProvider(context, new pce09d__default(),
            new Object[][] {
                new Object[] {
               P01KC2_A864CEKT1CodOr, P01KC2_A25CMEmpCod, P01KC2_A852CEKT1Eli
               }
               , new Object[] {
               P01KC3_A424CEProCod, P01KC3_A865CEKT2CodPr, P01KC3_A25CMEmpCod, P01KC3_A864CEKT1CodOr, P01KC3_A7933CEKT2Calc, P01KC3_A856CEKT2Qtd, P01KC3_A857CEKT2PreCu, P01KC3_n857CEKT2PreCu
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV27Pgmname = "PCE09D";
         AV27Pgmname = "PCE09D";
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV9Ec is bound to CMEmpCod and AV15CROrc2ProCod to CEKT1CodOr in P01KC2. AV13CROrc2Alt and
      /// AV14CRorc2Lar are the factors used when Calc is 1 or 2, and AV16CROrc2Pro1Cus holds the
      /// running total.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short A25CMEmpCod ;
      private short A7933CEKT2Calc ;
      private short GXt_int1 ;
      private long AV15CROrc2ProCod ;
      private long A864CEKT1CodOr ;
      private long A865CEKT2CodPr ;
      private decimal AV13CROrc2Alt ;
      private decimal AV14CRorc2Lar ;
      private decimal AV16CROrc2Pro1Cus ;
      private decimal A856CEKT2Qtd ;
      private decimal A857CEKT2PreCu ;
      private string scmdbuf ;
      private string A852CEKT1Eli ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private bool returnInSub ;
      private bool n857CEKT2PreCu ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CROrc2ProCod ;
      private decimal aP3_CROrc2Alt ;
      private decimal aP4_CRorc2Lar ;
      private decimal aP5_CROrc2Pro1Cus ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P01KC2_A864CEKT1CodOr ;
      private short[] P01KC2_A25CMEmpCod ;
      private string[] P01KC2_A852CEKT1Eli ;
      private long[] P01KC3_A424CEProCod ;
      private long[] P01KC3_A865CEKT2CodPr ;
      private short[] P01KC3_A25CMEmpCod ;
      private long[] P01KC3_A864CEKT1CodOr ;
      private short[] P01KC3_A7933CEKT2Calc ;
      private decimal[] P01KC3_A856CEKT2Qtd ;
      private decimal[] P01KC3_A857CEKT2PreCu ;
      private bool[] P01KC3_n857CEKT2PreCu ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL, parameter bindings and row mapping for the two cursors of pce09d's
   /// provider. Index 0 is P01KC2 and index 1 is P01KC3, matching pr_default.execute(0, …) and
   /// execute(1, …).
   /// </summary>
   public class pce09d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01KC2;
          // The company code is declared SmallInt and the product codes Decimal(18,0) to carry
          // 64-bit values; setParameters binds them in this order.
          prmP01KC2 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV15CROrc2ProCod",SqlDbType.Decimal,18,0}
          } ;
          Object[] prmP01KC3;
          prmP01KC3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,18,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P01KC2", "SELECT [CEKT1CodOr], [CMEmpCod], [CEKT1Eli] FROM [CEKT1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEKT1CodOr] = @AV15CROrc2ProCod ORDER BY [CMEmpCod], [CEKT1CodOr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KC2,1, 0,true,true )
             ,new CursorDef("P01KC3", "SELECT T2.[CEProCod], T1.[CEKT2CodPr], T1.[CMEmpCod], T1.[CEKT1CodOr], T1.[CEKT2Calc], T1.[CEKT2Qtd], COALESCE( T2.[CEPro1Cus], 0) AS CEKT2PreCu FROM ([CEKT2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEKT2CodPr]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEKT1CodOr] = @CEKT1CodOr ORDER BY T1.[CMEmpCod], T1.[CEKT1CodOr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KC3,100, 0,false,false )
          };
       }
    }

    /// <summary>
    /// Column numbers are 1-based and buffer slots 0-based. For cursor 1, slot 0 receives CEProCod,
    /// which executePrivate never reads, and slot 7 takes the null flag of the price column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                return;
       }
    }

    /// <summary>
    /// Both cursors bind a short and then a long, in the order their @ parameters appear in the
    /// SQL.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

 }

}
