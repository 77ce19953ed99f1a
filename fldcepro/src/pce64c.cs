/*
 * Counts the CEPCN rows for one company and product and turns the count into a flag. execute
 * copies the three arguments into fields, and initialize creates a one-element count buffer and a
 * provider over pce64c__default. executePrivate runs the COUNT cursor, sets the flag, closes the
 * cursor and calls cleanup. All three ref arguments are written back, but only the flag can differ
 * from what was passed.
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
   /// Whether a product is kept by colour and size: "S" when it has rows in CEPCN (its colour and size grid),
   /// "N" otherwise. No file of the project holds it; pce64f (which marks such products) and the product
   /// transaction show what it is given and returns.
   /// </summary>
   public class pce64c : GXWinProcedure
   {
      /// <summary>
      /// With IsMain false, cleanup leaves the caller's connections open.
      /// </summary>
      public pce64c( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pce64c( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The value passed in aP2 is read but always overwritten, so the caller gets only "S" or "N"
      /// back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref string aP2_CEProPCN )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CEProCod = aP1_CEProCod;
         this.AV10CEProPCN = aP2_CEProPCN;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CEProCod=this.AV9CEProCod;
         aP2_CEProPCN=this.AV10CEProPCN;
      }

      void executePrivate( )
      {
         /* Using cursor P064C2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CEProCod});
         // COUNT(*) without GROUP BY returns exactly one row even when nothing matches, so the
         // buffer is read without checking status. For example, 3 rows give "S" and 0 rows give
         // "N".
         AV10CEProPCN = (( P064C2_ACount[0] > 0 ) ? "S" : "N");
         pr_default.close(0);
         cleanup();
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
         // getResults writes the count into this single int.
         P064C2_ACount = new int[1] ;
         pr_default = new DataStoreProvider(context, new pce64c__default(),
            new Object[][] {
                new Object[] {
               P064C2_ACount
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private long AV9CEProCod ;
      private string AV10CEProPCN ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P064C2_ACount ;
   }

   /// <summary>
   /// Holds the single count cursor that pce64c runs as number 0.
   /// </summary>
   public class pce64c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP064C2;
            prmP064C2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0}
            } ;
            // Counts with NOLOCK on company and product, so the count takes no locks.
            def= new CursorDef[] {
                new CursorDef("P064C2", "SELECT COUNT(*) FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV9CEProCod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP064C2,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The only column is the count, read as an int into buf[0].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }
   }

}
