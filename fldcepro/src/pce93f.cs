using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// pce93f stands in no file of the first commit; written in its shortest form from its callers ttcr20a (029) and pcr51a
   /// (023), by name from fldcepro, which give it company, branch and the invoice model (97, 98, 99) and take back in the
   /// fourth argument the invoice's environment (CENFCtipAm) when it has none: read as fldcrpro5 reads it (S121), from
   /// the first note setting of that model for the branch (CMPNF by CMPNFNFEMo), status "H" (homologation) giving 2 and
   /// any other 1; with no such setting the value stays as it came.
   /// </summary>
   public class pce93f : GeneXus.Windows.GXWinProcedure
   {
      public pce93f( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pce93f( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref short aP2_Modelo , ref short aP3_CENFCtipAm )
      {
         AV8CMEmpCod = aP0_CMEmpCod;
         AV9CMFilCod = aP1_CMFilCod;
         AV10Modelo = aP2_Modelo;
         AV11CENFCtipAm = aP3_CENFCtipAm;
         initialize();
         executePrivate();
         aP3_CENFCtipAm = AV11CENFCtipAm;
      }

      void executePrivate( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPNF";
         /* Using cursor P93F2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10Modelo});
         if ( pr_default.getStatus(0) != 101 )
         {
            AV11CENFCtipAm = (short)(StringUtil.StrCmp(P93F2_A2414CMPNFSta[0], "H") == 0 ? 2 : 1);
         }
         pr_default.close(0);
         this.cleanup();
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
         P93F2_A2414CMPNFSta = new string[] {""};
         pr_default = new DataStoreProvider(context, new pce93f__default(),
            new Object[][] {
                new Object[] {
               P93F2_A2414CMPNFSta
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private short AV10Modelo ;
      private short AV11CENFCtipAm ;
      private string[] P93F2_A2414CMPNFSta ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

   public class pce93f__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP93F2;
            prmP93F2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10Modelo",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("P93F2", "SELECT TOP 1 [CMPNFSta] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CMPNFNFEMo] = @AV10Modelo ORDER BY [CMEmpCod], [CMFilCod], [CMPNFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP93F2,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  return;
         }
      }
   }
}
