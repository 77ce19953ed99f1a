/*
 * Rewrites the daily POLMC3Vda totals in POLMC3 for one company over a date range. executePrivate
 * walks the range one day at a time. For each day, cursor 0 sums POVel2Qtd per POTCoCod of the
 * POBom row joined on POBomCod. For each sum, cursor 2 probes for the matching POLMC3 row, and
 * then cursor 1 updates it or cursor 3 inserts it. All writes go through the caller's context and
 * are committed once, after the last day.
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
   /// Procedure PPO008I, in no file of the first commit: written from its callers. ttpo002 (the meter readings)
   /// runs it on "Recalcular Vendas por Tipo de Combustíveis" and on leaving with "N", and on "F11 - LMC Resumido
   /// Tipo Combustível" with "S"; uwct01e runs it with "N" for its fuel book. For one company and date range it
   /// writes each day's litres sold per fuel type (POLMC3Vda, the LMC stock per fuel type and day that ttpo022
   /// keeps and ppo008j prints): the sum of that day's meter readings (POVel2Qtd) of the pumps of that fuel type
   /// (POBom.POTCoCod); a day and type with no POLMC3 line gets one. With "S" it then prints the summary per fuel
   /// type, ppo008j, for the same range.
   /// </summary>
   public class ppo008i : GeneXus.Windows.GXWinProcedure
   {
      public ppo008i( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The company and both dates are copied into fields before initialize builds pr_default and
      /// the row buffers that executePrivate reads. Afterwards the fields are copied back into aP0,
      /// aP1, aP2 and aP4.
      /// </summary>
      public void execute( ref short aP0_POEmpCod , ref DateTime aP1_DtaIni , ref DateTime aP2_DtaFin , ref string aP3_Imprime , ref string aP4_UsuNom )
      {
         AV8POEmpCod = aP0_POEmpCod;
         AV9DtaIni = aP1_DtaIni;
         AV10DtaFin = aP2_DtaFin;
         AV11Imprime = aP3_Imprime;
         AV12UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_POEmpCod = AV8POEmpCod;
         aP1_DtaIni = AV9DtaIni;
         aP2_DtaFin = AV10DtaFin;
         aP4_UsuNom = AV12UsuNom;
      }

      private void executePrivate( )
      {
         // Both ends are cut to midnight, so whole days are processed and the end day is included:
         // a start at 14:00 on one day and an end at 09:00 two days later cover three days. A
         // start after the end processes no day, and the commit below still runs.
         AV13Dta = DateTimeUtil.ResetTime( AV9DtaIni);
         while ( AV13Dta <= DateTimeUtil.ResetTime( AV10DtaFin) )
         {
            // The next midnight is cursor 0's exclusive upper bound, so readings at any time of
            // the day count, and it also becomes the next loop day.
            AV14DtaSeg = DateTimeUtil.DAdd( AV13Dta, 1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POVel2";
            // Arguments follow prmP008I2: company, day start, next midnight. The INNER JOIN drops
            // readings whose POBomCod has no POBom row, and GROUP BY yields one row per POTCoCod
            // that has readings, in ascending order. A POTCoCod with no readings that day gives no
            // row, so its POLMC3Vda for the day keeps whatever value it had.
            pr_default.execute(0, new Object[] {AV8POEmpCod, AV13Dta, AV14DtaSeg});
            while ( pr_default.getStatus(0) != 101 )
            {
               AV15POTCoCod = P008I2_A5014POTCoCod[0];
               // Math.Round on a decimal rounds halves to even, so a sum of 1234.5 stores 1234 and
               // 1235.5 stores 1236. Converting a rounded sum outside the int range throws
               // OverflowException.
               AV16Vda = (int)(Math.Round(P008I2_AQtd[0], 0));
               context.Gx_etb = "POLMC3";
               // Cursor 2 only probes for the POLMC3 row of this company, day and POTCoCod. The
               // POEmpCod it fetches is not read, and any status other than 101 counts as the row
               // existing.
               pr_default.execute(2, new Object[] {AV8POEmpCod, AV13Dta, AV15POTCoCod});
               AV17Existe = ( pr_default.getStatus(2) != 101 );
               // Closing the probe before writing frees cursor 2 for the next group and leaves
               // cursor 0 as the only open reader while the write runs.
               pr_default.close(2);
               if ( AV17Existe )
               {
                  context.Gx_ope = "Update";
                  // Arguments follow the UPDATE's placeholders: the new total first, then the
                  // three keys. Only POLMC3Vda changes.
                  pr_default.execute(1, new Object[] {AV16Vda, AV8POEmpCod, AV13Dta, AV15POTCoCod});
               }
               else
               {
                  context.Gx_ope = "Insert";
                  // Arguments are the three keys, then the total, as in prmP008I5. The statement
                  // sets POLMC3Ein, POLMC3EntN and POLMC3E_S to 0 and POLMC3Obs to an empty string
                  // on the new row.
                  pr_default.execute(3, new Object[] {AV8POEmpCod, AV13Dta, AV15POTCoCod, AV16Vda});
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            AV13Dta = AV14DtaSeg;
         }
         // Tells the smart cache that POLMC3 changed, once for the whole run rather than after
         // each write.
         dsDefault.SmartCacheProvider.SetUpdated("POLMC3");
         // One commit covers every update and insert of the run, so an exception inside the loop
         // skips it for all days.
         context.CommitDataStores("PPO008I");
         if ( StringUtil.StrCmp(AV11Imprime, "S") == 0 )
         {
            new ppo008j(context, remoteHandle, jContext).execute( ref AV8POEmpCod, ref AV9DtaIni, ref AV10DtaFin, ref AV12UsuNom);
         }
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         AV12UsuNom = "";
         AV11Imprime = "";
         P008I2_A5014POTCoCod = new short[1];
         P008I2_AQtd = new decimal[1];
         P008I4_A5018POEmpCod = new short[1];
         // Buffer sets are listed by cursor number: cursor 0 fills P008I2_A5014POTCoCod and
         // P008I2_AQtd, cursor 2 fills P008I4_A5018POEmpCod, and the UPDATE and INSERT read
         // nothing. Each one-element array is overwritten by the next fetch, so executePrivate
         // copies values out before calling readNext.
         pr_default = new DataStoreProvider(context, new ppo008i__default(),
            new Object[][] {
                new Object[] {
               P008I2_A5014POTCoCod, P008I2_AQtd
               }
               , new Object[] {
               }
               , new Object[] {
               P008I4_A5018POEmpCod
               }
               , new Object[] {
               }
            }
         );
      }

      private short AV8POEmpCod ;
      private DateTime AV9DtaIni ;
      private DateTime AV10DtaFin ;
      private string AV11Imprime ;
      private string AV12UsuNom ;
      private DateTime AV13Dta ;
      private DateTime AV14DtaSeg ;
      private short AV15POTCoCod ;
      private int AV16Vda ;
      private bool AV17Existe ;
      private short[] P008I2_A5014POTCoCod ;
      private decimal[] P008I2_AQtd ;
      private short[] P008I4_A5018POEmpCod ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class ppo008i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 1 and 3 are UpdateCursors for the UPDATE and INSERT, which return no rows. The
      /// order must match the numbers executePrivate passes to pr_default.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP008I2 = new Object[] {
            new Object[] {"@AV8POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14DtaSeg",SqlDbType.DateTime,8,0}
            };
            Object[] prmP008I3 = new Object[] {
            new Object[] {"@POLMC3Vda",SqlDbType.Int,9,0} ,
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@POLMC3TCoC",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP008I4 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@POLMC3TCoC",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP008I5 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@POLMC3TCoC",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@POLMC3Vda",SqlDbType.Int,9,0}
            };
            def= new CursorDef[] {
                new CursorDef("P008I2", "SELECT T2.[POTCoCod], SUM(T1.[POVel2Qtd]) FROM ([POVel2] T1 WITH (NOLOCK) INNER JOIN [POBom] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POBomCod] = T1.[POBomCod]) WHERE T1.[POEmpCod] = @AV8POEmpCod and T1.[PODtaMov] >= @AV13Dta and T1.[PODtaMov] < @AV14DtaSeg GROUP BY T2.[POTCoCod] ORDER BY T2.[POTCoCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008I2,100,0,false,false )
               ,new CursorDef("P008I3", "UPDATE [POLMC3] SET [POLMC3Vda]=@POLMC3Vda  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POLMC3TCoC] = @POLMC3TCoC", GxErrorMask.GX_NOMASK,prmP008I3)
               ,new CursorDef("P008I4", "SELECT [POEmpCod] FROM [POLMC3] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POLMC3TCoC] = @POLMC3TCoC",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008I4,1,0,false,true )
               ,new CursorDef("P008I5", "INSERT INTO [POLMC3]([POEmpCod], [PODtaMov], [POLMC3TCoC], [POLMC3Vda], [POLMC3Ein], [POLMC3EntN], [POLMC3E_S], [POLMC3Obs]) VALUES(@POEmpCod, @PODtaMov, @POLMC3TCoC, @POLMC3Vda, 0, 0, 0, '')", GxErrorMask.GX_NOMASK,prmP008I5)
            };
         }
      }

      /// <summary>
      /// Only the row-returning cursors 0 and 2 have cases. The unaliased SUM is column 2 and goes
      /// to buf[1] with no null flag.
      /// </summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
         }
      }
   }
}
