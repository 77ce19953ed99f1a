/*
 * Resolves a barcode to a product in two steps and returns the match through ref parameters.
 * executePrivate first searches the branch's CEPCN rows for the barcode. A nonzero product code
 * from that search is completed with its description and CEProPCN from CEPro by code; otherwise
 * the barcode is searched among CEPro's own barcodes. The three cursors of pce16s__default share
 * one provider whose buffers initialize creates, so initialize must run first, and each cursor is
 * closed before the next one opens.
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
   /// A product by barcode: the barcode of a colour and size of the branch's grid (CEPCNCodBa) gives the product,
   /// its colour, size and identifier; else the product's own barcode (CEProCodBa) gives the product. Its
   /// description and whether it is kept by colour and size (CEProPCN) come with it; code 0 when no product has the
   /// barcode. No file of the project holds it; pce02a4 and the exchange transactions show what it is given and returns.
   /// </summary>
   public class pce16s : GXWinProcedure
   {
      public pce16s( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pce16s( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// All nine arguments are written back on return. The company, branch and barcode come back
      /// unchanged, and the rest hold the lookup result.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CEProCod ,
                           ref long aP3_CEProCodBar ,
                           ref string aP4_CEPCNCor ,
                           ref string aP5_CEPCNNro ,
                           ref string aP6_CEProDes ,
                           ref short aP7_CEPCNIDE ,
                           ref string aP8_CEProPCN )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV10CEProCod = aP2_CEProCod;
         this.AV11CEProCodBar = aP3_CEProCodBar;
         this.AV12CEPCNCor = aP4_CEPCNCor;
         this.AV13CEPCNNro = aP5_CEPCNNro;
         this.AV14CEProDes = aP6_CEProDes;
         this.AV15CEPCNIDE = aP7_CEPCNIDE;
         this.AV16CEProPCN = aP8_CEProPCN;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CEProCod=this.AV10CEProCod;
         aP3_CEProCodBar=this.AV11CEProCodBar;
         aP4_CEPCNCor=this.AV12CEPCNCor;
         aP5_CEPCNNro=this.AV13CEPCNNro;
         aP6_CEProDes=this.AV14CEProDes;
         aP7_CEPCNIDE=this.AV15CEPCNIDE;
         aP8_CEProPCN=this.AV16CEProPCN;
      }

      void executePrivate( )
      {
         // Resetting the outputs lets the code-0 test below tell whether the grid search matched.
         // CEProPCN is not reset, so if neither search finds a row the caller's value comes back
         // unchanged.
         AV10CEProCod = 0;
         AV12CEPCNCor = "";
         AV13CEPCNNro = "";
         AV14CEProDes = "";
         AV15CEPCNIDE = 0;
         /* Using cursor P016S2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV11CEProCodBar});
         // Only the first row counts. When several grid rows carry the barcode, ordering by
         // CEProCod picks the lowest product code: with products 40 and 15 both matching, 15 is
         // returned with that row's colour, size and CEPCNIDE.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV10CEProCod = P016S2_A424CEProCod[0];
            AV12CEPCNCor = P016S2_A926CEPCNCor[0];
            AV13CEPCNNro = P016S2_A925CEPCNNro[0];
            AV15CEPCNIDE = P016S2_A919CEPCNIDE[0];
         }
         pr_default.close(0);
         // The path is chosen on the code alone. A code of 0, whether from no grid row or from a
         // row holding 0, sends the lookup to the product's own barcode.
         if ( AV10CEProCod == 0 )
         {
            /* Using cursor P016S3 */
            pr_default.execute(1, new Object[] {AV8CMEmpCod, AV11CEProCodBar});
            // When the barcode is found only here, colour, size and CEPCNIDE keep the empty and
            // zero values set above, because this cursor does not read them.
            if ( pr_default.getStatus(1) != 101 )
            {
               // If several products share this barcode, the ORDER BY on CEProCodBa is equal for
               // all of them and does not decide which one is returned.
               AV10CEProCod = P016S3_A424CEProCod[0];
               AV14CEProDes = P016S3_A514CEProDes[0];
               AV16CEProPCN = P016S3_A618CEProPCN[0];
            }
            pr_default.close(1);
         }
         else
         {
            /* Using cursor P016S4 */
            pr_default.execute(2, new Object[] {AV8CMEmpCod, AV10CEProCod});
            if ( pr_default.getStatus(2) != 101 )
            {
               AV14CEProDes = P016S4_A514CEProDes[0];
               AV16CEProPCN = P016S4_A618CEProPCN[0];
            }
            pr_default.close(2);
         }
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
         // Each buffer is a one-element array that the provider writes into. The three groups
         // below are registered in cursor order, so group n receives the columns of cursor n.
         P016S2_A424CEProCod = new long[1] ;
         P016S2_A926CEPCNCor = new string[] {""} ;
         P016S2_A925CEPCNNro = new string[] {""} ;
         P016S2_A919CEPCNIDE = new short[1] ;
         P016S3_A424CEProCod = new long[1] ;
         P016S3_A514CEProDes = new string[] {""} ;
         P016S3_A618CEProPCN = new string[] {""} ;
         P016S4_A514CEProDes = new string[] {""} ;
         P016S4_A618CEProPCN = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pce16s__default(),
            new Object[][] {
                new Object[] {
               P016S2_A424CEProCod, P016S2_A926CEPCNCor, P016S2_A925CEPCNNro, P016S2_A919CEPCNIDE
               }
               ,                new Object[] {
               P016S3_A424CEProCod, P016S3_A514CEProDes, P016S3_A618CEProPCN
               }
               ,                new Object[] {
               P016S4_A514CEProDes, P016S4_A618CEProPCN
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private long AV10CEProCod ;
      private long AV11CEProCodBar ;
      private string AV12CEPCNCor ;
      private string AV13CEPCNNro ;
      private string AV14CEProDes ;
      private short AV15CEPCNIDE ;
      private string AV16CEProPCN ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P016S2_A424CEProCod ;
      private string[] P016S2_A926CEPCNCor ;
      private string[] P016S2_A925CEPCNNro ;
      private short[] P016S2_A919CEPCNIDE ;
      private long[] P016S3_A424CEProCod ;
      private string[] P016S3_A514CEProDes ;
      private string[] P016S3_A618CEProPCN ;
      private string[] P016S4_A514CEProDes ;
      private string[] P016S4_A618CEProPCN ;
   }

   public class pce16s__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,          new ForEachCursor(def[1])
         ,          new ForEachCursor(def[2])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built once, on the first getCursors call, and kept in the static
         // field for all later instances.
         if ( def == null )
         {
            Object[] prmP016S2;
            // The barcode and codes are bound as 18-digit decimals from long values, in the order
            // executePrivate lists them.
            prmP016S2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CEProCodBar",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmP016S3;
            prmP016S3 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CEProCodBar",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmP016S4;
            prmP016S4 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CEProCod",SqlDbType.Decimal,18,0}
            } ;
            // Positions in this array are the cursor numbers executePrivate passes to execute,
            // getStatus and close: 0 searches the grid barcode, 1 the product barcode, and 2 the
            // product by code.
            def= new CursorDef[] {
                new CursorDef("P016S2", "SELECT [CEProCod], [CEPCNCor], [CEPCNNro], [CEPCNIDE] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProFilCo] = @AV9CMFilCod and [CEPCNCodBa] = @AV11CEProCodBar ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016S2,100,0,false,false )
               ,new CursorDef("P016S3", "SELECT [CEProCod], [CEProDes], [CEProPCN] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCodBa] = @AV11CEProCodBar ORDER BY [CMEmpCod], [CEProCodBa]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016S3,100,0,false,false )
               ,new CursorDef("P016S4", "SELECT [CEProDes], [CEProPCN] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV10CEProCod ORDER BY [CMEmpCod], [CEProCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016S4,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Columns are read one-based into zero-based buffers, in SELECT order. For cursor 0,
         // CEProCod goes to buf[0], and CEPCNIDE, column 4, goes to buf[3].
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Cursor 2 reads no code column, since the code is already known; only the
               // description and CEProPCN are read.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
         }
      }
   }

}
