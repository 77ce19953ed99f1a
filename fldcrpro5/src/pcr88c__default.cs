/*
 * Defines two read-only SQL queries and moves values between them and caller-supplied arrays.
 * getCursors builds the query definitions and wraps each in a ForEachCursor, so its index in that
 * array is the cursor number that setParameters and getResults take. setParameters binds the
 * arguments by position, and getResults copies one fetched row into the first element of each buf
 * slot. Cursor 0 reads a CRCLO row with its CRCli client and an optional CMCEP row. Cursor 1 reads
 * CRMov3 rows joined to CRMov2, filtered by client, flag 'A' and a cutoff date.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pcr88c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The definitions must exist before the cursors wrap them, so cursorDefinitions runs first.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// The field is static, so the first getCursors call builds the definitions and every later
      /// instance reuses them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VL2 ;
            // Each entry gives name, SQL type, length and scale. Binding is positional, so this
            // order must match the @ placeholders in P00VL2.
            prmP00VL2 = new Object[] {
            new Object[] {"@AV12CRCloIdx",SqlDbType.Char,20,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP00VL3 ;
            // CRCliCod is declared here as Decimal(14,0), but setParameters binds it from a long.
            prmP00VL3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16CRMov3DtaVcto",SqlDbType.DateTime,8,0}
            } ;
            // In P00VL3 the date test uses <=, so a row whose CRMov3DtaV equals the given date is
            // included. Within the fixed filters, rows come back in CRMov3DtaV order.
            def= new CursorDef[] {
                new CursorDef("P00VL2", "SELECT T2.[CMCEPCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCliCod], T1.[CRCloIdx], T1.[CRClOTip], T1.[CRClODtaPr], T1.[CRClODta], T1.[CRClOTec], T1.[CRClODesRe], T2.[CRCliDes], T1.[CRClODes], T1.[CRCloDes1], T1.[CRClODes2], T2.[CRCliCon2], T2.[CRCliCon1], T2.[CRCliTel2], T2.[CRCliTel1], T2.[CRCliNroCa], T2.[CRCliEnd], T3.[CMUFCod], T3.[CMCEPDes] FROM (([CRCLO] T1 WITH (NOLOCK) INNER JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T2.[CMCEPCod]) WHERE (T1.[CRCloIdx] = @AV12CRCloIdx) AND (T1.[CMEmpCod] = @CMEmpCod) AND (T1.[CMFilCod] = @CMFilCod) ORDER BY T1.[CRCloIdx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VL2,100,0,true,false )
               ,new CursorDef("P00VL3", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov3CodC], T1.[CRMov3DtaV], T1.[CRMov3Flag], T1.[CRMov3VlAb], T1.[CRMov3VlrO], T2.[CRMov2NroP], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRMov3CodC] = @CRCliCod and T1.[CRMov3Flag] = 'A') AND (T1.[CMFilCod] = @CMFilCod) AND (T1.[CRMov3DtaV] <= @AV16CRMov3DtaVcto) ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag], T1.[CRMov3DtaV] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VL3,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The 22 columns fill 23 slots, because slot 1 holds the null flag of column 1
               // (T2.CMCEPCod). From slot 2 on, slot k receives column k. For example, buf[5] gets
               // CRCloIdx as a 20-character fixed string and buf[22] gets CMCEPDes.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((long[]) buf[4])[0] = rslt.getLong(4) ;
                  ((String[]) buf[5])[0] = rslt.getString(5, 20) ;
                  ((String[]) buf[6])[0] = rslt.getString(6, 1) ;
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(7) ;
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(8) ;
                  ((String[]) buf[9])[0] = rslt.getString(9, 10) ;
                  ((String[]) buf[10])[0] = rslt.getVarchar(10) ;
                  ((String[]) buf[11])[0] = rslt.getString(11, 35) ;
                  ((String[]) buf[12])[0] = rslt.getVarchar(12) ;
                  ((String[]) buf[13])[0] = rslt.getVarchar(13) ;
                  ((String[]) buf[14])[0] = rslt.getVarchar(14) ;
                  ((String[]) buf[15])[0] = rslt.getString(15, 35) ;
                  ((String[]) buf[16])[0] = rslt.getString(16, 35) ;
                  ((String[]) buf[17])[0] = rslt.getString(17, 15) ;
                  ((String[]) buf[18])[0] = rslt.getString(18, 15) ;
                  ((String[]) buf[19])[0] = rslt.getString(19, 5) ;
                  ((String[]) buf[20])[0] = rslt.getVarchar(20) ;
                  ((String[]) buf[21])[0] = rslt.getString(21, 2) ;
                  ((String[]) buf[22])[0] = rslt.getString(22, 25) ;
                  return;
               // This cursor reads no null flags, so slot k receives column k+1. For example,
               // buf[9] gets column 10, CRMov2NroP.
               case 1 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  ((String[]) buf[6])[0] = rslt.getString(7, 1) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((short[]) buf[9])[0] = rslt.getShort(10) ;
                  ((short[]) buf[10])[0] = rslt.getShort(11) ;
                  return;
         }
      }

      /// <summary>
      /// Each parms entry is unboxed with an exact cast, so it must hold a boxed value of the
      /// listed type. A boxed int in a short slot throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The order is the index, then the two SmallInt codes, as the @ parameters
                  // appear in P00VL2.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 1 :
                  // The order follows P00VL3's WHERE clause: the client code comes second and the
                  // cutoff date last.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
         }
      }

   }

}
