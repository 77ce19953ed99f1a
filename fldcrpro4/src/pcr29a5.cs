/*
 * Deletes one CRMov3 row matched on company, branch, movement date, sequence and instalment
 * number. It then flags that table as changed in the smart cache and commits. execute first builds
 * the data-store provider in initialize, runs cursor 0 of pcr29a5__default (the parameterized
 * DELETE), closes it, and finishes with cleanup. The cursor definitions are built once into a
 * static array that every instance shares. The constructor used sets IsMain, and IsMain decides
 * whether cleanup closes the connections.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr29a5 (in no file): deletes one instalment of a sale (CRMov3). Written from its callers: ttcr01c and wcr02m7
   /// call it with the instalment's key, a type ("" or "R") and the user, once the user has answered "ELIMINAR A
   /// PARCELA ?" with yes; its siblings pcr29a and pcr29a4 take the same key and change the instalment's row.
   /// </summary>
   public class pcr29a5 : GXWinProcedure
   {
      public pcr29a5( int hnd ,
                      ModelContext jContext )
         : base( hnd ,jContext )
      {
         // As the main program it builds its own GxContext and loads the data stores, so it owns
         // the connections that cleanup later closes.
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
      }

      public pcr29a5( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext)
      {
         // Here the caller's context is reused and IsMain is false, so cleanup leaves that
         // caller's connections open.
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public pcr29a5( IGxContext context )
         : this( context, -1, new ModelContext(null) )
      {
      }

      public void execute( short aP0_CMEmpCod ,
                           short aP1_CMFilCod ,
                           DateTime aP2_CRMovDta ,
                           int aP3_CRMovSeq ,
                           short aP4_CRMov3Par ,
                           string aP5_Tipo ,
                           ref string aP6_UsuNom )
      {
         initialize();
         // The five key values go in the same order as the parameters declared for P01A52 in
         // prmP01A52.
         pr_default.execute(0, new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CRMovDta, aP3_CRMovSeq, aP4_CRMov3Par});
         pr_default.close(0);
         // Marks CRMov3 as changed in the data store's smart cache, and does so before the commit.
         dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
         // The commit must come before cleanup; in main mode cleanup closes the connections.
         context.CommitDataStores("pcr29a5");
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs in both modes, whether or not IsMain is set.
         exitApplication();
      }

      public override void initialize( )
      {
         // The provider gets one empty buffer slot because the DELETE cursor returns no rows.
         pr_default = new DataStoreProvider(context, new pcr29a5__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
      }

      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>Data-store helper of pcr29a5: the delete of one instalment by its key.</summary>
   public class pcr29a5__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 0 here is the cursor that execute runs through pr_default.execute(0, ...).
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built lazily on first use; later calls reuse the static definitions.
         if ( def == null )
         {
            Object[] prmP01A52;
            prmP01A52 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
            } ;
            // The WHERE clause filters on all five values passed to execute.
            def= new CursorDef[] {
                new CursorDef("P01A52", "DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01A52)
            };
         }
      }

      /// <summary>
      /// The delete returns no rows, so there is nothing to copy into buffers.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }
   }
}
