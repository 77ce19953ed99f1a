/*
 * Adds up a tax amount over the CENFP rows of one CENFC key and hands the result, rounded to two
 * places, back to the caller. execute stores the inputs, initialize builds six one-element buffers
 * and the provider over pcr51d9__default, and executePrivate walks the single joined cursor,
 * choosing a rate per row and adding to AV12Total. pcr51d9__default holds the join of CENFP, CEPro
 * and CMNCM and copies each row's six columns into the buffers. The three key arguments are taken
 * by ref, but only aP4_Total is written back.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// pcr51d9 stands in no file of the first commit; written in its shortest form from its callers (ttcr20c3 and ttcr20a of
   /// fldcrtrn3, pcr93a of fldcrpro5, all by name from fldcrpro3): company, branch and invoice sequence in, "E" (state) or
   /// "F" (federal) and the total back in the fifth argument, the invoice's approximate-tax total (CENFCTotEs, CENFCTotIm).
   /// Each item line of the invoice (CENFP) adds its quantity times unit price times the rate of its product's NCM
   /// (CEPro.CEProNBM in CMNCM): the state rate CMNCMAlEst for "E"; for "F" the national rate CMNCMAlNac, or the imported
   /// rate CMNCMAlImp for goods of foreign origin (CEProOrg 1, 2, 6, 7). An item whose NCM is not registered adds nothing.
   /// </summary>
   public class pcr51d9 : GeneXus.Windows.GXWinProcedure
   {
      public pcr51d9( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pcr51d9( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           string aP3_Tipo ,
                           ref decimal aP4_Total )
      {
         AV8CMEmpCod = aP0_CMEmpCod;
         AV9CMFilCod = aP1_CMFilCod;
         AV10CENFCSeq = aP2_CENFCSeq;
         AV11Tipo = aP3_Tipo;
         initialize();
         executePrivate();
         aP4_Total = AV12Total;
      }

      void executePrivate( )
      {
         // The total is reset on every call, so a key with no joined rows returns 0.
         AV12Total = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFP";
         /* Using cursor P51D92 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CENFCSeq});
         while ( pr_default.getStatus(0) != 101 )
         {
            // The values are copied out of the buffers because the next readNext overwrites them.
            A2000CENFPQtd = P51D92_A2000CENFPQtd[0];
            A2001CENFPVlrUn = P51D92_A2001CENFPVlrUn[0];
            A2002CEProOrg = P51D92_A2002CEProOrg[0];
            // Any Tipo that StrCmp does not find equal to "E" falls through to the origin test.
            // With "F", a product of origin 2 takes CMNCMAlImp and one of origin 0 takes
            // CMNCMAlNac.
            if ( StringUtil.StrCmp(AV11Tipo, "E") == 0 )
            {
               AV13Aliq = P51D92_A8149CMNCMAlEst[0];
            }
            else if ( ( A2002CEProOrg == 1 ) || ( A2002CEProOrg == 2 ) || ( A2002CEProOrg == 6 ) || ( A2002CEProOrg == 7 ) )
            {
               AV13Aliq = P51D92_A6742CMNCMAlImp[0];
            }
            else
            {
               AV13Aliq = P51D92_A6740CMNCMAlNac[0];
            }
            // Each row adds its unrounded share, and dividing by 100 applies the rate as a
            // percentage. For example, 10 × 2.50 × 18 / 100 adds 4.5.
            AV12Total = (decimal)(AV12Total+A2000CENFPQtd*A2001CENFPVlrUn*AV13Aliq/ (decimal)(100));
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Rounding once at the end keeps fractions that per-row rounding would lose. Three rows
         // of 1 × 0.01 at a rate of 30 add 0.009, which rounds to 0.01, where rounding each 0.003
         // first would give 0.
         AV12Total = NumberUtil.Round( AV12Total, 2);
         this.cleanup();
      }

      public override void cleanup( )
      {
         pr_default.close(0);
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // These one-element buffers receive the current row from getResults on every fetch.
         P51D92_A2000CENFPQtd = new decimal[1];
         P51D92_A2001CENFPVlrUn = new decimal[1];
         P51D92_A2002CEProOrg = new short[1];
         P51D92_A8149CMNCMAlEst = new decimal[1];
         P51D92_A6740CMNCMAlNac = new decimal[1];
         P51D92_A6742CMNCMAlImp = new decimal[1];
         pr_default = new DataStoreProvider(context, new pcr51d9__default(),
            new Object[][] {
                new Object[] {
               P51D92_A2000CENFPQtd, P51D92_A2001CENFPVlrUn, P51D92_A2002CEProOrg, P51D92_A8149CMNCMAlEst, P51D92_A6740CMNCMAlNac, P51D92_A6742CMNCMAlImp
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private long AV10CENFCSeq ;
      private string AV11Tipo ;
      private decimal AV12Total ;
      private decimal AV13Aliq ;
      private decimal A2000CENFPQtd ;
      private decimal A2001CENFPVlrUn ;
      private short A2002CEProOrg ;
      private decimal[] P51D92_A2000CENFPQtd ;
      private decimal[] P51D92_A2001CENFPVlrUn ;
      private short[] P51D92_A2002CEProOrg ;
      private decimal[] P51D92_A8149CMNCMAlEst ;
      private decimal[] P51D92_A6740CMNCMAlNac ;
      private decimal[] P51D92_A6742CMNCMAlImp ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

   public class pcr51d9__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP51D92;
            prmP51D92 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CENFCSeq",SqlDbType.Decimal,18,0}
            };
            // The INNER JOINs leave out any CENFP row whose product has no CEPro row for the same
            // company, as well as any row whose CEProNBM has no CMNCM row, so those rows never
            // reach the loop. ORDER BY only fixes the order of the visits, which does not change
            // the sum.
            def= new CursorDef[] {
                new CursorDef("P51D92", "SELECT T1.[CENFPQtd], T1.[CENFPVlrUn], T1.[CEProOrg], T3.[CMNCMAlEst], T3.[CMNCMAlNac], T3.[CMNCMAlImp] FROM (([CENFP] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) INNER JOIN [CMNCM] T3 WITH (NOLOCK) ON T3.[CMNCMNBM] = T2.[CEProNBM]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CMFilCod] = @AV9CMFilCod and T1.[CENFCSeq] = @AV10CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP51D92,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
               // The column order must match the buffer order in initialize: quantity, unit price
               // and origin, then the state, national and imported rates.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
         }
      }
   }
}
