/*
 * For one company, branch and customer, finds the CRMov2 slip dated on the fixed date the code
 * parses, and works out the instalment number the next CRMov3 row of that slip would take. execute
 * runs cursor 0 to get the slip's CRMovSeq. Only if a slip is found does it run cursor 1 for the
 * highest CRMov3Par already used. Both results return through the ref parameters. The buffers
 * P01_seq and P02_par are handed to the data store and filled by pcr29a3__default.getResults.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr29a3 (in no file), written from its caller pcr37i: the customer's pending slip entry (CRMov2 dated
   /// 31/12/9999, as pcr37i reads it) gives its sequence (0: none) and the next instalment number.
   /// </summary>
   public class pcr29a3 : GXWinProcedure
   {
      /// <summary>
      /// Keeps the caller's context, which execute needs both to build the data store and to parse
      /// the fixed date.
      /// </summary>
      public pcr29a3( IGxContext context , int hnd , ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      /// <summary>
      /// The first three arguments are inputs. aP3_CRMovSeq and aP4_CRMov3Par are overwritten on
      /// every call, whatever the caller passed in.
      /// </summary>
      public void execute( ref short aP0_Ec , ref short aP1_FilCod , ref long aP2_CRCliCod , ref int aP3_CRMovSeq , ref short aP4_CRMov3Par )
      {
         // The buffer sets are listed in cursor order, so cursor 0 writes P01_seq[0] and cursor 1
         // writes P02_par[0]. A new provider is built on every call.
         pr_default = new DataStoreProvider(context, new pcr29a3__default(), new Object[][] {new Object[] {P01_seq}, new Object[] {P02_par}});
         DateTime dta = context.localUtil.CToD( "31/12/9999", 4);
         // Defaults for the case where no slip is found: sequence 0 and instalment 1.
         aP3_CRMovSeq = 0;
         aP4_CRMov3Par = 1;
         pr_default.execute(0, new Object[] {aP0_Ec, aP1_FilCod, dta, aP2_CRCliCod});
         // Status 101 is treated as "no row". When slips match, TOP 1 together with the ORDER BY
         // yields the lowest CRMovSeq among them.
         if ( pr_default.getStatus(0) != 101 )
         {
            aP3_CRMovSeq = P01_seq[0];
            pr_default.execute(1, new Object[] {aP0_Ec, aP1_FilCod, dta, aP3_CRMovSeq});
            if ( pr_default.getStatus(1) != 101 )
            {
               // The next number is the highest in use plus one, computed as an int and cast back
               // to short: a highest of 3 gives 4. If cursor 1 reports 101, aP4 keeps its default
               // of 1.
               aP4_CRMov3Par = (short)(P02_par[0]+1);
            }
            // Cursor 1 is closed inside the branch because it is only opened there. Cursor 0 is
            // closed on every path.
            pr_default.close(1);
         }
         pr_default.close(0);
      }

      private IDataStoreProvider pr_default ;
      private int[] P01_seq = new int[1] ;
      private short[] P02_par = new short[1] ;
   }

   /// <summary>
   /// Supplies pcr29a3's two read-only queries. Cursor 0 finds the slip and cursor 1 takes
   /// MAX(CRMov3Par) under it.
   /// </summary>
   public class pcr29a3__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] { new ForEachCursor(def[0]), new ForEachCursor(def[1]) };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prm1 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV21CRCliCod",SqlDbType.Decimal,18,0} } ;
            Object[] prm2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} } ;
            // Both queries use NOLOCK, so they take no shared locks and can see rows that are not
            // yet committed.
            def= new CursorDef[] {
                new CursorDef("P01A32", "SELECT TOP 1 [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @CRMovDta and [CRMov2CodC] = @AV21CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prm1, 1,0,false,true )
               ,new CursorDef("P01A33", "SELECT MAX([CRMov3Par]) FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prm2, 1,0,false,true )
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               break;
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               break;
         }
      }

      /// <summary>
      /// One routine serves both cursors because their first three parameters are the same. The
      /// fourth is the customer code as a long for cursor 0 and the slip sequence as an int for
      /// cursor 1. parms[3] must be boxed as exactly that type, or the unboxing cast throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor , IFieldSetter stmt , Object[] parms )
      {
         stmt.SetParameter(1, (short)parms[0]);
         stmt.SetParameter(2, (short)parms[1]);
         stmt.SetParameter(3, (DateTime)parms[2]);
         if ( cursor == 0 ) stmt.SetParameter(4, (long)parms[3]); else stmt.SetParameter(4, (int)parms[3]);
      }
   }
}
