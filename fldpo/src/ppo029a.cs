/*
 * Looks up one DSRMe row for a company, a branch and the month before the one given, and returns
 * the sum of its value columns as one decimal. execute copies the ref arguments into fields.
 * initialize allocates the one-element buffers and hands them, with the cursor helper
 * ppo029a__default, to a DataStoreProvider. executePrivate then steps the month back, runs cursor
 * 0 and adds the buffers. The helper supplies the SQL and copies each fetched column into the
 * buffer at the same position as in the list built by initialize.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// ppo029a, in no file, written from its callers (ppo029, ttds01a2's 'RECALCULA MENSAL') and its sibling ppo029b:
   /// the previous balance (DSRMeVlrAn) of a company branch's month is the available assets of the month before it
   /// (DSRMe: stock + bank balance - payables + receivables + VlCof + cash + Re + adjustment, as ppo029b sums them);
   /// no row for that month gives zero. Year and month come back as given.
   /// </summary>
   public class ppo029a : GeneXus.Windows.GXWinProcedure
   {
      public ppo029a( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The step back works on the copies AV10Ano and AV11Mes, which is why aP2 and aP3 keep their
      /// values. initialize must run before executePrivate because it creates pr_default and the
      /// buffers.
      /// </summary>
      public void execute( ref short aP0_Ec , ref short aP1_FilCod , ref short aP2_DSRAnAno , ref short aP3_DSRMeMes , ref decimal aP4_DSRMeVlrAntBal )
      {
         AV8Ec = aP0_Ec;
         AV9FilCod = aP1_FilCod;
         AV10Ano = aP2_DSRAnAno;
         AV11Mes = aP3_DSRMeMes;
         initialize();
         executePrivate();
         aP4_DSRMeVlrAntBal = AV12VlrAntBal;
      }

      private void executePrivate( )
      {
         // January wraps to December of the year before: Ano 5, Mes 1 becomes Ano 4, Mes 12, while
         // Mes 7 only becomes 6. The casts back to short are needed because short arithmetic
         // yields int.
         if ( AV11Mes == 1 )
         {
            AV10Ano = (short)(AV10Ano-1);
            AV11Mes = 12;
         }
         else
         {
            AV11Mes = (short)(AV11Mes-1);
         }
         // Setting zero before the fetch gives the no-row case its result.
         AV12VlrAntBal = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMe";
         // The four values go in the order of the cursor's parameters: company, branch, year,
         // month. The fetch fills the P01AN2 buffers from the first matching row only.
         pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod, AV10Ano, AV11Mes});
         // The code treats status 101 as no row found, which leaves the result at zero.
         if ( pr_default.getStatus(0) != 101 )
         {
            // Every value column is added except DSRMeVlrCP, which is subtracted. With VlrEs 100,
            // SalBc 50, VlrCP 30, VlrCR 20, VlrCx 10, VlrAj 5 and the rest zero, the result is
            // 155.
            AV12VlrAntBal = (decimal)(P01AN2_A4582DSRMeVlrEs[0]+P01AN2_A4589DSRMeSalBc[0]-P01AN2_A4585DSRMeVlrCP[0]+P01AN2_A4584DSRMeVlrCR[0]+P01AN2_A7625DSRMeVlCof[0]+P01AN2_A7624DSRMeVlrCx[0]+P01AN2_A4597DSRMeVlrRe[0]+P01AN2_A7628DSRMeVlrAj[0]);
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         P01AN2_A4582DSRMeVlrEs = new decimal[1];
         P01AN2_A4589DSRMeSalBc = new decimal[1];
         P01AN2_A4585DSRMeVlrCP = new decimal[1];
         P01AN2_A4584DSRMeVlrCR = new decimal[1];
         P01AN2_A7625DSRMeVlCof = new decimal[1];
         P01AN2_A7624DSRMeVlrCx = new decimal[1];
         P01AN2_A4597DSRMeVlrRe = new decimal[1];
         P01AN2_A7628DSRMeVlrAj = new decimal[1];
         // Each buffer is a one-element array so getResults can write into it by reference. Their
         // order here is the buf index order getResults uses, so moving one shifts every column.
         pr_default = new DataStoreProvider(context, new ppo029a__default(),
            new Object[][] {
                new Object[] {
               P01AN2_A4582DSRMeVlrEs, P01AN2_A4589DSRMeSalBc, P01AN2_A4585DSRMeVlrCP, P01AN2_A4584DSRMeVlrCR, P01AN2_A7625DSRMeVlCof, P01AN2_A7624DSRMeVlrCx, P01AN2_A4597DSRMeVlrRe, P01AN2_A7628DSRMeVlrAj
               }
            }
         );
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV10Ano ;
      private short AV11Mes ;
      private decimal AV12VlrAntBal ;
      private decimal[] P01AN2_A4582DSRMeVlrEs ;
      private decimal[] P01AN2_A4589DSRMeSalBc ;
      private decimal[] P01AN2_A4585DSRMeVlrCP ;
      private decimal[] P01AN2_A4584DSRMeVlrCR ;
      private decimal[] P01AN2_A7625DSRMeVlCof ;
      private decimal[] P01AN2_A7624DSRMeVlrCx ;
      private decimal[] P01AN2_A4597DSRMeVlrRe ;
      private decimal[] P01AN2_A7628DSRMeVlrAj ;
      private IDataStoreProvider pr_default ;
   }

   public class ppo029a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The field is static, so it is built once on the first getCursors call and shared by all
      /// instances. Its index is the cursor number passed to execute and close.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01AN2;
            prmP01AN2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10Ano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Mes",SqlDbType.SmallInt,2,0}
            };
            def= new CursorDef[] {
                new CursorDef("P01AN2", "SELECT [DSRMeVlrEs], [DSRMeSalBc], [DSRMeVlrCP], [DSRMeVlrCR], [DSRMeVlCof], [DSRMeVlrCx], [DSRMeVlrRe], [DSRMeVlrAj] FROM [DSRMe] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [DSRAnAno] = @AV10Ano and [DSRMeMes] = @AV11Mes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AN2,1,0,false,true)
            };
         }
      }

      /// <summary>
      /// Column n of the select goes to buf[n-1][0], read with getDecimal and without null flags.
      /// </summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  return;
         }
      }
   }
}
