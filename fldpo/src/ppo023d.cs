using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// ppo023d, in no file, written from its caller ppo023a (the closing step, "Processando 04": it is given the
   /// company, the batch index stamped on the movements just totalled and the closing timestamp) and the
   /// siblings that read closed movements (ppo025b, ppo023m: POCF1Sts "F" and POCF1TstFe the closing's time):
   /// the batch's confirmed movements ("C") of that closing become closed ("F").
   /// </summary>
   public class ppo023d : GeneXus.Windows.GXWinProcedure
   {
      public ppo023d( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_POEmpCod , ref string aP1_POCF1Idx , ref DateTime aP2_POCF2Tst )
      {
         A5018POEmpCod = aP0_POEmpCod;
         AV8POCF1Idx = aP1_POCF1Idx;
         AV9POCF2Tst = aP2_POCF2Tst;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         context.Gx_ope = "Update";
         context.Gx_etb = "POCF1";
         pr_default.execute(0, new Object[] {A5018POEmpCod, AV8POCF1Idx, AV9POCF2Tst});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("POCF1") ;
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new ppo023d__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
      }

      private short A5018POEmpCod ;
      private string AV8POCF1Idx ;
      private DateTime AV9POCF2Tst ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class ppo023d__default : DataStoreHelperBase, IDataStoreHelper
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
         if ( def == null )
         {
            Object[] prmP01FC2;
            prmP01FC2 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@POCF1Idx",SqlDbType.VarChar,50,0} ,
            new Object[] {"@POCF1TstFe",SqlDbType.DateTime,8,5}
            };
            def= new CursorDef[] {
                new CursorDef("P01FC2", "UPDATE [POCF1] SET [POCF1Sts]='F'  WHERE [POEmpCod] = @POEmpCod AND [POCF1Idx] = @POCF1Idx AND [POCF1TstFe] = @POCF1TstFe AND [POCF1Sts] = 'C'", GxErrorMask.GX_NOMASK,prmP01FC2)
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
      }
   }
}
