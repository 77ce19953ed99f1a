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
   /// pcp04f is in no file of the first commit. wcp02i ("Transformar em Pedido ?", asked of an entry not yet effected, and its
   /// menu's "Continuar Lançamento da Nota (Vai Virar um PEDIDO)") and WCP02L give it the company, the entry's key and the
   /// user. Written in the shortest form that shows: the entry marked as a supplier order (CPMov2Ped "S", the mark the order
   /// panel wgp01a reads).
   /// </summary>
   public class pcp04f : GXWinProcedure
   {
      public pcp04f( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pcp04f( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref string aP4_UsuNom )
      {
         pr_default = new DataStoreProvider(context, new pcp04f__default(), new Object[][] {new Object[] {}});
         context.Gx_ope = "Update";
         context.Gx_etb = "CPMov2";
         pr_default.execute(0, new Object[] {"S", aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
         context.CommitDataStores( "PCP04F");
         cleanup();
      }

      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>Data helper of pcp04f: the entry's order mark set by its key.</summary>
   public class pcp04f__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] { new UpdateCursor(def[0]) };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP04F2 = new Object[] {
         new Object[] {"@CPMov2Ped",SqlDbType.Char,1,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
         };
            def = new CursorDef[] {
               new CursorDef("P04F2", "UPDATE [CPMov2] SET [CPMov2Ped]=@CPMov2Ped  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP04F2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {

      }
   }
}
