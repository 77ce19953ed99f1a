/*
 * Fills a caller-supplied string array with the distinct sizes (CEPCNNro) that a product has in
 * CEPCN for one company and branch. execute copies the four ref arguments into fields, and
 * initialize registers the one-slot buffer P064L2_A925CEPCNNro with pce64l__default.
 * executePrivate then walks the cursor row by row and writes each trimmed size into the array held
 * in AV11CEPcnNro. The array is the caller's own object, so the writes reach it directly, and
 * execute hands back the same reference.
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
   /// The size headings of a product kept by colour and size: the sizes (CEPCNNro) of its grid in the branch, in
   /// order, from the first slot of the twenty, and "TOTAL" in the twentieth. Slots past the sizes keep what they
   /// held. No file of the project holds it; PCE64H and the grid report rrce13a show what it fills.
   /// </summary>
   public class pce64l : GXWinProcedure
   {
      public pce64l( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pce64l( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The array must have at least twenty elements, because slot 19 is written without a check;
      /// company, branch and product come back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CEProCod ,
                           ref string[] aP3_CEPcnNro )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV10CEProCod = aP2_CEProCod;
         this.AV11CEPcnNro = aP3_CEPcnNro;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CEProCod=this.AV10CEProCod;
         aP3_CEPcnNro=this.AV11CEPcnNro;
      }

      void executePrivate( )
      {
         AV12Slot = 0;
         /* Using cursor P064L2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV10CEProCod, AV9CMFilCod});
         // The loop stops at the end of the rows or after slot 18, which leaves slot 19 free. With
         // sizes "34", "36" and "38" it writes slots 0 to 2 and ends on status 101. With 25 sizes,
         // only the first 19 in sort order are kept.
         while ( ( pr_default.getStatus(0) != 101 ) && ( AV12Slot < 19 ) )
         {
            AV11CEPcnNro[AV12Slot] = StringUtil.Trim( P064L2_A925CEPCNNro[0]);
            AV12Slot = (int)(AV12Slot+1);
            // readNext reloads the shared buffer P064L2_A925CEPCNNro, so the size has to be copied
            // out before this call, as the line above does.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // This runs after close whether or not any size was found, so a product with no rows
         // still gets "TOTAL" in slot 19.
         AV11CEPcnNro[19] = "TOTAL";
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
         P064L2_A925CEPCNNro = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pce64l__default(),
            new Object[][] {
                new Object[] {
               P064L2_A925CEPCNNro
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private short AV9CMFilCod ;
      private long AV10CEProCod ;
      private string[] AV11CEPcnNro ;
      private int AV12Slot ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P064L2_A925CEPCNNro ;
   }

   public class pce64l__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP064L2;
            prmP064L2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
            } ;
            // DISTINCT returns each size once even when it has several colours, and ORDER BY sorts
            // the sizes as text, so "10" comes before "8".
            def= new CursorDef[] {
                new CursorDef("P064L2", "SELECT DISTINCT [CEPCNNro] FROM [CEPCN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV10CEProCod and [CEProFilCo] = @AV9CMFilCod ORDER BY [CEPCNNro]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP064L2,100,0,false,false )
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
         }
      }
   }

}
