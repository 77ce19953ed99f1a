/*
 * Sets the priority of one CMAge row with a single parameterized UPDATE keyed on company, branch,
 * user, date and time. execute copies the ref arguments into fields and calls initialize, which
 * builds the data store provider around the cursor helper below. It then calls executePrivate,
 * which runs cursor 0, marks the table as changed and cleans up. The helper class supplies that
 * one cursor definition and has no result rows to read.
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
   /// Stores the priority of one appointment (CMAgePrior of CMAge), found by company, branch, user, date and time.
   /// Written from its caller wca01e, the panel that reorders the day's queue: when two places are swapped it calls
   /// pca01e once for each of the two appointments, with the priority of the place each now holds ("N" on the first
   /// call of the pair, "S" on the second), and commits after both. The flag and the company name, V1 and user
   /// name go back unchanged: nothing shows a use of them here.
   /// </summary>
   public class pca01e : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, and IsMain
      /// makes cleanup close those connections.
      /// </summary>
      public pca01e( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Constructor used inside a caller's context: IsMain stays false, so cleanup leaves the
      /// shared connections open for the caller.
      /// </summary>
      public pca01e( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref long aP6_CMAgePrior ,
                           ref string aP7_Ultimo ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11CMAgeUsu = aP3_CMAgeUsu;
         this.AV12CMAgeDta = aP4_CMAgeDta;
         this.AV13CMAgeHra = aP5_CMAgeHra;
         this.AV14CMAgePrior = aP6_CMAgePrior;
         this.AV15Ultimo = aP7_Ultimo;
         this.AV16V1 = aP8_V1;
         this.AV17UsuNom = aP9_UsuNom;
         // initialize must run before executePrivate because it creates pr_default; without it the
         // cursor call would hit a null provider.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_FilCod=this.AV9FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_CMAgeUsu=this.AV11CMAgeUsu;
         aP4_CMAgeDta=this.AV12CMAgeDta;
         aP5_CMAgeHra=this.AV13CMAgeHra;
         aP6_CMAgePrior=this.AV14CMAgePrior;
         aP7_Ultimo=this.AV15Ultimo;
         aP8_V1=this.AV16V1;
         aP9_UsuNom=this.AV17UsuNom;
      }

      void executePrivate( )
      {
         // Records the operation and table name on the context before the statement runs.
         context.Gx_ope = "Update";
         context.Gx_etb = "CMAge";
         /* Using cursor P02XE2 */
         pr_default.execute(0, new Object[] {AV14CMAgePrior, AV8CMEmpCod, AV9FilCod, AV11CMAgeUsu, AV12CMAgeDta, AV13CMAgeHra});
         // The update returns no rows, so the cursor is closed at once. The values passed to
         // execute go in the same order as prmP02XE2: priority first, then the five key values.
         pr_default.close(0);
         // Flags CMAge as changed in the smart cache, so cached reads of that table are not served
         // from before this update.
         dsDefault.SmartCacheProvider.SetUpdated("CMAge");
         // cleanup runs here, inside executePrivate, so the instance has closed its cursors before
         // execute copies the arguments back.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance built with its own context closes the connections.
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
         // The single empty buffer array matches the one cursor, an update that reads no fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca01e__default(),
            new Object[][] {
new Object[] {
               
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9FilCod ;
      private string AV10CMEmpNomFa ;
      private string AV11CMAgeUsu ;
      private DateTime AV12CMAgeDta ;
      private DateTime AV13CMAgeHra ;
      private long AV14CMAgePrior ;
      private string AV15Ultimo ;
      private short AV16V1 ;
      private string AV17UsuNom ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pca01e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
 new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Static and filled only on the first getCursors call, so every instance shares the same
      /// cursor definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02XE2;
            // Each entry gives the name, type, size and scale of one parameter, bound by position.
            // Reordering this array without the call in executePrivate would store the values in
            // the wrong columns.
            prmP02XE2 = new Object[] {
            new Object[] {"@CMAgePrior",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMAgeUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
            };
            // If no row matches all five keys, nothing changes, and the shown code does not check
            // the affected count. The branch code is bound to the CMFilCod column.
            def= new CursorDef[] {
                new CursorDef("P02XE2", "UPDATE [CMAge] SET [CMAgePrior]=@CMAgePrior  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK,prmP02XE2)
            };
         }
      }

      /// <summary>
      /// The switch has no cases because the only cursor is an update, which returns nothing to
      /// read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
         }
      }

   }

}
