/*
 * Holds the SQL and the column and parameter mapping for six read-only cursors, indexed 0 to 5,
 * over the CmEmp, CMPm1, CRCCr and CRMovT tables. getCursors builds the shared definitions once
 * and wraps each in a ForEachCursor. The provider that owns this helper calls setParameters to
 * bind a cursor's inputs and getResults to copy each fetched row into the caller's buffers. The
 * cursor index means the same cursor in all three methods. Positions in each parameter array and
 * buffer array follow the order of the SQL placeholders and selected columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class wwap026__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // A cursor's position in this array is the index that setParameters and getResults switch
         // on, so reordering here breaks both switches.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         };
      }
      /// <summary>
      /// Static and filled on first use, so every instance shares it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each prm array lists the placeholders its cursor's SQL uses, with SQL type,
            // precision and scale; the first cursor has none.
            Object[] prmW00LQ2;
            prmW00LQ2 = new Object[] {
            };
            Object[] prmW00LQ3;
            prmW00LQ3 = new Object[] {
            new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0}
            };
            Object[] prmW00LQ4;
            prmW00LQ4 = new Object[] {
            new Object[] {"@AV45CMPm1NroMic",SqlDbType.SmallInt,3,0}
            };
            Object[] prmW00LQ5;
            prmW00LQ5 = new Object[] {
            new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV19FilCod",SqlDbType.SmallInt,3,0}
            };
            Object[] prmW00LQ6;
            prmW00LQ6 = new Object[] {
            new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV19FilCod",SqlDbType.SmallInt,3,0}
            };
            Object[] prmW00LQ7;
            prmW00LQ7 = new Object[] {
            new Object[] {"@AV52TEF_CtrGerado",SqlDbType.Decimal,10,0}
            };
            // Every query reads WITH (NOLOCK), so rows may include uncommitted changes. W00LQ5 and
            // W00LQ6 have identical SQL and parameters and differ only in their index; both skip
            // CRCCrCod 0 and rows whose CRCCrSts is 'I'.
            def = new CursorDef[] {
                new CursorDef("W00LQ2", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) ORDER BY [CMEmpCod]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LQ2,100, 0 ,true,false )
               ,new CursorDef("W00LQ3", "SELECT [CMEmpCod], [CMEmpCRDsc], [CMEmpCRSen] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec ORDER BY [CMEmpCod]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LQ3,1, 0 ,true,true )
               ,new CursorDef("W00LQ4", "SELECT [CMPm1NroMi], [CMPM1PathS], [CMPM1TEF], [CMPM1TefSt], [CMPM1TefRd] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV45CMPm1NroMic ORDER BY [CMPm1NroMi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LQ4,1, 0 ,true,true )
               ,new CursorDef("W00LQ5", "SELECT [CRCCrSts], [CMFilCod], [CRCCrCod], [CMEmpCod], [CRCCrDes] FROM [CRCCr] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV18Ec and [CMFilCod] = @AV19FilCod) AND ([CRCCrCod] <> 0) AND ([CRCCrSts] <> 'I') ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LQ5,100, 0 ,true,false )
               ,new CursorDef("W00LQ6", "SELECT [CRCCrSts], [CMFilCod], [CRCCrCod], [CMEmpCod], [CRCCrDes] FROM [CRCCr] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV18Ec and [CMFilCod] = @AV19FilCod) AND ([CRCCrCod] <> 0) AND ([CRCCrSts] <> 'I') ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LQ6,100, 0 ,true,false )
               ,new CursorDef("W00LQ7", "SELECT [CRMovTCtr], [CRMovTNSU], [CRMovTAuCp], [CRMovTSitC], [CRMovTConf] FROM [CRMovT] WITH (NOLOCK) WHERE [CRMovTCtr] = @AV52TEF_CtrGerado ORDER BY [CRMovTCtr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LQ7,1, 0 ,true,true )
            };
         }
      }

      /// <summary>
      /// Column numbers are 1-based in select order, and each column lands in buf at its column
      /// number minus one. Each buffer is a one-element typed array, so every row overwrites the
      /// previous one, and the caller's buffer types must match these casts or an
      /// InvalidCastException is thrown.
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
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // CMPM1TEF, the third column, is read as a fixed string of length 1 into buf[2].
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  return;
               // Cursors 3 and 4 read the same five columns; CRCCrDes comes back as a 35-character
               // fixed string.
               case 3 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 35);
                  return;
               case 4 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 35);
                  return;
               // CRMovTNSU and CRMovTAuCp are read as varchar, and CRMovTConf as a one-character
               // string.
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  ((String[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  return;
         }
      }

      /// <summary>
      /// Cursor 0 has no case because its query has no parameters. The unboxing casts require boxed
      /// short values for cursors 1 to 4 and a boxed long for cursor 5; any other boxed type throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // For cursors 3 and 4, parms[0] binds @AV18Ec and parms[1] binds @AV19FilCod, in
               // the same order as in the SQL.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
         }
      }

   }

}
