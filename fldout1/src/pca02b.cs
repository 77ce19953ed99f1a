/*
 * Writes a given index value into the CMAgeIdx column of the agenda rows that match a full
 * five-part key, and then commits. execute copies the six arguments into fields, initialize wires
 * an update-only helper, and executePrivate runs the update, marks CMAge as changed in the smart
 * cache and commits under the name PCA02B. All arguments return unchanged through their ref
 * parameters.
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
   /// Marks one booking of the agenda (CMAge, by company, branch, user, date and time) with the run's index CMAgeIdx, and
   /// commits. Written from its caller wca01a, which takes one timestamp per run and passes it for every marked row (or every
   /// attended row with no sale, when the supervisor releases them) and then prints the marked rows with rca08r, which reads
   /// the bookings by that CMAgeIdx.
   /// </summary>
   public class pca02b : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it creates and loads its own context, which cleanup closes at the end.
      /// </summary>
      public pca02b( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry: it runs on the caller's context, so cleanup leaves the connections open.
      /// </summary>
      public pca02b( IGxContext context ,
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
                           ref string aP5_CMAgeIdx )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV10CMAgeUsu = aP2_CMAgeUsu;
         this.AV11CMAgeDta = aP3_CMAgeDta;
         this.AV12CMAgeHra = aP4_CMAgeHra;
         this.AV13CMAgeIdx = aP5_CMAgeIdx;
         // initialize creates the provider the update runs through, so it has to come before
         // executePrivate.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CMAgeUsu=this.AV10CMAgeUsu;
         aP3_CMAgeDta=this.AV11CMAgeDta;
         aP4_CMAgeHra=this.AV12CMAgeHra;
         aP5_CMAgeIdx=this.AV13CMAgeIdx;
      }

      void executePrivate( )
      {
         // The value list passes the index first and the key after it, in the same order as the
         // parameter list of P0TB2. Changing either order shifts values into the wrong columns.
         context.Gx_ope = "Update";
         context.Gx_etb = "CMAge";
         /* Using cursor P0TB2 */
         pr_default.execute(0, new Object[] {AV13CMAgeIdx, AV8CMEmpCod, AV9CMFilCod, AV10CMAgeUsu, AV11CMAgeDta, AV12CMAgeHra});
         // An update returns no rows, so the cursor is closed at once. A key that matches no row
         // changes nothing, and the steps below still run.
         pr_default.close(0);
         // Marks CMAge as updated in the smart cache, so cached reads of that table are not reused
         // after this change.
         dsDefault.SmartCacheProvider.SetUpdated("CMAge");
         // Commits on the context's data stores, and a nested call shares that context with its
         // caller.
         context.CommitDataStores( "PCA02B");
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
         // The empty buffer row fits the update cursor, which reads no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca02b__default(),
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
      private string AV13CMAgeIdx ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pca02b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Built on the first getCursors call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP0TB2;
            // The date is bound with scale 0 and the time with scale 5. The WHERE clause tests
            // both for equality, so the time must equal the stored value exactly.
            prmP0TB2 = new Object[] {
            new Object[] {"@AV13CMAgeIdx",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CMAgeUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12CMAgeHra",SqlDbType.DateTime,8,5}
            };
            def= new CursorDef[] {
                new CursorDef("P0TB2", "UPDATE [CMAge] SET [CMAgeIdx]=@AV13CMAgeIdx  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CMAgeUsu] = @AV10CMAgeUsu AND [CMAgeDta] = @AV11CMAgeDta AND [CMAgeHra] = @AV12CMAgeHra", GxErrorMask.GX_NOMASK,prmP0TB2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There are no cases here, because the only cursor is an update and returns no rows.
         switch ( cursor )
         {
         }
      }

   }

}
