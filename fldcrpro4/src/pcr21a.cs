using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// pcr21a is in no file of the first commit; its caller pcr21g (a merchandise exchange posted against the sale it
   /// reverses) shows its form and what it hands back: given the company, branch, the sale's date and sequence, the
   /// exchange's incoming total and its outgoing total (negated by the caller) and the user, it fills the sale's
   /// customer, the customer's balance after the difference, the difference, the sale's conditional-sale flag and its
   /// situation. Written in that shortest form: the sale (CRMov2) gives the customer, flag and situation, the customer
   /// (CRCli) the credit the difference is added to.
   /// </summary>
   public class pcr21a : GXWinProcedure
   {
      public pcr21a( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public pcr21a( IGxContext context , int hnd , ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref decimal aP4_VlrTotEnt ,
                           ref decimal aP5_VlrTotSai ,
                           ref long aP6_PrmCliCod ,
                           ref decimal aP7_PrmSalApoM ,
                           ref decimal aP8_PrmVlrDif ,
                           ref string aP9_CRMov2VdaC ,
                           ref short aP10_CRMov2Sit ,
                           ref string aP11_UsuNom )
      {
         pr_default = new DataStoreProvider(context, new pcr21a__default(),
            new Object[][] {
                new Object[] {P00SA2_A2747CRMov2CodC, P00SA2_A2767CRMov2VdaC, P00SA2_A2788CRMov2Sit} ,
                new Object[] {P00SA3_A3312CRCliVlrCr}
            }
         );
         aP8_PrmVlrDif = aP4_VlrTotEnt + aP5_VlrTotSai;
         pr_default.execute(0, new Object[] {aP0_Ec, aP1_FilCod, aP2_CRMovDta, aP3_CRMovSeq});
         if ( pr_default.getStatus(0) != 101 )
         {
            aP6_PrmCliCod = P00SA2_A2747CRMov2CodC[0];
            aP9_CRMov2VdaC = P00SA2_A2767CRMov2VdaC[0];
            aP10_CRMov2Sit = P00SA2_A2788CRMov2Sit[0];
         }
         pr_default.close(0);
         decimal credit = 0;
         pr_default.execute(1, new Object[] {aP0_Ec, aP6_PrmCliCod});
         if ( pr_default.getStatus(1) != 101 )
         {
            credit = P00SA3_A3312CRCliVlrCr[0];
         }
         pr_default.close(1);
         aP7_PrmSalApoM = credit + aP8_PrmVlrDif;
      }

      private IDataStoreProvider pr_default ;
      private long[] P00SA2_A2747CRMov2CodC = new long[1] ;
      private string[] P00SA2_A2767CRMov2VdaC = new string[] {""} ;
      private short[] P00SA2_A2788CRMov2Sit = new short[1] ;
      private decimal[] P00SA3_A3312CRCliVlrCr = new decimal[1] ;
   }

   public class pcr21a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00SA2 = new Object[] {
               new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
               new Object[] {"@CMFilCod",System.Data.SqlDbType.SmallInt,4,0} ,
               new Object[] {"@CRMovDta",System.Data.SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRMovSeq",System.Data.SqlDbType.Int,9,0}
            };
            Object[] prmP00SA3 = new Object[] {
               new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
               new Object[] {"@CRCliCod",System.Data.SqlDbType.BigInt,18,0}
            };
            def = new CursorDef[] {
                new CursorDef("P00SA2", "SELECT [CRMov2CodC], [CRMov2VdaC], [CRMov2Sit] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00SA3", "SELECT [CRCliVlrCr] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK, false, this,prmP00SA3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
         }
      }
   }
}
