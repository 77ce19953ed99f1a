/*
 * Builds a one-line text for one CEPCN row. execute copies the four key values into fields, and
 * initialize creates three string buffers and a provider over pce64e3__default. executePrivate
 * clears the text, runs the join of CEPCN to CEPro on company, product, CEProFilCo and CEPCNIDE,
 * and joins the trimmed pieces with single spaces. All five ref arguments are written back, though
 * only the text can change, and it is empty when no row matches.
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
   /// The description of a line of a product kept by colour and size: the product's description followed by
   /// the colour and the size that the identifier (CEPCNIDE) names in the branch's grid CEPCN. No file of the project
   /// holds it; the transfer transaction and pce10c, which show the line's description from it, show what it returns.
   /// </summary>
   public class pce64e3 : GXWinProcedure
   {
      /// <summary>
      /// With IsMain false, cleanup leaves the caller's connections open.
      /// </summary>
      public pce64e3( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pce64e3( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// aP2_CMFilCod is matched against CEProFilCo in CEPCN. The text passed in aP4 is discarded.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref short aP2_CMFilCod ,
                           ref short aP3_CEPCNIDE ,
                           ref string aP4_DesPro )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CEProCod = aP1_CEProCod;
         this.AV10CMFilCod = aP2_CMFilCod;
         this.AV11CEPCNIDE = aP3_CEPCNIDE;
         this.AV12DesPro = aP4_DesPro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CEProCod=this.AV9CEProCod;
         aP2_CMFilCod=this.AV10CMFilCod;
         aP3_CEPCNIDE=this.AV11CEPCNIDE;
         aP4_DesPro=this.AV12DesPro;
      }

      void executePrivate( )
      {
         // Cleared first so that no match returns an empty string.
         AV12DesPro = "";
         /* Using cursor P064E32 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CEProCod, AV10CMFilCod, AV11CEPCNIDE});
         // Only the first row fetched is used. ORDER BY covers only company, product and
         // CEProFilCo, so it does not fix which row comes first when several match.
         if ( pr_default.getStatus(0) != 101 )
         {
            // Each piece is trimmed, then the pieces are joined with one space. For example,
            // "CAMISA ", "AZUL" and " M" give "CAMISA AZUL M". An empty middle piece leaves two
            // spaces, as in "CAMISA  M".
            AV12DesPro = StringUtil.Trim( P064E32_A514CEProDes[0]) + " " + StringUtil.Trim( P064E32_A926CEPCNCor[0]) + " " + StringUtil.Trim( P064E32_A925CEPCNNro[0]);
         }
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
         // The buffers are in SELECT order (CEPCNCor, CEPCNNro, CEProDes), which differs from the
         // order used to build the text.
         P064E32_A926CEPCNCor = new string[] {""} ;
         P064E32_A925CEPCNNro = new string[] {""} ;
         P064E32_A514CEProDes = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pce64e3__default(),
            new Object[][] {
                new Object[] {
               P064E32_A926CEPCNCor, P064E32_A925CEPCNNro, P064E32_A514CEProDes
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private long AV9CEProCod ;
      private short AV10CMFilCod ;
      private short AV11CEPCNIDE ;
      private string AV12DesPro ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P064E32_A926CEPCNCor ;
      private string[] P064E32_A925CEPCNNro ;
      private string[] P064E32_A514CEProDes ;
   }

   /// <summary>
   /// Holds the single join cursor pce64e3 runs as number 0.
   /// </summary>
   public class pce64e3__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP064E32;
            prmP064E32 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CEPCNIDE",SqlDbType.SmallInt,4,0}
            } ;
            // The INNER JOIN drops a CEPCN row that has no matching CEPro row, so the text comes
            // back empty. Both tables are read with NOLOCK.
            def= new CursorDef[] {
                new CursorDef("P064E32", "SELECT T1.[CEPCNCor], T1.[CEPCNNro], T2.[CEProDes] FROM ([CEPCN] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CEProCod] = @AV9CEProCod and T1.[CEProFilCo] = @AV10CMFilCod and T1.[CEPCNIDE] = @AV11CEPCNIDE ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP064E32,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The three varchar columns go to buf[0] to buf[2] in SELECT order, matching the
               // buffer order set in initialize.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
         }
      }
   }

}
