/*
 * Answers with one flag whether the agenda table CMAge holds any row for a company, an inclusive
 * range of branch codes and one date, optionally narrowed to one user. execute copies its
 * reference parameters into fields. initialize builds one-row buffers and a data-store provider
 * over pca01m__default. executePrivate then runs the single query, sets the flag and calls
 * cleanup. The helper class holds the SQL text and parameter layout, and its getResults fills the
 * buffers in the order initialize lists them.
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
   /// Tells whether the agenda has any booking ("S") or none ("N") on one date, for a company, a range of branches and one
   /// user of the agenda (all users when blank). Written from its caller wca01a (S112: "Every day from the start date to the
   /// end date is checked with pca01m. Only days it flags S are added" to the list of dates).
   /// </summary>
   public class pca01m : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own context and loads the data stores, and IsMain makes
      /// cleanup close those connections when the run ends.
      /// </summary>
      public pca01m( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Entry used from another program: shares the caller's context and connections, so IsMain is
      /// false and cleanup leaves those connections open for the caller.
      /// </summary>
      public pca01m( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Every parameter is passed by reference and copied back after the run. Only aP6_Existe can
      /// change, since executePrivate writes no other field, so the rest return exactly as given.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_Fil_Ini ,
                           ref short aP2_Fil_Fim ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_CMAgeUsu ,
                           ref DateTime aP5_DataBase ,
                           ref string aP6_Existe ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV8CMEmpCod = aP0_Ec;
         this.AV9Fil_Ini = aP1_Fil_Ini;
         this.AV10Fil_Fim = aP2_Fil_Fim;
         this.AV11CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV12CMAgeUsu = aP4_CMAgeUsu;
         this.AV13DataBase = aP5_DataBase;
         this.AV14Existe = aP6_Existe;
         this.AV15V1 = aP7_V1;
         this.AV16UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8CMEmpCod;
         aP1_Fil_Ini=this.AV9Fil_Ini;
         aP2_Fil_Fim=this.AV10Fil_Fim;
         aP3_CMEmpNomFa=this.AV11CMEmpNomFa;
         aP4_CMAgeUsu=this.AV12CMAgeUsu;
         aP5_DataBase=this.AV13DataBase;
         aP6_Existe=this.AV14Existe;
         aP7_V1=this.AV15V1;
         aP8_UsuNom=this.AV16UsuNom;
      }

      void executePrivate( )
      {
         // Default answer. It stays N when the query finds no row, including when Fil_Ini is above
         // Fil_Fim, which makes the branch range empty.
         AV14Existe = "N";
         /* Using cursor P0TF2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9Fil_Ini, AV10Fil_Fim, AV13DataBase, AV12CMAgeUsu});
         // The values go in the order of prmP0TF2 (company, first branch, last branch, date,
         // user), not in the order of the execute parameters. Status 101 means the cursor has no
         // row, so any other status means at least one booking matched. For example, branches 1 to
         // 3 with a booking only at branch 2 still give S. Only the first row is looked at; rows
         // are never counted.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV14Existe = "S";
         }
         // Closed before cleanup so the cursor is not left open when the run ends.
         pr_default.close(0);
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, and the query's cursor was already closed in
         // executePrivate.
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

      /// <summary>
      /// Runs on every execute call, so each call gets fresh buffers and a new provider.
      /// </summary>
      public override void initialize( )
      {
         // One-element arrays. The provider hands them to getResults as buf[0] to buf[2], which
         // writes the current row's company, branch and date into slot 0.
         P0TF2_A25CMEmpCod = new short[] {0} ;
         P0TF2_A26CMFilCod = new short[] {0} ;
         P0TF2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca01m__default(),
            new Object[][] {
              new Object[] {
               P0TF2_A25CMEmpCod, P0TF2_A26CMFilCod, P0TF2_A1739CMAgeDta
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9Fil_Ini ;
      private short AV10Fil_Fim ;
      private string AV11CMEmpNomFa ;
      private string AV12CMAgeUsu ;
      private DateTime AV13DataBase ;
      private string AV14Existe ;
      private short AV15V1 ;
      private string AV16UsuNom ;
      private short[] P0TF2_A25CMEmpCod ;
      private short[] P0TF2_A26CMFilCod ;
      private DateTime[] P0TF2_A1739CMAgeDta ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pca01m__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the cursor definitions are built once on first use and shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP0TF2;
            prmP0TF2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9Fil_Ini",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10Fil_Fim",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13DataBase",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12CMAgeUsu",SqlDbType.Char,20,0}
            };
            def= new CursorDef[] {
                new CursorDef("P0TF2", "SELECT [CMEmpCod], [CMFilCod], [CMAgeDta] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] >= @AV9Fil_Ini AND [CMFilCod] <= @AV10Fil_Fim AND [CMAgeDta] = @AV13DataBase AND (@AV12CMAgeUsu = '' OR [CMAgeUsu] = @AV12CMAgeUsu) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0TF2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies columns 1 to 3 of the SELECT into the buffers in the order initialize lists them,
      /// so a change to the column list must change both places.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  return;
         }
      }

   }

}
