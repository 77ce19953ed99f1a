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
   /// pcp02f is in no file of the first commit. wcp02i ("Alterar Data Sped") gives it the key of the entry chosen on its grid
   /// and the SPED date typed in that row's column "Data SPED" (CPMov2DtaS, which its grid reads). Written in the shortest
   /// form that shows: the entry's SPED date set to the date given.
   /// </summary>
   public class pcp02f : GXWinProcedure
   {
      public pcp02f( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pcp02f( IGxContext context ,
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
                           ref DateTime aP4_CPMov2DtaS )
      {
         pr_default = new DataStoreProvider(context, new pcp02f__default(), new Object[][] {new Object[] {}});
         context.Gx_ope = "Update";
         context.Gx_etb = "CPMov2";
         pr_default.execute(0, new Object[] {aP4_CPMov2DtaS, aP0_CMEmpCod, aP1_CMFilCod, aP2_CPMovDta, aP3_CPMovSeq});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
         context.CommitDataStores( "PCP02F");
         cleanup();
      }

      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>Data helper of pcp02f: the entry's SPED date set by its key.</summary>
   public class pcp02f__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP02F2 = new Object[] {
         new Object[] {"@CPMov2DtaS",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
         };
            def = new CursorDef[] {
               new CursorDef("P02F2", "UPDATE [CPMov2] SET [CPMov2DtaS]=@CPMov2DtaS  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP02F2)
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
