/*
 * Sets the CMAgeFlg of one agenda entry from Q back to R, and then commits. execute copies the
 * arguments into fields, initialize wires an update-only helper, and executePrivate runs the
 * update, marks CMAge as changed in the smart cache and commits under PCA02H. The Q condition sits
 * in the update's WHERE clause itself, so a row with any other flag is left as it is. All
 * arguments return unchanged.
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
   /// Restores one booking of the agenda flagged "Q" (Reagendou, the client rebooked it) to "R" (Agendado), by company,
   /// branch, user, date and time, and commits. Written from its caller wca01a ('MARCARREGISTRO', program PCA02H-01: "only
   /// 'S' may restore" the rows flagged "Q"), which passes the screen's company and branch, the row's user, date and time,
   /// and the user's name.
   /// </summary>
   public class pca02h : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it opens and loads its own context, which cleanup closes.
      /// </summary>
      public pca02h( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry: it shares the caller's context, so its connections stay open after cleanup.
      /// </summary>
      public pca02h( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_CMAgeDta ,
                           ref DateTime aP4_CMAgeHra ,
                           ref string aP5_UsuNom )
      {
         this.AV8CMEmpCod = aP0_Ec;
         this.AV9CMFilCod = aP1_FilCod;
         this.AV10CMAgeUsu = aP2_CMAgeUsu;
         this.AV11CMAgeDta = aP3_CMAgeDta;
         this.AV12CMAgeHra = aP4_CMAgeHra;
         this.AV13UsuNom = aP5_UsuNom;
         // initialize builds the provider that executePrivate uses, so it has to run first.
         initialize();
         executePrivate();
         aP0_Ec=this.AV8CMEmpCod;
         aP1_FilCod=this.AV9CMFilCod;
         aP2_CMAgeUsu=this.AV10CMAgeUsu;
         aP3_CMAgeDta=this.AV11CMAgeDta;
         aP4_CMAgeHra=this.AV12CMAgeHra;
         aP5_UsuNom=this.AV13UsuNom;
      }

      void executePrivate( )
      {
         // The five key values go in the parameter order of P0TC2: company, branch, user, date and
         // time.
         context.Gx_ope = "Update";
         context.Gx_etb = "CMAge";
         /* Using cursor P0TC2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CMAgeUsu, AV11CMAgeDta, AV12CMAgeHra});
         // The cursor is closed at once because the update returns no rows. If the entry is
         // missing or its flag is not Q, no row changes and the commit below still runs.
         pr_default.close(0);
         // Marks CMAge as updated in the smart cache, so earlier cached reads of that table are
         // not reused.
         dsDefault.SmartCacheProvider.SetUpdated("CMAge");
         // Commits on the context's data stores, which a nested call shares with its caller.
         context.CommitDataStores( "PCA02H");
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
         // The empty buffer row fits an update cursor that reads no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca02h__default(),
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
      private string AV13UsuNom ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pca02h__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP0TC2;
            // The date uses scale 0 and the time uses scale 5, and the WHERE clause matches both
            // exactly against the stored values.
            prmP0TC2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CMAgeUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12CMAgeHra",SqlDbType.DateTime,8,5}
            };
            // Testing the flag and changing it happen in one statement, so an entry already at R,
            // or at any value other than Q, stays untouched.
            def= new CursorDef[] {
                new CursorDef("P0TC2", "UPDATE [CMAge] SET [CMAgeFlg]='R'  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CMAgeUsu] = @AV10CMAgeUsu AND [CMAgeDta] = @AV11CMAgeDta AND [CMAgeHra] = @AV12CMAgeHra AND [CMAgeFlg] = 'Q'", GxErrorMask.GX_NOMASK,prmP0TC2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There are no cases, because the only cursor fetches nothing.
         switch ( cursor )
         {
         }
      }

   }

}
