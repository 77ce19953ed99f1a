/*
 * Checks whether a booking's client has any CRMov row in the booking's company and branch on the
 * booking's date, and returns "S" or "N" in the last reference argument. execute copies its seven
 * arguments into fields, initialize sets up one buffer and the provider, and executePrivate runs
 * the single cursor and calls cleanup. execute then copies the fields back. pca03b__default below
 * supplies that cursor's SQL and reads its one column.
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
   /// Tells whether a booking's client has a sale ("S") or not ("N"): a sale (CRMov) of the client in the booking's company
   /// and branch on the booking's date. Written from its caller wca01a (E11VTH2: a row whose booking is not marked as sold,
   /// CMAgeVda, asks pca03b, and the answer fills the column "Tem Venda") and its sibling check S322 (a sale of CRMov2).
   /// </summary>
   public class pca03b : GXWinProcedure
   {
      public pca03b( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      public pca03b( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Only aP6 comes back changed. Its incoming value is ignored, because executePrivate
      /// overwrites it before anything reads it.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_CMAgeDta ,
                           ref DateTime aP4_CMAgeHra ,
                           ref long aP5_CRCliCod ,
                           ref string aP6_PossuiVenda )
      {
         this.AV8CMEmpCod = aP0_Ec;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV10CMAgeUsu = aP2_CMAgeUsu;
         this.AV11CMAgeDta = aP3_CMAgeDta;
         this.AV12CMAgeHra = aP4_CMAgeHra;
         this.AV13CRCliCod = aP5_CRCliCod;
         this.AV14PossuiVenda = aP6_PossuiVenda;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CMAgeUsu=this.AV10CMAgeUsu;
         aP3_CMAgeDta=this.AV11CMAgeDta;
         aP4_CMAgeHra=this.AV12CMAgeHra;
         aP5_CRCliCod=this.AV13CRCliCod;
         aP6_PossuiVenda=this.AV14PossuiVenda;
      }

      void executePrivate( )
      {
         // Defaults to "N", so when the cursor finds no row, that answer stands.
         AV14PossuiVenda = "N";
         /* Using cursor P0TE2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV11CMAgeDta, AV13CRCliCod});
         // Only the status right after execute is tested, and any status other than 101 counts as
         // a row found. A client with two sales that day gets "S" just as with one, and the
         // CRMovSeq value is never examined. User and time are not bound, so a sale at any hour of
         // that date counts.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV14PossuiVenda = "S";
         }
         pr_default.close(0);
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
         // One-element buffer for CRMovSeq, filled by case 0 of getResults from the first column.
         P0TE2_A2803CRMovSeq = new int[] {0} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca03b__default(),
            new Object[][] {
              new Object[] {
               P0TE2_A2803CRMovSeq
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private string AV10CMAgeUsu ;
      private DateTime AV11CMAgeDta ;
      private DateTime AV12CMAgeHra ;
      private long AV13CRCliCod ;
      private string AV14PossuiVenda ;
      private int[] P0TE2_A2803CRMovSeq ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pca03b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, built on the first getCursors call and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP0TE2;
            prmP0TE2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13CRCliCod",SqlDbType.Decimal,18,0}
            };
            // The SELECT matches on company, branch, CRMovDta and CRCliCod, and reads with NOLOCK.
            // Its parameters bind in the order of the array executePrivate passes: company,
            // branch, date, client.
            def= new CursorDef[] {
                new CursorDef("P0TE2", "SELECT [CRMovSeq] FROM [CRMov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CRMovDta] = @AV11CMAgeDta AND [CRCliCod] = @AV13CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0TE2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Case 0 copies the single selected column into buf[0]; any other cursor number leaves
         // buf untouched.
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

   }

}
