/*
 * Defines the eight SQL cursors that the report procedure opens by index, and copies each fetched
 * row into the one-element arrays that the procedure binds, group by group, in initialize.
 * getCursors builds the definitions into a static array that every instance shares, then wraps
 * each definition in a ForEachCursor. Each definition pairs a statement with a parameter list
 * whose order must match the values the procedure passes to execute for that index. getResults
 * then writes the current row's columns into the buffer group for that cursor. A nullable column
 * is followed by a boolean null-flag slot.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions for rrce11d. The index of each cursor is the number passed to execute,
   /// readNext and close in the procedure.
   /// </summary>
   public class rrce11d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns new cursor objects, but they are built over the same shared definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This must run before def is indexed. On the very first call def is still null, so
         // indexing def[0] without this step would throw.
         cursorDefinitions();
         // The array order fixes the cursor numbers: 0 company, 1 export, 2 groups, 3 supplier
         // collection, 4 supplier name, 5 supplier lines, 6 product check, 7 group lines.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
       };
    }

    /// <summary>
    /// Static and built once, so all instances share the same definitions after the first call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Definitions are built only on the first call. Any later edit must keep parameter order
       // equal to the order of the values passed to execute.
       if ( def == null )
       {
          // Company lookup parameters, used by cursor 0.
          Object[] prmP02982;
          // One non-nullable company code. It matches the one-element array the procedure passes
          // as execute(0, {AV15Ec}).
          prmP02982 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0){Nullable=false}
          };
          // The description is declared as NChar of length 14, and the group and subgroup bounds
          // as Int16 with 3 and 4 digits. prmP02985 and prmP02988 reuse the same shapes.
          Object[] prmP02983;
          // The parameter order must match the argument array in the procedure: company,
          // description, group from/to, subgroup from/to.
          prmP02983 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0){Nullable=false} ,
          new ParDef("@AV21ProDes",GXType.NChar,14,0) ,
          new ParDef("@AV23GrpIni",GXType.Int16,3,0) ,
          new ParDef("@AV22GrpFin",GXType.Int16,3,0) ,
          new ParDef("@AV25SgrIni",GXType.Int16,4,0) ,
          new ParDef("@AV24SgrFin",GXType.Int16,4,0)
          };
          // Group list parameters, used by cursor 2.
          Object[] prmP02984;
          // Only the company and the group range are bound, with no subgroup bounds. So every
          // group in the range is returned, even one with no sales; the procedure then skips the
          // total band for such a group.
          prmP02984 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0){Nullable=false} ,
          new ParDef("@AV23GrpIni",GXType.Int16,3,0) ,
          new ParDef("@AV22GrpFin",GXType.Int16,3,0)
          };
          // Supplier collection parameters, used by cursor 3.
          Object[] prmP02985;
          // These are identical to prmP02983 because P02985 has the same WHERE clause. Only the
          // ORDER BY differs: it sorts by supplier code instead of group.
          prmP02985 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0){Nullable=false} ,
          new ParDef("@AV21ProDes",GXType.NChar,14,0) ,
          new ParDef("@AV23GrpIni",GXType.Int16,3,0) ,
          new ParDef("@AV22GrpFin",GXType.Int16,3,0) ,
          new ParDef("@AV25SgrIni",GXType.Int16,4,0) ,
          new ParDef("@AV24SgrFin",GXType.Int16,4,0)
          };
          // Supplier name lookup parameters, used by cursor 4.
          Object[] prmP02986;
          // The supplier code comes from the procedure's sorted supplier table, one call per table
          // slot.
          prmP02986 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0){Nullable=false} ,
          new ParDef("@AV52CEProCodFor",GXType.Int64,10,0)
          };
          Object[] prmP02988;
          // Same filters as the export and collection cursors, plus the supplier code as the
          // seventh parameter.
          prmP02988 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0){Nullable=false} ,
          new ParDef("@AV21ProDes",GXType.NChar,14,0) ,
          new ParDef("@AV23GrpIni",GXType.Int16,3,0) ,
          new ParDef("@AV22GrpFin",GXType.Int16,3,0) ,
          new ParDef("@AV25SgrIni",GXType.Int16,4,0) ,
          new ParDef("@AV24SgrFin",GXType.Int16,4,0) ,
          new ParDef("@AV52CEProCodFor",GXType.Int64,10,0)
          };
          // Product check parameters, used by cursor 6, which S111 opens.
          Object[] prmP02989;
          // Both values are non-nullable. The procedure must copy the product code into
          // AV42CEProCod before S111 runs, or this cursor looks up the previous product.
          prmP02989 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0){Nullable=false} ,
          new ParDef("@AV42CEProCod",GXType.Int64,10,0){Nullable=false}
          };
          // Group line parameters, used by cursor 7, which S121 opens.
          Object[] prmP029811;
          // Only the company and the description are bound, with no group or subgroup bounds.
          // Every group pass therefore reads the same rows, and S111 decides which of them belong
          // to the group.
          prmP029811 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0){Nullable=false} ,
          new ParDef("@AV21ProDes",GXType.NChar,14,0)
          };
          // All reads use NOLOCK, so the report can see uncommitted rows. The number after the
          // parameters is the row limit hint, 1 for single-row lookups.
          def= new CursorDef[] {
              new CursorDef("P02982", "SELECT CMEmpCod, CMEmpSisId FROM CEMOVIMPRO_CM WITH (NOLOCK) WHERE CMEmpCod = @AV15Ec ORDER BY CMEmpCod, CMEmpSisId ",true, GxErrorMask.GX_NOMASK, false, this,prmP02982,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02983", "SELECT T1.CESgrCod, T1.CEGrpCod, T2.CEProFlg, T1.CETM1ProDe, T3.CEProNomLa, T1.CETm1PreVd, T1.CETm1EstAt, T1.CETm1PreCu, T1.CETm1NroCx, T1.CETm1QtdVd, T1.CEProCod, T1.CMEmpCod, T1.CETm1IDEPC, T1.CETm1Ite FROM ((CEMOVIMPRO_CM T1 WITH (NOLOCK) INNER JOIN CEPRODU_CM T2 WITH (NOLOCK) ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) LEFT OUTER JOIN CEPRODULAB_CM T3 WITH (NOLOCK) ON T3.CMEmpCod = T1.CMEmpCod AND T3.CEProNomLa = T2.CEProNomLa) WHERE (T1.CMEmpCod = @AV15Ec) AND (T2.CEProDes = @AV21ProDes) AND (T1.CEGrpCod >= @AV23GrpIni and T1.CEGrpCod <= @AV22GrpFin) AND (T1.CESgrCod >= @AV25SgrIni and T1.CESgrCod <= @AV24SgrFin) ORDER BY T1.CMEmpCod, T1.CEGrpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02983,0, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02984", "SELECT CEGrpCod, CMEmpCod, CEGrpDes FROM CEGRUPO_CM WITH (NOLOCK) WHERE (CMEmpCod = @AV15Ec) AND (CEGrpCod >= @AV23GrpIni and CEGrpCod <= @AV22GrpFin) ORDER BY CMEmpCod, CEGrpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02984,0, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02985", "SELECT T1.CEProCodFo AS CEProCodFo, T1.CESgrCod, T1.CEGrpCod, T2.CEProFlg, T1.CETM1ProDe, T1.CMEmpCod, T3.CEProNomLa, T1.CEProCod, T1.CETm1QtdVd, T1.CETm1NroCx, T1.CETm1IDEPC, T1.CETm1Ite FROM ((CEMOVIMPRO_CM T1 WITH (NOLOCK) INNER JOIN CEPRODU_CM T2 WITH (NOLOCK) ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) LEFT OUTER JOIN CEPRODULAB_CM T3 WITH (NOLOCK) ON T3.CMEmpCod = T1.CMEmpCod AND T3.CEProNomLa = T2.CEProNomLa) WHERE (T1.CMEmpCod = @AV15Ec) AND (T2.CEProDes = @AV21ProDes) AND (T1.CEGrpCod >= @AV23GrpIni and T1.CEGrpCod <= @AV22GrpFin) AND (T1.CESgrCod >= @AV25SgrIni and T1.CESgrCod <= @AV24SgrFin) ORDER BY T1.CMEmpCod, T1.CEProCodFo ",true, GxErrorMask.GX_NOMASK, false, this,prmP02985,0, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02986", "SELECT CPCliCod, CMEmpCod, CPCliDes FROM CPESSOAL WITH (NOLOCK) WHERE CMEmpCod = @AV15Ec and CPCliCod = @AV52CEProCodFor ORDER BY CMEmpCod, CPCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02986,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P02988", "SELECT T1.CETM1DESPC, T1.CEProCodFo AS CEProCodFo, T1.CESgrCod, T1.CEGrpCod, T2.CEProFlg, T1.CETM1ProDe, T3.CEProNomLa, T1.CETm1PreVd, T1.CETm1PreCu, T2.CEProLoc, T2.CEProFab, T1.CETm1NroCx, T1.CETm1EstAt, T1.CETm1QtdVd, T1.CEProQtdAt, T1.CEProCod, T1.CMEmpCod, T1.CETm1IDEPC, T1.CETm1Ite FROM ((CEMOVIMPRO_CM T1 WITH (NOLOCK) INNER JOIN CEPRODU_CM T2 WITH (NOLOCK) ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) LEFT OUTER JOIN CEPRODULAB_CM T3 WITH (NOLOCK) ON T3.CMEmpCod = T1.CMEmpCod AND T3.CEProNomLa = T2.CEProNomLa) WHERE (T1.CMEmpCod = @AV15Ec) AND (T2.CEProDes = @AV21ProDes) AND (T1.CEGrpCod >= @AV23GrpIni and T1.CEGrpCod <= @AV22GrpFin) AND (T1.CESgrCod >= @AV25SgrIni and T1.CESgrCod <= @AV24SgrFin) AND (T1.CEProCodFo = @AV52CEProCodFor) ORDER BY T1.CMEmpCod, T1.CEGrpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02988,0, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02989", "SELECT CEProCod, CMEmpCod, CEProDes, CESgrCod, CEGrpCod FROM CEPRODU_CM WITH (NOLOCK) WHERE (CMEmpCod = @AV15Ec) AND (CEProCod = @AV42CEProCod) ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02989,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P029811", "SELECT T2.CEProFlg, T1.CETM1ProDe, T1.CETm1PreVd, T1.CETm1PreCu, T2.CEProLoc, T2.CEProFab, T1.CETm1NroCx, T1.CETm1EstAt, T1.CETM1DESPC, T1.CETm1QtdVd, T1.CEProQtdAt, T1.CEProCod, T1.CMEmpCod, T1.CETm1IDEPC, T1.CETm1Ite FROM ((CEMOVIMPRO_CM T1 WITH (NOLOCK) INNER JOIN CEPRODU_CM T2 WITH (NOLOCK) ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) LEFT OUTER JOIN CEPRODULAB_CM T3 WITH (NOLOCK) ON T3.CMEmpCod = T1.CMEmpCod AND T3.CEProNomLa = T2.CEProNomLa) WHERE (T1.CMEmpCod = @AV15Ec) AND (T2.CEProDes = @AV21ProDes) ORDER BY T1.CMEmpCod, T1.CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP029811,0, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers bound in initialize. Buffer slots and column numbers
    /// differ whenever a nullable column adds its own null flag.
    /// </summary>
    public override void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
    {
       // The cursor index follows the getCursors order and the order of the buffer groups in
       // initialize. buf[n] is the nth array of that cursor's group.
       switch ( cursor )
       {
             // Company row: the code, and the system id read as a 20-character string.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                // Each case returns at once. An index outside 0 to 7 matches no case and writes
                // nothing.
                return;
             // Export row. Slot 5 is the null flag for column 5, the laboratory name from the left
             // outer join. Before that flag, slot n holds column n+1, for example slot 4 holds
             // column 5. After it, slot n holds column n, for example slot 6 holds column 6, the
             // sale total.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 18);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((short[]) buf[9])[0] = rslt.getShort(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((long[]) buf[11])[0] = rslt.getLong(11);
                ((short[]) buf[12])[0] = rslt.getShort(12);
                ((long[]) buf[13])[0] = rslt.getLong(13);
                ((int[]) buf[14])[0] = rslt.getInt(14);
                return;
             // Group row: code, company, and a description read at width 30 for the group heading.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                return;
             // Supplier collection row. It has two null flags, one after column 1 (the supplier
             // code) and one after column 7 (the laboratory name). Slots 2 to 7 hold columns 2 to
             // 7. From slot 9 on, slot n holds column n-1; for example, slot 9 holds column 8, the
             // product code.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 1);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 18);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((long[]) buf[9])[0] = rslt.getLong(8);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                ((short[]) buf[11])[0] = rslt.getShort(10);
                ((long[]) buf[12])[0] = rslt.getLong(11);
                ((int[]) buf[13])[0] = rslt.getInt(12);
                return;
             // Supplier row: code, company and name. The procedure only uses the name, and only
             // when a row exists.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                return;
             // Supplier line row. Nineteen columns and three null flags, after columns 2, 7 and
             // 15, fill slots 0 to 21. Each flag shifts the columns after it by one more slot. For
             // example, column 15, the current quantity, lands in slot 16 with its flag in slot
             // 17, and column 16, the product code, lands in slot 18.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 1);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 18);
                ((bool[]) buf[8])[0] = rslt.wasNull(7);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                ((string[]) buf[11])[0] = rslt.getString(10, 20);
                ((string[]) buf[12])[0] = rslt.getString(11, 40);
                ((short[]) buf[13])[0] = rslt.getShort(12);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                ((bool[]) buf[17])[0] = rslt.wasNull(15);
                ((long[]) buf[18])[0] = rslt.getLong(16);
                ((short[]) buf[19])[0] = rslt.getShort(17);
                ((long[]) buf[20])[0] = rslt.getLong(18);
                ((int[]) buf[21])[0] = rslt.getInt(19);
                return;
             // Product row. It has no nullable columns, so slot n holds column n+1. The subgroup
             // in slot 3 and the group in slot 4 feed S111's range check.
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             // Group line row. Fifteen columns and one null flag, after column 11 (the current
             // quantity), fill slots 0 to 15. From slot 12 on, slot n holds column n; for example,
             // slot 12 holds column 12, the product code that S121 passes on to S111.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((string[]) buf[5])[0] = rslt.getString(6, 40);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 20);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((bool[]) buf[11])[0] = rslt.wasNull(11);
                ((long[]) buf[12])[0] = rslt.getLong(12);
                ((short[]) buf[13])[0] = rslt.getShort(13);
                ((long[]) buf[14])[0] = rslt.getLong(14);
                ((int[]) buf[15])[0] = rslt.getInt(15);
                // This is the last case, so the return only ends the fill for cursor 7.
                return;
       }
    }

 }

}
