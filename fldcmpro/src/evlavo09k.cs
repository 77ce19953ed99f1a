/*
 * Finds the next item number for a CENFP invoice with a single TOP 1 query ordered by CENFPIte
 * descending. execute copies the three-part key into fields. initialize registers the one-slot
 * decimal buffer that cursor 0 fills through getResults. executePrivate turns the fetched value
 * into the result, and execute hands it back through the fourth ref argument.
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
   /// evlavo09k stands in no file of the first commit; written in its shortest form from its caller ttcr20c3 (by name from
   /// fldcmpro), which asks it for the item number of an invoice line that has none: the invoice's highest item number
   /// (CENFP.CENFPIte) plus one, 1 for an invoice with no lines.
   /// </summary>
   public class evlavo09k : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Keeps the caller's context and Default data store. IsMain false means cleanup will not
      /// close the caller's connections.
      /// </summary>
      public evlavo09k( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo09k( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The incoming item value is ignored: aP3 is only assigned after the query, and the other
      /// three ref arguments are never written back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref long aP2_CENFCSeq , ref decimal aP3_CENFPIte )
      {
         AV8CMEmpCod = aP0_CMEmpCod;
         AV9CMFilCod = aP1_CMFilCod;
         AV10CENFCSeq = aP2_CENFCSeq;
         initialize();
         executePrivate();
         aP3_CENFPIte = AV11CENFPIte;
      }

      void executePrivate( )
      {
         // Starting at 1 covers the empty case. The buffer is used only when the fetch status is
         // not 101, otherwise this default stands.
         AV11CENFPIte = 1;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFP";
         /* Using cursor P09K2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CENFCSeq});
         if ( pr_default.getStatus(0) != 101 )
         {
            // The cast to long drops the fraction before adding one. For example, a highest item
            // of 3.75 becomes 3 and the result is 4, while 12.00 gives 13.
            AV11CENFPIte = NumberUtil.Int( (long)(P09K2_A4217CENFPIte[0])) + 1;
         }
         pr_default.close(0);
         this.cleanup();
      }

      /// <summary>
      /// Connections close only when IsMain is true, so a called run leaves them open.
      /// exitApplication runs either way.
      /// </summary>
      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // This array must exist before the provider is built: it is registered as cursor 0's
         // result buffer, so getResults writes the fetched item into it.
         P09K2_A4217CENFPIte = new decimal[1];
         pr_default = new DataStoreProvider(context, new evlavo09k__default(),
            new Object[][] {
                new Object[] {
               P09K2_A4217CENFPIte
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private long AV10CENFCSeq ;
      private decimal AV11CENFPIte ;
      private decimal[] P09K2_A4217CENFPIte ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

   public class evlavo09k__default : DataStoreHelperBase, IDataStoreHelper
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
            // CENFCSeq is sent as Decimal(18,0) although the field is a long. The three values
            // follow the placeholder order company, branch, invoice.
            Object[] prmP09K2;
            prmP09K2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CENFCSeq",SqlDbType.Decimal,18,0}
            };
            // TOP 1 with ORDER BY CENFPIte DESC returns just the largest item. For example, items
            // 1, 2 and 3.50 yield 3.50.
            def= new CursorDef[] {
                new CursorDef("P09K2", "SELECT TOP 1 [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CENFCSeq] = @AV10CENFCSeq ORDER BY [CENFPIte] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP09K2,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the one selected column into element 0 of the decimal buffer.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
         }
      }
   }
}
