/*
 * Writes four observation columns into one CENFC row, chosen by company, branch and sequence, and
 * then commits. execute copies its seven ref arguments into fields, and initialize wraps
 * pcr51d3__default in a provider. executePrivate runs the single update cursor, marks CENFC as
 * updated in the data store's smart cache, commits and cleans up. The cursor definition is built
 * once in a static array that all instances share.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// pcr51d3 stands in no file of the first commit; written in its shortest form from its caller ttcr20a (by name from
   /// fldcrpro3), which gives it an invoice's key and its first four notes when the notes of an invoice already closed
   /// (status "X") are changed, and after its header is saved: the four notes are written to the invoice (CENFC).
   /// </summary>
   public class pcr51d3 : GeneXus.Windows.GXWinProcedure
   {
      public pcr51d3( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pcr51d3( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// None of the ref arguments is assigned back, so the caller's variables keep the values it
      /// passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref long aP2_CENFCSeq , ref string aP3_CENFCOBS1 , ref string aP4_CENFCObs2 , ref string aP5_CENFCObs3 , ref string aP6_CENFCObs4 )
      {
         AV8CMEmpCod = aP0_CMEmpCod;
         AV9CMFilCod = aP1_CMFilCod;
         AV10CENFCSeq = aP2_CENFCSeq;
         AV11CENFCOBS1 = aP3_CENFCOBS1;
         AV12CENFCObs2 = aP4_CENFCObs2;
         AV13CENFCObs3 = aP5_CENFCObs3;
         AV14CENFCObs4 = aP6_CENFCObs4;
         initialize();
         executePrivate();

      }

      void executePrivate( )
      {
         context.Gx_ope = "Update";
         context.Gx_etb = "CENFC";
         /* Using cursor P51D32 */
         pr_default.execute(0, new Object[] {AV11CENFCOBS1, AV12CENFCObs2, AV13CENFCObs3, AV14CENFCObs4, AV8CMEmpCod, AV9CMFilCod, AV10CENFCSeq});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CENFC");
         // The update is committed here under the name PCR51D3, so the caller does not have to
         // commit it.
         context.CommitDataStores("PCR51D3");
         this.cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {

         // The buffer array is empty because the update cursor returns no columns.
         pr_default = new DataStoreProvider(context, new pcr51d3__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private long AV10CENFCSeq ;
      private string AV11CENFCOBS1 ;
      private string AV12CENFCObs2 ;
      private string AV13CENFCObs3 ;
      private string AV14CENFCObs4 ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

   public class pcr51d3__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP51D32;
            prmP51D32 = new Object[] {
            new Object[] {"@CENFCOBS1",SqlDbType.VarChar,60,0} ,
            new Object[] {"@CENFCObs2",SqlDbType.VarChar,60,0} ,
            new Object[] {"@CENFCObs3",SqlDbType.VarChar,60,0} ,
            new Object[] {"@CENFCObs4",SqlDbType.VarChar,60,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
            };
            // The WHERE clause uses all three key columns, so at most the one invoice with that
            // key is changed.
            def= new CursorDef[] {
                new CursorDef("P51D32", "UPDATE [CENFC] SET [CENFCOBS1]=@CENFCOBS1, [CENFCObs2]=@CENFCObs2, [CENFCObs3]=@CENFCObs3, [CENFCObs4]=@CENFCObs4  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP51D32)
            };
         }
      }

      /// <summary>
      /// No cursor here returns rows, so no case is ever needed.
      /// </summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {

         }
      }
   }
}
