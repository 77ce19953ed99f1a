/*
 * Recomputes and stores the total cost of every item line of one entry. execute builds a
 * DataStoreProvider over pcp14g__default and walks the entry's item lines with cursor 0. For each
 * line it runs update cursor 1 with the new total, and a single commit follows the loop. The
 * helper class holds the query and the update, and the procedure holds the one-element buffers the
 * provider refills on every read.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// pcp14g is in no file of the first commit. wcp02i and wcp00 ("Recalcular Custo Produtos ... Arredondando" / "Truncando")
   /// give it an entry's key and "A" (rounding) or "T" (truncation), the only difference between the two. Written in the
   /// shortest form that shows: each item line's total cost (CPMov4TotC, the unit cost CPMov4CusP times the quantity
   /// CPMov4ProQ, as ttcp05f computes it) recalculated to two places, rounded or truncated.
   /// </summary>
   public class pcp14g : GXWinProcedure
   {
      /// <summary>
      /// Both constructors take the caller's context and its Default data store and leave IsMain
      /// false.
      /// </summary>
      public pcp14g( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pcp14g( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Only calls exitApplication. Connections opened through the shared context are not closed
      /// here.
      /// </summary>
      public override void cleanup( )
      {
         exitApplication();
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref string aP4_Tipo )
      {
         // Fresh buffers for each call. The provider writes every fetched row into element 0 of
         // these arrays.
         P14G2_A2666CPMov4Ite = new int[1] ;
         P14G2_A424CEProCod = new long[1] ;
         P14G2_A2628CPMov4CusP = new decimal[1] ;
         P14G2_A2636CPMov4ProQ = new decimal[1] ;
         // Entry n of the outer array holds the buffers of cursor n in SELECT column order. The
         // update cursor has an empty entry because it returns no row.
         pr_default = new DataStoreProvider(context, new pcp14g__default(), new Object[][] {
            new Object[] {P14G2_A2666CPMov4Ite, P14G2_A424CEProCod, P14G2_A2628CPMov4CusP, P14G2_A2636CPMov4ProQ}, new Object[] {}});
         context.Gx_ope = "Update";
         context.Gx_etb = "CPMov4";
         pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
         // Status 101 marks the end of rows. An entry with no item lines skips the loop and goes
         // straight to the commit.
         while ( pr_default.getStatus(0) != 101 )
         {
            // Unit cost times quantity at full decimal precision before the two-place step. For
            // example, 1.2357 × 3 = 3.7071.
            decimal tot = P14G2_A2628CPMov4CusP[0]*P14G2_A2636CPMov4ProQ[0];
            // Only "T" truncates; any other value, "A" included, rounds. With 3.7071, truncation
            // gives 3.70 and rounding gives 3.71.
            tot = ( StringUtil.StrCmp(aP4_Tipo, "T") == 0 ) ? NumberUtil.Trunc( tot, 2) : NumberUtil.Round( tot, 2);
            // The update is keyed by the full entry key plus item number and product, so it
            // changes only the line just read.
            pr_default.execute(1, new Object[] {tot, aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq, P14G2_A2666CPMov4Ite[0], P14G2_A424CEProCod[0]});
            // Closed before readNext so that the next iteration can run it again with new values.
            pr_default.close(1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Marks CPMov4 as updated for the smart cache once all lines are written.
         dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
         // The single commit covers every update made in the loop.
         context.CommitDataStores( "PCP14G");
         cleanup();
      }

      private int[] P14G2_A2666CPMov4Ite ;
      private long[] P14G2_A424CEProCod ;
      private decimal[] P14G2_A2628CPMov4CusP ;
      private decimal[] P14G2_A2636CPMov4ProQ ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>Data helper of pcp14g: an entry's item lines and each line's total cost set.</summary>
   public class pcp14g__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] { new ForEachCursor(def[0]), new UpdateCursor(def[1]) };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The four entry key parts, bound in the order the procedure passes them.
            Object[] prmP14G2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
         };
            // The new total comes first, then the six key parts the WHERE clause uses.
            Object[] prmP14G3 = new Object[] {
         new Object[] {"@CPMov4TotC",SqlDbType.Decimal,14,2} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
         new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,14,0}
         };
            def = new CursorDef[] {
               new CursorDef("P14G2", "SELECT [CPMov4Ite], [CEProCod], [CPMov4CusP], [CPMov4ProQ] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ", false, GxErrorMask.GX_NOMASK, false, this,prmP14G2, 100,0, true, false )
              ,new CursorDef("P14G3", "UPDATE [CPMov4] SET [CPMov4TotC]=@CPMov4TotC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP14G3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Reads item number, product, unit cost and quantity into buf[0] to buf[3], the order
            // of the procedure's buffer list.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               return;
         }
      }
   }
}
