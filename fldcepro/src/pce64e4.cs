/*
 * Finds the CEPCN row that matches a company, product, colour (CEPCNCor) and size (CEPCNNro), and
 * passes its CEPCNIDE back through the fifth ref argument. execute copies the arguments into
 * fields. initialize then builds the provider whose one-slot array P064E2_A919CEPCNIDE the helper
 * pce64e4__default fills. executePrivate opens the cursor once and takes only its first row.
 * Finally execute copies every field back, so the first four arguments return as they came in.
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
   /// The identifier (CEPCNIDE) of a product's colour and size in its grid CEPCN; 0 when the product has no
   /// such colour and size. No file of the project holds it; pce66e, which stops on 0, shows what it returns.
   /// </summary>
   public class pce64e4 : GXWinProcedure
   {
      public pce64e4( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pce64e4( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Every argument is ref, but only aP4_CEPCNIDE can change, and its incoming value is
      /// overwritten before it is read.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref string aP2_CEPCNCor ,
                           ref string aP3_CEPCNNro ,
                           ref short aP4_CEPCNIDE )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CEProCod = aP1_CEProCod;
         this.AV10CEPCNCor = aP2_CEPCNCor;
         this.AV11CEPCNNro = aP3_CEPCNNro;
         this.AV12CEPCNIDE = aP4_CEPCNIDE;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CEProCod=this.AV9CEProCod;
         aP2_CEPCNCor=this.AV10CEPCNCor;
         aP3_CEPCNNro=this.AV11CEPCNNro;
         aP4_CEPCNIDE=this.AV12CEPCNIDE;
      }

      void executePrivate( )
      {
         // The reset comes before the query, so the value the caller passed in never survives when
         // no row matches.
         AV12CEPCNIDE = 0;
         /* Using cursor P064E2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CEProCod, AV10CEPCNCor, AV11CEPCNNro});
         // A status other than 101 means the cursor holds a row; no readNext follows, so only the
         // first match in key order is used.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV12CEPCNIDE = P064E2_A919CEPCNIDE[0];
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // Both constructors set IsMain false, so unless a caller changes it the connections stay
         // open for whoever called execute.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P064E2_A919CEPCNIDE = new short[1] ;
         // This list must name the arrays that getResults writes into for cursor 0, in the same
         // order; here buf[0] is P064E2_A919CEPCNIDE.
         pr_default = new DataStoreProvider(context, new pce64e4__default(),
            new Object[][] {
                new Object[] {
               P064E2_A919CEPCNIDE
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private long AV9CEProCod ;
      private string AV10CEPCNCor ;
      private string AV11CEPCNNro ;
      private short AV12CEPCNIDE ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P064E2_A919CEPCNIDE ;
   }

   public class pce64e4__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the definitions are built on the first call and reused by every later
         // instance.
         if ( def == null )
         {
            Object[] prmP064E2;
            prmP064E2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV10CEPCNCor",SqlDbType.Char,20,0} ,
            new Object[] {"@AV11CEPCNNro",SqlDbType.Char,20,0}
            } ;
            // CEProCod is bound as an 18-digit Decimal from a long, and colour and size as
            // 20-character Char.
            def= new CursorDef[] {
                new CursorDef("P064E2", "SELECT [CEPCNIDE] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV9CEProCod and [CEPCNCor] = @AV10CEPCNCor and [CEPCNNro] = @AV11CEPCNNro ORDER BY [CMEmpCod], [CEProCod], [CEPCNCor], [CEPCNNro]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP064E2,100,0,false,false )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
         }
      }
   }

}
