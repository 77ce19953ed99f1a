/*
 * Answers S or N through the last ref parameter: S when at least one CMAgP row of the given
 * five-part key has a CMAgPObs equal to the given text, and N otherwise. execute copies the seven
 * arguments into fields, initialize binds a one-element buffer, and executePrivate runs a TOP 1
 * query and only tests whether a row came back. All other arguments return unchanged.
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
   /// Tells whether one appointment holds a named procedure: "S" when a procedure (CMAgP) of the appointment has the
   /// given description, "N" otherwise. Written from its caller pca02t, which asks it for each of 25 named eye
   /// procedures and hands the answers, as the ticks of the procedures, to wca01l.
   /// </summary>
   public class pca02q : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it creates and loads its own context, which cleanup closes.
      /// </summary>
      public pca02q( int remoteHandle ,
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
      public pca02q( IGxContext context ,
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
                           ref string aP5_CMAgPObs ,
                           ref string aP6_Retorno )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV10CMAgeUsu = aP2_CMAgeUsu;
         this.AV11CMAgeDta = aP3_CMAgeDta;
         this.AV12CMAgeHra = aP4_CMAgeHra;
         this.AV13CMAgPObs = aP5_CMAgPObs;
         this.AV14Retorno = aP6_Retorno;
         // initialize has to precede executePrivate, since it creates the provider the query runs
         // through.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CMAgeUsu=this.AV10CMAgeUsu;
         aP3_CMAgeDta=this.AV11CMAgeDta;
         aP4_CMAgeHra=this.AV12CMAgeHra;
         aP5_CMAgPObs=this.AV13CMAgPObs;
         aP6_Retorno=this.AV14Retorno;
      }

      void executePrivate( )
      {
         // Holds the answer when nothing matches. The value passed in is always overwritten, so a
         // caller cannot preset it.
         AV14Retorno = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMAgP";
         /* Using cursor P02XQ2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CMAgeUsu, AV11CMAgeDta, AV12CMAgeHra, AV13CMAgPObs});
         // Runs at most once: a single returned row is enough to answer S, and the break stops
         // before any further read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The answer depends only on a row having been returned, not on its item number.
            A8643CMAgPIte = P02XQ2_A8643CMAgPIte[0];
            AV14Retorno = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing here releases the cursor after the early break and before cleanup.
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
         // This one-element buffer is the array that getResults writes as buf[0].
         P02XQ2_A8643CMAgPIte = new short[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pca02q__default(),
            new Object[][] {
new Object[] {
               P02XQ2_A8643CMAgPIte
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private string AV10CMAgeUsu ;
      private DateTime AV11CMAgeDta ;
      private DateTime AV12CMAgeHra ;
      private string AV13CMAgPObs ;
      private string AV14Retorno ;
      private short A8643CMAgPIte ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P02XQ2_A8643CMAgPIte ;
   }

   public class pca02q__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
 new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Created on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02XQ2;
            // The description is the sixth parameter, matching the sixth value passed in
            // executePrivate, and it is compared by SQL equality under the column's collation.
            prmP02XQ2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CMAgeUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12CMAgeHra",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV13CMAgPObs",SqlDbType.VarChar,255,0}
            };
            // Sorts by ascending item, so TOP 1 returns the lowest matching item, although only
            // whether a row exists matters to the answer.
            def= new CursorDef[] {
                new CursorDef("P02XQ2", "SELECT TOP 1 [CMAgPIte] FROM [CMAgP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CMAgeUsu] = @AV10CMAgeUsu and [CMAgeDta] = @AV11CMAgeDta and [CMAgeHra] = @AV12CMAgeHra and [CMAgPObs] = @AV13CMAgPObs ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02XQ2,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Fills the shared buffer with the item column of the single fetched row.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
         }
      }

   }

}
