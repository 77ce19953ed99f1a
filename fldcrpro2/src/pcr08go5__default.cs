/*
 * Defines four cursors on one sale key. Two are reads: P00KD2 over CRMov2, and P00KD3 over its
 * CRMov4 items joined back to CRMov2. Two are writes: P00KD4 sets the sale's four delivery columns
 * and P00KD5 sets one item's. Sale and Item build every parameter list from one set of key
 * parameters, and the statements reuse the WHERE text W, so key placeholders and types stay alike
 * across all four.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>Data helper of pcr08go5 (in no file of the first commit), written from its code: the sale (CRMov2) and
   /// its items (CRMov4, with the sale's delivery columns), both marked delivered.</summary>
   public class pcr08go5__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Indexes 2 and 3 are UpdateCursor, so executing them runs the statement instead of
         // opening rows to iterate.
         return new ICursor[] {new ForEachCursor(def[0]), new ForEachCursor(def[1]), new UpdateCursor(def[2]), new UpdateCursor(def[3])};
      }

      /// <summary>
      /// Puts the given parameters first and the four key parameters after them, the order in which
      /// their placeholders appear in the SQL. Sale() has 4 entries, and P00KD4's call with four
      /// SET parameters gives 8.
      /// </summary>
      static ParDef[] Sale( params ParDef[] before ) {
         var k = new ParDef[] {new ParDef("@CMEmpCod",GXType.Int16,4,0), new ParDef("@CMFilCod",GXType.Int16,4,0),
            new ParDef("@CRMovDta",GXType.DateTime,8,5), new ParDef("@CRMovSeq",GXType.Int32,6,0)};
         var r = new ParDef[before.Length + k.Length]; before.CopyTo(r, 0); k.CopyTo(r, before.Length); return r;
      }

      /// <summary>
      /// Key filter shared by the statements. P00KD3 spells its filter out instead, because its
      /// columns need the T1 prefix.
      /// </summary>
      const string W = "CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CRMovDta = @CRMovDta AND CRMovSeq = @CRMovSeq";

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def= new CursorDef[] {
                new CursorDef("P00KD2", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2EntF FROM CRMov2 WHERE " + W + " ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq" ,true, GxErrorMask.GX_NOMASK, false, this,Sale(),1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00KD3", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov4Ent, T1.CRMov4DtaE, T1.CEProCod, T1.CRMov4Ite, T1.CRMov4Qtd, T2.CRMov2Ent, T2.CRMov2DtEn, T2.CRMov2EntB, T2.CRMov2EntT FROM (CRMov4 T1 INNER JOIN CRMov2 T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRMovDta = T1.CRMovDta AND T2.CRMovSeq = T1.CRMovSeq) WHERE T1.CMEmpCod = @CMEmpCod AND T1.CMFilCod = @CMFilCod AND T1.CRMovDta = @CRMovDta AND T1.CRMovSeq = @CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CEProCod, T1.CRMov4Ite" ,true, GxErrorMask.GX_NOMASK, false, this,Sale(),100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00KD4", "UPDATE CRMov2 SET CRMov2Ent=@CRMov2Ent, CRMov2DtEn=@CRMov2DtEn, CRMov2EntB=@CRMov2EntB, CRMov2EntT=@CRMov2EntT WHERE " + W, GxErrorMask.GX_NOMASK, Sale(new ParDef("@CRMov2Ent",GXType.Char,19,0), new ParDef("@CRMov2DtEn",GXType.Date,8,0), new ParDef("@CRMov2EntB",GXType.Char,10,0), new ParDef("@CRMov2EntT",GXType.DateTime,8,5)))
               ,new CursorDef("P00KD5", "UPDATE CRMov4 SET CRMov4Ent=@CRMov4Ent, CRMov4DtaE=@CRMov4DtaE WHERE " + W + " AND CEProCod = @CEProCod AND CRMov4Ite = @CRMov4Ite", GxErrorMask.GX_NOMASK, Item(Sale(new ParDef("@CRMov4Ent",GXType.Char,1,0), new ParDef("@CRMov4DtaE",GXType.Date,8,0))))
            };
         }
      }

      /// <summary>
      /// Appends the product and item parameters after the key, matching P00KD5, whose WHERE ends
      /// with CEProCod and CRMov4Ite: 2 SET + 4 key + 2 = 8 entries.
      /// </summary>
      static ParDef[] Item( ParDef[] p ) {
         var r = new ParDef[p.Length + 2]; p.CopyTo(r, 0);
         r[p.Length] = new ParDef("@CEProCod",GXType.Int64,15,0); r[p.Length + 1] = new ParDef("@CRMov4Ite",GXType.Int32,9,0); return r;
      }

      /// <summary>
      /// The first four columns are the sale key in both read cursors, so they are copied before
      /// the switch; only the columns after them differ by cursor.
      /// </summary>
      public void getResults( int cursor, IFieldGetter rslt, Object[] buf )
      {
         ((short[]) buf[0])[0] = rslt.getShort(1);
         ((short[]) buf[1])[0] = rslt.getShort(2);
         ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
         ((int[]) buf[3])[0] = rslt.getInt(4);
         switch ( cursor )
         {
               // CRMov2EntF is read as a one-character string.
               case 0 :
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  return;
               // Item delivery flag and date, product and item keys, and quantity come first. The
               // sale's delivery columns from the join follow: CRMov2Ent up to 19 characters, its
               // date, CRMov2EntB up to 10 characters, and CRMov2EntT as a date-time.
               case 1 :
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 19);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
                  return;
         }
      }
   }
}
