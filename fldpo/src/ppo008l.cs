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
   /// Procedure PPO008L, in no file of the first commit: written from its callers. ppo008a (the LMC book)
   /// prints what it returns as "10.1) Valor de Vendas do Dia", "10.2) Valor Acumulado no Mês" and "TOTAL
   /// LITROS VENDIDOS NO MÊS"; wpo012b takes the last as the litres sold by the tank in the month up to the
   /// date. For one company, tank and date it reads the tank's LMC days (POLMC2) from the first of that
   /// month up to the date, each with the litres its nozzles sold that day (POLMC1) and the day's unit
   /// value (POLMC2VlrU): the day's value is litres times unit value on the date, the month's value and
   /// litres are the sums over those days.
   /// </summary>
   public class ppo008l : GeneXus.Windows.GXWinProcedure
   {
      public ppo008l( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public ppo008l( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_POTnqCod ,
                           ref DateTime aP2_PODtaMov ,
                           ref decimal aP3_POLMC2VlrTot ,
                           ref decimal aP4_POLMC2VlrTotMES ,
                           ref int aP5_POLMC1Qtd )
      {
         A5018POEmpCod = aP0_POEmpCod;
         A5046POTnqCod = aP1_POTnqCod;
         AV8PODtaMov = aP2_PODtaMov;
         initialize();
         executePrivate();
         aP3_POLMC2VlrTot = AV9POLMC2VlrTot;
         aP4_POLMC2VlrTotMES = AV10POLMC2VlrTotMES;
         aP5_POLMC1Qtd = AV11POLMC1Qtd;
      }

      void executePrivate( )
      {
         AV9POLMC2VlrTot = 0;
         AV10POLMC2VlrTotMES = 0;
         AV11POLMC1Qtd = 0;
         AV12DtaIni = DateTimeUtil.DAdd( AV8PODtaMov, -(DateTimeUtil.Day( AV8PODtaMov)-1));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POLMC2";
         pr_default.execute(0, new Object[] {A5018POEmpCod, A5046POTnqCod, AV12DtaIni, AV8PODtaMov});
         while ( pr_default.getStatus(0) != 101 )
         {
            A5032PODtaMov = P008L2_A5032PODtaMov[0];
            A8335POLMC2VlrU = P008L2_A8335POLMC2VlrU[0];
            AV13Qtd = P008L2_AV13Qtd[0];
            AV11POLMC1Qtd = (int)(AV11POLMC1Qtd+AV13Qtd);
            AV10POLMC2VlrTotMES = (decimal)(AV10POLMC2VlrTotMES+AV13Qtd*A8335POLMC2VlrU);
            if ( A5032PODtaMov == AV8PODtaMov )
            {
               AV9POLMC2VlrTot = (decimal)(AV13Qtd*A8335POLMC2VlrU);
            }
            pr_default.readNext(0);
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
         P008L2_A5032PODtaMov = new DateTime[] {DateTime.MinValue};
         P008L2_A8335POLMC2VlrU = new decimal[1];
         P008L2_AV13Qtd = new int[1];
         pr_default = new DataStoreProvider(context, new ppo008l__default(),
            new Object[][] {
                new Object[] {
               P008L2_A5032PODtaMov, P008L2_A8335POLMC2VlrU, P008L2_AV13Qtd
               }
            }
         );
      }

      private short A5018POEmpCod;
      private short A5046POTnqCod;
      private DateTime A5032PODtaMov;
      private decimal A8335POLMC2VlrU;
      private DateTime AV8PODtaMov;
      private DateTime AV12DtaIni;
      private int AV13Qtd;
      private decimal AV9POLMC2VlrTot;
      private decimal AV10POLMC2VlrTotMES;
      private int AV11POLMC1Qtd;
      private IGxDataStore dsDefault;
      private IDataStoreProvider pr_default;
      private DateTime[] P008L2_A5032PODtaMov;
      private decimal[] P008L2_A8335POLMC2VlrU;
      private int[] P008L2_AV13Qtd;
   }

   public class ppo008l__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP008L2;
            prmP008L2 = new Object[] {
            new Object[] {"@AV5POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV6POTnqCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8PODtaMov",SqlDbType.DateTime,8,0}
            };
            def= new CursorDef[] {
                new CursorDef("P008L2", "SELECT T1.[PODtaMov], T1.[POLMC2VlrU], (SELECT COALESCE(SUM(T2.[POLMC1Qtd]), 0) FROM [POLMC1] T2 WITH (NOLOCK) WHERE T2.[POEmpCod] = T1.[POEmpCod] AND T2.[PODtaMov] = T1.[PODtaMov] AND T2.[POTnqCod] = T1.[POTnqCod]) FROM [POLMC2] T1 WITH (NOLOCK) WHERE T1.[POEmpCod] = @AV5POEmpCod and T1.[POTnqCod] = @AV6POTnqCod and T1.[PODtaMov] >= @AV12DtaIni and T1.[PODtaMov] <= @AV8PODtaMov ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POTnqCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008L2,100,0,false,false )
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
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }
   }

}
