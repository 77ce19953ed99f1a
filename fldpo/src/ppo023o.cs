/*
 * For each pump, walks its sales in time order and compares each sale's start reading with the end
 * reading of the pump's previous sale. Where the start is higher, it writes the gap into the
 * sale's observation. The fetch and the update share one data-store provider, whose buffers
 * initialize creates before executePrivate runs. All updates are committed together once the loop
 * ends. ppo023o and ppo023o__default must keep their cursor numbers and buffer order in step.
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
   /// Procedure PPO023O, in no file of the first commit: written from its caller wpo009f, whose "F12 - Consistir
   /// Falta Abastecimento" runs it after asking "INICIAR CONSISTÊNCIA" over the movement's observation, with the
   /// company, the date range, an operation ("") and the user, as its siblings ppo023m and ppo023m1 are called.
   /// It checks the pump sales of the company in the range for missing fuellings: taken per pump in time order, a
   /// sale whose start meter reading (POCF1VelIn) lies above the end reading (POCF1VelFi) of the pump's sale before
   /// it follows a fuelling no movement holds; that sale's observation (POCF1Obs) says so, with both readings.
   /// Cancelled movements (POCF1Can "S") are not counted.
   /// </summary>
   public class ppo023o : GeneXus.Windows.GXWinProcedure
   {
      public ppo023o( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Only the company and the two dates are used. initialize must run before executePrivate,
      /// because it creates pr_default and the buffers the fetch fills.
      /// </summary>
      public void execute( ref short aP0_Ec , ref DateTime aP1_DtaIni , ref DateTime aP2_DtaFim , ref string aP3_Operacao , ref string aP4_UsuNom )
      {
         AV8Ec = aP0_Ec;
         AV9DtaIni = aP1_DtaIni;
         AV10DtaFim = aP2_DtaFim;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         // The end bound is midnight of the day after the end date, and the query uses <, so the
         // whole end day is included whatever its time. For example, an end of day D at 14:30
         // becomes D+1 at 00:00, which keeps a sale at D 23:59. The start date is likewise cut to
         // midnight.
         AV11DtaFimSeg = DateTimeUtil.DAdd( DateTimeUtil.ResetTime( AV10DtaFim), 1);
         // Starting the previous pump at 0 means the first row can never match, because the query
         // keeps only pumps above 0.
         AV12BomAnt = 0;
         AV13VelFiAnt = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF1";
         pr_default.execute(0, new Object[] {AV8Ec, DateTimeUtil.ResetTime( AV9DtaIni), AV11DtaFimSeg});
         // Status 101 marks the end of the cursor's rows. readNext at the end of the loop moves to
         // the next row.
         while ( pr_default.getStatus(0) != 101 )
         {
            A6945POCF1Tst = P023O2_A6945POCF1Tst[0];
            A7047POCF1Regis = P023O2_A7047POCF1Regis[0];
            A6943POCF1BomCo = P023O2_A6943POCF1BomCo[0];
            A6960POCF1VelIn = P023O2_A6960POCF1VelIn[0];
            A6961POCF1VelFi = P023O2_A6961POCF1VelFi[0];
            // Rows are ordered by pump first, so the comparison only happens within one pump; on
            // the first row of a new pump the pump numbers differ and no gap is reported. For
            // example, a previous end of 1000 and a current start of 1012.5 on the same pump is a
            // gap, while a start of 1000 or less is not.
            if ( A6943POCF1BomCo == AV12BomAnt && A6960POCF1VelIn > AV13VelFiAnt )
            {
               // Readings are formatted with three decimals and trimmed, so the text reads FALTA
               // ABASTECIMENTO: ENCERRANTE 1000.000 A 1012.500. It is then cut to the 100
               // characters the POCF1Obs parameter holds.
               A6938POCF1Obs = StringUtil.Substring( "FALTA ABASTECIMENTO: ENCERRANTE " + StringUtil.Trim( StringUtil.Str( AV13VelFiAnt, 18, 3)) + " A " + StringUtil.Trim( StringUtil.Str( A6960POCF1VelIn, 18, 3)), 1, 100);
               context.Gx_ope = "Update";
               // Updates the current row by company, timestamp and register number, replacing
               // whatever observation text it had.
               pr_default.execute(1, new Object[] {A6938POCF1Obs, AV8Ec, A6945POCF1Tst, A7047POCF1Regis});
            }
            // Set on every row, flagged or not, so the next row is compared with this sale's end
            // reading.
            AV12BomAnt = A6943POCF1BomCo;
            AV13VelFiAnt = A6961POCF1VelFi;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Marks POCF1 as changed for the smart cache whether or not any row was updated, then
         // commits all updates at once.
         dsDefault.SmartCacheProvider.SetUpdated("POCF1");
         context.CommitDataStores("PPO023O");
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         A6938POCF1Obs = "";
         P023O2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue};
         P023O2_A7047POCF1Regis = new long[1];
         P023O2_A6943POCF1BomCo = new short[1];
         P023O2_A6960POCF1VelIn = new decimal[1];
         P023O2_A6961POCF1VelFi = new decimal[1];
         // The outer array's order must match the cursor numbers: cursor 0 fills the five P023O2
         // buffers in SELECT order, and the update cursor has none.
         pr_default = new DataStoreProvider(context, new ppo023o__default(),
            new Object[][] {
                new Object[] {
               P023O2_A6945POCF1Tst, P023O2_A7047POCF1Regis, P023O2_A6943POCF1BomCo, P023O2_A6960POCF1VelIn, P023O2_A6961POCF1VelFi
               }
               , new Object[] {
               }
            }
         );
      }

      private short AV8Ec ;
      private DateTime AV9DtaIni ;
      private DateTime AV10DtaFim ;
      private DateTime AV11DtaFimSeg ;
      private short AV12BomAnt ;
      private decimal AV13VelFiAnt ;
      private DateTime A6945POCF1Tst ;
      private long A7047POCF1Regis ;
      private short A6943POCF1BomCo ;
      private decimal A6960POCF1VelIn ;
      private decimal A6961POCF1VelFi ;
      private string A6938POCF1Obs ;
      private DateTime[] P023O2_A6945POCF1Tst ;
      private long[] P023O2_A7047POCF1Regis ;
      private short[] P023O2_A6943POCF1BomCo ;
      private decimal[] P023O2_A6960POCF1VelIn ;
      private decimal[] P023O2_A6961POCF1VelFi ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class ppo023o__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP023O2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9DtaIni",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV11DtaFimSeg",SqlDbType.DateTime,8,5}
            };
            Object[] prmP023O3 = new Object[] {
            new Object[] {"@POCF1Obs",SqlDbType.VarChar,100,0} ,
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@POCF1Tst",SqlDbType.DateTime,8,5} ,
            new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
            };
            // P023O2 skips pump 0 and cancelled movements, and COALESCE makes a null POCF1Can
            // count as not cancelled. It reads with NOLOCK, so it takes no shared locks and can
            // see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P023O2", "SELECT [POCF1Tst], [POCF1Regis], [POCF1BomCo], [POCF1VelIn], [POCF1VelFi] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @AV8Ec and [POCF1Tst] >= @AV9DtaIni and [POCF1Tst] < @AV11DtaFimSeg and [POCF1BomCo] > 0 and COALESCE([POCF1Can], '') <> 'S' ORDER BY [POCF1BomCo], [POCF1Tst], [POCF1Regis]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023O2,100,0,false,false )
               ,new CursorDef("P023O3", "UPDATE [POCF1] SET [POCF1Obs]=@POCF1Obs  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK,prmP023O3)
            };
         }
      }

      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  return;
         }
      }
   }
}
