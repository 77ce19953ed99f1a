/*
 * Defines four read-only SQL Server queries and maps their parameters and result columns to and
 * from caller-supplied buffers. getCursors builds the definitions once into a static array and
 * wraps each in a ForEachCursor, so the cursor number a caller executes is the index into that
 * array. setParameters binds the caller's values by position for that cursor, and getResults
 * copies the current row into the one-element arrays of the buffer list, in SELECT column order.
 * Each later query filters on more key columns: all take the @AV15ec code, the second adds a group
 * code, and the third and fourth add a group and a subgroup code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
      public class rrce01h3__default : DataStoreHelperBase, IDataStoreHelper
      {
            /// <summary>
            /// Shared by every instance; filled by the first cursorDefinitions call and reused
            /// after that.
            /// </summary>
            private static CursorDef[] def;
            public ICursor[] getCursors( )
       {
                  // Must come first, because def stays null until cursorDefinitions fills it and
                  // indexing it would throw.
                  cursorDefinitions();
                  // The order here fixes the cursor numbers: 0 is P02102, 1 is P02103, 2 is P02104
                  // and 3 is P02105.
                  Cursor[] cmdBufferCursors = new Cursor[4];
                  cmdBufferCursors[0] = new ForEachCursor(def[0]);
                  cmdBufferCursors[1] = new ForEachCursor(def[1]);
                  cmdBufferCursors[2] = new ForEachCursor(def[2]);
                  cmdBufferCursors[3] = new ForEachCursor(def[3]);
                  return cmdBufferCursors ;
       }

            private void cursorDefinitions( )
            {
                  // Because def is static, the definitions are built only once; later calls from
                  // any instance skip this block.
                  if ( def == null )
                      {

                    Object[] prmP02102;
                         // Each entry holds a name, a SQL type and two numbers; setParameters
                         // binds values by position in this same order, so parms[0] goes to
                         // @AV15ec.
                         prmP02102 = new Object[] {
                        new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0}
                        };
                    Object[] prmP02103;
                         // A group code of 0 turns the group filter off: with 0 the query returns
                         // every group row for the @AV15ec code, with 5 only group 5.
                         prmP02103 = new Object[] {
                        new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0} ,
                    new Object[] {"@AV30Prm_CEGrpCod",SqlDbType.SmallInt,3,0}
                        };
                    Object[] prmP02104;
                         // The group code is a required match here, while the subgroup code is the
                         // optional filter, where 0 again means all subgroups.
                         prmP02104 = new Object[] {
                        new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0} ,
                    new Object[] {"@AV21CEGrpCod",SqlDbType.SmallInt,3,0} ,
                    new Object[] {"@AV31Prm_CESgrCod",SqlDbType.SmallInt,4,0}
                        };
                    Object[] prmP02105;
                         // All three codes must match; unlike the two queries above, none of them
                         // can be switched off with 0.
                         prmP02105 = new Object[] {
                        new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0} ,
                    new Object[] {"@AV21CEGrpCod",SqlDbType.SmallInt,3,0} ,
                    new Object[] {"@AV22CESgrCod",SqlDbType.SmallInt,4,0}
                        };
                    // Each query reads WITH (NOLOCK), so rows may include uncommitted changes.
                    // P02105 also drops rows whose CEProFlg is 'X' or whose CEProReaPr is 'S', and
                    // sorts by CEProDes inside each subgroup.
                    def= new CursorDef[] {
                        new CursorDef("P02102", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02102,1,0,false,true )
                        ,new CursorDef("P02103", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec) AND ([CEGrpCod] = @AV30Prm_CEGrpCod or @AV30Prm_CEGrpCod = 0) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02103,100,0,true,false )
                        ,new CursorDef("P02104", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec and [CEGrpCod] = @AV21CEGrpCod) AND ([CESgrCod] = @AV31Prm_CESgrCod or @AV31Prm_CESgrCod = 0) ORDER BY [CMEmpCod], [CEGrpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02104,100,0,true,false )
                        ,new CursorDef("P02105", "SELECT [CEProReaPr], [CEProFlg], [CESgrCod], [CEGrpCod], [CMEmpCod], [CEProCod], [CEProDes], [CEProPre1T], [CEProDec] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15ec and [CEGrpCod] = @AV21CEGrpCod and [CESgrCod] = @AV22CESgrCod) AND ([CEProFlg] <> 'X') AND ([CEProReaPr] <> 'S') ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod], [CEProDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02105,100,0,true,false )
                     };
               }
         }

            public void getResults( int cursor ,
                                    IFieldGetter rslt ,
                                    Object[] buf )
       {
                  // Each case must match its SELECT column order and the array types the caller
                  // registered; a buffer of the wrong type throws InvalidCastException at the
                  // cast.
                  switch ( cursor )
                  {
                              case 0 :
                                    ((short[]) buf[0])[0] = rslt.getShort(1);
                                    ((String[]) buf[1])[0] = rslt.getString(2, 25);
                                    return;
                              case 1 :
                                    ((short[]) buf[0])[0] = rslt.getShort(1);
                                    ((short[]) buf[1])[0] = rslt.getShort(2);
                                    ((String[]) buf[2])[0] = rslt.getString(3, 30);
                                    return;
                              // Besides its four columns this case writes to buf[4] whether column
                              // 4, CESgrDes, was null, so the caller needs five buffer slots for
                              // this cursor.
                              case 2 :
                                    ((short[]) buf[0])[0] = rslt.getShort(1);
                                    ((short[]) buf[1])[0] = rslt.getShort(2);
                                    ((short[]) buf[2])[0] = rslt.getShort(3);
                                    ((String[]) buf[3])[0] = rslt.getString(4, 30);
                                    ((bool[]) buf[4])[0] = rslt.wasNull(4);
                                    return;
                              // Nine slots in SELECT order: CEProCod is read as a long, CEProPre1T
                              // as a decimal, the rest as shorts or fixed-length strings.
                              case 3 :
                                    ((String[]) buf[0])[0] = rslt.getString(1, 1);
                                    ((String[]) buf[1])[0] = rslt.getString(2, 1);
                                    ((short[]) buf[2])[0] = rslt.getShort(3);
                                    ((short[]) buf[3])[0] = rslt.getShort(4);
                                    ((short[]) buf[4])[0] = rslt.getShort(5);
                                    ((long[]) buf[5])[0] = rslt.getLong(6);
                                    ((String[]) buf[6])[0] = rslt.getString(7, 35);
                                    ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                                    ((short[]) buf[8])[0] = rslt.getShort(9);
                                    return;
                  }
            }

            public void setParameters( int cursor ,
                                       IFieldSetter stmt ,
                                       Object[] parms )
       {
                  // Counts follow the definitions: one value for cursor 0, two for cursor 1, three
                  // for cursors 2 and 3. Each parms entry must be a boxed short, or the unboxing
                  // cast throws; an unlisted cursor number binds nothing.
                  switch ( cursor )
                  {
                              case 0 :
                                    stmt.SetParameter(1, (short)parms[0]);
                                    return;
                              case 1 :
                                    stmt.SetParameter(1, (short)parms[0]);
                                    stmt.SetParameter(2, (short)parms[1]);
                                    return;
                              case 2 :
                                    stmt.SetParameter(1, (short)parms[0]);
                                    stmt.SetParameter(2, (short)parms[1]);
                                    stmt.SetParameter(3, (short)parms[2]);
                                    return;
                              case 3 :
                                    stmt.SetParameter(1, (short)parms[0]);
                                    stmt.SetParameter(2, (short)parms[1]);
                                    stmt.SetParameter(3, (short)parms[2]);
                                    return;
                  }
            }

      }

}
