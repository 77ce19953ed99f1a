/*
 * Defines the fixed SQL statements and parameter layouts for the cursors the pcr08go6a class runs
 * against CRMov4, CRMovE and CRMov2, and copies each selected row into the caller's buffers.
 * getCursors builds the statement table once and wraps each entry as a row-reading or a writing
 * cursor. A cursor's position in that array is the number getResults switches on. Every statement
 * that touches one item filters on the same six-column key, which Key and KeyThen assemble so that
 * each parameter list follows the order of the placeholders in its SQL.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>Data helper of pcr08go6a (in no file of the first commit), written from its code: a sale item's
   /// delivery (CRMov4 flag and date) with its write-off rows (CRMovE), and the sale's phase (CRMov2).</summary>
   public class pcr08go6a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns sixteen cursors whose array index is the number a caller uses. Selects become
      /// ForEachCursor and INSERT, UPDATE and DELETE entries become UpdateCursor, so only the
      /// ForEach indices 0, 1, 4, 5, 8, 9, 10 and 13 have a case in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because the array below indexes into the shared def table that this
         // call fills.
         cursorDefinitions();
         return new ICursor[] {new ForEachCursor(def[0]), new ForEachCursor(def[1]), new UpdateCursor(def[2]), new UpdateCursor(def[3]),
            new ForEachCursor(def[4]), new ForEachCursor(def[5]), new UpdateCursor(def[6]), new UpdateCursor(def[7]),
            new ForEachCursor(def[8]), new ForEachCursor(def[9]), new ForEachCursor(def[10]), new UpdateCursor(def[11]),
            new UpdateCursor(def[12]), new ForEachCursor(def[13]), new UpdateCursor(def[14]), new UpdateCursor(def[15])};
      }

      /// <summary>
      /// Returns the given parameters followed by the six item-key parameters, for statements whose
      /// own values come before the WHERE clause, such as an UPDATE's SET list. Key() alone gives
      /// the six key entries; Key(a, b) gives eight, with a and b at positions 0 and 1.
      /// </summary>
      static ParDef[] Key( params ParDef[] before ) {
         // Listed in the same order as the columns compared in W.
         var k = new ParDef[] {new ParDef("@CMEmpCod",GXType.Int16,4,0), new ParDef("@CMFilCod",GXType.Int16,4,0),
            new ParDef("@CRMovDta",GXType.DateTime,8,5), new ParDef("@CRMovSeq",GXType.Int32,6,0),
            new ParDef("@CEProCod",GXType.Int64,15,0), new ParDef("@CRMov4Ite",GXType.Int32,9,0)};
         // A new array is built on every call, so no two cursor definitions share one parameter
         // list.
         var r = new ParDef[before.Length + k.Length]; before.CopyTo(r, 0); k.CopyTo(r, before.Length); return r;
      }

      // The item's key, then the values a statement compares besides it.
      static ParDef[] KeyThen( params ParDef[] after ) {
         // Example: KeyThen(d, s) gives the six key entries at positions 0 to 5 and d, s at 6 and
         // 7. That matches WriteOff, where the two extra comparisons follow W.
         var k = Key(); var r = new ParDef[k.Length + after.Length]; k.CopyTo(r, 0); after.CopyTo(r, k.Length); return r;
      }

      /// <summary>
      /// Shared WHERE clause that matches one CRMov4 row on its six key columns; every statement
      /// built from it needs the six key parameters in this order.
      /// </summary>
      const string W = " WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRMovDta = @CRMovDta AND CRMovSeq = @CRMovSeq AND CEProCod = @CEProCod AND CRMov4Ite = @CRMov4Ite";
      /// <summary>
      /// Reads one item; for cursors 0 and 4 the last three columns land in buf[6] to buf[8] as
      /// CRMov4Qtd, CRMov4Ent and CRMov4DtaE.
      /// </summary>
      const string Item = "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Qtd, CRMov4Ent, CRMov4DtaE FROM CRMov4" + W + " ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite";
      /// <summary>
      /// Looks up one CRMovE row of the item by date and sequence. It selects CRMovESeq before
      /// CRMovEDta, which is the order getResults reads them in.
      /// </summary>
      const string WriteOff = "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMovESeq, CRMovEDta, CRMovEObs FROM CRMovE" + W + " AND CRMovEDta = @CRMovEDta AND CRMovESeq = @CRMovESeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMovEDta, CRMovESeq";
      /// <summary>
      /// Its thirteen placeholders follow the column list, which is why prmNew spells out all
      /// thirteen parameters in that order instead of using Key.
      /// </summary>
      const string NewWriteOff = "INSERT INTO CRMovE(CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMovEDta, CRMovESeq, CRMovEQtd, CRMovEUsu, CRMovETST, CRMovEPrg, CRMovEObs) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMovEDta, @CRMovESeq, @CRMovEQtd, @CRMovEUsu, @CRMovETST, @CRMovEPrg, @CRMovEObs)";
      /// <summary>
      /// The SET values come before W, so its parameters are built with Key(flag, date) rather than
      /// KeyThen.
      /// </summary>
      const string Delivered = "UPDATE CRMov4 SET CRMov4Ent=@CRMov4Ent, CRMov4DtaE=@CRMov4DtaE" + W;

      /// <summary>
      /// Static, so the first instance that asks builds the table and every later instance reuses
      /// it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the table only once; later calls return without touching it.
         if ( def == null )
         {
            // Key first, then the CRMovE date and sequence, because those comparisons come after W
            // in WriteOff.
            Object[] prmWriteOff = KeyThen(new ParDef("@CRMovEDta",GXType.Date,8,0), new ParDef("@CRMovESeq",GXType.Int16,4,0));
            Object[] prmNew = new Object[] {new ParDef("@CMEmpCod",GXType.Int16,4,0), new ParDef("@CMFilCod",GXType.Int16,4,0),
               new ParDef("@CRMovDta",GXType.DateTime,8,5), new ParDef("@CRMovSeq",GXType.Int32,6,0), new ParDef("@CEProCod",GXType.Int64,15,0),
               new ParDef("@CRMov4Ite",GXType.Int32,9,0), new ParDef("@CRMovEDta",GXType.Date,8,0), new ParDef("@CRMovESeq",GXType.Int16,4,0),
               new ParDef("@CRMovEQtd",GXType.Decimal,14,4), new ParDef("@CRMovEUsu",GXType.VarChar,40,0), new ParDef("@CRMovETST",GXType.DateTime,8,5),
               new ParDef("@CRMovEPrg",GXType.VarChar,40,0), new ParDef("@CRMovEObs",GXType.VarChar,100,0)};
            Object[] prmDelivered = Key(new ParDef("@CRMov4Ent",GXType.Char,1,0), new ParDef("@CRMov4DtaE",GXType.Date,8,0));
            // The four columns that pick the CRMov2 row, which are the first four columns of the
            // item key.
            Object[] prmSale = new Object[] {new ParDef("@CMEmpCod",GXType.Int16,4,0), new ParDef("@CMFilCod",GXType.Int16,4,0),
               new ParDef("@CRMovDta",GXType.DateTime,8,5), new ParDef("@CRMovSeq",GXType.Int32,6,0)};
            // The new CRMov2FasC comes first because it is the SET value, followed by the four
            // CRMov2 key columns of the WHERE clause.
            Object[] prmPhase = new Object[] {new ParDef("@CRMov2FasC",GXType.Decimal,4,1), new ParDef("@CMEmpCod",GXType.Int16,4,0),
               new ParDef("@CMFilCod",GXType.Int16,4,0), new ParDef("@CRMovDta",GXType.DateTime,8,5), new ParDef("@CRMovSeq",GXType.Int32,6,0)};
            // Entries are in cursor-number order. P00KF2 to P00KF5 and P00KF6 to P00KF9 repeat the
            // same four statements as separate entries with their own numbers. The names skip
            // P00KF12, so a name's number is its index plus two up to P00KF11 and its index plus
            // three from P00KF13 on.
            def= new CursorDef[] {
                new CursorDef("P00KF2", Item ,true, GxErrorMask.GX_NOMASK, false, this,Key(),1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00KF3", WriteOff ,true, GxErrorMask.GX_NOMASK, false, this,prmWriteOff,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00KF4", NewWriteOff, GxErrorMask.GX_NOMASK, prmNew)
               ,new CursorDef("P00KF5", Delivered, GxErrorMask.GX_NOMASK, prmDelivered)
               ,new CursorDef("P00KF6", Item ,true, GxErrorMask.GX_NOMASK, false, this,Key(),1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00KF7", WriteOff ,true, GxErrorMask.GX_NOMASK, false, this,prmWriteOff,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00KF8", NewWriteOff, GxErrorMask.GX_NOMASK, prmNew)
               ,new CursorDef("P00KF9", Delivered, GxErrorMask.GX_NOMASK, prmDelivered)
               ,new CursorDef("P00KF10", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4Ent, CRMov4Qtd, CRMov4DtaE, CRMov4FasC FROM CRMov4" + W + " ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite" ,true, GxErrorMask.GX_NOMASK, false, this,Key(),1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00KF11", "SELECT CRMov2FasC FROM CRMov2 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRMovDta = @CRMovDta AND CRMovSeq = @CRMovSeq" ,true, GxErrorMask.GX_NOMASK, false, this,prmSale,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00KF13", "SELECT CRMov4Q_En FROM CRMov4" + W ,true, GxErrorMask.GX_NOMASK, false, this,Key(),1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00KF14", "UPDATE CRMov2 SET CRMov2FasC=@CRMov2FasC WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRMovDta = @CRMovDta AND CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK, prmPhase)
               ,new CursorDef("P00KF15", "UPDATE CRMov4 SET CRMov4Ent=@CRMov4Ent, CRMov4DtaE=@CRMov4DtaE, CRMov4FasC=@CRMov4FasC" + W, GxErrorMask.GX_NOMASK, Key(new ParDef("@CRMov4Ent",GXType.Char,1,0), new ParDef("@CRMov4DtaE",GXType.Date,8,0), new ParDef("@CRMov4FasC",GXType.Decimal,4,1)))
               ,new CursorDef("P00KF16", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRMov4DtaE, CRMov4Qtd, CRMov4Ent FROM CRMov4" + W + " ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite" ,true, GxErrorMask.GX_NOMASK, false, this,Key(),1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00KF17", "DELETE FROM CRMovE" + W + " AND CRMovEDta = @CRMov4DtaE", GxErrorMask.GX_NOMASK, KeyThen(new ParDef("@CRMov4DtaE",GXType.Date,8,0)))
               ,new CursorDef("P00KF18", "UPDATE CRMov4 SET CRMov4DtaE=@CRMov4DtaE, CRMov4Ent=@CRMov4Ent" + W, GxErrorMask.GX_NOMASK, Key(new ParDef("@CRMov4DtaE",GXType.Date,8,0), new ParDef("@CRMov4Ent",GXType.Char,1,0)))
            };
         }
      }

      /// <summary>
      /// Copies the current row of a selecting cursor into buf, where each slot is a one-element
      /// array of the column's type that the caller supplies and reads back after the call; columns
      /// are numbered from 1. A slot of another type makes the cast throw, and a cursor number with
      /// no case leaves buf as it was.
      /// </summary>
      public void getResults( int cursor, IFieldGetter rslt, Object[] buf )
      {
         switch ( cursor )
         {
               // The four item reads share the key columns in buf[0] to buf[5] and differ only in
               // which columns follow.
               case 0 : case 4 : case 8 : case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  // P00KF10 adds CRMov4FasC as a tenth column, so it also fills buf[9]. P00KF16
                  // returns CRMov4DtaE first, so its slots hold CRMov4DtaE, CRMov4Qtd and
                  // CRMov4Ent in that order.
                  if ( cursor == 8 ) {
                     ((string[]) buf[6])[0] = rslt.getVarchar(7);
                     ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                     ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                     ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  } else if ( cursor == 13 ) {
                     ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                     ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                     ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  } else {
                     ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                     ((string[]) buf[7])[0] = rslt.getVarchar(8);
                     ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  }
                  return;
               // CRMovE rows: the key, then CRMovESeq as a short, CRMovEDta as a date and
               // CRMovEObs as text.
               case 1 : case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  return;
               // The CRMov2FasC of the CRMov2 row.
               case 9 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // wasNull is asked about the column just read, so buf[1] can tell a NULL CRMov4Q_En
               // apart from a stored value, which the non-nullable decimal in buf[0] cannot show.
               case 10 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }
   }
}
