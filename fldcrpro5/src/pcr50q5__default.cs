/*
 * Defines the SQL statements, bound parameters and row readers that back the numbered cursors of
 * pcr50q5. getCursors first lets cursorDefinitions fill the static def array once, then wraps each
 * entry as a row-returning ForEachCursor or a write-only UpdateCursor, so an array index doubles
 * as the cursor number. The locking selects read rows of CMPm1, CRMov2 and CRMov4. Their key
 * columns are then bound into the matching UPDATE statements, which address the same rows.
 * getResults is called per fetched row with that cursor number and copies each column into the
 * caller's one-element typed arrays.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the SQL and parameter definitions for the cursors of pcr50q5 and copies each fetched
   /// row into its buffers.
   /// </summary>
   public class pcr50q5__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new Cursor array on every call, but each wrapper points at the shared CursorDef
      /// from def. Changing a CursorDef here therefore affects every instance.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array is built, because each wrapper reads an entry of def; once
         // def is set, this call does nothing.
         cursorDefinitions();
         // The array order must match the cursor numbers passed to pr_default.execute in pcr50q5:
         // 0 for CMPm1, 1 to 4 for the surcharge spread, 5 and 6 for item discounts, 7 to 10 for
         // the status writes and 11 for the sale total. Entries 3, 4, 6, 8 and 10 are updates and
         // return no rows.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
       };
    }

    /// <summary>
    /// Null until the first getCursors call, then holds twelve definitions whose positions match
    /// the cursor numbers used by getResults.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Each parameter array lists its ParDef entries in the same order as the placeholders in its
    /// SQL text. The trailing numbers give size and decimal places, so Number 12,2 carries two
    /// decimals and Number 12,4 carries four.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Definitions are built once and kept in a static field shared by all instances.
       if ( def == null )
       {
          // Single key for P01TY2, which selects at most the CMPm1 row whose CMPm1NroMi equals
          // AV41CMPm1NroMic.
          Object[] prmP01TY2;
          prmP01TY2 = new Object[] {
          new ParDef("AV41CMPm1NroMic",GXType.Int16,3,0)
          };
          Object[] prmP01TY3;
          // Four-part header key (company, branch, date, sequence) taken from caller variables for
          // P01TY3. The same layout is repeated as separate arrays for P01TY9 and P01TY11.
          prmP01TY3 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,2,0) ,
          new ParDef("AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("AV30CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV31CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP01TY4;
          // Named after columns rather than variables, so the caller binds key values fetched from
          // a CRMov2 row to reach its CRMov4 lines. P01TY4 also filters CRMov4VlrU > 0, so lines
          // with a zero or negative unit value are never returned or updated through this path.
          prmP01TY4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP01TY5;
          // The new CRMov4VASc comes first, matching the SET clause, followed by the six-column
          // key that identifies a single CRMov4 line: header key plus CEProCod and CRMov4Ite.
          prmP01TY5 = new Object[] {
          new ParDef("CRMov4VASc",GXType.Number,12,2) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmP01TY6;
          // Two SET values, then only the four header columns, because a CRMov2 row is addressed
          // by the header key alone. CRMov2ApSc is a single fixed character, like the value read
          // back in case 1.
          prmP01TY6 = new Object[] {
          new ParDef("CRMov2VlAc",GXType.Number,12,2) ,
          new ParDef("CRMov2ApSc",GXType.NChar,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP01TY7;
          // Adds AV32CRMov4Ite to the header key, so P01TY7 locks and returns one specific line
          // instead of all lines of the header.
          prmP01TY7 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,2,0) ,
          new ParDef("AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("AV30CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV31CRMovSeq",GXType.Int32,9,0) ,
          new ParDef("AV32CRMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmP01TY8;
          // CRMov4PerD is bound with four decimals while CRMov4VDSc uses two. Rounding to the
          // wrong scale here would change the stored percentage.
          prmP01TY8 = new Object[] {
          new ParDef("CRMov4VDSc",GXType.Number,12,2) ,
          new ParDef("CRMov4PerD",GXType.Number,12,4) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0) ,
          new ParDef("CEProCod",GXType.Int64,10,0) ,
          new ParDef("CRMov4Ite",GXType.Int32,6,0)
          };
          Object[] prmP01TY9;
          // Same key as the P01TY3 parameters, but used by P01TY9, which reads fewer columns and
          // omits CRMov2VlAc.
          prmP01TY9 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,2,0) ,
          new ParDef("AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("AV30CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV31CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP01TY10;
          // Only the single-character CRMov2ApSc is written, so P01TY10 leaves the other CRMov2
          // columns untouched.
          prmP01TY10 = new Object[] {
          new ParDef("CRMov2ApSc",GXType.NChar,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP01TY11;
          // Used by P01TY11. It has the same key as P01TY9 but no FOR UPDATE clause, so the row is
          // read without being locked.
          prmP01TY11 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,2,0) ,
          new ParDef("AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("AV30CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV31CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP01TY12;
          // The new status comes first, then the four AV key variables rather than fetched
          // columns. P01TY12 can therefore update a CRMov2 row without a prior select having
          // positioned on it.
          prmP01TY12 = new Object[] {
          new ParDef("AV48CRMov2ApSc",GXType.NChar,1,0) ,
          new ParDef("AV9Ec",GXType.Int16,2,0) ,
          new ParDef("AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("AV30CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV31CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP01TY13;
          // Used by P01TY13, which reads CRMov4 lines without ORDER BY or locking. Its column
          // order puts CEProCod and CRMov4Ite before the values, unlike P01TY4.
          prmP01TY13 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,9,0)
          };
          // The CRMov2 and CRMov4 selects used before updates lock their rows with FOR UPDATE
          // NOWAIT. If another session already holds the lock, they fail at once instead of
          // waiting.
          def= new CursorDef[] {
              new CursorDef("P01TY2", "SELECT CMPm1NroMi, CMPM1ScCfg, CMPM1ScTm, CMPM1ScIdE, CMPM1ScLog FROM CMPm1 WHERE CMPm1NroMi = :AV41CMPm1NroMic Order By CMPm1NroMi  Optimized for 1 rows ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TY2,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01TY3", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlAc, CRMov2VlrD, CRMov2ApSc FROM CRMov2 WHERE CMEmpCod = :AV9Ec and CMFilCod = :AV10FilCod and CRMovDta = :AV30CRMovDta and CRMovSeq = :AV31CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov2 NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TY3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01TY4", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4VASc, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT, CEProCod, CRMov4Ite FROM CRMov4 WHERE CRMov4VlrU > 0 and CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov4 NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TY4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01TY5", "UPDATE CRMov4 SET CRMov4VASc=:CRMov4VASc  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq AND CEProCod = :CEProCod AND CRMov4Ite = :CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01TY5)
             ,new CursorDef("P01TY6", "UPDATE CRMov2 SET CRMov2VlAc=:CRMov2VlAc, CRMov2ApSc=:CRMov2ApSc  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01TY6)
             ,new CursorDef("P01TY7", "SELECT CRMov4Ite, CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov4VDSc, CRMov4VlrU, CRMov4ArrT, CRMov4PreT, CRMov4Qtd, CRMov4PerD, CEProCod FROM CRMov4 WHERE CMEmpCod = :AV9Ec and CMFilCod = :AV10FilCod and CRMovDta = :AV30CRMovDta and CRMovSeq = :AV31CRMovSeq and CRMov4Ite = :AV32CRMov4Ite ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov4Ite   FOR UPDATE OF CRMov4 NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TY7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01TY8", "UPDATE CRMov4 SET CRMov4VDSc=:CRMov4VDSc, CRMov4PerD=:CRMov4PerD  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq AND CEProCod = :CEProCod AND CRMov4Ite = :CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01TY8)
             ,new CursorDef("P01TY9", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlrD, CRMov2ApSc FROM CRMov2 WHERE CMEmpCod = :AV9Ec and CMFilCod = :AV10FilCod and CRMovDta = :AV30CRMovDta and CRMovSeq = :AV31CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq  FOR UPDATE OF CRMov2 NOWAIT",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TY9,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01TY10", "UPDATE CRMov2 SET CRMov2ApSc=:CRMov2ApSc  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CRMovDta = :CRMovDta AND CRMovSeq = :CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01TY10)
             ,new CursorDef("P01TY11", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlrD, CRMov2ApSc FROM CRMov2 WHERE CMEmpCod = :AV9Ec and CMFilCod = :AV10FilCod and CRMovDta = :AV30CRMovDta and CRMovSeq = :AV31CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TY11,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01TY12", "UPDATE CRMov2 SET CRMov2ApSc=:AV48CRMov2ApSc  WHERE CMEmpCod = :AV9Ec AND CMFilCod = :AV10FilCod AND CRMovDta = :AV30CRMovDta AND CRMovSeq = :AV31CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01TY12)
             ,new CursorDef("P01TY13", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT FROM CRMov4 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq and CRMov4VlrU > 0 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TY13,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Column indexes on rslt start at 1, while buf positions start at 0. Each buf entry must be a
    /// one-element array of exactly the cast type, or the cast throws. A cursor number without a
    /// case leaves buf unchanged.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column order in each case must match the SELECT column order of the same cursor. Update
       // cursors have no case because they return no rows.
       switch ( cursor )
       {
             // The CMPm1 row: CMPM1ScCfg and CMPM1ScLog are read as variable-length text, and
             // CMPM1ScIdE as a 64-bit value.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                return;
             // getString(7, 1) reads CRMov2ApSc as a fixed one-character field. It stays the same
             // width as the NChar 1 parameters used to write it back.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                return;
             // P01TY4 returns its key columns first. CEProCod and CRMov4Ite come last, in buf[8]
             // and buf[9], ready to bind into the six-part key of P01TY5.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                return;
             // P01TY7 lists CRMov4Ite first, so buf[0] holds the item number and buf[1] the
             // sequence. This is the reverse of the layout in case 2, even though both read
             // CRMov4.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((long[]) buf[11])[0] = rslt.getLong(12);
                return;
             // CRMov2VlrD and CRMov2ApSc land in buf[4] and buf[5]. The layout is identical to
             // case 9 because P01TY9 and P01TY11 select the same columns.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                return;
             // Same buffer layout as case 7, but this row comes from P01TY11, which holds no lock
             // on it.
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                return;
             // Unlike case 2, the item identifiers sit in buf[4] and buf[5] and the values follow.
             // A caller reading both CRMov4 cursors must use different buffer positions for the
             // same column.
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                return;
       }
    }

 }

}
