/*
 * Sums a net value over the CRMov2 rows of one company, branch, date and checkout that carry flag
 * 'C', and skips rows whose CRMovDta falls on that same calendar day. The procedure copies its
 * inputs into fields, builds one-slot buffers in initialize and hands them to a DataStoreProvider
 * backed by pcx01d__default. That helper defines the single cursor and fills the buffers row by
 * row in getResults. executePrivate opens the cursor with the four keys, adds each qualifying row
 * to the running total, then closes the cursor and calls cleanup.
 */
using System;
using GeneXus.Application;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
/// <summary>
/// The sales of earlier days cancelled on a cash day (pcx01d, in no file of the first commit; written from its callers:
/// the cash closing pcx01b and the cash reports rrcx01*). Given the company, branch, cash day and checkout, it adds to
/// the fifth argument the net value of the sales (CRMov2) of that checkout cancelled (flag "C") on that day whose sale
/// day is another, the value the reports list under "VENDAS CANCELADAS QUE NAO FORAM CADASTRADAS HOJE" (rrcx01a lists
/// the same rows and adds only this total). The other arguments come back as given: nothing its callers show says
/// what it would put in them.
/// </summary>
public class pcx01d : GXWinProcedure
{
   /// <summary>
   /// Standalone entry: it creates a fresh GxContext, so the Default data store must be loaded
   /// before it is looked up. IsMain is set so that cleanup closes the connections this context
   /// opened.
   /// </summary>
   public pcx01d( int hnd ,
                  com.genexus.ModelContext jContext )
      : base( hnd ,
              jContext )
   {
      IsMain = true ;
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Nested entry: the procedure runs inside the caller's context and data stores, and IsMain
   /// false keeps cleanup from closing connections the caller still uses.
   /// </summary>
   public pcx01d( IGxContext context ,
                  int hnd ,
                  com.genexus.ModelContext jContext )
      : base( hnd ,
              jContext )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Only aP0 to aP4 are read, in the order company, branch, date, checkout. aP4 is both the
   /// starting value and the result, so a caller wanting the plain sum must pass 0, and with no
   /// matching rows aP4 comes back as it went in. Example: passing 50 with rows worth 79 and 21
   /// returns 150.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref DateTime aP2_CxCxaDta ,
                        ref short aP3_CXCxaCheOu ,
                        ref decimal aP4_TotCanAnt ,
                        ref decimal aP5_VlrAux ,
                        ref decimal aP6_CXCxaCreCanAbe ,
                        ref string aP7_UsuNom )
   {
      this.AV8Ec = aP0_Ec;
      this.AV9FilCod = aP1_FilCod;
      this.AV10CxCxaDta = aP2_CxCxaDta;
      this.AV11CXCxaCheOu = aP3_CXCxaCheOu;
      this.AV12TotCanAnt = aP4_TotCanAnt;
      // initialize must run after the fields are set and before executePrivate, because it creates
      // the buffers and the provider that the cursor reads into.
      initialize();
      executePrivate();
      aP4_TotCanAnt=this.AV12TotCanAnt;
   }

