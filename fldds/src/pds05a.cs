/*
 * Writes one month's totals into the DSRMe row keyed by company, branch, year and month. execute
 * first looks the row up under an update lock and inserts a row holding only the key and date when
 * none is found. It then runs one UPDATE that always runs and a second UPDATE that runs only when
 * AtuSomVda is not "S", and commits everything at once. pds05a__default supplies the four
 * statements. The number passed to pr_default.execute picks the statement at that position in
 * getCursors, and setParameters binds each argument array by position, so every array must follow
 * its statement's parameter list.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller wds02e1 (the month's result), in no file of the first commit: stores the totals
   /// wds02e1 has gathered for the period into the month's result row DSRMe (company, branch, year and month of the
   /// start date), made when missing, in the columns the month's result screens label so and its sibling ppo029
   /// (the fuel-station variant) fills: cancelled sales DSRMeVlr_V and their cost DSRMeVlr_C (wds02f2's "Valor Vendas
   /// Canceladas", "Custo das Vd. Canc."), TotComCan in DSRMeVrCom, purchases DSRMeVlrCo, their additions DSRMeVlrAc
   /// and discounts DSRMeVlrDe, payables DSRMeVlrCP, stock DSRMeVlrEs and DSRMeVlr_E (as ppo029), expenses DSRMeVlrDs,
   /// the month's status DSRMeSts (F: closed). With AtuSomVda "S" only the cancelled sales, their cost, TotComCan and
   /// the status are stored, as wds02e1 then gathers no others.
   /// </summary>
   public class pds05a : GXWinProcedure {
      /// <summary>
      /// Keeps the caller's context and takes its "Default" data store, whose smart cache execute
      /// flags after writing. IsMain false marks this procedure as called by another program rather
      /// than started on its own.
      /// </summary>
      public pds05a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base( hnd ,jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Every argument is passed by ref, but execute assigns none of them, so callers get back the
      /// values they passed. The row key comes from aP0_Ec, aP1_FilCod and aP2_DatIni alone, so two
      /// calls whose start dates fall in the same month write the same row, and the later call
      /// overwrites the earlier one.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_FecMes ,
                           ref decimal aP5_TotComCan ,
                           ref decimal aP6_TotCusCan ,
                           ref decimal aP7_TotVdaCan ,
                           ref decimal aP8_TotCPg ,
                           ref decimal aP9_DSRMeVlrCo ,
                           ref decimal aP10_TotEst ,
                           ref decimal aP11_TotEstCon ,
                           ref decimal aP12_TotDsp ,
                           ref decimal aP13_VlrAcrCom ,
                           ref decimal aP14_VlrDesCom ,
                           ref string aP15_AtuSomVda ,
                           ref string aP16_CECdx_Total ,
                           ref string aP17_UsuNom )
      {
         // Must run before any pr_default call, because pr_default is only built there.
         initialize();
         // A start date in the third month of a year gives AV8Ano that year and AV9Mes 3. The
         // casts to short fit the SmallInt parameters, which are declared with 4 and 2 digits.
         short AV8Ano = (short)(DateTimeUtil.Year( aP2_DatIni));
         short AV9Mes = (short)(DateTimeUtil.Month( aP2_DatIni));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSRMe";
         /* Using cursor P05A2 */
         pr_default.execute(0, new Object[] {aP0_Ec, aP1_FilCod, AV8Ano, AV9Mes});
         // A status of 101 means the SELECT returned no row. Any other status counts as found, and
         // the fetched CMEmpCod is not used further.
         bool found = (pr_default.getStatus(0) != 101);
         pr_default.close(0);
         // The INSERT fills only the four key columns and DSRMeDta, which takes the start date.
         // The UPDATEs below then fill in the totals, so the row always exists before they run.
         if ( ! found )
         {
            context.Gx_ope = "Insert";
            /* Using cursor P05A3 */
            pr_default.execute(1, new Object[] {aP0_Ec, aP1_FilCod, AV8Ano, AV9Mes, aP2_DatIni});
            pr_default.close(1);
         }
         // This UPDATE runs on every call, whatever AtuSomVda holds. Its WHERE clause uses the
         // same four key values as the lookup, so it changes at most the one row found or just
         // inserted.
         context.Gx_ope = "Update";
         /* Using cursor P05A4 */
         pr_default.execute(2, new Object[] {aP7_TotVdaCan, aP6_TotCusCan, aP5_TotComCan, aP4_FecMes, aP0_Ec, aP1_FilCod, AV8Ano, AV9Mes});
         pr_default.close(2);
         // StrCmp returns 0 only when the values match "S". A value such as "N" therefore also
         // writes purchases, payables, stock and expenses, while "S" leaves whatever those columns
         // already held.
         if ( StringUtil.StrCmp(aP15_AtuSomVda, "S") != 0 )
         {
            /* Using cursor P05A5 */
            pr_default.execute(3, new Object[] {aP9_DSRMeVlrCo, aP13_VlrAcrCom, aP14_VlrDesCom, aP8_TotCPg, aP10_TotEst, aP11_TotEstCon, aP12_TotDsp, aP0_Ec, aP1_FilCod, AV8Ano, AV9Mes});
            pr_default.close(3);
         }
         // Marks DSRMe as changed in the smart cache, so cached query results on that table are
         // not reused after these writes.
         dsDefault.SmartCacheProvider.SetUpdated("DSRMe");
         // This is the only commit in execute. The lookup's lock, any INSERT and both UPDATEs
         // belong to one transaction until this point.
         context.CommitDataStores("PDS05A");
      }

      /// <summary>
      /// Builds one buffer list per cursor, in cursor order. Only cursor 0 returns a column, so it
      /// alone gets a buffer: a one-element array that getResults fills with CMEmpCod. The three
      /// write cursors get empty lists.
      /// </summary>
      public override void initialize( )
      {
         P05A2_A25CMEmpCod = new short[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pds05a__default(),
            new Object[][] {
                new Object[] {
               P05A2_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
      }

      protected IGxDataStore dsDefault ;
      protected IDataStoreProvider pr_default ;
      protected short[] P05A2_A25CMEmpCod ;
   }

   /// <summary>
   /// Holds the SQL and parameter layout for pds05a. Its cursor numbers 0 to 3 are the numbers
   /// execute passes to pr_default.
   /// </summary>
   public class pds05a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// The positions here are the cursor numbers. Position 0 is the only ForEachCursor because
      /// the lookup is the only statement that reads rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
            ,new UpdateCursor(def[2])
            ,new UpdateCursor(def[3])
         };
      }

      private void cursorDefinitions( )
      {
         // Returns at once once def has been built, so repeated getCursors calls reuse the same
         // definitions.
         if ( def != null )
         {
            return ;
         }
         // Each entry gives a parameter name, SQL type, length or precision, and scale.
         // setParameters ignores the names and binds by position, so the entry order here must
         // match the order of the values in execute.
         Object[] prmP05A2;
         prmP05A2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0}
         } ;
         Object[] prmP05A3;
         prmP05A3 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@DSRMeDta",SqlDbType.DateTime,8,0}
         } ;
         Object[] prmP05A4;
         // DSRMeVlr_C is declared with scale 3 while the other money columns use 2, so the cost of
         // cancelled sales keeps one more decimal place.
         prmP05A4 = new Object[] {
         new Object[] {"@DSRMeVlr_V",SqlDbType.Decimal,12,2} ,
         new Object[] {"@DSRMeVlr_C",SqlDbType.Decimal,12,3} ,
         new Object[] {"@DSRMeVrCom",SqlDbType.Decimal,12,2} ,
         new Object[] {"@DSRMeSts",SqlDbType.Char,1,0} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0}
         } ;
         // The three columns declared with precision 15 (payables, stock and expenses) accept
         // larger totals than those with precision 12.
         Object[] prmP05A5;
         prmP05A5 = new Object[] {
         new Object[] {"@DSRMeVlrCo",SqlDbType.Decimal,12,2} ,
         new Object[] {"@DSRMeVlrAc",SqlDbType.Decimal,12,2} ,
         new Object[] {"@DSRMeVlrDe",SqlDbType.Decimal,12,2} ,
         new Object[] {"@DSRMeVlrCP",SqlDbType.Decimal,15,2} ,
         new Object[] {"@DSRMeVlrEs",SqlDbType.Decimal,15,2} ,
         new Object[] {"@DSRMeVlr_E",SqlDbType.Decimal,12,2} ,
         new Object[] {"@DSRMeVlrDs",SqlDbType.Decimal,15,2} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@DSRMeMes",SqlDbType.SmallInt,2,0}
         } ;
         // P05A2 filters on the full key, so it matches at most one row, and WITH (UPDLOCK) holds
         // that row until the commit. P05A4 and P05A5 repeat the same four-column WHERE with the
         // key parameters last, matching their argument arrays.
         def= new CursorDef[] {
             new CursorDef("P05A2", "SELECT [CMEmpCod] FROM [DSRMe] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes] ",true, GxErrorMask.GX_NOMASK, false, this,prmP05A2,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("P05A3", "INSERT INTO [DSRMe]([CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMeDta]) VALUES(@CMEmpCod, @CMFilCod, @DSRAnAno, @DSRMeMes, @DSRMeDta)", GxErrorMask.GX_NOMASK,prmP05A3)
            ,new CursorDef("P05A4", "UPDATE [DSRMe] SET [DSRMeVlr_V]=@DSRMeVlr_V, [DSRMeVlr_C]=@DSRMeVlr_C, [DSRMeVrCom]=@DSRMeVrCom, [DSRMeSts]=@DSRMeSts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes", GxErrorMask.GX_NOMASK,prmP05A4)
            ,new CursorDef("P05A5", "UPDATE [DSRMe] SET [DSRMeVlrCo]=@DSRMeVlrCo, [DSRMeVlrAc]=@DSRMeVlrAc, [DSRMeVlrDe]=@DSRMeVlrDe, [DSRMeVlrCP]=@DSRMeVlrCP, [DSRMeVlrEs]=@DSRMeVlrEs, [DSRMeVlr_E]=@DSRMeVlr_E, [DSRMeVlrDs]=@DSRMeVlrDs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRAnAno] = @DSRAnAno AND [DSRMeMes] = @DSRMeMes", GxErrorMask.GX_NOMASK,prmP05A5)
         };
      }

      /// <summary>
      /// Only cursor 0 returns data. It copies result column 1 into buffer 0, the array that
      /// initialize created. The other cursors return no rows, so no case reads anything for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         for ( int i = 0 ; i < parms.Length ; i++ )
         {
            stmt.SetParameter(i+1, parms[i]);
         }
      }
   }

}
