/*
 * Sets the flag of CMAge bookings from "N" to "R" for one company, branch, date and time, then
 * commits. execute copies the four key values into fields, and initialize creates the provider
 * over pca03c__default. executePrivate runs the UPDATE, marks the table as changed in the cache,
 * commits and calls cleanup. execute then hands back the key values unchanged.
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
   /// Reopens a missed booking of the agenda (flag "N", Faltou) as booked again ("R", Agendado), by company, branch, date
   /// and time, and commits. Written from its caller wca01a (E24VTH2: "Reopens a missed appointment (flag N)"), which passes
   /// the row's key without its user: every missed booking of that slot is reopened.
   /// </summary>
   public class pca03c : GXWinProcedure
   {
      public pca03c( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      public pca03c( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CMAgeDta ,
                           ref DateTime aP3_CMAgeHra )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV11CMAgeDta = aP2_CMAgeDta;
         this.AV12CMAgeHra = aP3_CMAgeHra;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CMAgeDta=this.AV11CMAgeDta;
         aP3_CMAgeHra=this.AV12CMAgeHra;
      }

      void executePrivate( )
      {
         // The operation and table names are set on the context before the statement runs.
         context.Gx_ope = "Update";
         context.Gx_etb = "CMAge";
         /* Using cursor P0TD2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV11CMAgeDta, AV12CMAgeHra});
         // The UPDATE returns no rows, so it is closed right after it runs. When no booking in the
         // slot has flag "N", no rows change and the commit still runs.
         pr_default.close(0);
         // CMAge is marked as updated in the Default store's smart cache before the commit.
         dsDefault.SmartCacheProvider.SetUpdated("CMAge");
         context.CommitDataStores( "PCA03C");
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
         // One entry per cursor. The only cursor is an UPDATE, so its buffer list is empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca03c__default(),
            new Object[][] {
              new Object[] {
               
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private DateTime AV11CMAgeDta ;
      private DateTime AV12CMAgeHra ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pca03c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP0TD2;
            prmP0TD2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12CMAgeHra",SqlDbType.DateTime,8,5}
            };
            // The WHERE has no user column and requires CMAgeFlg = 'N'. Every missed booking at
            // that company, branch, date and time changes: if three users have missed bookings at
            // the same time, all three become 'R'. Bookings with any other flag are left alone.
            def= new CursorDef[] {
                new CursorDef("P0TD2", "UPDATE [CMAge] SET [CMAgeFlg]='R'  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CMAgeDta] = @AV11CMAgeDta AND [CMAgeHra] = @AV12CMAgeHra AND [CMAgeFlg] = 'N'", GxErrorMask.GX_NOMASK,prmP0TD2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // No cursor returns columns, so the switch has no cases and buf is never written.
         switch ( cursor )
         {
         }
      }

   }

}
