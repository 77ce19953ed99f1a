/*
 * Defines, once per process, the SQL and parameter lists for twenty cursors placed in an 86-slot
 * table, and hands them to the data layer by slot number. getCursors calls cursorDefinitions first
 * and then wraps only the filled slots, SELECTs as ForEachCursor and writes as UpdateCursor.
 * getResults later copies each fetched row of a reading slot into the caller's one-element typed
 * arrays, picking the layout by slot number. Statements that share a key reuse the same parameter
 * arrays and SQL fragments, so editing a shared fragment changes every cursor built from it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of pcp04a (in no file; written from its cursors' uses): cursor 1, the company's and branch's settings its
   /// main routine reads, and cursors 67 to 85, those of its subroutines. Cursors 0 and 2 to 66 have read buffers in its
   /// initialize but no use in any piece: they stay null.
   /// </summary>
   public class pcp04a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns an array indexed by slot, so slot n always wraps def[n]; callers must not use a
      /// slot that is left null.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Sized 86 so the highest slot, 85, fits. Every slot not named in the two loops below
         // stays null.
         ICursor[] cursors = new ICursor[86];
         // These slots hold SELECTs that are read row by row. Each one needs a matching case in
         // getResults, and each must have a definition in cursorDefinitions, or the cursor is
         // built on a null def.
         foreach ( int i in new int[] {1, 67, 68, 69, 73, 74, 76, 79, 80, 81, 84, 85} )
         {
            cursors[i] = new ForEachCursor(def[i]);
         }
         // These slots hold UPDATE, DELETE or INSERT statements; they return no rows and so have
         // no case in getResults.
         foreach ( int i in new int[] {70, 71, 72, 75, 77, 78, 82, 83} )
         {
            cursors[i] = new UpdateCursor(def[i]);
         }
         return cursors;
      }

      /// <summary>
      /// Static and filled lazily, so all instances share one definition table. Nothing in this
      /// class rebuilds it once it is set.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; every later call returns at once and reuses
         // them.
         if ( def == null )
         {
            // The full key of one entry (company, branch, date, sequence), shared by cursors 68,
            // 73, 79, 81 and 84, whose SQL names these same four placeholders in this order.
            Object[] prmKey = new Object[] {
            new ParDef("AV15CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("AV16FilCod",GXType.Int16,2,0) ,
            new ParDef("AV45CPMovDta",GXType.DateTime,8,0) ,
            new ParDef("AV44CPMovSeq",GXType.Int32,10,0)
            } ;
            // The entry key plus the item number, shared by cursors 74 and 75 in the order of the
            // placeholders in the item fragment.
            Object[] prmItem = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("CMFilCod",GXType.Int16,2,0) ,
            new ParDef("CPMovDta",GXType.DateTime,8,0) ,
            new ParDef("CPMovSeq",GXType.Int32,10,0) ,
            new ParDef("CPMov4Ite",GXType.Int32,6,0)
            } ;
            // Company and product, used by cursors 69 and 77. CEProCod is marked nullable, so a
            // null product code can be bound.
            Object[] prmPro = new Object[] {
            new ParDef("CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true}
            } ;
            // WHERE and ORDER BY on the four key columns without table aliases. It is appended
            // directly to the single-table CPMov2 reads of cursors 81 and 84.
            string key = " WHERE CMEmpCod = :AV15CMEmpCod and CMFilCod = :AV16FilCod and CPMovDta = :AV45CPMovDta and CPMovSeq = :AV44CPMovSeq ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq";
            // WHERE on the five item columns with no ORDER BY. Cursor 74 appends its own ordering
            // after it, while the UPDATE of 72 and the DELETE of 75 use it as is.
            string item = " WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CPMovDta = :CPMovDta and CPMovSeq = :CPMovSeq and CPMov4Ite = :CPMov4Ite";
            // Joins alias T1 to its CPMov2 header as T2 on the four key columns. It only works
            // where the outer table is aliased T1, as in cursor 68.
            string join = " T1 INNER JOIN CPMov2 T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CPMovDta = T1.CPMovDta AND T2.CPMovSeq = T1.CPMovSeq";
            // Aliased key filter plus an order ending in CPMov4Ite, so the item scans of cursors
            // 68 and 73 return one entry's items by item number.
            string itemsOf = " WHERE T1.CMEmpCod = :AV15CMEmpCod and T1.CMFilCod = :AV16FilCod and T1.CPMovDta = :AV45CPMovDta and T1.CPMovSeq = :AV44CPMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq, T1.CPMov4Ite";
            // Only the slots assigned below get a definition; all others keep the default null.
            def = new CursorDef[86];
            // Reads the settings row of one company and branch, with CMFil joined to CMEmp.
            // getResults case 1 reads its 14 columns in exactly this SELECT order.
            def[1] = new CursorDef("P00EX3", "SELECT T1.CMFilCod, T1.CMEmpCod, T2.CMEmpCPPre, T2.CMEmpCEPrx, T2.CMEmpCPUsa, T1.CMFilUsaTa, T1.CMFilSNGPC, T2.CmEmpAtuTa, T1.CMFilCli, T1.CMFilAcuCE, T1.CMFilLojEs, T1.CMFilPrcAc, T1.CMFilCECor, T1.CMFilPerIc FROM (CMFil T1 INNER JOIN CMEmp T2 ON T2.CMEmpCod = T1.CMEmpCod) WHERE T1.CMEmpCod = :AV15CMEmpCod and T1.CMFilCod = :AV16FilCod ORDER BY T1.CMEmpCod, T1.CMFilCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("AV15CMEmpCod",GXType.Int16,4,0), new ParDef("AV16FilCod",GXType.Int16,2,0)},1, GxCacheFrequency.OFF ,false,false );
            def[67] = new CursorDef("P00EX71", "SELECT CEProFilCo, CEProCod, CEProFQtdA, CMEmpCod FROM CEProF WHERE CEProCod = :AV100CEProCPC and CEProFilCo = :AV71FilEnt ORDER BY CMEmpCod, CEProCod, CEProFilCo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("AV100CEProCPC",GXType.Int64,12,0), new ParDef("AV71FilEnt",GXType.Int16,2,0)},100, GxCacheFrequency.OFF ,false,false );
            // Once concatenated, the FROM reads ((CPMov4 T1 INNER JOIN CPMov2 T2 ON the key) INNER
            // JOIN CMEmp T3 ON T3.CMEmpCod = T1.CMEmpCod), followed by the T1 filter. Each item
            // row therefore comes back with its header and company columns.
            def[68] = new CursorDef("P00EX72", "SELECT T1.CEProCod, T1.CPMovSeq, T1.CPMovDta, T1.CMFilCod, T1.CMEmpCod, T2.CPMov2_Fil, T1.CPMov4ProQ, T1.CPMov4EstA, T3.CMEmpCECus, T2.CPMov2NroN, T2.CPMov2SerN, T2.CPMov2DtaN, T2.CPMov2CodC, T1.CPMov4IDEP, T1.CPMov4Ite FROM ((CPMov4"+join+") INNER JOIN CMEmp T3 ON T3.CMEmpCod = T1.CMEmpCod)"+itemsOf,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,100, GxCacheFrequency.OFF ,false,false );
            // Reads one product by company and code; the code is bound through the nullable entry
            // of prmPro.
            def[69] = new CursorDef("P00EX73", "SELECT CEProCPC, CEProReaPr, CEProFlg, CEProCusMe, CEPro1Cus, CEProPCN FROM CEPro WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod ORDER BY CMEmpCod, CEProCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPro,1, GxCacheFrequency.OFF ,false,false );
            // Sets CEProFlg on one product. The new flag is the first parameter, then company and
            // code, matching the placeholder order.
            def[70] = new CursorDef("P00EX74", "UPDATE CEPro SET CEProFlg=:CEProFlg  WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod", GxErrorMask.GX_NOMASK,new Object[] {new ParDef("CEProFlg",GXType.VarChar,1,0), new ParDef("CMEmpCod",GXType.Int16,4,0), new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true}});
            // Writes CPMov2_Fil on the header of one entry, matched on the full four-part key.
            def[71] = new CursorDef("P00EX75", "UPDATE CPMov2 SET CPMov2_Fil=:CPMov2_Fil  WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CPMovDta = :CPMovDta and CPMovSeq = :CPMovSeq", GxErrorMask.GX_NOMASK,new Object[] {new ParDef("CPMov2_Fil",GXType.Int16,4,0), new ParDef("CMEmpCod",GXType.Int16,4,0), new ParDef("CMFilCod",GXType.Int16,2,0), new ParDef("CPMovDta",GXType.DateTime,8,0), new ParDef("CPMovSeq",GXType.Int32,10,0)});
            // The item fragment supplies the WHERE, so only the row matching all five item columns
            // is changed.
            def[72] = new CursorDef("P00EX76", "UPDATE CPMov4 SET CPMov4EstA=:CPMov4EstA "+item, GxErrorMask.GX_NOMASK,new Object[] {new ParDef("CPMov4EstA",GXType.Decimal,18,3), new ParDef("CMEmpCod",GXType.Int16,4,0), new ParDef("CMFilCod",GXType.Int16,2,0), new ParDef("CPMovDta",GXType.DateTime,8,0), new ParDef("CPMovSeq",GXType.Int32,10,0), new ParDef("CPMov4Ite",GXType.Int32,6,0)});
            // The LEFT JOIN keeps items that have no CEPro row, and COALESCE then returns an empty
            // string for CEProPCN instead of null.
            def[73] = new CursorDef("P00EX77", "SELECT T1.CEProCod, T1.CPMov4Ite, T1.CPMovSeq, T1.CPMovDta, T1.CMFilCod, T1.CMEmpCod, COALESCE( T2.CEProPCN, '') AS CEProPCN, T1.CPMov4ProD, T1.CPMov4ProQ FROM (CPMov4 T1 LEFT JOIN CEPro T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod)"+itemsOf,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,100, GxCacheFrequency.OFF ,false,false );
            // Reads the CPMovG rows of one item, ordered after the item key by CPMovGNro and
            // CPMovGCor.
            def[74] = new CursorDef("P00EX78", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CPMovGSts, CPMovGQtdA, CPMovGNro, CPMovGCor FROM CPMovG"+item+" ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CPMovGNro, CPMovGCor ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmItem,100, GxCacheFrequency.OFF ,false,false );
            // Deletes every CPMovG row of one item, using the same five-column filter that cursor
            // 74 reads with.
            def[75] = new CursorDef("P00EX79", "DELETE FROM CPMovG "+item, GxErrorMask.GX_NOMASK,prmItem);
            // Unlike the other reads, this one locks the company's CEPro rows with FOR UPDATE OF
            // and passes true in the second and second-to-last arguments. CEProCodFo may be null,
            // which getResults case 76 records.
            def[76] = new CursorDef("P00EX80", "SELECT CEProCod, CMEmpCod, CEProCodFo FROM CEPro WHERE CMEmpCod = :AV15CMEmpCod ORDER BY CMEmpCod, CEProCod  FOR UPDATE OF CEPro",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("AV15CMEmpCod",GXType.Int16,4,0)},1, GxCacheFrequency.OFF ,true,false );
            // Sets CEProFCodF to the literal 0 on every CEProF row of one product, so only the key
            // is bound.
            def[77] = new CursorDef("P00EX81", "UPDATE CEProF SET CEProFCodF=0  WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod", GxErrorMask.GX_NOMASK,prmPro);
            // Writes CEProCodFo on one product. That parameter is nullable, so null can be
            // written.
            def[78] = new CursorDef("P00EX82", "UPDATE CEPro SET CEProCodFo=:CEProCodFo  WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod", GxErrorMask.GX_NOMASK,new Object[] {new ParDef("CEProCodFo",GXType.Int64,12,0){Nullable=true}, new ParDef("CMEmpCod",GXType.Int16,4,0), new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true}});
            // Matches CECdx2DtaM and CECdx2SeqM against the entry's date and sequence. It reuses
            // prmKey because the placeholder names and order are the same.
            def[79] = new CursorDef("P00EX83", "SELECT CECdx2SeqM, CECdx2DtaM, CMFilCod, CMEmpCod, CECdxDta, CECdx2Seq FROM CECdx2 WHERE CMEmpCod = :AV15CMEmpCod and CMFilCod = :AV16FilCod and CECdx2DtaM = :AV45CPMovDta and CECdx2SeqM = :AV44CPMovSeq ORDER BY CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,false,false );
            // Reads one CPCli row by company and the code held in AV82CPMov2CodCliFor.
            def[80] = new CursorDef("P00EX84", "SELECT CPCliCod, CMEmpCod, CPCliDes FROM CPCli WHERE CMEmpCod = :AV15CMEmpCod and CPCliCod = :AV82CPMov2CodCliFor ORDER BY CMEmpCod, CPCliCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("AV15CMEmpCod",GXType.Int16,4,0), new ParDef("AV82CPMov2CodCliFor",GXType.Int64,12,0)},1, GxCacheFrequency.OFF ,false,false );
            // key is appended right after the table name, giving FROM CPMov2 WHERE CMEmpCod = ...
            // ORDER BY .... The column this read adds is CPMov2CodC.
            def[81] = new CursorDef("P00EX85", "SELECT CPMovSeq, CPMovDta, CMFilCod, CMEmpCod, CPMov2CodC FROM CPMov2"+key,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,false,false );
            // Inserts one header row. The last three parameters are nullable, so those columns can
            // be stored as null.
            def[82] = new CursorDef("P00EX86", "INSERT INTO CPMov2(CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2DesC, CPMov2BcoC, CPMov2CCuC, CPMov2CCrC) VALUES(:CMEmpCod, :CMFilCod, :CPMovDta, :CPMovSeq, :CPMov2CodC, :CPMov2DesC, :CPMov2BcoC, :CPMov2CCuC, :CPMov2CCrC)", GxErrorMask.GX_NOMASK,new Object[] {new ParDef("CMEmpCod",GXType.Int16,4,0), new ParDef("CMFilCod",GXType.Int16,2,0), new ParDef("CPMovDta",GXType.DateTime,8,0), new ParDef("CPMovSeq",GXType.Int32,10,0), new ParDef("CPMov2CodC",GXType.Int64,12,0), new ParDef("CPMov2DesC",GXType.VarChar,100,0), new ParDef("CPMov2BcoC",GXType.Int16,4,0){Nullable=true}, new ParDef("CPMov2CCuC",GXType.Int16,4,0){Nullable=true}, new ParDef("CPMov2CCrC",GXType.Int32,9,0){Nullable=true}});
            // Writes CEProNCM on the product identified by company and AV152CEProCod.
            def[83] = new CursorDef("P00EX87", "UPDATE CEPro SET CEProNCM=:AV185CEProNCM  WHERE CMEmpCod = :AV15CMEmpCod and CEProCod = :AV152CEProCod", GxErrorMask.GX_NOMASK,new Object[] {new ParDef("AV185CEProNCM",GXType.Int32,8,0), new ParDef("AV15CMEmpCod",GXType.Int16,4,0), new ParDef("AV152CEProCod",GXType.Int64,12,0)});
            // Uses the same filter as cursor 81 but also reads CPMov2NroN.
            def[84] = new CursorDef("P00EX88", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov2CodC, CPMov2NroN FROM CPMov2"+key,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,false,false );
            // Scans CETm2 for one company, branch and CETm2Prg, ordered by CETm2DesPr first. The
            // CETm2Prg parameter is a varchar of up to 129 characters.
            def[85] = new CursorDef("P00EX89", "SELECT CMEmpCod, CMFilCod, CETm2Prg, CETm2Nro, CETm2Cor, CETM2Nro01, CETM2CodBa, CEProCod, CETm2DesPr, CETm2ProCo FROM CETm2 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CETm2Prg = :AV201CETM2Prg ORDER BY CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("CMEmpCod",GXType.Int16,4,0), new ParDef("CMFilCod",GXType.Int16,2,0), new ParDef("AV201CETM2Prg",GXType.VarChar,129,0)},100, GxCacheFrequency.OFF ,false,false );
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf, where each position holds a
      /// one-element array of that column's C# type. A buffer of any other array type makes the
      /// cast throw InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the twelve reading slots have a case, so an update slot or an unknown number
         // leaves buf untouched.
         switch ( cursor )
         {
               // Throughout, buf[i] takes column i+1. Fixed-width strings are read at their
               // widths, for example column 14, CMFilPerIc, at width 3; buf[11] is the decimal
               // CMFilPrcAc.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 1) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 1) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 1) ;
                  ((String[]) buf[6])[0] = rslt.getString(7, 1) ;
                  ((String[]) buf[7])[0] = rslt.getString(8, 1) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((String[]) buf[9])[0] = rslt.getString(10, 1) ;
                  ((String[]) buf[10])[0] = rslt.getString(11, 1) ;
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12) ;
                  ((String[]) buf[12])[0] = rslt.getString(13, 1) ;
                  ((String[]) buf[13])[0] = rslt.getString(14, 3) ;
                  return;
               // Follows the SELECT list: buf[0] CEProFilCo, buf[1] CEProCod, buf[2] CEProFQtdA,
               // buf[3] CMEmpCod.
               case 67 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  return;
               // CEProCod is nullable, so its null flag goes into buf[1] right after it. From
               // there on buf[n] holds column n; for example column 7, CPMov4ProQ, lands in buf[7]
               // and column 15, CPMov4Ite, in buf[15].
               case 68 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3) ;
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((short[]) buf[5])[0] = rslt.getShort(5) ;
                  ((short[]) buf[6])[0] = rslt.getShort(6) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
                  ((String[]) buf[9])[0] = rslt.getString(9, 1) ;
                  ((long[]) buf[10])[0] = rslt.getLong(10) ;
                  ((String[]) buf[11])[0] = rslt.getVarchar(11) ;
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(12) ;
                  ((long[]) buf[13])[0] = rslt.getLong(13) ;
                  ((short[]) buf[14])[0] = rslt.getShort(14) ;
                  ((int[]) buf[15])[0] = rslt.getInt(15) ;
                  return;
               // Same null-flag shift as case 68: buf[1] is the flag for CEProCod, and buf[2] to
               // buf[6] hold columns 2 to 6.
               case 69 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((String[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((String[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
                  ((String[]) buf[6])[0] = rslt.getVarchar(6) ;
                  return;
               // Same shift again: buf[7] holds CEProPCN, which the COALESCE keeps from being
               // null, and buf[9] holds CPMov4ProQ.
               case 73 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4) ;
                  ((short[]) buf[5])[0] = rslt.getShort(5) ;
                  ((short[]) buf[6])[0] = rslt.getShort(6) ;
                  ((String[]) buf[7])[0] = rslt.getVarchar(7) ;
                  ((String[]) buf[8])[0] = rslt.getVarchar(8) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
                  return;
               // No column here is nullable, so buf[i] is column i+1 up to buf[8], CPMovGCor.
               // CPMovGSts is read as a one-character string.
               case 74 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 1) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((String[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((String[]) buf[8])[0] = rslt.getVarchar(9) ;
                  return;
               // Here the null flag follows the last column: buf[2] is CEProCodFo and buf[3] says
               // whether it was null.
               case 76 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // buf[i] is column i+1, so the two date columns land in buf[1] and buf[4] and
               // CECdx2Seq in buf[5].
               case 79 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
               // buf[0] is CPCliCod, buf[1] the company and buf[2] the CPCliDes text.
               case 80 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // buf[4] holds CPMov2CodC, the only column this cursor adds beyond the key.
               case 81 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  return;
               // Six columns in SELECT order; CPMov2NroN ends up in buf[5].
               case 84 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  return;
               // Before the nullable CEProCod, buf[i] is column i+1. The flag then takes buf[8],
               // so column 8 is in buf[7], column 9 in buf[9] and column 10 in buf[10].
               case 85 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 8) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 4) ;
                  ((long[]) buf[5])[0] = rslt.getLong(6) ;
                  ((long[]) buf[6])[0] = rslt.getLong(7) ;
                  ((long[]) buf[7])[0] = rslt.getLong(8) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((String[]) buf[9])[0] = rslt.getVarchar(9) ;
                  ((long[]) buf[10])[0] = rslt.getLong(10) ;
                  return;
         }
      }
   }
}
