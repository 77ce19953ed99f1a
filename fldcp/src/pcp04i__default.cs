/*
 * Defines the 19 SQL statements that pcp04i runs by index, the parameters bound to each, and how
 * each select's columns are copied into the caller's buffers. getCursors builds the definitions
 * once into a static array and wraps each one at the index the caller passes to execute: a
 * ForEachCursor for selects, an UpdateCursor for inserts, updates and deletes. getResults is
 * called per fetched row and writes columns, numbered from 1, into buffer slots numbered from 0,
 * in the order pcp04i.initialize registered them. Every select except the two aggregates locks its
 * rows with FOR UPDATE ... NOWAIT.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds no state apart from the shared static definition array; the data provider calls it to
   /// get cursors and results.
   /// </summary>
   public class pcp04i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in index order. The kinds must match the statements: selects as
      /// ForEachCursor, and inserts, updates or deletes as UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Ensures def is built before its entries are wrapped.
         cursorDefinitions();
         // Index 6 is the delete, and indexes 9, 10, 12, 14, 15, 16 and 18 are updates or inserts.
         // These are the indexes that have empty buffer lists in pcp04i.initialize.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
       };
    }

    /// <summary>
    /// Shared by every instance and filled on the first call only.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // Builds the definitions only while def is still null, so later calls reuse them.
      if ( def == null )
      {
       // Six parameters binding the full item key plus the product code, in the order of the
       // placeholders in P00F52.
       Object[] prmP00F52 ;
       prmP00F52 = new Object[] {
       new ParDef("AV15CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("AV110CMFilCod",GXType.Int16,1,0) ,
       new ParDef("AV45CPMovDta",GXType.DateTime,8,0) ,
       new ParDef("AV44CPMovSeq",GXType.Int32,10,0) ,
       new ParDef("AV113CPMov4Ite",GXType.Int32,6,0) ,
       new ParDef("AV33CeProCod",GXType.Int64,12,0)
       } ;
       // Company code for the CMEmp lookup.
       Object[] prmP00F53 ;
       prmP00F53 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,4,0)
       } ;
       // Movement key for the CPMov2 header lookup.
       Object[] prmP00F54 ;
       prmP00F54 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CPMovDta",GXType.DateTime,8,0) ,
       new ParDef("CPMovSeq",GXType.Int32,10,0)
       } ;
       // CEProCod is nullable, so the caller passes its null flag just before the value; two
       // parameters take three values.
       Object[] prmP00F55 ;
       prmP00F55 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true}
       } ;
       // Same company and product pair as the CEPro lookup, used for the quantity sum.
       Object[] prmP00F57 ;
       prmP00F57 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true}
       } ;
       // Company, nullable product and entry branch for the branch-quantity lookup of the delete
       // path.
       Object[] prmP00F58 ;
       prmP00F58 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
       new ParDef("AV71FilEnt",GXType.Int16,2,0)
       } ;
       // Full item key for the delete.
       Object[] prmP00F59 ;
       prmP00F59 = new Object[] {
       new ParDef("A25CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("A26CMFilCod",GXType.Int16,2,0) ,
       new ParDef("A681CPMovDta",GXType.DateTime,8,0) ,
       new ParDef("A682CPMovSeq",GXType.Int32,10,0) ,
       new ParDef("A2666CPMov4Ite",GXType.Int32,6,0)
       } ;
       // Same list as P00F58, so both branch lookups bind the company, the product with its null
       // flag, and the branch.
       Object[] prmP00F510 ;
       prmP00F510 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
       new ParDef("AV71FilEnt",GXType.Int16,2,0)
       } ;
       // The product code is compared with CEProACod, which is also the key that new CEProA rows
       // are inserted with.
       Object[] prmP00F511 ;
       prmP00F511 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true}
       } ;
       // Price first, then the key, matching the SET clause followed by the WHERE clause.
       Object[] prmP00F512 ;
       prmP00F512 = new Object[] {
       new ParDef("CEProAPreT",GXType.Decimal,18,0) ,
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CEProACod",GXType.Int64,12,0)
       } ;
       // Insert values in column order.
       Object[] prmP00F513 ;
       prmP00F513 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CEProACod",GXType.Int64,12,0) ,
       new ParDef("CEProAPreT",GXType.Decimal,18,0)
       } ;
       // Company, caller's branch, supplier code and nullable product for the history lookup.
       Object[] prmP00F514 ;
       prmP00F514 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("AV110CMFilCod",GXType.Int16,1,0) ,
       new ParDef("CPCliCod",GXType.Int64,12,0) ,
       new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true}
       } ;
       // Twenty insert values in column order. Product and client are nullable, so the caller
       // passes 22 values, with a null flag before each of those two.
       Object[] prmP00F515 ;
       prmP00F515 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CEPxFDta",GXType.DateTime,8,0) ,
       new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true} ,
       new ParDef("CPCliCod",GXType.Int64,12,0){Nullable=true} ,
       new ParDef("CEPxFTip",GXType.Char,15,0) ,
       new ParDef("CEPxFVlr",GXType.Decimal,16,3) ,
       new ParDef("CEPxFCUsu",GXType.Char,20,0) ,
       new ParDef("CEPxFCPrg",GXType.Char,15,0) ,
       new ParDef("CEPxFDtaTr",GXType.Date,8,0) ,
       new ParDef("CEPxFTipNF",GXType.Int16,2,0) ,
       new ParDef("CEPxFPerDe",GXType.Decimal,6,2) ,
       new ParDef("CEPxFQtdDi",GXType.Int16,2,0) ,
       new ParDef("CEPxFVlrVi",GXType.Decimal,18,3) ,
       new ParDef("CEPxFSldAn",GXType.Decimal,16,3) ,
       new ParDef("CEPxFQtdEn",GXType.Decimal,14,3) ,
       new ParDef("CEPxFSldAt",GXType.Decimal,16,3) ,
       new ParDef("CEPxFCusAn",GXType.Decimal,18,3) ,
       new ParDef("CEPxFCusAt",GXType.Decimal,18,3) ,
       new ParDef("CEPxFTST",GXType.DateTime,8,0)
       } ;
       // Company, supplier, reference (up to 11 characters) and product for the reference-link
       // lookup.
       Object[] prmP00F516 ;
       prmP00F516 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CPCliCod",GXType.Int64,12,0) ,
       new ParDef("CERPFRef",GXType.NVarChar,11,0) ,
       new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true}
       } ;
       // The client code is nullable here, so the caller passes its flag before it.
       Object[] prmP00F517 ;
       prmP00F517 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CPCliCod",GXType.Int64,12,0){Nullable=true} ,
       new ParDef("CERPFRef",GXType.NVarChar,11,0) ,
       new ParDef("CERPFCodPr",GXType.Int64,12,0)
       } ;
       // Eleven SET values, then the company and nullable product; the caller passes 14 values.
       Object[] prmP00F518 ;
       prmP00F518 = new Object[] {
       new ParDef("CEProVct",GXType.Date,8,0) ,
       new ParDef("CEProQtdUl",GXType.Decimal,18,0) ,
       new ParDef("CEProFlg",GXType.VarChar,1,0) ,
       new ParDef("CEProCusMe",GXType.Decimal,14,3) ,
       new ParDef("CEPro1Cus",GXType.Decimal,18,3) ,
       new ParDef("CEPro2Cus",GXType.Decimal,18,3) ,
       new ParDef("CEPro3Cus",GXType.Decimal,18,3) ,
       new ParDef("CEProCusFi",GXType.Decimal,14,3) ,
       new ParDef("CEProFab",GXType.VarChar,8,0) ,
       new ParDef("CEProPreGe",GXType.Decimal,9,5) ,
       new ParDef("CEProNCM",GXType.Int32,8,0) ,
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CEProCod",GXType.Int64,12,0){Nullable=true}
       } ;
       // Balance and CPMov4EfeL, then the full item key.
       Object[] prmP00F519 ;
       prmP00F519 = new Object[] {
       new ParDef("CPMov4EstA",GXType.Decimal,18,0) ,
       new ParDef("CPMov4EfeL",GXType.VarChar,30,0) ,
       new ParDef("CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("CMFilCod",GXType.Int16,2,0) ,
       new ParDef("CPMovDta",GXType.DateTime,8,0) ,
       new ParDef("CPMovSeq",GXType.Int32,10,0) ,
       new ParDef("CPMov4Ite",GXType.Int32,6,0)
       } ;
       // Movement key for the MAX item query.
       Object[] prmP00F520 ;
       prmP00F520 = new Object[] {
       new ParDef("AV15CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("AV110CMFilCod",GXType.Int16,1,0) ,
       new ParDef("AV45CPMovDta",GXType.DateTime,8,0) ,
       new ParDef("AV44CPMovSeq",GXType.Int32,10,0)
       } ;
       // New next-item value, then the movement key.
       Object[] prmP00F521 ;
       prmP00F521 = new Object[] {
       new ParDef("AV165CPMov2PrxIte",GXType.Int32,4,0) ,
       new ParDef("AV15CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("AV110CMFilCod",GXType.Int16,1,0) ,
       new ParDef("AV45CPMovDta",GXType.DateTime,8,0) ,
       new ParDef("AV44CPMovSeq",GXType.Int32,10,0)
       } ;
       // Entry order sets the cursor index that pcp04i uses, not the number in the name: index 4
       // is P00F57 and index 18 is P00F521. P00F57 and P00F520 wrap an aggregate in COALESCE, so
       // each returns one row holding 0 when nothing matches.
       def= new CursorDef[] {
           new CursorDef("P00F52", "SELECT CPMov4Ref, CPMov4CusP, CPMov4PerD, CPMov4NovP, CEProCod, CMEmpCod, CPMov4Ite, CMFilCod, CPMovSeq, CPMovDta, CPMov4EstA, CPMov4Lot, CPMov4IDEP, CPMov4EfeL, CPMov4Vct, CPMov4PreG, CPMov4NCM, CPMov4Pro1, CPMov4Pro2, CPMov4ProQ, CPMov4CusF FROM CPMov4 WHERE CMEmpCod = :AV15CMEmpCod and CMFilCod = :AV110CMFilCod and CPMovDta = :AV45CPMovDta and CPMovSeq = :AV44CPMovSeq and (CPMov4Ite = :AV113CPMov4Ite and CEProCod = :AV33CeProCod) ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite  FOR UPDATE OF CPMov4 NOWAIT ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F52,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00F53", "SELECT CMEmpCECus FROM CMEmp WHERE CMEmpCod = :CMEmpCod ORDER BY CMEmpCod  FOR UPDATE OF CMEmp NOWAIT ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F53,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00F54", "SELECT CPMov2MedD, CPMov2CodC, CPMov2NroN, CPMov2SerN, CPMov2DtaN FROM CPMov2 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CPMovDta = :CPMovDta and CPMovSeq = :CPMovSeq ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq  FOR UPDATE OF CPMov2 NOWAIT ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F54,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00F55", "SELECT CEProVct, CEProQtdUl, CEProReaPr, CEProFlg, CEProCusMe, CEPro1Cus, CEProCPC, CEPro2Cus, CEPro3Cus, CEProCusFi, CEProFab, CEProPreGe, CEProNCM, CEProPre1T FROM CEPro WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod ORDER BY CMEmpCod, CEProCod  FOR UPDATE OF CEPro NOWAIT ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F55,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00F57", "SELECT COALESCE( T1.CEProQtdAt, 0) AS CEProQtdAt FROM (SELECT SUM(CEProFQtdA) AS CEProQtdAt FROM CEProF WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod ) T1",true, GxErrorMask.GX_NOMASK, false, this,prmP00F57,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00F58", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA FROM CEProF WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod and CEProFilCo = :AV71FilEnt ORDER BY CMEmpCod, CEProCod, CEProFilCo  FOR UPDATE OF CEProF NOWAIT ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F58,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00F59", "DELETE FROM CPMov4  WHERE CMEmpCod = :A25CMEmpCod and CMFilCod = :A26CMFilCod and CPMovDta = :A681CPMovDta and CPMovSeq = :A682CPMovSeq and CPMov4Ite = :A2666CPMov4Ite", GxErrorMask.GX_NOMASK,prmP00F59)
          ,new CursorDef("P00F510", "SELECT CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA FROM CEProF WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod and CEProFilCo = :AV71FilEnt ORDER BY CMEmpCod, CEProCod, CEProFilCo  FOR UPDATE OF CEProF NOWAIT ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F510,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00F511", "SELECT CMEmpCod, CEProACod, CEProAPreT FROM CEProA WHERE CMEmpCod = :CMEmpCod and CEProACod = :CEProCod ORDER BY CMEmpCod, CEProACod  FOR UPDATE OF CEProA NOWAIT ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F511,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00F512", "UPDATE CEProA SET CEProAPreT=:CEProAPreT  WHERE CMEmpCod = :CMEmpCod and CEProACod = :CEProACod", GxErrorMask.GX_NOMASK,prmP00F512)
          ,new CursorDef("P00F513", "INSERT INTO CEProA(CMEmpCod, CEProACod, CEProAPreT) VALUES(:CMEmpCod, :CEProACod, :CEProAPreT)", GxErrorMask.GX_NOMASK,prmP00F513)
          ,new CursorDef("P00F514", "SELECT CPCliCod, CEPxFDta, CEProCod, CMFilCod, CMEmpCod, CEPxFTST FROM CEPxF WHERE CMEmpCod = :CMEmpCod and CMFilCod = :AV110CMFilCod and CPCliCod = :CPCliCod and CEProCod = :CEProCod ORDER BY CMEmpCod, CMFilCod, CPCliCod, CEPxFDta, CEProCod  FOR UPDATE OF CEPxF NOWAIT ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F514,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00F515", "INSERT INTO CEPxF(CMEmpCod, CMFilCod, CEPxFDta, CEProCod, CPCliCod, CEPxFTip, CEPxFVlr, CEPxFCUsu, CEPxFCPrg, CEPxFDtaTr, CEPxFTipNF, CEPxFPerDe, CEPxFQtdDi, CEPxFVlrVi, CEPxFSldAn, CEPxFQtdEn, CEPxFSldAt, CEPxFCusAn, CEPxFCusAt, CEPxFTST) VALUES(:CMEmpCod, :CMFilCod, :CEPxFDta, :CEProCod, :CPCliCod, :CEPxFTip, :CEPxFVlr, :CEPxFCUsu, :CEPxFCPrg, :CEPxFDtaTr, :CEPxFTipNF, :CEPxFPerDe, :CEPxFQtdDi, :CEPxFVlrVi, :CEPxFSldAn, :CEPxFQtdEn, :CEPxFSldAt, :CEPxFCusAn, :CEPxFCusAt, :CEPxFTST)", GxErrorMask.GX_NOMASK,prmP00F515)
          ,new CursorDef("P00F516", "SELECT CPCliCod, CERPFRef, CERPFCodPr, CMEmpCod, CERPFEAN FROM CERPF WHERE CMEmpCod = :CMEmpCod and CPCliCod = :CPCliCod and CERPFRef = :CERPFRef and CERPFCodPr = :CEProCod ORDER BY CMEmpCod, CPCliCod, CERPFRef, CERPFCodPr  FOR UPDATE OF CERPF NOWAIT ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F516,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00F517", "INSERT INTO CERPF(CMEmpCod, CPCliCod, CERPFRef, CERPFCodPr) VALUES(:CMEmpCod, :CPCliCod, :CERPFRef, :CERPFCodPr)", GxErrorMask.GX_NOMASK,prmP00F517)
          ,new CursorDef("P00F518", "UPDATE CEPro SET CEProVct=:CEProVct, CEProQtdUl=:CEProQtdUl, CEProFlg=:CEProFlg, CEProCusMe=:CEProCusMe, CEPro1Cus=:CEPro1Cus, CEPro2Cus=:CEPro2Cus, CEPro3Cus=:CEPro3Cus, CEProCusFi=:CEProCusFi, CEProFab=:CEProFab, CEProPreGe=:CEProPreGe, CEProNCM=:CEProNCM  WHERE CMEmpCod = :CMEmpCod and CEProCod = :CEProCod", GxErrorMask.GX_NOMASK,prmP00F518)
          ,new CursorDef("P00F519", "UPDATE CPMov4 SET CPMov4EstA=:CPMov4EstA, CPMov4EfeL=:CPMov4EfeL  WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CPMovDta = :CPMovDta and CPMovSeq = :CPMovSeq and CPMov4Ite = :CPMov4Ite", GxErrorMask.GX_NOMASK,prmP00F519)
          ,new CursorDef("P00F520", "SELECT COALESCE( T1.CPMov2PrxIte, 0) AS CPMov2PrxIte FROM (SELECT MAX(CPMov4Ite) AS CPMov2PrxIte FROM CPMov4 WHERE CMEmpCod = :AV15CMEmpCod and CMFilCod = :AV110CMFilCod and CPMovDta = :AV45CPMovDta and CPMovSeq = :AV44CPMovSeq ) T1",true, GxErrorMask.GX_NOMASK, false, this,prmP00F520,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00F521", "UPDATE CPMov2 SET CPMov2PrxIte=:AV165CPMov2PrxIte  WHERE CMEmpCod = :AV15CMEmpCod and CMFilCod = :AV110CMFilCod and CPMovDta = :AV45CPMovDta and CPMovSeq = :AV44CPMovSeq", GxErrorMask.GX_NOMASK,prmP00F521)
       };
    }
 }

 /// <summary>
 /// Copies the current row of the given select into buf, which is the buffer list registered for
 /// that index. wasNull fills the null flags that follow nullable columns. Indexes of insert,
 /// update and delete statements have no case and write nothing.
 /// </summary>
 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
    switch ( cursor )
    {
          // The 21 columns of P00F52 go into 22 slots, because slot 5 holds the null flag of
          // CEProCod.
          case 0 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
             ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
             ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
             ((long[]) buf[4])[0] = rslt.getLong(5) ;
             ((bool[]) buf[5])[0] = rslt.wasNull(5);
             ((short[]) buf[6])[0] = rslt.getShort(6) ;
             ((int[]) buf[7])[0] = rslt.getInt(7) ;
             ((short[]) buf[8])[0] = rslt.getShort(8) ;
             ((int[]) buf[9])[0] = rslt.getInt(9) ;
             ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10) ;
             ((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
             ((String[]) buf[12])[0] = rslt.getVarchar(12) ;
             ((short[]) buf[13])[0] = rslt.getShort(13) ;
             ((String[]) buf[14])[0] = rslt.getVarchar(14) ;
             ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(15) ;
             ((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
             ((int[]) buf[17])[0] = rslt.getInt(17) ;
             ((short[]) buf[18])[0] = rslt.getShort(18) ;
             ((decimal[]) buf[19])[0] = rslt.getDecimal(19) ;
             ((decimal[]) buf[20])[0] = rslt.getDecimal(20) ;
             ((decimal[]) buf[21])[0] = rslt.getDecimal(21) ;
             return;
          // Single CMEmpCECus column.
          case 1 :
             ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
             return;
          // The invoice date is read as a date with getGXDate, while datetime columns use
          // getGXDateTime.
          case 2 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             ((long[]) buf[2])[0] = rslt.getLong(3) ;
             ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
             ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
             return;
          // The 14 product columns go into 15 slots; slot 7 is the null flag of CEProCPC.
          case 3 :
             ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
             ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
             ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
             ((String[]) buf[3])[0] = rslt.getVarchar(4) ;
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
             ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
             ((long[]) buf[6])[0] = rslt.getLong(7) ;
             ((bool[]) buf[7])[0] = rslt.wasNull(7);
             ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
             ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
             ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
             ((String[]) buf[11])[0] = rslt.getVarchar(11) ;
             ((decimal[]) buf[12])[0] = rslt.getDecimal(12) ;
             ((int[]) buf[13])[0] = rslt.getInt(13) ;
             ((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
             return;
          // The quantity sum and its null flag.
          case 4 :
             ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             return;
          // Index 5 is the CEProF lookup of the delete path.
          case 5 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
             return;
          // Entry-path CEProF lookup, with the same layout as index 5.
          case 7 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
             return;
          // CEProA company, key and price.
          case 8 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
             return;
          // History row columns; slot 1 is the null flag of CPCliCod.
          case 11 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             ((bool[]) buf[1])[0] = rslt.wasNull(1);
             ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2) ;
             ((long[]) buf[3])[0] = rslt.getLong(3) ;
             ((short[]) buf[4])[0] = rslt.getShort(4) ;
             ((short[]) buf[5])[0] = rslt.getShort(5) ;
             ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6) ;
             return;
          // Reference-link columns; no null flag is written for CPCliCod here.
          case 13 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
             ((long[]) buf[2])[0] = rslt.getLong(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((long[]) buf[4])[0] = rslt.getLong(5) ;
             return;
          // MAX item number, already turned into 0 by COALESCE when there are no items.
          case 17 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             return;
    }
 }

}

}
