/*
 * Writes one file name into the CENFO2ArqR column of the single CENFO2 row picked by CMEmpCod,
 * CMFilCod, CENFCSeq, CENFO1TST and CENFO2COD. execute copies its six ref arguments into fields.
 * initialize then builds the data store provider over pce02se__default. executePrivate runs that
 * helper's one UPDATE cursor, marks CENFO2 as changed in the smart cache and commits. The ref
 * arguments come back exactly as they went in, because nothing between the two sets of copies
 * assigns the fields.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data;
namespace GeneXus.Programs
{
   /// <summary>
   /// Keeps, on the correction letter (CENFO2) of an invoice, the return file that the tax authority's answer
   /// was written to, so the letter can be printed from it. No file of the project holds it; wce02s8, which shows
   /// the file in its grid after the call, and WPCR93L show what it is given.
   /// </summary>
   public class pce02se : GXWinProcedure
   {
      /// <summary>
      /// Both constructors set IsMain to false, so cleanup leaves the caller's connections open.
      /// Both also take the Default data store, which executePrivate needs for its smart-cache
      /// call.
      /// </summary>
      public pce02se( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pce02se( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref DateTime aP3_CENFO1TST ,
                           ref short aP4_CENFO2COD ,
                           ref string aP5_Arquivo )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV10CENFCSeq = aP2_CENFCSeq;
         this.AV11CENFO1TST = aP3_CENFO1TST;
         this.AV12CENFO2COD = aP4_CENFO2COD;
         this.AV13Arquivo = aP5_Arquivo;
         // The order here matters: initialize creates pr_default, and pr_default stays null until
         // then. It must therefore run after the fields are filled and before executePrivate uses
         // the provider.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CENFCSeq=this.AV10CENFCSeq;
         aP3_CENFO1TST=this.AV11CENFO1TST;
         aP4_CENFO2COD=this.AV12CENFO2COD;
         aP5_Arquivo=this.AV13Arquivo;
      }

      void executePrivate( )
      {
         context.Gx_ope = "Update";
         context.Gx_etb = "CENFO2";
         /* Using cursor P002SE2 */
         pr_default.execute(0, new Object[] {AV13Arquivo, AV8CMEmpCod, AV9CMFilCod, AV10CENFCSeq, AV11CENFO1TST, AV12CENFO2COD});
         // Cursor 0 is an UPDATE, so it is closed right after its one execute and has no rows to
         // read. If no CENFO2 row matches all five keys, the statement changes nothing, and
         // nothing here reports that.
         pr_default.close(0);
         // Marks CENFO2 as changed in the smart cache before the commit, so that later cached
         // reads of the table do not return the old file name.
         dsDefault.SmartCacheProvider.SetUpdated("CENFO2");
         // The update is committed here, inside the procedure, rather than being left to the
         // caller.
         context.CommitDataStores( "PCE02SE");
         cleanup();
      }

      public override void cleanup( )
      {
         // Connections are closed only when this object runs as the main program; both
         // constructors set IsMain to false.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // The Object[][] holds one result buffer per cursor. The only cursor is an UPDATE, so its
         // buffer is empty.
         pr_default = new DataStoreProvider(context, new pce02se__default(),
            new Object[][] {
                new Object[] {
               
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private long AV10CENFCSeq ;
      private DateTime AV11CENFO1TST ;
      private short AV12CENFO2COD ;
      private string AV13Arquivo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pce02se__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// def is static: the first getCursors call builds the array, and every later instance reuses
      /// that same array.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP002SE2;
            // Entries bind by position to the values execute passes. The new file name comes
            // first, for the SET clause, followed by the five WHERE keys in the statement's order.
            // Each entry gives the name, SQL type, size and scale.
            prmP002SE2 = new Object[] {
            new Object[] {"@AV13Arquivo",SqlDbType.VarChar,200,0} ,
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CENFCSeq",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV11CENFO1TST",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV12CENFO2COD",SqlDbType.SmallInt,4,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P002SE2", "UPDATE [CENFO2] SET [CENFO2ArqR]=@AV13Arquivo  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CENFCSeq] = @AV10CENFCSeq AND [CENFO1TST] = @AV11CENFO1TST AND [CENFO2COD] = @AV12CENFO2COD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002SE2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no case here, because the only cursor returns no rows.
         switch ( cursor )
         {
         }
      }
   }

}
