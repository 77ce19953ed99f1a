using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// WPO007, in no file of the first commit: written from its one caller, the 'NovaBomba' (new pump)
   /// button of ttpo001, which gives it the company, the tank of the pump on screen and the user and
   /// takes back one number. It adds a pump to the company on that tank under the next free pump
   /// code (POBom) and returns that code.
   /// </summary>
   public class wpo007 : GeneXus.Windows.GXWinProcedure
   {
      public wpo007( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( short aP0_POEmpCod ,
                           short aP1_POBomTnqCo ,
                           string aP2_UsuNom ,
                           out short aP3_V9 )
      {
         A5018POEmpCod = aP0_POEmpCod;
         A5014POBomTnqCo = aP1_POBomTnqCo;
         AV8UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP3_V9 = AV9V9;
      }

      void executePrivate( )
      {
         A5019POBomCod = 1;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POBom";
         pr_default.execute(0, new Object[] {A5018POEmpCod});
         if ( pr_default.getStatus(0) != 101 )
         {
            A5019POBomCod = (short)(W007A2_A5019POBomCod[0]+1);
         }
         pr_default.close(0);
         context.Gx_ope = "Insert";
         context.Gx_etb = "POBom";
         pr_default.execute(1, new Object[] {A5018POEmpCod, A5019POBomCod, A5014POBomTnqCo});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("POBom");
         AV9V9 = (short)((pr_default.getStatus(1) == 1) ? 0 : A5019POBomCod);
         context.CommitDataStores( "WPO007");
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         W007A2_A5019POBomCod = new short[1];
         pr_default = new DataStoreProvider(context, new wpo007__default(),
            new Object[][] {
                new Object[] {
               W007A2_A5019POBomCod
               }
               , new Object[] {
               }
            }
         );
      }

      private short A5018POEmpCod;
      private short A5014POBomTnqCo;
      private short A5019POBomCod;
      private short AV9V9;
      private string AV8UsuNom;
      private IGxDataStore dsDefault;
      private IDataStoreProvider pr_default;
      private short[] W007A2_A5019POBomCod;
   }

   public class wpo007__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW007A2;
            prmW007A2 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW007A3;
            prmW007A3 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@POBomTnqCo",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("W007A2", "SELECT TOP 1 [POBomCod] FROM [POBom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POBomCod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007A2,1,0,false,false )
               ,new CursorDef("W007A3", "INSERT INTO [POBom]([POEmpCod], [POBomCod], [POBomTnqCo]) VALUES(@POEmpCod, @POBomCod, @POBomTnqCo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmW007A3)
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }
   }

}
