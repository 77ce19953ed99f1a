/*
 * Looks up which cost a company uses and returns that cost for one product. execute copies the
 * company and product codes into fields, and initialize creates the one-element fetch buffers and
 * hands them to a provider built on pce54a__default. executePrivate then runs cursor 0 on CmEmp
 * and cursor 1 on CEPro, chooses the result and calls cleanup. The provider writes each fetched
 * row into the same arrays initialize created, so initialize must run before executePrivate on
 * every call.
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
   /// The unit cost of a product (the formula CEProCusUt): the cost the company's setting CMEmpCusUt names.
   /// "M" takes the average cost CEProCusMe and "F" the cost with taxes CEProCusFi, each falling back to the entry
   /// cost CEPro1Cus when it is zero; any other setting takes CEPro1Cus. No file of the project holds it; its
   /// callers (execute(Ec, CEProCod, out cost)) and the cost rules of pce01q and ttce02a1 show what it returns.
   /// </summary>
   public class pce54a : GXWinProcedure
   {
      /// <summary>
      /// Passes -1 and null to the base in place of a handle and model context. The context is the
      /// caller's, and the "Default" data store comes from it.
      /// </summary>
      public pce54a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         // With IsMain false, cleanup leaves the caller's connections open.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pce54a( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The two codes are taken by reference but never written back; only aP2 is set, and the
      /// value the caller put there is overwritten.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref decimal aP2_CEProCusUt )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CEProCod = aP1_CEProCod;
         // Builds fresh buffers and a fresh provider on each call, so no value carries over from
         // an earlier call.
         initialize();
         executePrivate();
         aP2_CEProCusUt=this.AV10CEProCusUt;
      }

      public void execute( short aP0_CMEmpCod ,
                           long aP1_CEProCod ,
                           out decimal aP2_CEProCusUt )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CEProCod = aP1_CEProCod;
         initialize();
         executePrivate();
         aP2_CEProCusUt=this.AV10CEProCusUt;
      }

      void executePrivate( )
      {
         // Resets so that a missing product yields 0 and a missing company leaves the setting
         // empty.
         AV10CEProCusUt = 0;
         AV11CMEmpCusUt = "";
         /* Using cursor P054A2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod});
         // Status 101 means the cursor found no row. The setting then stays empty, and only
         // CEPro1Cus can be chosen.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV11CMEmpCusUt = P054A2_A1611CMEmpCusUt[0];
         }
         // Cursor 0 is closed before cursor 1 opens; both run on the same provider.
         pr_default.close(0);
         /* Using cursor P054A3 */
         pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CEProCod});
         if ( pr_default.getStatus(1) != 101 )
         {
            A538CEPro1Cus = P054A3_A538CEPro1Cus[0];
            A600CEProCusFi = P054A3_A600CEProCusFi[0];
            A560CEProCusMe = P054A3_A560CEProCusMe[0];
            // Starts from CEPro1Cus and replaces it only when the setting matches and the chosen
            // cost is nonzero. For example, with setting "M", CEProCusMe 0 and CEPro1Cus 12.50 the
            // result is 12.50. With setting "F" and CEProCusFi 15.00 the result is 15.00.
            AV10CEProCusUt = A538CEPro1Cus;
            if ( ( StringUtil.StrCmp(AV11CMEmpCusUt, "M") == 0 ) && ( A560CEProCusMe != Convert.ToDecimal( 0 ) ) )
            {
               AV10CEProCusUt = A560CEProCusMe;
            }
            else if ( ( StringUtil.StrCmp(AV11CMEmpCusUt, "F") == 0 ) && ( A600CEProCusFi != Convert.ToDecimal( 0 ) ) )
            {
               AV10CEProCusUt = A600CEProCusFi;
            }
         }
         pr_default.close(1);
         cleanup();
      }

      public override void cleanup( )
      {
         // Connections close only when the procedure runs as the main program, which the
         // constructors never set.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // getString(1, 1) fills this buffer with the single character of CMEmpCusUt.
         P054A2_A1611CMEmpCusUt = new string[] {""} ;
         P054A3_A538CEPro1Cus = new decimal[1] ;
         P054A3_A600CEProCusFi = new decimal[1] ;
         P054A3_A560CEProCusMe = new decimal[1] ;
         // The outer array index is the cursor number. Each inner array lists buffers in the same
         // order getResults fills buf, so CEPro1Cus, CEProCusFi, CEProCusMe must stay in that
         // order.
         pr_default = new DataStoreProvider(context, new pce54a__default(),
            new Object[][] {
                new Object[] {
               P054A2_A1611CMEmpCusUt
               }
               , new Object[] {
               P054A3_A538CEPro1Cus, P054A3_A600CEProCusFi, P054A3_A560CEProCusMe
               }
            }
         );
      }

      private short AV8CMEmpCod ;
      private long AV9CEProCod ;
      private decimal AV10CEProCusUt ;
      private string AV11CMEmpCusUt ;
      private decimal A538CEPro1Cus ;
      private decimal A600CEProCusFi ;
      private decimal A560CEProCusMe ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P054A2_A1611CMEmpCusUt ;
      private decimal[] P054A3_A538CEPro1Cus ;
      private decimal[] P054A3_A600CEProCusFi ;
      private decimal[] P054A3_A560CEProCusMe ;
   }

   /// <summary>
   /// Holds the two read cursors pce54a runs, numbered 0 for the company's setting and 1 for the
   /// product's costs.
   /// </summary>
   public class pce54a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static and built once, so every pce54a call shares these definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP054A2;
            prmP054A2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP054A3;
            prmP054A3 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0}
            } ;
            // Both statements read with NOLOCK and filter on the full key, so each returns at most
            // one row. They take no locks.
            def= new CursorDef[] {
                new CursorDef("P054A2", "SELECT [CMEmpCusUt] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP054A2,1,0,false,true )
               ,new CursorDef("P054A3", "SELECT [CEPro1Cus], [CEProCusFi], [CEProCusMe] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV9CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP054A3,1,0,false,true )
            };
         }
      }

      /// <summary>
      /// Cursor 0 reads one character of CMEmpCusUt into buf[0]. Cursor 1 reads the three costs
      /// into buf[0] to buf[2] in SELECT order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  return;
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  return;
         }
      }
   }

}
