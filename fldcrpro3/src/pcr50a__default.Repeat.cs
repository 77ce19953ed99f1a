/*
 * A GeneXus data-store helper holding 22 SQL statements: reads from branch, client, account, user,
 * expense and bank tables, plus inserts and updates on CRMov2, CRmov8 and CRCli. getCursors builds
 * the static definitions once and wraps each in a ForEachCursor for a SELECT or an UpdateCursor
 * for an INSERT or UPDATE. The runtime calls setParameters to bind a cursor's ? placeholders and
 * getResults to copy each fetched row into the caller's one-element typed arrays. One cursor
 * number ties the three together: its position in def, its case in setParameters and its case in
 * getResults must all match.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
public class pcr50a__default : DataStoreHelperBase, IDataStoreHelper
{
 /// <summary>
 /// Builds a new properties object on every call, setting OldDynamicWhereEvaluation to true and
 /// leaving the other settings at their defaults.
 /// </summary>
 public DataStoreProperties GetDataStoreProperty()
 {
  DataStoreProperties dataStoreProp = new DataStoreProperties() ;
  dataStoreProp.OldDynamicWhereEvaluation = true;
  return dataStoreProp;
 }

 /// <summary>
 /// Returns a new array on each call, but every element wraps the same static CursorDef objects.
 /// Positions 7, 8, 9, 11, 13, 14, 16, 19 and 20 hold INSERT or UPDATE text and so get
 /// UpdateCursor. The rest are SELECTs and get ForEachCursor.
 /// </summary>
 public ICursor[] getCursors()
 {
  // This call must come before def is indexed. On the first call def is still null, so def[0]
  // would throw NullReferenceException.
  cursorDefinitions();
  return new Cursor[] {
   new ForEachCursor(def[0])
  ,new ForEachCursor(def[1])
  ,new ForEachCursor(def[2])
  ,new ForEachCursor(def[3])
  ,new ForEachCursor(def[4])
  ,new ForEachCursor(def[5])
  ,new ForEachCursor(def[6])
  ,new UpdateCursor(def[7])
  ,new UpdateCursor(def[8])
  ,new UpdateCursor(def[9])
  ,new ForEachCursor(def[10])
  ,new UpdateCursor(def[11])
  ,new ForEachCursor(def[12])
  ,new UpdateCursor(def[13])
  ,new UpdateCursor(def[14])
  ,new ForEachCursor(def[15])
  ,new UpdateCursor(def[16])
  ,new ForEachCursor(def[17])
  ,new ForEachCursor(def[18])
  ,new UpdateCursor(def[19])
  ,new UpdateCursor(def[20])
  ,new ForEachCursor(def[21])
 };
}

/// <summary>
/// Static, so one array is shared by all instances. Each CursorDef is given this, so the
/// definitions keep a reference to whichever instance built them.
/// </summary>
private static CursorDef[] def;
private void cursorDefinitions()
{
 // Later calls reuse the array built on the first call, and the SQL text is never rebuilt.
 if ( def == null )
 {
   // The order of the ? marks in each statement fixes the bind order in setParameters. For
   // example, P00RK8 at index 6 filters on CMEmpCod, CMFilCod, CRMovDta and CRMovSeq, so case 6
   // binds short, short, DateTime and int in that order.
   def = new CursorDef[] {
       new CursorDef("P00RK2", "SELECT CMFiACod, CMFilCod, CMEmpCod, CMEmpDec, CMFilPerPi, CMFilArrTr FROM CMFil WHERE (CMEmpCod = ?) AND (CMFilCod = ?) ORDER BY CMEmpCod, CMFilCod ",false, GxErrorMask.GX_NOMASK, false, this,0,true,false )
     ,new CursorDef("P00RK3", "SELECT CRCliCod, CMFilCod, CMEmpCod, CRClODta FROM CRCLO WHERE (CMEmpCod = ?) AND (CMFilCod = ?) AND (CRCliCod = ?) ORDER BY CMEmpCod, CMFilCod, CRCliCod DESC, CRClODta DESC ",false, GxErrorMask.GX_NOMASK, false, this,0,true,false )
     ,new CursorDef("P00RK4", "SELECT CMFilCod, CMEmpCod, CMFilCom_V FROM CMFil WHERE (CMEmpCod = ? and CMFilCod = ?) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,0,true,false )
     ,new CursorDef("P00RK5", "SELECT CRCCrTip, CRCCrCod, CMFilCod, CMEmpCod, CRCCrQtdFi FROM CRCCr WHERE (CMEmpCod = ?) AND (CMFilCod = ? and CRCCrCod = ?) ORDER BY CMEmpCod, CMFilCod, CRCCrCod ",false, GxErrorMask.GX_NOMASK, false, this,0,true,false )
     ,new CursorDef("P00RK6", "SELECT CMUsuNom, CMEmpCod, CMUsuCodPr FROM CMUsu WHERE (CMEmpCod = ?) AND (CMUsuCodPr = CAST( ? AS decimal(15, 0)) ) ORDER BY CMEmpCod, CMUsuCodPr ",false, GxErrorMask.GX_NOMASK, false, this,0,true,false )
     ,new CursorDef("P00RK7", "SELECT CMPm1NroMi, CMPM1ScUsa FROM CMPm1 WHERE CMPm1NroMi = ? ORDER BY CMPm1NroMi ",false, GxErrorMask.GX_NOMASK, false, this,0,true,false )
     ,new CursorDef("P00RK8", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlrO FROM CRMov2 WHERE (CMEmpCod = ? and CMFilCod = ? and CRMovDta = ? and CRMovSeq = ?) AND (CRMov2VlrO > 0.00) ORDER BY CRMovDta, CRMovSeq ",false, GxErrorMask.GX_NOMASK, false, this,1,true,false )
     ,new CursorDef("P00RK9", "INSERT INTO CRMov2(CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov2Vend, CRMov2VlrO, CRMov2VlrC, CRMov2VlrI, CRMov2CDta, CRMov2CHor, CRMov2CUsu, CRMov2CPrg, CRMov2NroC, CRMov2SerN, CRMov2DtaN, CRMov2Obs, CRMov2Sit, CRMov2CodC, CRMov2DesC, CRMov2Flag, CRMov2Obs1, CRMov2Obs2, CRMov2PerA, CRMov2PerD, CRMov2VlAc, CRMov2VlrA, CRMov2VlrD, CRMov2NroP, CRMov2DtaT, CRMov2ImpC, CRMov2VdaC, CRMov2CCuC, CRMov2TotV, CRCCrCod, CRMov2VlrU, CRMov2CheO, CRMov2VlrT, CRMov2VlrE, CRMov2DspV, CRMov2ComV, CRMov2TMVC, CRMov2CCV, CRMov2BcoC, CRMov2AudV, CRMov2AudQ, CRMov2Ven2, CRMov2NFiF, CRMov2NFiD, CRMov2NFiS, CRMov2NroM, CRMov2Tab, CRMov2CPF, CRMov2Med, CRMov2MedT, CRMov2Ent, CRMov2PlcV, CRMov2DPrE, CRMov2SeqL, CRMov2FPCC, CRMov2CRCP, CMTraCod, CRMov2NroD, CRMov2VDV, CRMov2EntF, CRMov2OrcD, CRMov2EntR, CRMov2MonD, CRMov2MonU, CRMov2MonC, CRMov2DspE, CRMov2VlVa, CRMov2CnfM, CRMov2PixV, CRMov2RecB) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,this)
     ,new CursorDef("P00RK10", "UPDATE CRMov2 SET CRMov2DPrE=?, CRMov2MonD=?, CRMov2MonC=?, CRMov2MonU=?, CRMov2CmpG=?, CRMov2UsuE=?  WHERE (CMEmpCod = ?) AND (CMFilCod = ?) AND (CRMovDta = ?) AND (CRMovSeq = ?)", GxErrorMask.GX_NOMASK,this)
     ,new CursorDef("P00RK11", "UPDATE CRMov2 SET CRMov2Ent=?  WHERE (CMEmpCod = ?) AND (CMFilCod = ?) AND (CRMovDta = ?) AND (CRMovSeq = ?)", GxErrorMask.GX_NOMASK,this)
     ,new CursorDef("P00RK12", "SELECT DSDspCod, DSGrpCod, DSSgrCod, DSDspRecDs, CMEmpCod FROM DSDsp WHERE (DSDspCod = ? ) ORDER BY CMEmpCod, DSDspCod DESC, DSGrpCod DESC, DSSgrCod DESC ",false, GxErrorMask.GX_NOMASK, false, this,0,true,false )
     ,new CursorDef("P00RK13", "UPDATE CRMov2 SET CRMov2CodC=?, CRMov2DspC=?, CRMov2GrpC=?, CRMov2SgrC=?  WHERE (CMEmpCod = ?) AND (CMFilCod = ?) AND (CRMovDta = ?) AND (CRMovSeq = ?)", GxErrorMask.GX_NOMASK,this)
     ,new CursorDef("P00RK14", "SELECT CRCCrNroVl, CRCCrCod, CMFilCod, CMEmpCod FROM CRCCr WHERE (CMEmpCod = ?) AND (CMFilCod = ? and CRCCrCod = ?) ORDER BY CMEmpCod, CMFilCod, CRCCrCod ",true, GxErrorMask.GX_NOMASK, false, this,0,true,false )
     ,new CursorDef("P00RK15", "UPDATE CRCli SET CRCliDtaUl=?, CRCliDUMov=?  WHERE (CMEmpCod = ?) AND (CRCliCod = ?)", GxErrorMask.GX_NOMASK,this)
     ,new CursorDef("P00RK16", "UPDATE CRCli SET CRCliFilCo=?  WHERE (CMEmpCod = ?) AND (CRCliCod = ?)", GxErrorMask.GX_NOMASK,this)
     ,new CursorDef("P00RK17", "SELECT T1.CRCCrCod, T1.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, T1.CRMov2Sit, T2.CRCCrDes, T2.CRCCrTip, T2.CRCCrBcoCo, T2.CRCCrBcoFi FROM (CRMov2 T1 INNER JOIN CRCCr T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRCCrCod = T1.CRCCrCod) WHERE T1.CMEmpCod = ? and T1.CMFilCod = ? and T1.CRMovDta = ? and T1.CRMovSeq = ? ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,0,true,false )
     ,new CursorDef("P00RK18", "UPDATE CRMov2 SET CRMov2VdaC='S', CRMov2CCuC=1  WHERE (CMEmpCod = ?) AND (CMFilCod = ?) AND (CRMovDta = ?) AND (CRMovSeq = ?)", GxErrorMask.GX_NOMASK,this)
     ,new CursorDef("P00RK19", "SELECT CRCCrCod, CMFilCod, CMEmpCod, CRCCrTip FROM CRCCr WHERE (CMEmpCod = ?) AND (CMFilCod = ? and CRCCrCod = ?) ORDER BY CMEmpCod, CMFilCod, CRCCrCod ",false, GxErrorMask.GX_NOMASK, false, this,0,true,false )
     ,new CursorDef("P00RK20", "SELECT CRMov8SeqO, CRMov8DtaO, CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov8VlrL FROM CRmov8 WHERE (CMEmpCod = ?) AND (CMFilCod = ? and CRMovDta = ? and CRMovSeq = ?) ORDER BY CRMovDta, CRMovSeq ",false, GxErrorMask.GX_NOMASK, false, this,1,true,false )
     ,new CursorDef("P00RK21", "INSERT INTO CRmov8(CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov8DtaO, CRMov8SeqO, CRMov8NroC, CRMov8VlrL) VALUES(?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,this)
     ,new CursorDef("P00RK22", "UPDATE CRmov8 SET CRMov8NroC=?, CRMov8VlrL=?  WHERE (CMEmpCod = ?) AND (CMFilCod = ?) AND (CRMovDta = ?) AND (CRMovSeq = ?)", GxErrorMask.GX_NOMASK,this)
     ,new CursorDef("P00RK23", "SELECT CCBcoCod, CMFilCod, CMEmpCod, CCBcoDes FROM CCBco WHERE (CMEmpCod = ?) AND (CMFilCod = ? and CCBcoCod = ?) ORDER BY CMEmpCod, CMFilCod, CCBcoCod ",false, GxErrorMask.GX_NOMASK, false, this,0,true,false )
   };
 }
}
/// <summary>
/// Reads the current row by 1-based column ordinal, following the SELECT list, into element [0] of
/// each array in buf. Cursors 7, 8, 9, 11, 13, 14, 16, 19 and 20 have no case here, so for them buf
/// is left untouched. The second argument to getString is the fixed width the column is read with.
/// </summary>
public void getResults( int cursor ,
                        IFieldGetter rdr ,
                        Object[] buf )
{
 switch ( cursor )
 {
	    // Six columns fill buf[0] to buf[5]. wasNull is read right after column 6 (CMFilArrTr), so
	    // buf[6] is the null flag for that text column and buf needs seven slots.
	    case 0 :
	    	((short[]) buf[0])[0] = rdr.getShort(1);
	    	((short[]) buf[1])[0] = rdr.getShort(2);
	    	((short[]) buf[2])[0] = rdr.getShort(3);
	    	((short[]) buf[3])[0] = rdr.getShort(4);
	    	((decimal[]) buf[4])[0] = rdr.getDecimal(5);
	    	((string[]) buf[5])[0] = rdr.getString(6, 255);
	    	((bool[]) buf[6])[0] = rdr.wasNull();
	    	return;
	    // The SQL sorts CRCliCod DESC and then CRClODta DESC under one fixed client, so the first
	    // row read carries the latest CRClODta for that client.
	    case 1 :
	    	((long[]) buf[0])[0] = rdr.getLong(1);
	    	((short[]) buf[1])[0] = rdr.getShort(2);
	    	((short[]) buf[2])[0] = rdr.getShort(3);
	    	((DateTime[]) buf[3])[0] = rdr.getGXDateTime(4);
	    	return;
	    // CMFilCom_V is read as a one-character string.
	    case 2 :
	    	((short[]) buf[0])[0] = rdr.getShort(1);
	    	((short[]) buf[1])[0] = rdr.getShort(2);
	    	((string[]) buf[2])[0] = rdr.getString(3, 1);
	    	return;
	    // CRCCrTip comes first as one character, then the int CRCCrCod and three shorts.
	    case 3 :
	    	((string[]) buf[0])[0] = rdr.getString(1, 1);
	    	((int[]) buf[1])[0] = rdr.getInt(2);
	    	((short[]) buf[2])[0] = rdr.getShort(3);
	    	((short[]) buf[3])[0] = rdr.getShort(4);
	    	((short[]) buf[4])[0] = rdr.getShort(5);
	    	return;
	    // CMUsuNom is read 11 characters wide, and CMUsuCodPr is read back as a long, although
	    // case 4 of setParameters binds it as a string for the SQL CAST.
	    case 4 :
	    	((string[]) buf[0])[0] = rdr.getString(1, 11);
	    	((short[]) buf[1])[0] = rdr.getShort(2);
	    	((long[]) buf[2])[0] = rdr.getLong(3);
	    	return;
	    case 5 :
	    	((short[]) buf[0])[0] = rdr.getShort(1);
	    	((string[]) buf[1])[0] = rdr.getString(2, 30);
	    	return;
	    // The SQL returns only rows whose CRMov2VlrO is above 0.00, so an existing row with a zero
	    // value yields no result here.
	    case 6 :
	    	((int[]) buf[0])[0] = rdr.getInt(1);
	    	((DateTime[]) buf[1])[0] = rdr.getGXDateTime(2);
	    	((short[]) buf[2])[0] = rdr.getShort(3);
	    	((short[]) buf[3])[0] = rdr.getShort(4);
	    	((decimal[]) buf[4])[0] = rdr.getDecimal(5);
	    	return;
	    // DSDspCod, DSGrpCod and DSSgrCod are ints, DSDspRecDs is one character and CMEmpCod is
	    // last. The filter has no company, so with ORDER BY CMEmpCod first, the lowest company's
	    // row is read first.
	    case 10 :
	    	((int[]) buf[0])[0] = rdr.getInt(1);
	    	((int[]) buf[1])[0] = rdr.getInt(2);
	    	((int[]) buf[2])[0] = rdr.getInt(3);
	    	((string[]) buf[3])[0] = rdr.getString(4, 1);
	    	((short[]) buf[4])[0] = rdr.getShort(5);
	    	return;
	    // CRCCrNroVl is read as text 35 characters wide, ahead of the three key columns.
	    case 12 :
	    	((string[]) buf[0])[0] = rdr.getString(1, 35);
	    	((int[]) buf[1])[0] = rdr.getInt(2);
	    	((short[]) buf[2])[0] = rdr.getShort(3);
	    	((short[]) buf[3])[0] = rdr.getShort(4);
	    	return;
	    // buf[1] holds the null flag for column 1 (CRCCrCod). From column 2 on, the buf index
	    // therefore equals the column ordinal: column 10, CRCCrBcoFi, lands in buf[10].
	    case 15 :
	    	((int[]) buf[0])[0] = rdr.getInt(1);
	    	((bool[]) buf[1])[0] = rdr.wasNull();
	    	((int[]) buf[2])[0] = rdr.getInt(2);
	    	((DateTime[]) buf[3])[0] = rdr.getGXDateTime(3);
	    	((short[]) buf[4])[0] = rdr.getShort(4);
	    	((short[]) buf[5])[0] = rdr.getShort(5);
	    	((short[]) buf[6])[0] = rdr.getShort(6);
	    	((string[]) buf[7])[0] = rdr.getString(7, 35);
	    	((string[]) buf[8])[0] = rdr.getString(8, 1);
	    	((short[]) buf[9])[0] = rdr.getShort(9);
	    	((short[]) buf[10])[0] = rdr.getShort(10);
	    	return;
	    // Only the key columns and the one-character CRCCrTip are read.
	    case 17 :
	    	((int[]) buf[0])[0] = rdr.getInt(1);
	    	((short[]) buf[1])[0] = rdr.getShort(2);
	    	((short[]) buf[2])[0] = rdr.getShort(3);
	    	((string[]) buf[3])[0] = rdr.getString(4, 1);
	    	return;
	    // CRMov8SeqO and CRMov8DtaO come before the row's own CRMovSeq and CRMovDta. CRMov8VlrL is
	    // read last as a decimal into buf[6].
	    case 18 :
	    	((int[]) buf[0])[0] = rdr.getInt(1);
	    	((DateTime[]) buf[1])[0] = rdr.getGXDateTime(2);
	    	((int[]) buf[2])[0] = rdr.getInt(3);
	    	((DateTime[]) buf[3])[0] = rdr.getGXDateTime(4);
	    	((short[]) buf[4])[0] = rdr.getShort(5);
	    	((short[]) buf[5])[0] = rdr.getShort(6);
	    	((decimal[]) buf[6])[0] = rdr.getDecimal(7);
	    	return;
	    // CCBcoDes is read 35 characters wide after the three short key columns.
	    case 21 :
	    	((short[]) buf[0])[0] = rdr.getShort(1);
	    	((short[]) buf[1])[0] = rdr.getShort(2);
	    	((short[]) buf[2])[0] = rdr.getShort(3);
	    	((string[]) buf[3])[0] = rdr.getString(4, 35);
	    	return;
 }
}

/// <summary>
/// Binds parms to the ? marks by 1-based position. Each cast unboxes, so every slot must hold
/// exactly the boxed type shown: an int boxed where a short is expected throws
/// InvalidCastException. For a nullable column, a bool flag slot comes first, followed by the value
/// slot.
/// </summary>
public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
{
 switch ( cursor )
 {
	    // Company and branch, both short, for the CMFil lookup.
	    case 0 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	stmt.SetParameter(2, (short)parms[1]);
	    	return;
	    // The client code is bound as a long, matching how CRCliCod is handled in cases 13 and 14.
	    case 1 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	stmt.SetParameter(2, (short)parms[1]);
	    	stmt.SetParameter(3, (long)parms[2]);
	    	return;
	    // Same two keys as case 0, used by the CMFilCom_V read.
	    case 2 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	stmt.SetParameter(2, (short)parms[1]);
	    	return;
	    case 3 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	stmt.SetParameter(2, (short)parms[1]);
	    	stmt.SetParameter(3, (int)parms[2]);
	    	return;
	    // The user code goes in as a string, and the SQL CASTs it to decimal(15,0) before
	    // comparing.
	    case 4 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	stmt.SetParameter(2, (string)parms[1]);
	    	return;
	    // One short, for CMPm1NroMi.
	    case 5 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	return;
	    // These four keys, CMEmpCod, CMFilCod, CRMovDta and CRMovSeq, identify one CRMov2 or
	    // CRmov8 row in the later cases too.
	    case 6 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	stmt.SetParameter(2, (short)parms[1]);
	    	stmt.SetParameter(3, (DateTime)parms[2]);
	    	stmt.SetParameter(4, (int)parms[3]);
	    	return;
	    // Binds the 74-column INSERT from 77 parms slots, because three nullable columns each add
	    // a flag slot. The offset grows after each one: parameters 1-17 read parms[p-1], 18-33
	    // read parms[p], 34-60 read parms[p+1] and 61-74 read parms[p+2]. So parameter 74,
	    // CRMov2RecB, reads parms[76].
	    case 7 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	stmt.SetParameter(2, (short)parms[1]);
	    	stmt.SetParameter(3, (DateTime)parms[2]);
	    	stmt.SetParameter(4, (int)parms[3]);
	    	stmt.SetParameter(5, (string)parms[4]);
	    	stmt.SetParameter(6, (decimal)parms[5]);
	    	stmt.SetParameter(7, (decimal)parms[6]);
	    	stmt.SetParameter(8, (decimal)parms[7]);
	    	stmt.SetParameter(9, (DateTime)parms[8]);
	    	stmt.SetParameter(10, (string)parms[9]);
	    	stmt.SetParameter(11, (string)parms[10]);
	    	stmt.SetParameter(12, (string)parms[11]);
	    	stmt.SetParameter(13, (long)parms[12]);
	    	stmt.SetParameter(14, (string)parms[13]);
	    	stmt.SetParameter(15, (DateTime)parms[14]);
	    	stmt.SetParameter(16, (string)parms[15]);
	    	stmt.SetParameter(17, (short)parms[16]);
	    	// Parameter 18 is CRMov2CodC. When the flag in parms[17] is true, the BigInt goes in
	    	// as NULL and parms[18] is ignored.
	    	if ( (bool)parms[17] )
	    	{
	    		stmt.setNull( 18 , SqlDbType.BigInt );
	    	}
	    	else
	    	{
	    		stmt.SetParameter(18, (long)parms[18]);
	    	}
	    	stmt.SetParameter(19, (string)parms[19]);
	    	stmt.SetParameter(20, (string)parms[20]);
	    	stmt.SetParameter(21, (string)parms[21]);
	    	stmt.SetParameter(22, (string)parms[22]);
	    	stmt.SetParameter(23, (decimal)parms[23]);
	    	stmt.SetParameter(24, (decimal)parms[24]);
	    	stmt.SetParameter(25, (decimal)parms[25]);
	    	stmt.SetParameter(26, (decimal)parms[26]);
	    	stmt.SetParameter(27, (decimal)parms[27]);
	    	stmt.SetParameter(28, (short)parms[28]);
	    	stmt.SetParameter(29, (DateTime)parms[29]);
	    	stmt.SetParameter(30, (string)parms[30]);
	    	stmt.SetParameter(31, (string)parms[31]);
	    	stmt.SetParameter(32, (short)parms[32]);
	    	stmt.SetParameter(33, (decimal)parms[33]);
	    	// Parameter 34 is CRCCrCod. Its flag is parms[34] and its value parms[35].
	    	if ( (bool)parms[34] )
	    	{
	    		stmt.setNull( 34 , SqlDbType.Int );
	    	}
	    	else
	    	{
	    		stmt.SetParameter(34, (int)parms[35]);
	    	}
	    	stmt.SetParameter(35, (decimal)parms[36]);
	    	stmt.SetParameter(36, (short)parms[37]);
	    	stmt.SetParameter(37, (decimal)parms[38]);
	    	stmt.SetParameter(38, (decimal)parms[39]);
	    	stmt.SetParameter(39, (decimal)parms[40]);
	    	stmt.SetParameter(40, (string)parms[41]);
	    	stmt.SetParameter(41, (int)parms[42]);
	    	stmt.SetParameter(42, (long)parms[43]);
	    	stmt.SetParameter(43, (short)parms[44]);
	    	stmt.SetParameter(44, (decimal)parms[45]);
	    	stmt.SetParameter(45, (short)parms[46]);
	    	stmt.SetParameter(46, (string)parms[47]);
	    	stmt.SetParameter(47, (decimal)parms[48]);
	    	stmt.SetParameter(48, (decimal)parms[49]);
	    	stmt.SetParameter(49, (decimal)parms[50]);
	    	stmt.SetParameter(50, (short)parms[51]);
	    	stmt.SetParameter(51, (string)parms[52]);
	    	stmt.SetParameter(52, (string)parms[53]);
	    	stmt.SetParameter(53, (long)parms[54]);
	    	stmt.SetParameter(54, (string)parms[55]);
	    	stmt.SetParameter(55, (string)parms[56]);
	    	stmt.SetParameter(56, (string)parms[57]);
	    	stmt.SetParameter(57, (DateTime)parms[58]);
	    	stmt.SetParameter(58, (long)parms[59]);
	    	stmt.SetParameter(59, (int)parms[60]);
	    	stmt.SetParameter(60, (short)parms[61]);
	    	// Parameter 61 is CMTraCod. Its flag is parms[62] and its value parms[63].
	    	if ( (bool)parms[62] )
	    	{
	    		stmt.setNull( 61 , SqlDbType.SmallInt );
	    	}
	    	else
	    	{
	    		stmt.SetParameter(61, (short)parms[63]);
	    	}
	    	stmt.SetParameter(62, (string)parms[64]);
	    	stmt.SetParameter(63, (decimal)parms[65]);
	    	stmt.SetParameter(64, (string)parms[66]);
	    	stmt.SetParameter(65, (DateTime)parms[67]);
	    	stmt.SetParameter(66, (string)parms[68]);
	    	stmt.SetParameter(67, (DateTime)parms[69]);
	    	stmt.SetParameter(68, (string)parms[70]);
	    	stmt.SetParameter(69, (short)parms[71]);
	    	stmt.SetParameter(70, (decimal)parms[72]);
	    	stmt.SetParameter(71, (decimal)parms[73]);
	    	stmt.SetParameter(72, (string)parms[74]);
	    	stmt.SetParameter(73, (decimal)parms[75]);
	    	stmt.SetParameter(74, (string)parms[76]);
	    	return;
	    // Six SET values come first, in the order DPrE, MonD, MonC, MonU, CmpG, UsuE, and then the
	    // four WHERE keys from parms[6] to parms[9].
	    case 8 :
	    	stmt.SetParameter(1, (DateTime)parms[0]);
	    	stmt.SetParameter(2, (DateTime)parms[1]);
	    	stmt.SetParameter(3, (short)parms[2]);
	    	stmt.SetParameter(4, (string)parms[3]);
	    	stmt.SetParameter(5, (string)parms[4]);
	    	stmt.SetParameter(6, (string)parms[5]);
	    	stmt.SetParameter(7, (short)parms[6]);
	    	stmt.SetParameter(8, (short)parms[7]);
	    	stmt.SetParameter(9, (DateTime)parms[8]);
	    	stmt.SetParameter(10, (int)parms[9]);
	    	return;
	    // CRMov2Ent first, then the row keys in parms[1] to parms[4].
	    case 9 :
	    	stmt.SetParameter(1, (string)parms[0]);
	    	stmt.SetParameter(2, (short)parms[1]);
	    	stmt.SetParameter(3, (short)parms[2]);
	    	stmt.SetParameter(4, (DateTime)parms[3]);
	    	stmt.SetParameter(5, (int)parms[4]);
	    	return;
	    // One int, DSDspCod.
	    case 10 :
	    	stmt.SetParameter(1, (int)parms[0]);
	    	return;
	    // CRMov2CodC is nullable here as in the INSERT: flag in parms[0], value in parms[1].
	    // Because of that flag, parameter p reads parms[p] from parameter 2 on.
	    case 11 :
	    	if ( (bool)parms[0] )
	    	{
	    		stmt.setNull( 1 , SqlDbType.BigInt );
	    	}
	    	else
	    	{
	    		stmt.SetParameter(1, (long)parms[1]);
	    	}
	    	stmt.SetParameter(2, (int)parms[2]);
	    	stmt.SetParameter(3, (int)parms[3]);
	    	stmt.SetParameter(4, (int)parms[4]);
	    	stmt.SetParameter(5, (short)parms[5]);
	    	stmt.SetParameter(6, (short)parms[6]);
	    	stmt.SetParameter(7, (DateTime)parms[7]);
	    	stmt.SetParameter(8, (int)parms[8]);
	    	return;
	    // Company, branch and the int CRCCrCod.
	    case 12 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	stmt.SetParameter(2, (short)parms[1]);
	    	stmt.SetParameter(3, (int)parms[2]);
	    	return;
	    // The two dates are set before the keys: company as short and client as long.
	    case 13 :
	    	stmt.SetParameter(1, (DateTime)parms[0]);
	    	stmt.SetParameter(2, (DateTime)parms[1]);
	    	stmt.SetParameter(3, (short)parms[2]);
	    	stmt.SetParameter(4, (long)parms[3]);
	    	return;
	    // Branch code for CRCliFilCo, then company and client.
	    case 14 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	stmt.SetParameter(2, (short)parms[1]);
	    	stmt.SetParameter(3, (long)parms[2]);
	    	return;
	    // The same four keys as case 6, for the join read of the movement and its account.
	    case 15 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	stmt.SetParameter(2, (short)parms[1]);
	    	stmt.SetParameter(3, (DateTime)parms[2]);
	    	stmt.SetParameter(4, (int)parms[3]);
	    	return;
	    // Same keys, for marking CRMov2VdaC and CRMov2CCuC on that row.
	    case 16 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	stmt.SetParameter(2, (short)parms[1]);
	    	stmt.SetParameter(3, (DateTime)parms[2]);
	    	stmt.SetParameter(4, (int)parms[3]);
	    	return;
	    // Company, branch and the int CRCCrCod, for reading CRCCrTip.
	    case 17 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	stmt.SetParameter(2, (short)parms[1]);
	    	stmt.SetParameter(3, (int)parms[2]);
	    	return;
	    // The four movement keys used for the CRmov8 read.
	    case 18 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	stmt.SetParameter(2, (short)parms[1]);
	    	stmt.SetParameter(3, (DateTime)parms[2]);
	    	stmt.SetParameter(4, (int)parms[3]);
	    	return;
	    // The eight values follow the INSERT column list in order, with the "O" date and sequence
	    // in parms[4] and parms[5].
	    case 19 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	stmt.SetParameter(2, (short)parms[1]);
	    	stmt.SetParameter(3, (DateTime)parms[2]);
	    	stmt.SetParameter(4, (int)parms[3]);
	    	stmt.SetParameter(5, (DateTime)parms[4]);
	    	stmt.SetParameter(6, (int)parms[5]);
	    	stmt.SetParameter(7, (string)parms[6]);
	    	stmt.SetParameter(8, (decimal)parms[7]);
	    	return;
	    // CRMov8NroC and CRMov8VlrL are set first, then the four keys.
	    case 20 :
	    	stmt.SetParameter(1, (string)parms[0]);
	    	stmt.SetParameter(2, (decimal)parms[1]);
	    	stmt.SetParameter(3, (short)parms[2]);
	    	stmt.SetParameter(4, (short)parms[3]);
	    	stmt.SetParameter(5, (DateTime)parms[4]);
	    	stmt.SetParameter(6, (int)parms[5]);
	    	return;
	    // Company, branch and bank code, all shorts.
	    case 21 :
	    	stmt.SetParameter(1, (short)parms[0]);
	    	stmt.SetParameter(2, (short)parms[1]);
	    	stmt.SetParameter(3, (short)parms[2]);
	    	return;
 }
}

}