   void executePrivate( )
   {
      context.Gx_ope = "Fetch" ;
      context.Gx_etb = "CRMov2" ;
      /* Using cursor P01CD2 */
      pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod, AV10CxCxaDta, AV11CXCxaCheOu});
      // Each pass reads the row the provider last fetched into the buffers. The loop stops once
      // the cursor reports status 101, which happens at once when no row matches.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // Every column is copied out of slot 0 before readNext, because the next fetch overwrites
         // the shared buffers.
         A2802CRMovDta = P01CD2_A2802CRMovDta[0] ;
         A2734CRMov2VlrO = P01CD2_A2734CRMov2VlrO[0] ;
         A2775CRMov2VlrU = P01CD2_A2775CRMov2VlrU[0] ;
         A2831CRMov2VAF = P01CD2_A2831CRMov2VAF[0] ;
         A3164CRMov2VAV = P01CD2_A3164CRMov2VAV[0] ;
         A2983CRMov2NFiF = P01CD2_A2983CRMov2NFiF[0] ;
         A2984CRMov2NFiD = P01CD2_A2984CRMov2NFiD[0] ;
         A2985CRMov2NFiS = P01CD2_A2985CRMov2NFiS[0] ;
         A2736CRMov2VlrI = P01CD2_A2736CRMov2VlrI[0] ;
         A3020CRMov2TxaT = P01CD2_A3020CRMov2TxaT[0] ;
         A8270CRMov2VlVa = P01CD2_A8270CRMov2VlVa[0] ;
         A8419CRMov2VlDs = P01CD2_A8419CRMov2VlDs[0] ;
         // A sale of the cash day itself is in the day's own cancellations already.
         if ( DateTimeUtil.ResetTime( A2802CRMovDta) != DateTimeUtil.ResetTime( AV10CxCxaDta) )
         {
            // Net value: VlrO minus VlrU and VAF, plus VAV, minus the three NFi columns, VlrI and
            // TxaT, plus VlVa, minus VlDs. Example: 100 - 10 - 5 + 2 - 1 - 1 - 1 - 0 - 3 + 4 - 6 =
            // 79. A negative net value lowers the total.
            A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs ;
            AV12TotCanAnt = (decimal)(AV12TotCanAnt+A2776CRMov2VlrV) ;
         }
         pr_default.readNext(0);
      }
      // The cursor is closed before cleanup, so it is released whether or not cleanup then closes
      // the connections.
      pr_default.close(0);
      this.cleanup();
   }

   public override void cleanup( )
   {
      // Connections are closed only by the standalone instance that opened them; exitApplication
      // runs in both cases.
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
      exitApplication();
   }

   /// <summary>
   /// Each buffer is a one-element array that the provider fills through getResults. Their order in
   /// the Object[] list below is the buf index used by pcx01d__default, and that index follows the
   /// SELECT column order. A column added to the query therefore needs a matching array in all
   /// three places.
   /// </summary>
   public override void initialize( )
   {
      P01CD2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P01CD2_A2734CRMov2VlrO = new decimal[1] ;
      P01CD2_A2775CRMov2VlrU = new decimal[1] ;
      P01CD2_A2831CRMov2VAF = new decimal[1] ;
      P01CD2_A3164CRMov2VAV = new decimal[1] ;
      P01CD2_A2983CRMov2NFiF = new decimal[1] ;
      P01CD2_A2984CRMov2NFiD = new decimal[1] ;
      P01CD2_A2985CRMov2NFiS = new decimal[1] ;
      P01CD2_A2736CRMov2VlrI = new decimal[1] ;
      P01CD2_A3020CRMov2TxaT = new decimal[1] ;
      P01CD2_A8270CRMov2VlVa = new decimal[1] ;
      P01CD2_A8419CRMov2VlDs = new decimal[1] ;
      A2802CRMovDta = DateTime.MinValue ;
      pr_default = new DataStoreProvider(context, new pcx01d__default(),
         new Object[][] {
             new Object[] {
            P01CD2_A2802CRMovDta, P01CD2_A2734CRMov2VlrO, P01CD2_A2775CRMov2VlrU, P01CD2_A2831CRMov2VAF, P01CD2_A3164CRMov2VAV, P01CD2_A2983CRMov2NFiF, P01CD2_A2984CRMov2NFiD, P01CD2_A2985CRMov2NFiS, P01CD2_A2736CRMov2VlrI, P01CD2_A3020CRMov2TxaT,
            P01CD2_A8270CRMov2VlVa, P01CD2_A8419CRMov2VlDs
            }
         }
      );
      context.Gx_err = 0 ;
   }

   /// <summary>
   /// AV fields hold the inputs and the running total; A fields hold the current row, copied from
   /// the P01CD2 buffers.
   /// </summary>
   private short AV8Ec ;
   private short AV9FilCod ;
   private short AV11CXCxaCheOu ;
   private decimal AV12TotCanAnt ;
   private decimal A2734CRMov2VlrO ;
   private decimal A2775CRMov2VlrU ;
   private decimal A2831CRMov2VAF ;
   private decimal A3164CRMov2VAV ;
   private decimal A2983CRMov2NFiF ;
   private decimal A2984CRMov2NFiD ;
   private decimal A2985CRMov2NFiS ;
   private decimal A2736CRMov2VlrI ;
   private decimal A3020CRMov2TxaT ;
   private decimal A8270CRMov2VlVa ;
   private decimal A8419CRMov2VlDs ;
   private decimal A2776CRMov2VlrV ;
   private DateTime AV10CxCxaDta ;
   private DateTime A2802CRMovDta ;
   private IGxDataStore dsDefault ;
   private IDataStoreProvider pr_default ;
   private DateTime[] P01CD2_A2802CRMovDta ;
   private decimal[] P01CD2_A2734CRMov2VlrO ;
   private decimal[] P01CD2_A2775CRMov2VlrU ;
   private decimal[] P01CD2_A2831CRMov2VAF ;
   private decimal[] P01CD2_A3164CRMov2VAV ;
   private decimal[] P01CD2_A2983CRMov2NFiF ;
   private decimal[] P01CD2_A2984CRMov2NFiD ;
   private decimal[] P01CD2_A2985CRMov2NFiS ;
   private decimal[] P01CD2_A2736CRMov2VlrI ;
   private decimal[] P01CD2_A3020CRMov2TxaT ;
   private decimal[] P01CD2_A8270CRMov2VlVa ;
   private decimal[] P01CD2_A8419CRMov2VlDs ;
}

/// <summary>
/// Supplies the provider with its cursors. Index 0 is P01CD2, which executePrivate runs through
/// pr_default.execute(0, ...) and readNext(0).
/// </summary>
public class pcx01d__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
          new ForEachCursor(def[0])
       };
   }

   /// <summary>
   /// The field is static, so the definitions are built on the first getCursors call and shared by
   /// every instance.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP01CD2;
         prmP01CD2 = new Object[] {
         new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV10CxCxaDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV11CXCxaCheOu",SqlDbType.SmallInt,3,0}
         };
         // The SELECT filters on company, branch, CRMov2DtaC, CRMov2CheO and flag 'C'; the
         // same-day test against CRMovDta is left to executePrivate. The ORDER BY does not change
         // the result, which is a sum.
         def= new CursorDef[] {
             new CursorDef("P01CD2", "SELECT [CRMovDta], [CRMov2VlrO], [CRMov2VlrU], [CRMov2VAF], [CRMov2VAV], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2VlrI], [CRMov2TxaT], [CRMov2VlVa], [CRMov2VlDs] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CRMov2DtaC] = @AV10CxCxaDta and [CRMov2CheO] = @AV11CXCxaCheOu and [CRMov2Flag] = 'C' ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01CD2,100, GxCacheFrequency.OFF ,true,false )
         };
      }
   }

   /// <summary>
   /// Column positions are 1-based and buffer indexes 0-based, so column n goes to buf[n-1][0]. The
   /// first column is read as a date and the eleven others as decimals.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
               break;
      }
   }

}

}
