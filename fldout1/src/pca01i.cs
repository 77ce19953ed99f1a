/*
 * Reads one CMAge row by its full five-part key and reports, through the last ref argument,
 * whether any of its ten exam columns holds text. execute copies the arguments into fields,
 * initialize builds the one-element column buffers and the data-store provider, and executePrivate
 * runs the single cursor, reads at most one row, scans the buffers and closes the cursor before
 * cleanup. The work only reads: nothing is written or committed. pca01i__default holds the SQL and
 * copies each fetched column into its buffer.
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
   /// Tells whether exams were written for one appointment (mark 8 of pca03e): "S" when any of its ten exam lines
   /// (CMAgeExa01 to CMAgeExa10 of CMAge, kept by the transaction ttcm05i) holds text, "N" otherwise. Written from its
   /// caller pca03e, which hands it mark 8 while it checks the other marks itself, and from wca01g, which calls the
   /// guide printing with that mark ("Não foram lançados exames para emissão de Guias" when it is not "S").
   /// </summary>
   public class pca01i : GXWinProcedure
   {
      /// <summary>
      /// Builds a context of its own and loads its data stores, so IsMain is true and cleanup
      /// closes the connections afterwards.
      /// </summary>
      public pca01i( int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Uses the caller's context. IsMain is false, so cleanup leaves that context's connections
      /// open for the caller.
      /// </summary>
      public pca01i( IGxContext context ,
             int remoteHandle ,
             ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Only aP5_Retorno can change; the other five come back as passed. Whatever the caller puts
      /// in aP5_Retorno is ignored, because executePrivate sets "N" before it reads anything.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMAgeUsu ,
                           ref DateTime aP3_CMAgeDta ,
                           ref DateTime aP4_CMAgeHra ,
                           ref string aP5_Retorno )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV10CMAgeUsu = aP2_CMAgeUsu;
         this.AV11CMAgeDta = aP3_CMAgeDta;
         this.AV12CMAgeHra = aP4_CMAgeHra;
         this.AV13Retorno = aP5_Retorno;
         // initialize must come after the copy-in and before executePrivate, because it creates
         // pr_default and the buffers the cursor fills.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CMAgeUsu=this.AV10CMAgeUsu;
         aP3_CMAgeDta=this.AV11CMAgeDta;
         aP4_CMAgeHra=this.AV12CMAgeHra;
         aP5_Retorno=this.AV13Retorno;
      }

      void executePrivate( )
      {
         // "N" is the answer when no row matches the key or when all ten lines are blank.
         AV13Retorno = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMAge";
         /* Using cursor P02XI2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CMAgeUsu, AV11CMAgeDta, AV12CMAgeHra});
         // Status 101 ends the loop; it is how the provider reports that no row is left, so an
         // unknown key skips the scan entirely.
         while ( (pr_default.getStatus(0) != 101) )
         {
            GX_I = 0;
            while ( GX_I < 10 )
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( P02XI2_Exa[GX_I][0]), "") != 0 )
               {
                  AV13Retorno = "S";
               }
               GX_I = (int)(GX_I+1);
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before cleanup runs, so no open cursor is left on a shared
         // context.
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

      /// <summary>
      /// The ten column arrays are created first, because both pr_default and P02XI2_Exa hold
      /// references to these same arrays. Replacing one of them later would leave the other still
      /// pointing at the old array.
      /// </summary>
      public override void initialize( )
      {
         P02XI2_A7732CMAgeExa01 = new string[] {""} ;
         P02XI2_A7733CMAgeExa02 = new string[] {""} ;
         P02XI2_A7734CMAgeExa03 = new string[] {""} ;
         P02XI2_A7735CMAgeExa04 = new string[] {""} ;
         P02XI2_A7736CMAgeExa05 = new string[] {""} ;
         P02XI2_A7737CMAgeExa06 = new string[] {""} ;
         P02XI2_A7738CMAgeExa07 = new string[] {""} ;
         P02XI2_A7739CMAgeExa08 = new string[] {""} ;
         P02XI2_A7740CMAgeExa09 = new string[] {""} ;
         P02XI2_A7741CMAgeExa10 = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca01i__default(),
            new Object[][] {
new Object[] {
               P02XI2_A7732CMAgeExa01, P02XI2_A7733CMAgeExa02, P02XI2_A7734CMAgeExa03, P02XI2_A7735CMAgeExa04, P02XI2_A7736CMAgeExa05, P02XI2_A7737CMAgeExa06, P02XI2_A7738CMAgeExa07, P02XI2_A7739CMAgeExa08, P02XI2_A7740CMAgeExa09, P02XI2_A7741CMAgeExa10
               }
            }
         );
         // P02XI2_Exa indexes the same ten arrays the provider fills, so P02XI2_Exa[i][0] is
         // column i+1 of the fetched row. This is what lets executePrivate loop over the columns.
         P02XI2_Exa = new string[][] {P02XI2_A7732CMAgeExa01, P02XI2_A7733CMAgeExa02, P02XI2_A7734CMAgeExa03, P02XI2_A7735CMAgeExa04, P02XI2_A7736CMAgeExa05, P02XI2_A7737CMAgeExa06, P02XI2_A7738CMAgeExa07, P02XI2_A7739CMAgeExa08, P02XI2_A7740CMAgeExa09, P02XI2_A7741CMAgeExa10} ;
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private string AV10CMAgeUsu ;
      private DateTime AV11CMAgeDta ;
      private DateTime AV12CMAgeHra ;
      private string AV13Retorno ;
      private int GX_I ;
      private string[][] P02XI2_Exa ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P02XI2_A7732CMAgeExa01 ;
      private string[] P02XI2_A7733CMAgeExa02 ;
      private string[] P02XI2_A7734CMAgeExa03 ;
      private string[] P02XI2_A7735CMAgeExa04 ;
      private string[] P02XI2_A7736CMAgeExa05 ;
      private string[] P02XI2_A7737CMAgeExa06 ;
      private string[] P02XI2_A7738CMAgeExa07 ;
      private string[] P02XI2_A7739CMAgeExa08 ;
      private string[] P02XI2_A7740CMAgeExa09 ;
      private string[] P02XI2_A7741CMAgeExa10 ;
   }

   public class pca01i__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
 new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// def is static and filled only while null, so it is built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02XI2;
            // The five entries follow the @ names in the WHERE clause and the order of the values
            // passed by executePrivate; reordering one side alone would bind values to the wrong
            // columns.
            prmP02XI2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CMAgeUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12CMAgeHra",SqlDbType.DateTime,8,5}
            };
            // WITH (NOLOCK) reads without taking shared locks, so the check does not wait on
            // writers and can see rows that are not yet committed.
            def= new CursorDef[] {
                new CursorDef("P02XI2", "SELECT [CMAgeExa01], [CMAgeExa02], [CMAgeExa03], [CMAgeExa04], [CMAgeExa05], [CMAgeExa06], [CMAgeExa07], [CMAgeExa08], [CMAgeExa09], [CMAgeExa10] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CMAgeUsu] = @AV10CMAgeUsu and [CMAgeDta] = @AV11CMAgeDta and [CMAgeHra] = @AV12CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02XI2,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the ten columns of a fetched row, in SELECT order, into the first element of the
      /// ten buffers: buf[i] gets column i+1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  return;
         }
      }

   }

}
