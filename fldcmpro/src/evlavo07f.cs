using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers (the menus wds00, wcr00, wcm03, telmevo00 ... "PERMISSOES": company, program name, its
   /// description and short description, user, access answer), in no file of the first commit: the access of a user to
   /// one program of the company, with the program's descriptions for the menu button. The access answer is the one
   /// the access check evlavo07a gives ("S" granted, "N" denied, "X" user blocked), given the callers' preset
   /// answer as its own (their "X" asks it to record no use of the program); the descriptions are the program's
   /// record CMPrg (CMPrgdes, CMPrgDesBo), as evlavo07m reads them, and stay as given when the program has no record.
   /// </summary>
   public class evlavo07f : GXWinProcedure
   {
      public evlavo07f( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_Ec ,
                           ref string aP1_CMPrgNom ,
                           ref string aP2_CMPrgDes ,
                           ref string aP3_CMPrgDesBo ,
                           ref string aP4_UsuNom ,
                           ref string aP5_AceOK )
      {
         new evlavo07a(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_CMPrgNom, ref aP4_UsuNom, ref aP5_AceOK) ;
         P07F2_A568CMPrgdes = new string[] {""} ;
         P07F2_A569CMPrgDesBo = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo07f__default(),
            new Object[][] {
                new Object[] {
               P07F2_A568CMPrgdes, P07F2_A569CMPrgDesBo
               }
            }
         );
         /* Using cursor P07F2 */
         pr_default.execute(0, new Object[] {aP0_Ec, aP1_CMPrgNom});
         if ( pr_default.getStatus(0) != 101 )
         {
            aP2_CMPrgDes = P07F2_A568CMPrgdes[0];
            aP3_CMPrgDesBo = P07F2_A569CMPrgDesBo[0];
         }
         pr_default.close(0);
      }

      protected IDataStoreProvider pr_default ;
      protected string[] P07F2_A568CMPrgdes ;
      protected string[] P07F2_A569CMPrgDesBo ;
   }

   public class evlavo07f__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP07F2;
            prmP07F2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P07F2", "SELECT [CMPrgdes], [CMPrgDesBo] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP07F2,1, GxCacheFrequency.OFF ,true,true )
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
         }
      }

   }

}
