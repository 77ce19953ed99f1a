/*
 * Returns the CEProCodBa of the CEPro row chosen by CMEmpCod and CEProCod through the third ref
 * argument, or 0 when the cursor status is 101. execute loads the arguments into fields,
 * initialize wires the one-cursor helper to the P038D2_A513CEProCodBa buffer, executePrivate runs
 * the read, and execute copies the fields back.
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
   /// The barcode (CEProCodBa) of a product; 0 when the product is not registered. No file of the project holds
   /// it; pce38c, which takes a positive barcode as found, shows what it returns.
   /// </summary>
   public class pce38d : GXWinProcedure
   {
      /// <summary>
      /// Both constructors set IsMain to false and take the Default data store from the given
      /// context; the second also passes hnd and jContext to the base.
      /// </summary>
      public pce38d( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pce38d( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The first two arguments come back unchanged, and the third is overwritten whatever it
      /// held, because executePrivate resets AV10CEProCodBar to 0 before the read.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref long aP2_CEProCodBar )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CEProCod = aP1_CEProCod;
         this.AV10CEProCodBar = aP2_CEProCodBar;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CEProCod=this.AV9CEProCod;
         aP2_CEProCodBar=this.AV10CEProCodBar;
      }

      void executePrivate( )
      {
         AV10CEProCodBar = 0;
         /* Using cursor P038D2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CEProCod});
         // Only the first fetched row is read; with CMEmpCod and CEProCod fixed by the WHERE, its
         // value replaces the 0 set above.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV10CEProCodBar = P038D2_A513CEProCodBa[0];
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// When the object is built through either constructor IsMain is false, so this skips
      /// CloseConnections and leaves the context's connections open.
      /// </summary>
      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Must run before executePrivate: it creates pr_default, whose cursor 0 writes each fetched
      /// CEProCodBa into element 0 of P038D2_A513CEProCodBa.
      /// </summary>
      public override void initialize( )
      {
         P038D2_A513CEProCodBa = new long[1] ;
         pr_default = new DataStoreProvider(context, new pce38d__default(),
            new Object[][] {
                new Object[] {
               P038D2_A513CEProCodBa
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private long AV9CEProCod ;
      private long AV10CEProCodBar ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P038D2_A513CEProCodBa ;
   }

   public class pce38d__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP038D2;
            prmP038D2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P038D2", "SELECT [CEProCodBa] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV9CEProCod ORDER BY [CMEmpCod], [CEProCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP038D2,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  return;
         }
      }
   }

}
