/*
 * Deletes one CMAgP row chosen by six values, five that identify the appointment plus the item
 * number, then commits. execute copies the reference parameters in and back. initialize sets up a
 * provider with no result buffers. executePrivate runs the DELETE defined in pca01z__default,
 * marks the table changed and commits before cleanup. Only the first six parameters reach the
 * statement; the last two return as given.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Removes one item (CMAgP) of an appointment, by the appointment key (company, branch, user, date, time) and the
   /// item number, and commits. Written from its callers wca01v and wca01w, which call it to remove an exam's entry
   /// (after deleting the exam's stored file, if any) and then reload the appointment's lists.
   /// </summary>
   public class pca01z : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry: creates and loads its own context, and IsMain makes cleanup close its
      /// connections.
      /// </summary>
      public pca01z( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Entry for a calling program: uses the caller's context, so the commit below acts on that
      /// shared context.
      /// </summary>
      public pca01z( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_CMAgeDta ,
                           ref DateTime aP4_CMAgeHra ,
                           ref short aP5_CMAgPIte ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV10CMAgeUsu = aP2_CMAgeUsu;
         this.AV11CMAgeDta = aP3_CMAgeDta;
         this.AV12CMAgeHra = aP4_CMAgeHra;
         this.AV13CMAgPIte = aP5_CMAgPIte;
         this.AV14V1 = aP6_V1;
         this.AV15UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CMAgeUsu=this.AV10CMAgeUsu;
         aP3_CMAgeDta=this.AV11CMAgeDta;
         aP4_CMAgeHra=this.AV12CMAgeHra;
         aP5_CMAgPIte=this.AV13CMAgPIte;
         aP6_V1=this.AV14V1;
         aP7_UsuNom=this.AV15UsuNom;
      }

      void executePrivate( )
      {
         // Names the operation and table on the context before the statement runs.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CMAgP";
         /* Using cursor P02XZ2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CMAgeUsu, AV11CMAgeDta, AV12CMAgeHra, AV13CMAgPIte});
         // The DELETE must match all six values, so it removes only rows with that exact
         // appointment key and item. Values that match no row remove nothing.
         pr_default.close(0);
         // Marks CMAgP as changed so cached reads of that table are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("CMAgP");
         // Commits the context's data stores. When the second constructor shared a caller's
         // context, the caller's pending writes on it are committed together with the delete.
         context.CommitDataStores( "PCA01Z");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // One empty buffer set for the one cursor, since a DELETE returns no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca01z__default(),
            new Object[][] {
new Object[] {
               
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private string AV10CMAgeUsu ;
      private DateTime AV11CMAgeDta ;
      private DateTime AV12CMAgeHra ;
      private short AV13CMAgPIte ;
      private short AV14V1 ;
      private string AV15UsuNom ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pca01z__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
 new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the definition is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02XZ2;
            prmP02XZ2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CMAgeUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12CMAgeHra",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV13CMAgPIte",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("P02XZ2", "DELETE FROM [CMAgP]  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CMAgeUsu] = @AV10CMAgeUsu AND [CMAgeDta] = @AV11CMAgeDta AND [CMAgeHra] = @AV12CMAgeHra AND [CMAgPIte] = @AV13CMAgPIte", GxErrorMask.GX_NOMASK,prmP02XZ2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Empty because the only cursor is an UpdateCursor, which produces no rows to read.
         switch ( cursor )
         {
         }
      }

   }

}
