/*
 * Defines the database access for a report as two read-only SQL Server cursors. One cursor selects
 * CRMov2 rows by an empty-company, branch, date and value filter set, left-joined to CRCli and
 * CRTip; the other reads the CRMov4 rows for one movement key. getCursors builds the shared
 * definitions once and wraps each in a ForEachCursor. setParameters binds the caller's values by
 * position into a cursor's query, and getResults copies each fetched row into the caller's
 * one-element typed arrays. The cursor number is the same index in the definition array and in
 * both switch statements.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class rrcr03ah6__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built on the first call to cursorDefinitions and then reused by every instance, since it
      /// is static and only assigned while null.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def stays null until this call fills it.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[2];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new ForEachCursor(def[1]);
         return cursors ;
      }

      /// <summary>
      /// Each buf slot is a one-element array that receives one value; rslt columns are numbered
      /// from 1 in select-list order, and a wasNull slot directly follows the value it flags.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Nineteen selected columns fill 22 slots, because columns 1, 2 and 8 also get null
               // flags (column 2 comes through a left join and can be absent). For example, column
               // 3, CRMovSeq, lands in buf[4], after the two flags and the two values before it.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 35);
                  ((int[]) buf[9])[0] = rslt.getInt(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 50);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(10);
                  ((short[]) buf[13])[0] = rslt.getShort(11);
                  ((string[]) buf[14])[0] = rslt.getString(12, 10);
                  ((short[]) buf[15])[0] = rslt.getShort(13);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(14);
                  ((long[]) buf[17])[0] = rslt.getLong(15);
                  ((string[]) buf[18])[0] = rslt.getString(16, 35);
                  ((string[]) buf[19])[0] = rslt.getString(17, 1);
                  ((string[]) buf[20])[0] = rslt.getString(18, 1);
                  ((string[]) buf[21])[0] = rslt.getString(19, 1);
                  break;
               // Seven columns of the CRMov4 query, copied in select order with no null flags.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 35);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  break;
         }
      }

      /// <summary>
      /// parms[i] is bound to parameter i+1, so parms must follow the order of the matching prm
      /// array; each cast must match the boxed type or the unboxing throws.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  // Bound with the datetime setter to match @AV8CRMov2DCx, declared with size 10
                  // and scale 8 unlike the size-8 date parameters 3 and 4.
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
         }
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry lists the parameter name, SqlDbType, size and scale, in the order
            // setParameters binds them.
            Object[] prmP02KM2;
            prmP02KM2 = new Object[] {
            new Object[] {"@AV24Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV27FilIni",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV22DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV21DtaFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV41V1",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV31PerDes",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AV12CheOutIni",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CheOutFin",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV18CRMov2Vend_Condictions",SqlDbType.Char,10,0} ,
            new Object[] {"@AV17CRMov2SitTel",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV8CRMov2DCx",SqlDbType.DateTime,10,8} ,
            new Object[] {"@AV37Usa_Dcx",SqlDbType.Char,1,0} ,
            new Object[] {"@AV9CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@AV16CRMov2IdxMT",SqlDbType.Char,50,0} ,
            new Object[] {"@AV15CRCCrCodPRM",SqlDbType.Int,5,0} ,
            new Object[] {"@AV26FilFin",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP02KM3;
            prmP02KM3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            } ;
            // In P02KM2, a zero sequence, zero CRCCrCod, or 'N' in @AV37Usa_Dcx switches off that
            // match. A status of 0, 20 or 21 accepts any CRMov2Sit, and any other value needs
            // equality; for example, 5 keeps only status 5 rows. The left joins keep movements
            // with no matching client or type. P02KM3 filters on the full four-column movement
            // key.
            def= new CursorDef[] {
                new CursorDef("P02KM2", "SELECT T1.[CRMov2CodC] AS CRMov2CodC, T2.[CRTipCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T3.[CRTipDes], T1.[CRCCrCod], T1.[CRMov2Idx], T1.[CRMov2DCx], T1.[CRMov2Sit], T1.[CRMov2Vend], T1.[CRMov2CheO], T1.[CRMov2PerD], T1.[CRMov2NroC], T1.[CRMov2DesC], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM (([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CRTip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTipCod] = T2.[CRTipCod]) WHERE (T1.[CMEmpCod] = @AV24Ec and T1.[CMFilCod] >= @AV27FilIni and T1.[CRMovDta] >= @AV22DtaIni) AND (T1.[CRMovDta] <= @AV21DtaFim) AND (T1.[CRMov2NroC] >= @AV41V1) AND (T1.[CRMov2PerD] >= @AV31PerDes) AND (T1.[CRMov2CheO] >= @AV12CheOutIni and T1.[CRMov2CheO] <= @AV11CheOutFin) AND (T1.[CRMov2Vend] = @AV18CRMov2Vend_Condictions or @AV18CRMov2Vend_Condictions = '') AND (( @AV17CRMov2SitTel = 0) or ( T1.[CRMov2Sit] = @AV17CRMov2SitTel and @AV17CRMov2SitTel <> 20 and @AV17CRMov2SitTel <> 21) or ( @AV17CRMov2SitTel = 20 or @AV17CRMov2SitTel = 21)) AND (T1.[CRMov2DCx] = @AV8CRMov2DCx or @AV37Usa_Dcx = 'N') AND (T1.[CRMovSeq] = @AV9CRMovSeq or @AV9CRMovSeq = 0) AND (T1.[CRMov2Idx] = @AV16CRMov2IdxMT or @AV16CRMov2IdxMT = '') AND (T1.[CRCCrCod] = @AV15CRCCrCodPRM or @AV15CRCCrCodPRM = 0) AND (T1.[CMFilCod] <= @AV26FilFin) ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKOBJEXIST, false, this,prmP02KM2,100,0,true,false )
               ,new CursorDef("P02KM3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKOBJEXIST, false, this,prmP02KM3,100,0,false,false )
            };
         }
      }

   }

   /// <summary>
   /// Its constructor passes the handle and model context straight to the GXJWin base and adds no
   /// behavior.
   /// </summary>
   public class rrcr03am_wrapper : GeneXus.Windows.GXJWin
   {
      public rrcr03am_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }

}
