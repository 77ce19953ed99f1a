/*
 * Looks up, for one company and user name, the one-character flag stored in CMUsu.CMUsuModNF and
 * hands it back through the third ref argument. execute copies the arguments into fields,
 * initialize builds the data store provider that binds cursor P51DC2 to a one-slot buffer, and
 * executePrivate runs the query, copies the buffer into the result field and cleans up. initialize
 * has to run before executePrivate, because the provider and its buffer only exist after it.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// pcr51dc stands in no file of the first commit; written in its shortest form from its caller ttcr20a (by name from
   /// fldcrpro3), whose start gives it company and user and takes back in the third argument whether the user may change
   /// invoices ("N" disables its editing and buttons): the user's CMUsuModNF (CMUsu); a user not found leaves the value as
   /// it came.
   /// </summary>
   public class pcr51dc : GeneXus.Windows.GXWinProcedure
   {
      public pcr51dc( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pcr51dc( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Only the third argument is written back; the company and user name are inputs and keep the
      /// values the caller passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod , ref string aP1_UsuNom , ref string aP2_CMUsuModNF )
      {
         AV8CMEmpCod = aP0_CMEmpCod;
         AV9UsuNom = aP1_UsuNom;
         AV10CMUsuModNF = aP2_CMUsuModNF;
         // pr_default is created in initialize, so calling executePrivate without it first would
         // use a null provider.
         initialize();
         executePrivate();
         aP2_CMUsuModNF = AV10CMUsuModNF;
      }

      void executePrivate( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMUsu";
         /* Using cursor P51DC2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9UsuNom});
         // Status 101 is taken as no row, so an unknown company and user pair keeps the value the
         // caller passed in; otherwise the flag from the first row read replaces it.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV10CMUsuModNF = P51DC2_A7622CMUsuModNF[0];
         }
         pr_default.close(0);
         this.cleanup();
      }

      public override void cleanup( )
      {
         // Both constructors set IsMain to false, so cleanup here leaves the connections of the
         // shared context open and only calls exitApplication.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // The buffer has one slot, which getResults fills at index 0 from the row the cursor
         // reads.
         P51DC2_A7622CMUsuModNF = new string[] {""};
         pr_default = new DataStoreProvider(context, new pcr51dc__default(),
            new Object[][] {
                new Object[] {
               P51DC2_A7622CMUsuModNF
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private string AV9UsuNom ;
      private string AV10CMUsuModNF ;
      private string[] P51DC2_A7622CMUsuModNF ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

   public class pcr51dc__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the cursor definitions are built on the first call and then reused by
         // every instance.
         if ( def == null )
         {
            Object[] prmP51DC2;
            // The parameters bind in the order of the SQL's placeholders, with the user name as a
            // VarChar of up to 255 characters.
            prmP51DC2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9UsuNom",SqlDbType.VarChar,255,0}
            };
            def= new CursorDef[] {
                new CursorDef("P51DC2", "SELECT [CMUsuModNF] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMUsuNom] = @AV9UsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP51DC2,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is read as a string of length 1 into the buffer's only slot.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  return;
         }
      }
   }
}
