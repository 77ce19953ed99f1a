/*
 * For each sale, three nested cursors run and a fourth writes. Cursor 0 walks the company's POCF1
 * rows in the time window under an update lock. Cursor 1 finds the pump's tank in POBom, cursor 2
 * finds that tank's POLMC2 row for the sale's day, and cursor 3 writes its POLMC2CusU into the
 * sale. execute copies the arguments into fields and initialize builds the buffers and the
 * data-store provider. Only then does executePrivate run the loop, sum quantity times cost and
 * commit once at the end.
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
   /// Procedure PPO016A, in no file of the first commit: written from its callers wpo009k and wwpo000, which run it
   /// with the company and a date range after asking "RECALCULAR O CUSTO DAS VENDAS ? (PEGA CUSTO UNITÁRIO DO LMC
   /// DIÁRIO) / NÃO ALTERA A APURAÇÃO JÁ GERADA", and from its sibling ppo016 (a tank's unit cost copied to what
   /// uses it). Each pump sale (POCF1 with a pump, POCF1BomCo) of the company whose time falls in the range takes
   /// as its unit cost (POCF1CusUn) the daily LMC unit cost (POLMC2CusU, "Custo Unitário") of the pump's tank
   /// (POBomTnqCo) on the sale's day; a sale whose tank has no LMC day keeps its cost. The month summaries are not
   /// touched. It gives back in the value the total cost of the sales it priced.
   /// </summary>
   public class ppo016a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it creates its own context and data stores, and IsMain true makes
      /// cleanup close the connections at the end.
      /// </summary>
      public ppo016a( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, and IsMain false
      /// leaves that context's connections open.
      /// </summary>
      public ppo016a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Only aP3_CusTot is written back; the company and dates are left as given. initialize must
      /// run before executePrivate because it creates pr_default and the buffers the loop reads.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_DtaIni ,
                           ref DateTime aP2_DtaFin ,
                           ref decimal aP3_CusTot )
      {
         A5018POEmpCod = aP0_POEmpCod;
         AV8DtaIni = aP1_DtaIni;
         AV9DtaFin = aP2_DtaFin;
         initialize();
         executePrivate();
         aP3_CusTot = AV10CusTot;
      }

      void executePrivate( )
      {
         // Starts at zero, so a range with no priced sale returns 0.
         AV10CusTot = 0;
         AV11Tst_INI = DateTimeUtil.ResetTime( AV8DtaIni);
         // The window is half-open, from midnight of the start day to midnight of the day after
         // the end day, so the whole end day counts. A sale at 23:59 on the end day is inside it;
         // one at 00:00 the next day is not.
         AV12Tst_FIN = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV9DtaFin, 1));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POCF1";
         pr_default.execute(0, new Object[] {A5018POEmpCod, AV11Tst_INI, AV12Tst_FIN});
         // execute has already placed cursor 0 on its first row, and readNext at the end of each
         // pass moves it to the next.
         while ( pr_default.getStatus(0) != 101 )
         {
            // The values are copied into fields now because the next readNext overwrites these
            // buffers.
            A6945POCF1Tst = P016A2_A6945POCF1Tst[0];
            A7047POCF1Regis = P016A2_A7047POCF1Regis[0];
            A6943POCF1BomCo = P016A2_A6943POCF1BomCo[0];
            A6959POCF1Qtd = P016A2_A6959POCF1Qtd[0];
            context.Gx_etb = "POBom";
            // A pump with no POBom row leaves the sale unpriced and out of the total.
            pr_default.execute(1, new Object[] {A5018POEmpCod, A6943POCF1BomCo});
            if ( pr_default.getStatus(1) != 101 )
            {
               A5046POTnqCod = P016A3_A5019POBomTnqCo[0];
               context.Gx_etb = "POLMC2";
               // ResetTime turns the sale's timestamp into its day, which is the key of POLMC2.
               // The full timestamp stays in A6945POCF1Tst because the update matches on it.
               pr_default.execute(2, new Object[] {A5018POEmpCod, DateTimeUtil.ResetTime( A6945POCF1Tst), A5046POTnqCod});
               if ( pr_default.getStatus(2) != 101 )
               {
                  A7407POCF1CusUn = P016A4_A7613POLMC2CusU[0];
                  context.Gx_ope = "Update";
                  context.Gx_etb = "POCF1";
                  // The update key includes the exact timestamp and POCF1Regis, so only the row
                  // just read is changed.
                  pr_default.execute(3, new Object[] {A7407POCF1CusUn, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
                  // Marks POCF1 as changed in the data store's smart cache.
                  dsDefault.SmartCacheProvider.SetUpdated("POCF1");
                  // For example, 40 units at a cost of 5.125 add 205 to the total; sales skipped
                  // above add nothing.
                  AV10CusTot = (decimal)(AV10CusTot+A6959POCF1Qtd*A7407POCF1CusUn);
               }
               // Closed inside the tank branch because cursor 2 is only opened there; cursors 1
               // and 2 are opened again for every sale.
               pr_default.close(2);
            }
            pr_default.close(1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // All of the run's cost updates become permanent together at this one commit, after the
         // last sale.
         context.CommitDataStores("PPO016A");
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

      /// <summary>
      /// Each buffer has one element because the provider puts the current row into element 0. The
      /// buffer lists given to the provider follow the cursor numbers, and cursor 3 gets an empty
      /// list because an update fills no buffer.
      /// </summary>
      public override void initialize( )
      {
         AV11Tst_INI = DateTime.MinValue;
         AV12Tst_FIN = DateTime.MinValue;
         P016A2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue};
         P016A2_A7047POCF1Regis = new long[1];
         P016A2_A6943POCF1BomCo = new short[1];
         P016A2_A6959POCF1Qtd = new decimal[1];
         P016A3_A5019POBomTnqCo = new short[1];
         P016A4_A7613POLMC2CusU = new decimal[1];
         pr_default = new DataStoreProvider(context, new ppo016a__default(),
            new Object[][] {
                new Object[] {
               P016A2_A6945POCF1Tst, P016A2_A7047POCF1Regis, P016A2_A6943POCF1BomCo, P016A2_A6959POCF1Qtd
               }
               , new Object[] {
               P016A3_A5019POBomTnqCo
               }
               , new Object[] {
               P016A4_A7613POLMC2CusU
               }
               , new Object[] {
               }
            }
         );
      }

      /// <summary>
      /// Company code from the caller, used as POEmpCod in every cursor.
      /// </summary>
      private short A5018POEmpCod;
      private short A5046POTnqCod;
      private short A6943POCF1BomCo;
      private long A7047POCF1Regis;
      private decimal A6959POCF1Qtd;
      private decimal A7407POCF1CusUn;
      private DateTime A6945POCF1Tst;
      private DateTime AV8DtaIni;
      private DateTime AV9DtaFin;
      private DateTime AV11Tst_INI;
      private DateTime AV12Tst_FIN;
      private decimal AV10CusTot;
      private IGxDataStore dsDefault;
      private IDataStoreProvider pr_default;
      private DateTime[] P016A2_A6945POCF1Tst;
      private long[] P016A2_A7047POCF1Regis;
      private short[] P016A2_A6943POCF1BomCo;
      private decimal[] P016A2_A6959POCF1Qtd;
      private short[] P016A3_A5019POBomTnqCo;
      private decimal[] P016A4_A7613POLMC2CusU;
   }

   /// <summary>
   /// Holds the four statements of ppo016a, indexed by the cursor numbers that executePrivate uses.
   /// </summary>
   public class ppo016a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP016A2 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11Tst_INI",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV12Tst_FIN",SqlDbType.DateTime,8,5}
            };
            Object[] prmP016A3 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP016A4 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP016A5 = new Object[] {
            new Object[] {"@POCF1CusUn",SqlDbType.Decimal,10,3} ,
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@POCF1Tst",SqlDbType.DateTime,8,5} ,
            new Object[] {"@POCF1Regis",SqlDbType.Decimal,10,0}
            };
            // P016A2 keeps only rows with a pump (POCF1BomCo <> 0) and orders them by time and
            // POCF1Regis, so sales are priced in time order. The POBom and POLMC2 lookups read
            // with NOLOCK, while the scanned POCF1 rows are taken with UPDLOCK ahead of their
            // update.
            def= new CursorDef[] {
                new CursorDef("P016A2", "SELECT [POCF1Tst], [POCF1Regis], [POCF1BomCo], [POCF1Qtd] FROM [POCF1] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF1Tst] >= @AV11Tst_INI and [POCF1Tst] < @AV12Tst_FIN and [POCF1BomCo] <> 0 ORDER BY [POEmpCod], [POCF1Tst], [POCF1Regis] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016A2,1,0,true,false )
               ,new CursorDef("P016A3", "SELECT [POBomTnqCo] FROM [POBom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [POBomCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016A3,1,0,false,false )
               ,new CursorDef("P016A4", "SELECT [POLMC2CusU] FROM [POLMC2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP016A4,1,0,false,false )
               ,new CursorDef("P016A5", "UPDATE [POCF1] SET [POCF1CusUn]=@POCF1CusUn  WHERE [POEmpCod] = @POEmpCod AND [POCF1Tst] = @POCF1Tst AND [POCF1Regis] = @POCF1Regis", GxErrorMask.GX_NOMASK,prmP016A5)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // POCF1Tst is read with its time part through getGXDateTime because the update's
               // key needs the exact value.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               case 2 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
         }
      }
   }

}
