/*
 * Returns one POBomCod's first POVel2Ini of a day. execute copies the company, date and POBomCod
 * into the A fields, and initialize builds pr_default. executePrivate runs a single TOP 1 query
 * and keeps its reading in AV8POVel2Ini, and execute passes that value back through aP3_POVel2Ini.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure PPO011A, in no file of the first commit: written from its callers (ppo004, ppo008,
   /// ppo008a, ppo008h, ppo008h1: "ppo011 returns the final meter reading and ppo011a the initial one")
   /// and its sibling ppo011. For one company, date and pump it returns the initial reading (POVel2Ini)
   /// of the day's first period; 0 when there is none.
   /// </summary>
   public class ppo011a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: creates its own context and loads the data stores, and IsMain true
      /// makes cleanup close the connections this context opened.
      /// </summary>
      public ppo011a( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used from another procedure: shares the caller's context, so cleanup leaves its
      /// connections open for the caller.
      /// </summary>
      public ppo011a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Only aP3_POVel2Ini is written back; the three key arguments are read and left as they
      /// came.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_PODtaMov ,
                           ref short aP2_POBomCod ,
                           ref Decimal aP3_POVel2Ini )
      {
         A5018POEmpCod = aP0_POEmpCod;
         A5032PODtaMov = aP1_PODtaMov;
         A5019POBomCod = aP2_POBomCod;
         initialize();
         executePrivate();
         aP3_POVel2Ini = AV8POVel2Ini;
      }

      void executePrivate( )
      {
         // Reset before the query so that a day with no POVel2 row for this company and POBomCod
         // returns 0.
         AV8POVel2Ini = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POVel2";
         pr_default.execute(0, new Object[] {A5018POEmpCod, A5032PODtaMov, A5019POBomCod});
         // Any status other than 101 is taken as a fetched row. The query orders by POVel1Per last
         // and takes TOP 1, so the lowest period wins: with periods 1, 2 and 3 on the day, period
         // 1's POVel2Ini is returned.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV8POVel2Ini = P011A2_A5024POVel2Ini[0];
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
         P011A2_A5033POVel1Per = new short[1];
         P011A2_A5024POVel2Ini = new decimal[1];
         // One buffer set for the single cursor, in the column order of P011A2: getResults fills
         // the POVel1Per buffer, then the POVel2Ini buffer.
         pr_default = new DataStoreProvider(context, new ppo011a__default(),
            new Object[][] {
                new Object[] {
               P011A2_A5033POVel1Per, P011A2_A5024POVel2Ini
               }
            }
         );
      }

      private short A5018POEmpCod;
      private short A5019POBomCod;
      private DateTime A5032PODtaMov;
      private decimal AV8POVel2Ini;
      private IGxDataStore dsDefault;
      private IDataStoreProvider pr_default;
      private short[] P011A2_A5033POVel1Per;
      private decimal[] P011A2_A5024POVel2Ini;
   }

   public class ppo011a__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP011A2;
            // Supplied in the order executePrivate passes them: company, date, POBomCod.
            prmP011A2 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@POBomCod",SqlDbType.SmallInt,2,0}
            };
            // PODtaMov is matched by equality, so the date argument must carry the same time part
            // as the stored rows for any reading to be found.
            def= new CursorDef[] {
                new CursorDef("P011A2", "SELECT TOP 1 [POVel1Per], [POVel2Ini] FROM [POVel2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [PODtaMov], [POBomCod], [POVel1Per] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011A2,1,0,false,false )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
         }
      }
   }

}
