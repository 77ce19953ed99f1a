using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure PPO020, in no file of the first commit: written from its caller ttpo016 (a company's cash vouchers,
   /// POVal, whose grid shows each voucher's value, its "Valor Anterior" and "Valor Diferença" = value - previous
   /// value, and the "Alterar"/"Excluir" marks), which runs it on the company when it opens. It starts the session
   /// from the vouchers as they stand: each voucher of the company gets its value as its previous value, and its
   /// change and delete marks cleared.
   /// </summary>
   public class ppo020 : GeneXus.Windows.GXWinProcedure
   {
      public ppo020( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_POEmpCod )
      {
         A5018POEmpCod = aP0_POEmpCod;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         context.Gx_ope = "Update";
         context.Gx_etb = "POVal";
         pr_default.execute(0, new Object[] {A5018POEmpCod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("POVal");
         context.CommitDataStores("PPO020");
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new ppo020__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
      }

      private short A5018POEmpCod ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class ppo020__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP0202 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} 
            };
            def= new CursorDef[] {
                new CursorDef("P0202", "UPDATE [POVal] SET [POValVlrAn]=[POValVlr], [POValAlt]='', [POValDel]=''  WHERE [POEmpCod] = @POEmpCod", GxErrorMask.GX_NOMASK,prmP0202)
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
      }
   }
}
