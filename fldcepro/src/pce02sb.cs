/*
 * Reports whether any CENFP line of one company, branch and CENFCNroNF has a CENFPPerST above
 * zero, returning "S" or "N" through the fourth ref argument. execute copies the inputs into
 * fields, initialize creates the data-store provider and its result buffer, and executePrivate
 * runs a single TOP 1 query and sets the flag from its status. cleanup then closes the cursor.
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
   /// pce02sb stands in no file of the first commit (pce02n.cs holds only its wrapper); written in its shortest form from
   /// its caller ttcr20a (by name from fldcepro), which gives it company, branch and invoice number and takes back in the
   /// fourth argument the invoice's tax-substitution marker (CENFCProST): "S" where an item line of that invoice (CENFP)
   /// carries a tax-substitution rate (CENFPPerST), else "N".
   /// </summary>
   public class pce02sb : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Both constructors set IsMain to false, so cleanup never closes the connections held by the
      /// context.
      /// </summary>
      public pce02sb( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pce02sb( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Only the fourth argument is written back; the first three are read but never assigned.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CENFCNroNF ,
                           ref string aP3_CENFCProST )
      {
         AV8CMEmpCod = aP0_CMEmpCod;
         AV9CMFilCod = aP1_CMFilCod;
         AV10CENFCNroNF = aP2_CENFCNroNF;
         // Must run before executePrivate, because pr_default is created inside initialize.
         initialize();
         executePrivate();
         aP3_CENFCProST = AV11CENFCProST;
      }

      void executePrivate( )
      {
         // The flag is set to "N" before the query runs, so when no line matches it stays "N".
         AV11CENFCProST = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFP";
         /* Using cursor P02SB2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CENFCNroNF});
         // Status 101 is the data store's no-row status. Any other status after this TOP 1 fetch
         // means a qualifying line exists, so the flag becomes "S".
         if ( pr_default.getStatus(0) != 101 )
         {
            AV11CENFCProST = "S";
         }
         pr_default.close(0);
         this.cleanup();
      }

      public override void cleanup( )
      {
         pr_default.close(0);
         // Because both constructors leave IsMain false, this branch does not run for this class.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P02SB2_A3000CENFPPerST = new decimal[1];
         // One inner array per cursor, holding that cursor's buffers in getResults order, so
         // CENFPPerST fills P02SB2_A3000CENFPPerST[0].
         pr_default = new DataStoreProvider(context, new pce02sb__default(),
            new Object[][] {
                new Object[] {
               P02SB2_A3000CENFPPerST
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private string AV10CENFCNroNF ;
      private string AV11CENFCProST ;
      private decimal[] P02SB2_A3000CENFPPerST ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

   public class pce02sb__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP02SB2;
            prmP02SB2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CENFCNroNF",SqlDbType.Char,20,0}
            };
            // TOP 1 with a fetch size of 1 means only the existence of a row matters. The > 0 test
            // excludes both zero rates and NULL rates, because in SQL the comparison NULL > 0 is
            // not true.
            def= new CursorDef[] {
                new CursorDef("P02SB2", "SELECT TOP 1 [CENFPPerST] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CENFCNroNF] = @AV10CENFCNroNF and [CENFPPerST] > 0 ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02SB2,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
         }
      }
   }
}
