/*
 * Sums the CRMov5VlrA amounts of every CRMov5 row keyed to one instalment and returns the total
 * through the last ref argument. execute first calls initialize, which allocates the one-slot row
 * buffer and a DataStoreProvider bound to pcr05j__default. It then opens cursor 0 with the five
 * key values, adds up each fetched row and closes the cursor. The helper class defines that single
 * parameterised query and copies the amount column into the shared buffer on each fetch.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr05j (in no file): the interest stored for one instalment of a sale, the surcharges (CRMov5VlrA) of the payments
   /// made on it (CRMov5). Written from its callers (pcr08g7k1: "the interest stored for this installment", shown for
   /// paid instalments in place of today's; ttcr01c: CRMov3JrsC): the instalment's key in, the interest in the last slot.
   /// </summary>
   public class pcr05j : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: it owns a new context, so cleanup closes its connections.
      /// </summary>
      public pcr05j( int hnd ,
                     ModelContext jContext )
         : base( hnd ,jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Uses the caller's context and leaves its connections open at cleanup.
      /// </summary>
      public pcr05j( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The five key arguments are passed by ref but never written; only aP5_VlrJrs is set.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par ,
                           ref decimal aP5_VlrJrs )
      {
         // Must run before the cursor is opened, because it creates pr_default and the buffer
         // bound to it. Each call builds both anew.
         initialize();
         // The total starts at zero, so an instalment with no payment rows returns 0.
         AV8VlrJrs = 0;
         pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CRMovDta, aP3_CRMovSeq, aP4_CRMov3Par});
         while ( pr_default.getStatus(0) != 101 )
         {
            // The provider overwrites slot 0 with each row, so adding it before readNext counts
            // every row once. For example, rows of 10.50 and 2.25 give 12.75.
            AV8VlrJrs = (decimal)(AV8VlrJrs+P05J2_A2962CRMov5VlrA[0]);
            pr_default.readNext(0);
         }
         // Closes the cursor before cleanup, so it is released even when the context is shared.
         pr_default.close(0);
         aP5_VlrJrs = AV8VlrJrs;
         cleanup();
      }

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
         P05J2_A2962CRMov5VlrA = new decimal[1] ;
         // The inner array lists the buffers that cursor 0 fills, in the order getResults writes
         // them.
         pr_default = new DataStoreProvider(context, new pcr05j__default(),
            new Object[][] {
                new Object[] {
               P05J2_A2962CRMov5VlrA
               }
            }
         );
      }

      private decimal AV8VlrJrs ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private decimal[] P05J2_A2962CRMov5VlrA ;
   }

   /// <summary>Data-store helper of pcr05j: the payments of one instalment.</summary>
   public class pcr05j__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP05J2;
            // The parameters bind in this order to the five @ placeholders, matching the order in
            // which execute passes the key values.
            prmP05J2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P05J2", "SELECT [CRMov5VlrA] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP05J2,100, GxCacheFrequency.OFF ,true,false )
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
