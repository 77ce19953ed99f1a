/*
 * Supplies the three SQL cursors the report reads through pr_default: the company row, the
 * filtered product list, and the branch stock rows for one product. getCursors builds the shared
 * definitions on first use and wraps each in a ForEachCursor. getResults then copies each fetched
 * row into the caller's one-element buffers. Parameters bind by position, so each ParDef array
 * must keep the same order as the Object[] passed to the matching pr_default.execute call.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// SQL cursor definitions for the report. Cursor indexes 0, 1 and 2 must match the
/// pr_default.execute calls and the buffer order in initialize.
/// </summary>
public class rrce01d__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      // The position in this array is the cursor index used by execute, readNext and close.
      return new Cursor[] {
        new ForEachCursor(def[0])
       ,new ForEachCursor(def[1])
       ,new ForEachCursor(def[2])
     };
  }

  private static CursorDef[] def;
  private void cursorDefinitions( )
  {
     // The definitions are static and built once per process. They are shared across instances and
     // not guarded against concurrent first use.
     if ( def == null )
     {
        // Takes only the company code, so the SELECT returns at most the rows for that one
        // company.
        Object[] prmP020J2;
        prmP020J2 = new Object[] {
        new ParDef("@AV15ec",GXType.Int16,3,0)
        };
        // All range bounds are inclusive, and the supplier code must match exactly. A call with
        // CEProCodFor 0 therefore matches only products stored with 0.
        Object[] prmP020J4;
        prmP020J4 = new Object[] {
        new ParDef("@AV32GrpIni",GXType.Int16,3,0) ,
        new ParDef("@AV31GrpFim",GXType.Int16,3,0) ,
        new ParDef("@AV34SgrIni",GXType.Int16,4,0) ,
        new ParDef("@AV33SgrFim",GXType.Int16,4,0) ,
        new ParDef("@AV16CEProDes",GXType.VarChar,30,0) ,
        new ParDef("@AV17CEProDes1",GXType.VarChar,30,0) ,
        new ParDef("@AV40CEProCodF",GXType.Int64,9,0) ,
        new ParDef("@AV15ec",GXType.Int16,3,0)
        };
        // When @AV41FilCodAux is 0 the OR makes the branch test always true, so every branch row
        // of the product is returned. For example, FilCodAux 0 returns all branches, while
        // FilCodAux 5 keeps only rows whose branch equals AV19FilCod, not 5.
        Object[] prmP020J5;
        prmP020J5 = new Object[] {
        new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
        new ParDef("@CEProCod",GXType.Int64,9,0) ,
        new ParDef("@AV19FilCod",GXType.Int16,2,0) ,
        new ParDef("@AV41FilCodAux",GXType.Int16,2,0)
        };
        // P020J4's ORDER BY group, subgroup and description decides which two products share a
        // printed line.
        def= new CursorDef[] {
            new CursorDef("P020J2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [RRCM0102] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP020J2,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P020J4", "SELECT [CEProCod], [CMEmpCod], [CEProCodFor], [CEProReaPr], [CEProFlg], [CEProDes], [CESgrCod], [CEGrpCod], [CEProCor], [CEProFab], [CEProIdx], [CEProQtdAtu] FROM [RRCE0102] WITH (UPDLOCK) WHERE ([CEGrpCod] >= @AV32GrpIni and [CEGrpCod] <= @AV31GrpFim) AND ([CESgrCod] >= @AV34SgrIni and [CESgrCod] <= @AV33SgrFim) AND ([CEProDes] >= @AV16CEProDes and [CEProDes] <= @AV17CEProDes1) AND ([CEProCodFor] = @AV40CEProCodF) AND ([CMEmpCod] = @AV15ec) ORDER BY [CEGrpCod], [CESgrCod], [CEProDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmP020J4,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P020J5", "SELECT [CMEmpCod], [CEProCod], [CEProFilCodi], [CEProFQtdAtu], [CEProFFlg] FROM [RRCE0801] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and ([CEProFilCodi] = @AV19FilCod or @AV41FilCodAux = convert(int, 0)) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCodi] ",true, GxErrorMask.GX_NOMASK, false, this,prmP020J5,100, GxCacheFrequency.OFF ,true,false )
         };
     }
  }

  /// <summary>
  /// Copies the current row into the buffers, in the same order as the arrays passed in initialize.
  /// A column position that changes in the SELECT must change here too.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     // An unknown cursor index falls through the switch and leaves the buffers unchanged.
     switch ( cursor )
     {
           case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                return;
           // CEProCodFor and CEProQtdAtu are each followed by a wasNull flag on the same column
           // index. The 12 selected columns therefore fill 14 buffers.
           case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 1);
                ((string[]) buf[5])[0] = rslt.getString(5, 1);
                ((string[]) buf[6])[0] = rslt.getString(6, 30);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 20);
                ((string[]) buf[10])[0] = rslt.getString(10, 20);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((bool[]) buf[13])[0] = rslt.wasNull(12);
                return;
           // The report reads the branch quantity and flag from these buffers. It does not read
           // the key columns.
           case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                return;
     }
  }

}

}
