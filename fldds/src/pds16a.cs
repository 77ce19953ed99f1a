/*
 * Looks up, with one NOLOCK query, the DSCta row for a company and DSCtaCla, and hands back its
 * four level codes and description through ref parameters. execute stores the two inputs and calls
 * initialize, which allocates the one-slot buffers and binds them to the cursor helper. It then
 * runs executePrivate, which resets the outputs and fetches and copies at most one row. The
 * outputs are copied out of fields only after that. pds16a__default holds the single statement and
 * copies its columns into those buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers (ttds10a, ttds04a), which stand in no file under this name: the account of the
   /// company that holds a classifier. Given the company and the classifier, it returns the four levels and the
   /// description of the first account (DSCta) that carries it, or zeros and an empty description when none does.
   /// The callers warn when an account other than the one on screen comes back.
   /// </summary>
   public class pds16a : GXWinProcedure {
      public pds16a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_DSCtaCla ,
                           ref short aP2_DSCtaNiv01 ,
                           ref short aP3_DSCtaNiv02 ,
                           ref short aP4_DSCtaNiv03 ,
                           ref short aP5_DSCtaNiv04 ,
                           ref String aP6_DSCtaDes )
      {
         // executePrivate binds these two fields as the cursor's parameters, so they must be set
         // before it runs.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV8DSCtaCla = aP1_DSCtaCla;
         initialize();
         executePrivate();
         // These are written even when no row matched; they then carry the zeros and empty string
         // set at the start of executePrivate.
         aP2_DSCtaNiv01=this.AV9DSCtaNiv01;
         aP3_DSCtaNiv02=this.AV10DSCtaNiv02;
         aP4_DSCtaNiv03=this.AV11DSCtaNiv03;
         aP5_DSCtaNiv04=this.AV12DSCtaNiv04;
         aP6_DSCtaDes=this.AV13DSCtaDes;
      }

      void executePrivate( )
      {
         // Defaults are set before the query. A company and classifier with no account then return
         // 0, 0, 0, 0 and an empty description, rather than values left from an earlier call on
         // this instance.
         AV9DSCtaNiv01 = 0;
         AV10DSCtaNiv02 = 0;
         AV11DSCtaNiv03 = 0;
         AV12DSCtaNiv04 = 0;
         AV13DSCtaDes = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSCta";
         /* Using cursor P00162 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV8DSCtaCla});
         // Status 101 ends the loop at once when the cursor has no row. Otherwise the ORDER BY
         // decides which row is copied: the one with the lowest DSCtaNiv01, then DSCtaNiv02,
         // DSCtaNiv03 and DSCtaNiv04.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV9DSCtaNiv01 = P00162_A5810DSCtaNiv01[0];
            AV10DSCtaNiv02 = P00162_A5811DSCtaNiv02[0];
            AV11DSCtaNiv03 = P00162_A5812DSCtaNiv03[0];
            AV12DSCtaNiv04 = P00162_A5813DSCtaNiv04[0];
            AV13DSCtaDes = P00162_A5817DSCtaDes[0];
            // Only the first account with the classifier is returned.
            break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         pr_default.close(0);
      }

      public override void initialize( )
      {
         // One-element arrays: the helper writes each fetched column into index 0, and
         // executePrivate reads the same index.
         P00162_A5810DSCtaNiv01 = new short[1] ;
         P00162_A5811DSCtaNiv02 = new short[1] ;
         P00162_A5812DSCtaNiv03 = new short[1] ;
         P00162_A5813DSCtaNiv04 = new short[1] ;
         P00162_A5817DSCtaDes = new string[] {""} ;
         // The buffer order in this inner array must match getResults' buf indexes for cursor 0:
         // levels 1 to 4, then the description.
         pr_default = new DataStoreProvider(context, new pds16a__default(),
            new Object[][] {
                new Object[] {
               P00162_A5810DSCtaNiv01, P00162_A5811DSCtaNiv02, P00162_A5812DSCtaNiv03, P00162_A5813DSCtaNiv04, P00162_A5817DSCtaDes
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private long AV8DSCtaCla ;
      private short AV9DSCtaNiv01 ;
      private short AV10DSCtaNiv02 ;
      private short AV11DSCtaNiv03 ;
      private short AV12DSCtaNiv04 ;
      private string AV13DSCtaDes ;
      private IDataStoreProvider pr_default ;
      private short[] P00162_A5810DSCtaNiv01 ;
      private short[] P00162_A5811DSCtaNiv02 ;
      private short[] P00162_A5812DSCtaNiv03 ;
      private short[] P00162_A5813DSCtaNiv04 ;
      private string[] P00162_A5817DSCtaDes ;
   }

   /// <summary>
   /// Single-statement helper for pds16a; cursor 0 is the only entry in def and the only case in
   /// getResults.
   /// </summary>
   public class pds16a__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00162;
            prmP00162 = new Object[] {
            new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8DSCtaCla",System.Data.SqlDbType.Decimal,18,0}
            };
            // Both parameters appear in the WHERE clause in the order of prmP00162, and DSCtaCla
            // is bound as an 18-digit Decimal with no decimals.
            def= new CursorDef[] {
                new CursorDef("P00162", "SELECT [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04], [DSCtaDes] FROM [DSCta] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSCtaCla] = @AV8DSCtaCla ORDER BY [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04]",false, GxErrorMask.GX_NOMASK, false, this,prmP00162,1, 0 ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The four level columns fill buf[0] to buf[3], and DSCtaDes is read with length 30
               // into buf[4].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  return;
         }
      }

   }

}
