/*
 * Writes a new description and two detail lines onto one CENFP line picked by five key values,
 * then commits. execute copies its arguments into fields, and initialize builds the data-store
 * provider around the helper below. executePrivate then runs the single UPDATE, marks CENFP as
 * changed in the smart cache and commits. The helper's only cursor is an UpdateCursor, so no
 * buffers are registered and nothing is read back.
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
   /// evlavo08d2b stands in no file of the first commit; written in its shortest form from its caller ttcr20c3 (by name from
   /// fldcmpro), which gives it an invoice line's key (company, branch, invoice, product, item) with the description and
   /// the two detail lines its editing screen returned: they are written to that line (CENFP.CENFPProDe, CENFPDP1,
   /// CENFPDP2).
   /// </summary>
   public class evlavo08d2b : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Keeps the caller's context and its Default data store. IsMain stays false, so cleanup
      /// leaves the connections open for the caller.
      /// </summary>
      public evlavo08d2b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo08d2b( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Every argument is passed by ref, but none is written back. initialize must run before
      /// executePrivate because it creates pr_default.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref long aP2_CENFCSeq , ref long aP3_CEProCod , ref decimal aP4_CENFPIte , ref string aP5_CENFPProDes , ref string aP6_CENFPDP1 , ref string aP7_CENFPDP2 )
      {
         AV8CMEmpCod = aP0_CMEmpCod;
         AV9CMFilCod = aP1_CMFilCod;
         AV10CENFCSeq = aP2_CENFCSeq;
         AV11CEProCod = aP3_CEProCod;
         AV12CENFPIte = aP4_CENFPIte;
         AV13CENFPProDes = aP5_CENFPProDes;
         AV14CENFPDP1 = aP6_CENFPDP1;
         AV15CENFPDP2 = aP7_CENFPDP2;
         initialize();
         executePrivate();

      }

      void executePrivate( )
      {
         // The value array that follows is bound by position to prmP08D2B2: the three new texts
         // first, then company, branch, invoice, product and item. The item must match CENFPIte
         // exactly, for example 2.50. A key that matches no line updates no row, and execute still
         // returns normally.
         context.Gx_ope = "Update";
         context.Gx_etb = "CENFP";
         /* Using cursor P08D2B2 */
         pr_default.execute(0, new Object[] {AV13CENFPProDes, AV14CENFPDP1, AV15CENFPDP2, AV8CMEmpCod, AV9CMFilCod, AV10CENFCSeq, AV11CEProCod, AV12CENFPIte});
         pr_default.close(0);
         // Marks CENFP as updated in the Default store's smart cache after the write.
         dsDefault.SmartCacheProvider.SetUpdated("CENFP");
         // Commits the context's data stores under this procedure's name, so the update is durable
         // once execute returns.
         context.CommitDataStores("EVLAVO08D2B");
         this.cleanup();
      }

      /// <summary>
      /// Connections close only when IsMain is true, and both constructors set it false.
      /// exitApplication runs either way.
      /// </summary>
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

         // The buffer set is empty because the only cursor is an update and returns no rows.
         pr_default = new DataStoreProvider(context, new evlavo08d2b__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private long AV10CENFCSeq ;
      private long AV11CEProCod ;
      private decimal AV12CENFPIte ;
      private string AV13CENFPProDes ;
      private string AV14CENFPDP1 ;
      private string AV15CENFPDP2 ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

   public class evlavo08d2b__default : DataStoreHelperBase, IDataStoreHelper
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
            // The long invoice and product keys go out as Decimal(18,0) and the item as
            // Decimal(7,2). The description is declared at 120 characters and each detail line at
            // 60.
            Object[] prmP08D2B2;
            prmP08D2B2 = new Object[] {
            new Object[] {"@CENFPProDe",SqlDbType.VarChar,120,0} ,
            new Object[] {"@CENFPDP1",SqlDbType.VarChar,60,0} ,
            new Object[] {"@CENFPDP2",SqlDbType.VarChar,60,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CENFPIte",SqlDbType.Decimal,7,2}
            };
            def= new CursorDef[] {
                new CursorDef("P08D2B2", "UPDATE [CENFP] SET [CENFPProDe]=@CENFPProDe, [CENFPDP1]=@CENFPDP1, [CENFPDP2]=@CENFPDP2  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CEProCod] = @CEProCod AND [CENFPIte] = @CENFPIte", GxErrorMask.GX_NOMASK,prmP08D2B2)
            };
         }
      }

      /// <summary>
      /// No cursor of this helper returns rows, so the switch has nothing to copy.
      /// </summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {

         }
      }
   }
}
