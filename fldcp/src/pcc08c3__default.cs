/*
 * Holds fourteen statements over CETm2 and its sources: deleting one tag's rows for a date range,
 * reading the last row of a tag for a branch, reading CCMov movements and POENF records of a
 * company and period, inserting CETm2 rows, and selecting then updating the period's CETm2 rows.
 * Callers address each statement by its index in getCursors, and from index 2 on, each read is
 * followed by a write. Only the read cursors have a case in getResults. The text pieces ins, upd,
 * mov and tm2 are reused by several cursors, so editing one changes each cursor built from it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of pcc08c3 (in no file; written from its cursors' uses): its rows of CETm2 under the tag CONF.COFRE, the
   /// movements of the branch's vault account (CMFilBcoCof) by due date, of the bank given by payment date, of the branch's
   /// own bank account (CMFilBcoCo) by payment date, and the fuel station's invoices (POENF) by payment date.
   /// </summary>
   public class pcc08c3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index i of this array runs def[i]. DELETE, INSERT and UPDATE need UpdateCursor, and SELECT
      /// needs ForEachCursor. Moving an entry renumbers every later cursor for callers and for
      /// getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
       };
    }

    /// <summary>
    /// Static and built once, on the first getCursors call; later calls skip cursorDefinitions'
    /// body because def is no longer null.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
       // There is no company or branch parameter, so the DELETE removes the tag's rows for every
       // company and branch whose CETM2VD31 falls in the inclusive range.
       Object[] prmDel = new Object[] {
       new ParDef("AV23CETm2Prg",GXType.VarChar,20,0) ,
       new ParDef("AV17DtaIni",GXType.Date,8,0) ,
       new ParDef("AV18DtaFin",GXType.Date,8,0)
       } ;
       // Used by P02TO3. Because that query sorts by CETM2CodBa descending, its first row carries
       // the largest CETM2CodBa for that tag, company and branch.
       Object[] prmLast = new Object[] {
       new ParDef("AV23CETm2Prg",GXType.VarChar,20,0) ,
       new ParDef("AV14Ec",GXType.Int16,4,0) ,
       new ParDef("AV15FilCod",GXType.Int16,4,0)
       } ;
       // Shared by P02TO4, P02TO8, P02TO10, P02TO12 and P02TO14. Both ends of the range are
       // inclusive in each of them.
       Object[] prmPeriod = new Object[] {
       new ParDef("AV14Ec",GXType.Int16,4,0) ,
       new ParDef("AV17DtaIni",GXType.Date,8,0) ,
       new ParDef("AV18DtaFin",GXType.Date,8,0)
       } ;
       // Adds the bank code after the period, matching the condition P02TO6 appends to mov.
       Object[] prmBank = new Object[] {
       new ParDef("AV14Ec",GXType.Int16,4,0) ,
       new ParDef("AV17DtaIni",GXType.Date,8,0) ,
       new ParDef("AV18DtaFin",GXType.Date,8,0) ,
       new ParDef("AV35CCBcoCod",GXType.Int16,4,0)
       } ;
       // The order must match the column list of ins one to one. CEProCod is the only value
       // declared nullable.
       Object[] prmIns = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CMFilCod",GXType.Int16,4,0) ,
       new ParDef("CETm2DesPr",GXType.VarChar,100,0) ,
       new ParDef("CETm2Prg",GXType.VarChar,20,0) ,
       new ParDef("CETM2CodBa",GXType.Int64,18,0) ,
       new ParDef("CETm2ProCo",GXType.Int64,18,0) ,
       new ParDef("CEProCod",GXType.Int64,18,0){Nullable=true} ,
       new ParDef("CETM2Cha1A",GXType.VarChar,1,0) ,
       new ParDef("CETM2Vlr01",GXType.Decimal,18,4) ,
       new ParDef("CETM2Cha1B",GXType.Char,1,0) ,
       new ParDef("CETM2Nro01",GXType.Int64,18,0) ,
       new ParDef("CETM2Nro02",GXType.Int64,18,0) ,
       new ParDef("CETM2VC01",GXType.Char,50,0) ,
       new ParDef("CETM2VC02",GXType.VarChar,400,0) ,
       new ParDef("CETM2VD31",GXType.Date,8,0)
       } ;
       // The two SET values come first and then the six key columns, following the placeholder
       // order in upd. These six key columns are the same ones the tm2 reads sort by.
       Object[] prmUpd = new Object[] {
       new ParDef("CETM2Cha1A",GXType.VarChar,1,0) ,
       new ParDef("CETM2Nro03",GXType.Int64,18,0) ,
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CMFilCod",GXType.Int16,4,0) ,
       new ParDef("CETm2DesPr",GXType.VarChar,100,0) ,
       new ParDef("CETm2Prg",GXType.VarChar,20,0) ,
       new ParDef("CETM2CodBa",GXType.Int64,18,0) ,
       new ParDef("CETm2ProCo",GXType.Int64,18,0)
       } ;
       // Used unchanged by P02TO5, P02TO7, P02TO9 and P02TO11, so every insert writes the same
       // fifteen columns.
       string ins = "INSERT INTO CETm2(CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CEProCod, CETM2Cha1A, CETM2Vlr01, CETM2Cha1B, CETM2Nro01, CETM2Nro02, CETM2VC01, CETM2VC02, CETM2VD31) VALUES(:CMEmpCod, :CMFilCod, :CETm2DesPr, :CETm2Prg, :CETM2CodBa, :CETm2ProCo, :CEProCod, :CETM2Cha1A, :CETM2Vlr01, :CETM2Cha1B, :CETM2Nro01, :CETM2Nro02, :CETM2VC01, :CETM2VC02, :CETM2VD31)";
       // Changes only CETM2Cha1A and CETM2Nro03; used by P02TO13 and P02TO15.
       string upd = "UPDATE CETm2 SET CETM2Cha1A=:CETM2Cha1A, CETM2Nro03=:CETM2Nro03  WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CETm2DesPr = :CETm2DesPr and CETm2Prg = :CETm2Prg and CETM2CodBa = :CETM2CodBa and CETm2ProCo = :CETm2ProCo";
       // Ends inside the WHERE clause with no ORDER BY so P02TO6 can append its bank condition and
       // ordering. CCTmvDes is COALESCEd to empty text, so a type missing from CCTmv still returns
       // the row, with a blank description.
       string mov = "SELECT T1.CMFilCod, T1.CCMovDC, T1.CCMovVlr, COALESCE( T2.CCTmvDes, '') AS CCTmvDes, T1.CCMovObsAu, T1.CCMovObs, T1.CCMovNro, T1.CCTmvCod, T1.CCMovDtaPg, T1.CCMovDtaVc, T1.CCBcoCod, T1.CMEmpCod, T1.CCMovSeqLc FROM ((CCMov T1 LEFT JOIN CCTmv T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CCTmvCod = T1.CCTmvCod) INNER JOIN CMFil T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CMFilCod = T1.CMFilCod) WHERE T1.CMEmpCod = :AV14Ec and T1.CCMovDtaPg >= :AV17DtaIni and T1.CCMovDtaPg <= :AV18DtaFin";
       // Ends with CETm2DesPr and no operator. P02TO12 appends = 'COFRE' and P02TO14 appends <>
       // 'COFRE', which splits the period's rows into two disjoint sets; rows with a null
       // CETm2DesPr match neither. The tag is a literal here, whereas the delete and P02TO3 take
       // it as a parameter.
       string tm2 = "SELECT CETM2Cha1A, CETm2DesPr, CETM2VD31, CMEmpCod, CETM2Vlr01, CETM2CodBa, CETM2Nro01, CETM2Cha1B, CETM2Nro03, CMFilCod, CETm2Prg, CETm2ProCo FROM CETm2 WHERE CMEmpCod = :AV14Ec and CETM2VD31 >= :AV17DtaIni and CETM2VD31 <= :AV18DtaFin and CETm2Prg = 'CONF.COFRE' and CETm2DesPr ";
       // P02TO4 filters by CCMovDtaVc and the branch's CMFilBcoCof, while P02TO8 filters by
       // CCMovDtaPg and CMFilBcoCo, a different CMFil column. P02TO12 and P02TO14 lock the rows
       // they read with FOR UPDATE OF CETm2.
       def= new CursorDef[] {
           new CursorDef("P02TO2", "DELETE FROM CETm2  WHERE CETm2Prg = :AV23CETm2Prg and CETM2VD31 >= :AV17DtaIni and CETM2VD31 <= :AV18DtaFin", GxErrorMask.GX_NOMASK,prmDel)
          ,new CursorDef("P02TO3", "SELECT CMEmpCod, CMFilCod, CETm2Prg, CETM2CodBa, CETm2DesPr, CETm2ProCo FROM CETm2 WHERE CETm2Prg = :AV23CETm2Prg and CMEmpCod = :AV14Ec and CMFilCod = :AV15FilCod ORDER BY CETM2CodBa DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmLast,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P02TO4", "SELECT T1.CMFilCod, T1.CCMovVlr, COALESCE( T2.CCTmvDes, '') AS CCTmvDes, T1.CCMovObsAu, T1.CCMovObs, T1.CCMovNro, T1.CCTmvCod, T1.CCMovDtaVc, T1.CCMovDC, T1.CCBcoCod, T1.CMEmpCod, T1.CCMovSeqLc FROM ((CCMov T1 LEFT JOIN CCTmv T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CCTmvCod = T1.CCTmvCod) INNER JOIN CMFil T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CMFilCod = T1.CMFilCod) WHERE T1.CMEmpCod = :AV14Ec and T1.CCMovDtaVc >= :AV17DtaIni and T1.CCMovDtaVc <= :AV18DtaFin and T1.CCBcoCod = T3.CMFilBcoCof ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CCBcoCod, T1.CCMovSeqLc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPeriod,100, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P02TO5", ins, GxErrorMask.GX_NOMASK,prmIns)
          ,new CursorDef("P02TO6", mov+" and T1.CCBcoCod = :AV35CCBcoCod ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CCBcoCod, T1.CCMovSeqLc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBank,100, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P02TO7", ins, GxErrorMask.GX_NOMASK,prmIns)
          ,new CursorDef("P02TO8", "SELECT T1.CCMovDC, T1.CCMovVlr, T1.CCMovObs, T1.CCMovNro, T1.CCTmvCod, T1.CCMovDtaPg, T1.CCMovDtaVc, T1.CCBcoCod, T1.CMEmpCod, T1.CMFilCod, T1.CCMovSeqLc FROM (CCMov T1 INNER JOIN CMFil T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CMFilCod = T1.CMFilCod) WHERE T1.CMEmpCod = :AV14Ec and T1.CCMovDtaPg >= :AV17DtaIni and T1.CCMovDtaPg <= :AV18DtaFin and T1.CCBcoCod = T3.CMFilBcoCo ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CCBcoCod, T1.CCMovSeqLc ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPeriod,100, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P02TO9", ins, GxErrorMask.GX_NOMASK,prmIns)
          ,new CursorDef("P02TO10", "SELECT T1.POForCod, T1.POENFVlrTo, T2.POForDes, T1.POForNNF, T1.POENFCHQ, T1.POENFDtaPg, T1.POENFSts, T1.POEmpCod, T1.PODtaMov, T1.POTnqCod FROM (POENF T1 LEFT JOIN POFor T2 ON T2.POForCod = T1.POForCod) WHERE T1.POEmpCod = :AV14Ec and T1.POENFDtaPg >= :AV17DtaIni and T1.POENFDtaPg <= :AV18DtaFin ORDER BY T1.POEmpCod, T1.PODtaMov, T1.POTnqCod, T1.POForCod, T1.POForNNF ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPeriod,100, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P02TO11", ins, GxErrorMask.GX_NOMASK,prmIns)
          ,new CursorDef("P02TO12", tm2+"= 'COFRE' ORDER BY CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo  FOR UPDATE OF CETm2",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPeriod,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P02TO13", upd, GxErrorMask.GX_NOMASK,prmUpd)
          ,new CursorDef("P02TO14", tm2+"<> 'COFRE' ORDER BY CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo  FOR UPDATE OF CETm2",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmPeriod,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P02TO15", upd, GxErrorMask.GX_NOMASK,prmUpd)
       };
    }
 }

 /// <summary>
 /// Indexes 0, 3, 5, 7, 9, 11 and 13 return no rows, so they have no case here. Every other case
 /// must follow its SELECT list exactly.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          // Returns the key of P02TO3's current row, with the tag and description read as varchar
          // and both codes as long.
          case 1 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
             ((long[]) buf[3])[0] = rslt.getLong(4) ;
             ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
             ((long[]) buf[5])[0] = rslt.getLong(6) ;
             return;
          // Up to column 7, buf[k] holds column k+1. The null flag for CCTmvCod then takes buf[7],
          // so column 8 goes to buf[8] and column 12 to buf[12].
          case 2 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 30) ;
             ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
             ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
             ((long[]) buf[5])[0] = rslt.getLong(6) ;
             ((long[]) buf[6])[0] = rslt.getLong(7) ;
             ((bool[]) buf[7])[0] = rslt.wasNull(7);
             ((DateTime[]) buf[8])[0] = rslt.getGXDate(8) ;
             ((String[]) buf[9])[0] = rslt.getString(9, 1) ;
             ((short[]) buf[10])[0] = rslt.getShort(10) ;
             ((short[]) buf[11])[0] = rslt.getShort(11) ;
             ((long[]) buf[12])[0] = rslt.getLong(12) ;
             return;
          // Reads the thirteen columns of mov. CCMovDC comes second, as one character, and
          // CCTmvCod's null flag sits at buf[8], so columns 9 to 13 land in buf[9] to buf[13].
          case 4 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 1) ;
             ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
             ((String[]) buf[3])[0] = rslt.getString(4, 30) ;
             ((String[]) buf[4])[0] = rslt.getVarchar(5) ;
             ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
             ((long[]) buf[6])[0] = rslt.getLong(7) ;
             ((long[]) buf[7])[0] = rslt.getLong(8) ;
             ((bool[]) buf[8])[0] = rslt.wasNull(8);
             ((DateTime[]) buf[9])[0] = rslt.getGXDate(9) ;
             ((DateTime[]) buf[10])[0] = rslt.getGXDate(10) ;
             ((short[]) buf[11])[0] = rslt.getShort(11) ;
             ((short[]) buf[12])[0] = rslt.getShort(12) ;
             ((long[]) buf[13])[0] = rslt.getLong(13) ;
             return;
          // P02TO8 has no CCTmv join, so there is no description column. CCMovDC comes first, and
          // CCTmvCod's null flag is buf[5].
          case 6 :
             ((String[]) buf[0])[0] = rslt.getString(1, 1) ;
             ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
             ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
             ((long[]) buf[3])[0] = rslt.getLong(4) ;
             ((long[]) buf[4])[0] = rslt.getLong(5) ;
             ((bool[]) buf[5])[0] = rslt.wasNull(5);
             ((DateTime[]) buf[6])[0] = rslt.getGXDate(6) ;
             ((DateTime[]) buf[7])[0] = rslt.getGXDate(7) ;
             ((short[]) buf[8])[0] = rslt.getShort(8) ;
             ((short[]) buf[9])[0] = rslt.getShort(9) ;
             ((short[]) buf[10])[0] = rslt.getShort(10) ;
             ((long[]) buf[11])[0] = rslt.getLong(11) ;
             return;
          // POForDes is not COALESCEd, so a POForCod missing from POFor sets buf[4]. buf[2],
          // buf[7], buf[9] and buf[11] flag nulls in the total, POENFCHQ, payment date and status.
          case 8 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
             ((bool[]) buf[2])[0] = rslt.wasNull(2);
             ((String[]) buf[3])[0] = rslt.getVarchar(3) ;
             ((bool[]) buf[4])[0] = rslt.wasNull(3);
             ((long[]) buf[5])[0] = rslt.getLong(4) ;
             ((long[]) buf[6])[0] = rslt.getLong(5) ;
             ((bool[]) buf[7])[0] = rslt.wasNull(5);
             ((DateTime[]) buf[8])[0] = rslt.getGXDate(6) ;
             ((bool[]) buf[9])[0] = rslt.wasNull(6);
             ((String[]) buf[10])[0] = rslt.getString(7, 1) ;
             ((bool[]) buf[11])[0] = rslt.wasNull(7);
             ((short[]) buf[12])[0] = rslt.getShort(8) ;
             ((DateTime[]) buf[13])[0] = rslt.getGXDate(9) ;
             ((short[]) buf[14])[0] = rslt.getShort(10) ;
             return;
          // P02TO12 and P02TO14 share the tm2 column list, so one mapping serves both. A change to
          // tm2's columns needs a change here only once.
          case 10 :
          case 12 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             ((long[]) buf[5])[0] = rslt.getLong(6) ;
             ((long[]) buf[6])[0] = rslt.getLong(7) ;
             ((String[]) buf[7])[0] = rslt.getString(8, 1) ;
             ((long[]) buf[8])[0] = rslt.getLong(9) ;
             ((short[]) buf[9])[0] = rslt.getShort(10) ;
             ((String[]) buf[10])[0] = rslt.getVarchar(11) ;
             ((long[]) buf[11])[0] = rslt.getLong(12) ;
             return;
    }
 }

}

}
