/*
 * Deletes rows of POCF1 for one company. The execute method stores the company and cut-off and
 * calls initialize, which binds pr_default to ppo023n__default's single DELETE cursor. Then
 * executePrivate runs that cursor once with both values, marks POCF1 as changed in the smart
 * cache, commits, and exits.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure PPO023N, in no file of the first commit: written from its callers wpo010c ("ELIMINAR ABASTECIMENTOS
   /// ANTERIOR A: ..." with the cut-off it shows) and wpo010a (once a month, 120 days back). It deletes the company's
   /// pump fuellings still awaiting confirmation (POCF1Sts "A", the ones wpo010a lists) timed before the cut-off.
   /// </summary>
   public class ppo023n : GeneXus.Windows.GXWinProcedure
   {
      public ppo023n( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The ref parameters are only read, never written back. The initialize call must come before
      /// executePrivate, because pr_default does not exist until initialize creates it.
      /// </summary>
      public void execute( ref short aP0_POEmpCod , ref DateTime aP1_POCF1Tst )
      {
         A5018POEmpCod = aP0_POEmpCod;
         AV8POCF1Tst = aP1_POCF1Tst;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         context.Gx_ope = "Delete";
         context.Gx_etb = "POCF1";
         pr_default.execute(0, new Object[] {A5018POEmpCod, AV8POCF1Tst});
         pr_default.close(0);
         // Marks POCF1 as changed, so cached reads of the table are not served from before the
         // delete.
         dsDefault.SmartCacheProvider.SetUpdated("POCF1");
         // The commit runs through the context passed in by the caller, so the delete is committed
         // here rather than left to that caller.
         context.CommitDataStores("PPO023N");
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new ppo023n__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
      }

      private short A5018POEmpCod ;
      private DateTime AV8POCF1Tst ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class ppo023n__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The array is static, so it is built on first use and shared by every instance.
         if ( def == null )
         {
            Object[] prmP023N2 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8POCF1Tst",SqlDbType.DateTime,8,5}
            };
            // The parameters bind in the order executePrivate passes them: company, then cut-off.
            // The test is a strict "<", so a fuelling timed exactly at the cut-off is kept.
            def= new CursorDef[] {
                new CursorDef("P023N2", "DELETE FROM [POCF1]  WHERE [POEmpCod] = @POEmpCod AND [POCF1Sts] = 'A' AND [POCF1Tst] < @AV8POCF1Tst", GxErrorMask.GX_NOMASK,prmP023N2)
            };
         }
      }

      /// <summary>
      /// This is left empty because the DELETE returns no rows to read.
      /// </summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
      }
   }
}
