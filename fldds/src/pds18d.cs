/*
 * Looks up one DSMov2 row by its four key values and returns its DSMov2Vlr. execute copies the
 * keys into fields, and initialize builds a one-slot result buffer and a provider on
 * pds18d__default. executePrivate then runs cursor 0, takes the value if a row came back and
 * closes the cursor. pds18d__default holds that single query and reads its one column.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller (ttds05a, the split of an expense entry by sector), which stands in no file under this
   /// name: the amount of the entry (DSMov2) of the company, branch, date and sequence given, the amount the sector
   /// shares are taken from; zero when there is no such entry.
   /// </summary>
   public class pds18d : GXWinProcedure {
      public pds18d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         // This procedure shares the caller's context rather than owning one.
         IsMain = false;
      }

      /// <summary>
      /// The four keys are ref but only read. Only aP4 is written, after executePrivate, with the
      /// value found or 0.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DSMov2Dta ,
                           ref int aP3_DSMov2Seq ,
                           ref decimal aP4_DSMov2Vlr )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4815DSMov2Dta = aP2_DSMov2Dta;
         this.A4816DSMov2Seq = aP3_DSMov2Seq;
         initialize();
         executePrivate();
         aP4_DSMov2Vlr=this.AV8DSMov2Vlr;
      }

      void executePrivate( )
      {
         // Reset first so that an instance reused for a second call does not return the previous
         // call's value when no row matches.
         AV8DSMov2Vlr = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSMov2";
         /* Using cursor P00182 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
         // A status of 101 is treated as no row. Any other status takes the value from the slot
         // that getResults filled.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8DSMov2Vlr = P00182_A4787DSMov2Vlr[0];
         }
         pr_default.close(0);
      }

      public override void cleanup( )
      {
         pr_default.close(0);
      }

      public override void initialize( )
      {
         // The provider's buffer list holds one array per cursor, and pds18d__default's getResults
         // writes DSMov2Vlr into slot 0 of this array.
         P00182_A4787DSMov2Vlr = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pds18d__default(),
            new Object[][] {
                new Object[] {
               P00182_A4787DSMov2Vlr
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private DateTime A4815DSMov2Dta ;
      private int A4816DSMov2Seq ;
      private decimal AV8DSMov2Vlr ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00182_A4787DSMov2Vlr ;
   }

   public class pds18d__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00182;
            prmP00182 = new Object[] {
            new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DSMov2Dta",System.Data.SqlDbType.DateTime,8,0} ,
            new Object[] {"@DSMov2Seq",System.Data.SqlDbType.Int,9,0}
            };
            // Unlike the looping cursors in the other helpers, this definition passes false,
            // GX_NOMASK alone and 1 in place of 100, for a lookup on the full four-column key.
            def= new CursorDef[] {
                new CursorDef("P00182", "SELECT [DSMov2Vlr] FROM [DSMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",false, GxErrorMask.GX_NOMASK, false, this,prmP00182,1, 0 ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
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
