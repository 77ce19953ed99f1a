/*
 * Defines three database cursors and the code that binds their query parameters and copies their
 * rows into caller buffers. getCursors builds the definitions once into a static array shared by
 * every instance, then wraps each one in a ForEachCursor. A cursor's position in that array (0, 1
 * or 2) is the number that getParameters and getResults switch on, so the array order and the case
 * numbers must stay aligned. Each cursor pairs a SQL text, a parameter list and a row limit.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   /// <summary>
   /// Cursor definitions for this screen. 0 reads the statement rows, 1 reads the client, and 2
   /// reads the client's sales movements.
   /// </summary>
   public class wcr01c1a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because def stays null until that call fills it. Each call
      /// returns new cursor objects over the same shared definitions, and the index in the returned
      /// array is the cursor number used by the other two methods.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// The definitions are static and built once, then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// The null check means only the first call builds the definitions, and every later call
      /// reuses the static array unchanged.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each ParDef gives a placeholder name, a data type and a size, and the list is handed
            // to the W00YA2 CursorDef as its last argument.
            Object[] prmW00YA2;
            prmW00YA2 = new Object[] {
            new ParDef("@AV50Mostrar_Tudo",GXType.Char,255,0) ,
            new ParDef("@A3760CRTm1Tip",GXType.VarChar,1,0) ,
            new ParDef("@AV15Ec",GXType.Int16,2,0) ,
            new ParDef("@AV17CliCod",GXType.Int64,8,0) ,
            new ParDef("@AV15Ec",GXType.Int16,2,0) ,
            new ParDef("@AV17CliCod",GXType.Int64,8,0) ,
            new ParDef("@A25CMEmpCod",GXType.Int16,3,0) ,
            new ParDef("@A511CRCliCod",GXType.Int64,10,0) ,
            new ParDef("@AV50Mostrar_Tudo",GXType.Char,255,0) ,
            new ParDef("@AV17CliCod",GXType.Int64,8,0) ,
            new ParDef("@AV55DtaIni",GXType.DateTime2,8,0) ,
            new ParDef("@AV54DtaFin",GXType.DateTime2,8,0) ,
            new ParDef("@AV15Ec",GXType.Int16,2,0) ,
            new ParDef("@AV17CliCod",GXType.Int64,8,0) ,
            new ParDef("@AV51MosVdaVis",GXType.Char,255,0) ,
            new ParDef("@AV55DtaIni",GXType.DateTime2,8,0) ,
            new ParDef("@AV54DtaFin",GXType.DateTime2,8,0)
            };
            // W00YA3 and W00YA4 have the same two-entry shape but keep separate lists, so either
            // one can change without touching the other.
            Object[] prmW00YA3;
            // The first value matches SMPEMPCOD and the second matches the key column, which is
            // A11CliCod for W00YA3 and A50CRMovSrv for W00YA4. Both definitions set a row limit of
            // 1.
            prmW00YA3 = new Object[] {
            new ParDef("@AV15Ec",GXType.Int16,3,0) ,
            new ParDef("@AV17CliCod",GXType.Int64,10,0)
            };
            Object[] prmW00YA4;
            prmW00YA4 = new Object[] {
            new ParDef("@AV15Ec",GXType.Int16,3,0) ,
            new ParDef("@AV17CliCod",GXType.Int64,10,0)
            };
            // W00YA2 joins two selects with UNION. The first returns open rows, and its first
            // placeholder is show-all. The second runs only when its first placeholder is "N" and
            // keeps rows on or after a date. The row limit of 100000 matches the limit in the
            // screen's load loop.
            def = new CursorDef[] {
                new CursorDef("W00YA2", "SELECT A8257CRTm1SeqLc, A3758CRTm1Cha06, A3757CRTm1Cha05, A3756CRTm1Cha04, A3745CRTm1Seq, A3755CRTm1Cha03, A511CRCliCod, A25CMEmpCod, A3752CRTm1Vlr06, A3754CRTm1Cha02, A3746CRTm1SeqIm, A8256CRTm1Tst, A3751CRTm1Vlr05, A3750CRTm1Vlr04, A3749CRTm1Vlr03, A3748CRTm1Vlr02, A3747CRTm1Vlr01, A3744CRTm1Sld, A3743CRTm1Vlr, A3753CRTm1Cha01, A3760CRTm1Tip, A3759CRTm1Dta FROM CRTMP01 WHERE (((SUBSTR(CRTM1CHA04,1,1) <> 'F' or "+"?"+" = 'S' ) AND (CRTM1CHA04 = 'A') AND A3760CRTm1Tip <> 'D') AND (SMPEMPCOD = ?) AND (A25CMEmpCod = ?) AND (A511CRCliCod = ?)) UNION "+
"SELECT A8257CRTm1SeqLc, A3758CRTm1Cha06, A3757CRTm1Cha05, A3756CRTm1Cha04, A3745CRTm1Seq, A3755CRTm1Cha03, A511CRCliCod, A25CMEmpCod, A3752CRTm1Vlr06, A3754CRTm1Cha02, A3746CRTm1SeqIm, A8256CRTm1Tst, A3751CRTm1Vlr05, A3750CRTm1Vlr04, A3749CRTm1Vlr03, A3748CRTm1Vlr02, A3747CRTm1Vlr01, A3744CRTm1Sld, A3743CRTm1Vlr, A3753CRTm1Cha01, A3760CRTm1Tip, A3759CRTm1Dta FROM CRTMP01 WHERE (? = 'N' and (SUBSTR(CRTM1CHA04,1,1) <> 'F' AND (CRTM1CHA04 = 'A') AND A3760CRTm1Tip <> 'D') AND (A3759CRTm1Dta >= ?) and SMPEMPCOD = ? AND A25CMEmpCod = ? and A3760CRTm1Tip <> 'D' and A511CRCliCod = ?) ORDER BY A8257CRTm1SeqLc ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,100000, GxCacheFrequency.OFF ,prmW00YA2)
               ,new CursorDef("W00YA3", "SELECT A11CliCod,  SMPEMPCOD FROM CLIENTE WHERE SMPEMPCOD = ? and A11CliCod = ?  ORDER BY  SMPEMPCOD, A11CliCod ",false, GxErrorMask.GX_RECURSIVE_CALL, true, this,1, GxCacheFrequency.OFF ,prmW00YA3)
               ,new CursorDef("W00YA4", "SELECT A552CRMovCod, A50CRMovSrv, CRMOV2FLAG, CRMOV2VDAC, CRMOV2ATIP, SMPEMPCOD, CRMOVDTA FROM CRMOVVDA WHERE SMPEMPCOD = ? and A50CRMovSrv = ? ORDER BY  SMPEMPCOD, A50CRMovSrv ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,1, GxCacheFrequency.OFF ,prmW00YA4)
            };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of typed arrays in buf. Result columns are numbered
      /// from 1 and buf from 0, so in case 0 column n lands in buf[n-1]: for example, column 5
      /// (A3745CRTm1Seq) is read with getInt into buf[4]. Each cast throws if the caller's array
      /// has a different element type.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no case falls through without touching buf.
         switch ( cursor )
         {
               // The buffer positions must follow the SELECT column order. The string lengths cut
               // off longer values.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 3);
                  ((String[]) buf[2])[0] = rslt.getString(3, 200);
                  ((String[]) buf[3])[0] = rslt.getString(4, 200);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 200);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((String[]) buf[9])[0] = rslt.getString(10, 200);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((String[]) buf[19])[0] = rslt.getString(20, 200);
                  ((String[]) buf[20])[0] = rslt.getString(21, 1);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  // Above, column 12 (A8256CRTm1Tst) is read with getGXDateTime and keeps its time
                  // part, while column 22 (A3759CRTm1Dta) is read with getGXDate.
                  return;
               // The SELECT returns A11CliCod before SMPEMPCOD, so buf[0] holds a long and buf[1]
               // a short. This is the reverse of the order the two values are bound in.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // wasNull(3) runs right after column 3 is read, so buf[3] records whether that
               // value was NULL rather than a real zero.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((String[]) buf[6])[0] = rslt.getVarchar(6);
                  ((String[]) buf[7])[0] = rslt.getString(7, 1);
                  ((String[]) buf[8])[0] = rslt.getVarchar(8);
                  return;
         }
      }

      /// <summary>
      /// Binds values from parms to the statement's placeholders by 1-based position, so parms[n]
      /// goes to position n+1. Each cast unboxes, which means the caller must box the exact type.
      /// For example, an int boxed into parms[6] would throw at (short)parms[6].
      /// </summary>
      public void getParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // A cursor number with no case binds nothing.
         switch ( cursor )
         {
               // The parameters are set by position. A change to the placeholders in the query
               // needs the same change to this order and to the dynParam list.
               case 0 :
                  // Case 0 binds positions 1 to 15 from parms[0] to parms[14], with the types
                  // mixed as String, DateTime, short and long.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  return;
               // Binds the short company code first and the long key second, matching the
               // SMPEMPCOD-then-key order in the W00YA3 WHERE clause.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Uses the same short-then-long binding for W00YA4, whose WHERE clause also filters
               // SMPEMPCOD before A50CRMovSrv.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
