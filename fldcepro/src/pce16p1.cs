/*
 * Looks up one product's description by company code and product code and hands it back through a
 * ref parameter. execute copies the caller's values into fields. initialize ties a one-element
 * result buffer to a provider built on pce16p1__default. executePrivate runs that helper's single
 * cursor and copies the row's description out of the buffer, and execute then copies the fields
 * back to the caller. initialize must run before executePrivate, because the provider and its
 * buffer only exist after it.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data;
namespace GeneXus.Programs
{
   /// <summary>
   /// The description of a product (CEProDes); empty when the product is not registered. No file of the project
   /// holds it; pce16p, which tests the description for empty, shows what it returns.
   /// </summary>
   public class pce16p1 : GXWinProcedure
   {
      public pce16p1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pce16p1( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// All three arguments are copied back on return, but only the description can differ from
      /// what was passed, since executePrivate never writes the two codes.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref string aP2_CEProDes )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CEProCod = aP1_CEProCod;
         this.AV10CEProDes = aP2_CEProDes;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CEProCod=this.AV9CEProCod;
         aP2_CEProDes=this.AV10CEProDes;
      }

      void executePrivate( )
      {
         // Clearing first discards the description the caller passed, so a missing product yields
         // an empty string rather than the old value.
         AV10CEProDes = "";
         /* Using cursor P016P2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CEProCod});
         // Status 101 from the provider means the cursor found no row; any other status means
         // getResults has already put the first row's CEProDes into element 0 of the buffer.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV10CEProDes = P016P2_A514CEProDes[0];
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // Both constructors set IsMain to false, so a call from another procedure leaves the
         // shared context's connections open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P016P2_A514CEProDes = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pce16p1__default(),
            new Object[][] {
                new Object[] {
               P016P2_A514CEProDes
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private long AV9CEProCod ;
      private string AV10CEProDes ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P016P2_A514CEProDes ;
   }

   public class pce16p1__default : DataStoreHelperBase, IDataStoreHelper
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
         // The definitions are static: they are built on the first getCursors call and reused by
         // every instance after that.
         if ( def == null )
         {
            Object[] prmP016P2;
            // Parameters bind by position in the order executePrivate passes its values, company
            // code first and then product code, so the two lists must stay aligned.
            prmP016P2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P016P2", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV9CEProCod ORDER BY [CMEmpCod], [CEProCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016P2,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 of the SELECT, CEProDes, is written into the single-element string array
               // the procedure registered as buffer 0.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
         }
      }
   }

}
