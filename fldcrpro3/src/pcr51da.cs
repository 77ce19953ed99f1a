/*
 * Stores two values on one CENFC row with a single UPDATE and commits. execute copies the key and
 * the two values into fields, initialize builds the provider over pcr51da__default with no result
 * buffers, and executePrivate binds the fields and runs the update. Nothing is written back to the
 * ref arguments.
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
   /// pcr51da stands in no file of the first commit; written in its shortest form from its caller ttcr20c3 (by name from
   /// fldcrpro3), which gives it an invoice's key with the INSS percentage and value it worked out for its lines, only when
   /// the percentage is not zero: both are written to the invoice (CENFC.CENFCPerIN, CENFCVlrIN).
   /// </summary>
   public class pcr51da : GeneXus.Windows.GXWinProcedure
   {
      public pcr51da( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pcr51da( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref long aP2_CENFCSeq , ref decimal aP3_CENFCPerINSS , ref decimal aP4_CENFCVlrINSS )
      {
         AV8CMEmpCod = aP0_CMEmpCod;
         AV9CMFilCod = aP1_CMFilCod;
         AV10CENFCSeq = aP2_CENFCSeq;
         AV11CENFCPerIN = aP3_CENFCPerINSS;
         AV12CENFCVlrIN = aP4_CENFCVlrINSS;
         initialize();
         executePrivate();

      }

      void executePrivate( )
      {
         context.Gx_ope = "Update";
         context.Gx_etb = "CENFC";
         /* Using cursor P51DA2 */
         pr_default.execute(0, new Object[] {AV11CENFCPerIN, AV12CENFCVlrIN, AV8CMEmpCod, AV9CMFilCod, AV10CENFCSeq});
         pr_default.close(0);
         // Tells the data store's smart cache that CENFC has changed.
         dsDefault.SmartCacheProvider.SetUpdated("CENFC");
         // Commits on the caller's context before returning.
         context.CommitDataStores("PCR51DA");
         this.cleanup();
      }

      public override void cleanup( )
      {
         // IsMain is false from both constructors, so the connections of the shared context stay
         // open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {

         // The buffer list is empty because the only cursor is an UPDATE and returns no columns.
         pr_default = new DataStoreProvider(context, new pcr51da__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private long AV10CENFCSeq ;
      private decimal AV11CENFCPerIN ;
      private decimal AV12CENFCVlrIN ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

   public class pcr51da__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP51DA2;
            prmP51DA2 = new Object[] {
            new Object[] {"@CENFCPerIN",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CENFCVlrIN",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
            };
            def= new CursorDef[] {
                new CursorDef("P51DA2", "UPDATE [CENFC] SET [CENFCPerIN]=@CENFCPerIN, [CENFCVlrIN]=@CENFCVlrIN  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP51DA2)
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         // There is no case because the only cursor returns no rows and leaves nothing to copy.
         switch ( cursor )
         {

         }
      }
   }
}
