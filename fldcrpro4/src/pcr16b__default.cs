/*
 * Supplies the three SQL cursors used by pcr16b, together with the code that binds their
 * parameters and copies each fetched row into its buffers. getCursors builds the cursor
 * definitions once and wraps each in a ForEachCursor. The data store provider then calls
 * setParameters with the values passed to execute, and getResults after each fetch. Cursor indexes
 * 0, 1 and 2 must line up across the definition array, both switches and the buffer groups given
 * in pcr16b.initialize.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class pcr16b__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// The order here fixes the cursor numbers that pcr16b passes to execute, getStatus, readNext
	/// and close.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
 }

 /// <summary>
 /// Static, so the definitions are shared by every instance and built by the first call that finds
 /// the field null.
 /// </summary>
 private static CursorDef[] def;
 private void cursorDefinitions( )
 {
    if ( def == null )
    {
       // Each parameter entry gives the name, its DbType and two size numbers; the entry order
       // must match the positions bound in setParameters.
       Object[] prmP013Z2 ;
       prmP013Z2 = new Object[] {
       new Object[] {"@AV15CMEmpCod",System.Data.DbType.Int16,3,0} ,
       new Object[] {"@AV16FilCod",System.Data.DbType.Int16,3,0} ,
       new Object[] {"@AV44CRMovDat",System.Data.DbType.Date,8,0} ,
       new Object[] {"@AV43CRMovSeq",System.Data.DbType.Int32,6,0}
       } ;
       Object[] prmP013Z3 ;
       prmP013Z3 = new Object[] {
       new Object[] {"@CMEmpCod",System.Data.DbType.Int16,3,0} ,
       new Object[] {"@CEProCod",System.Data.DbType.Int64,18,0} ,
       new Object[] {"@AV72CMFilCod",System.Data.DbType.Int16,3,0}
       } ;
       Object[] prmP013Z4 ;
       prmP013Z4 = new Object[] {
       new Object[] {"@AV15CMEmpCod",System.Data.DbType.Int16,3,0} ,
       new Object[] {"@AV16FilCod",System.Data.DbType.Int16,3,0} ,
       new Object[] {"@AV44CRMovDat",System.Data.DbType.Date,8,0} ,
       new Object[] {"@AV43CRMovSeq",System.Data.DbType.Int32,6,0}
       } ;
 	   // Cursor 0 joins CRMOV4 with CRMOV2 on company, branch and CRMov2NroC, with CEPRO on
 	   // product, and with CRPRO on CRProCod equal to CRMov4Ite, all without locks. It keeps rows
 	   // whose CRMov4Cta is in a fixed set and orders them by item. The product code comes from
 	   // CRPRO, and the branch column from CRMov2FilS. Cursor 1 reads one CEPROF row with an
 	   // update lock; cursor 2 reads one CECDX2 row without locks, using FAST 1.
 	   def =  new CursorDef[] {
        new CursorDef("P013Z2", "SELECT T1.[CRMov4Qtd], T1.[CRMov2NroC], T2.[CRMov2Obs], T2.[CRMov2SerN], T2.[CRMov2DtaN], T2.[CRMov2CodC], T1.[CRMov4Ite], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4PreT], T1.[CRMov4Lot], T1.[CRMov4Ite], T1.[CRMov4IDEP], T1.[CRMov4LotV], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2EntF], T1.[CRMov4Ent], T3.[CEProPAg], T4.[CEProCod], T2.[CRMov2FilS] FROM (([CRMOV4] T1 WITH (NOLOCK)  INNER  JOIN [CRMOV2] T2 WITH (NOLOCK)  ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMov2NroC] = T1.[CRMov2NroC]) INNER  JOIN [CEPRO] T3 WITH (NOLOCK)  ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) INNER  JOIN [CRPRO] T4 WITH (NOLOCK)  ON T4.[CRProCod] = T1.[CRMov4Ite] WHERE (T1.[CMEmpCod] = @AV15CMEmpCod and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @AV44CRMovDat and T1.[CRMovSeq] = @AV43CRMovSeq) AND (T1.[CRMov4Cta] IN (2,3,4,5,6)) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovSeq], T1.[CRMov4Ite]  OPTION ( OPTIMIZE FOR ( @AV15CMEmpCod UNKNOWN, @AV16FilCod UNKNOWN, @AV44CRMovDat UNKNOWN, @AV43CRMovSeq UNKNOWN )) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013Z2,100,0,true,false )
       ,new CursorDef("P013Z3", "SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA] FROM [CEPROF] WITH (UPLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV72CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] OPTION ( OPTIMIZE FOR ( @CMEmpCod UNKNOWN, @CEProCod UNKNOWN, @AV72CMFilCod UNKNOWN )) ",true, GxErrorMask.GX_NOMASK, false, this,prmP013Z3,1,0,true,true )
       ,new CursorDef("P013Z4", "SELECT [CECdx2TipM], [CECdx2SeqM], [CECdx2DtaM], [CMFilCod], [CMEmpCod], [CECdx2LotV], [CECdxDta], [CECdx2Seq] FROM [CECDX2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CMFilCod] = @AV16FilCod and [CECdxDta] = @AV44CRMovDat and [CECdx2Seq] = @AV43CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq] OPTION (FAST 1) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013Z4,1,0,true,true )
     };
  }
}
/// <summary>
/// Copies the current row of the given cursor into index 0 of each buffer array, so the buffer
/// position and the SQL column number advance together.
/// </summary>
public void getResults( int cursor ,
 IFieldGetter rslt ,
 Object[] buf )
{
 switch ( cursor )
 {
       // buf[6] stores wasNull for column 6, CRMov2CodC, instead of a column value, so column 7,
       // the first CRMov4Ite, is never read and buf[7] takes column 8. From there on, buf[n] holds
       // column n+1; for example, buf[11] holds the second CRMov4Ite, at column 12.
       case 0 :
             ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
             ((string[]) buf[3])[0] = rslt.getString(4, 4) ;
             ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
             ((long[]) buf[5])[0] = rslt.getLong(6) ;
             ((bool[]) buf[6])[0] = rslt.wasNull();
             ((DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
             ((int[]) buf[8])[0] = rslt.getInt(9) ;
             ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
             ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
             ((int[]) buf[11])[0] = rslt.getInt(12) ;
             ((short[]) buf[12])[0] = rslt.getShort(13) ;
             ((DateTime[]) buf[13])[0] = rslt.getGXDate(14) ;
             ((short[]) buf[14])[0] = rslt.getShort(15) ;
             ((short[]) buf[15])[0] = rslt.getShort(16) ;
             ((string[]) buf[16])[0] = rslt.getString(17, 1) ;
             ((string[]) buf[17])[0] = rslt.getString(18, 1) ;
             ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
             ((long[]) buf[19])[0] = rslt.getLong(20) ;
             ((short[]) buf[20])[0] = rslt.getShort(21) ;
             return;
       // Cursor 1 fills product, branch, company and CEProFQtdA, in that order.
       case 1 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
             return;
       // CECdx2TipM is read as a fixed-length string of 3; the other columns follow the SELECT
       // order.
       case 2 :
             ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
             ((long[]) buf[1])[0] = rslt.getLong(2) ;
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((short[]) buf[4])[0] = rslt.getShort(5) ;
             ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
             ((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
             ((int[]) buf[7])[0] = rslt.getInt(8) ;
             return;
 }
}
/// <summary>
/// Binds parameters in order from the array given to pr_default.execute. Each value is unboxed to
/// the exact type pcr16b supplies, so passing, say, a boxed int where a short is expected throws
/// InvalidCastException.
/// </summary>
public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
{
 switch ( cursor )
 {
       case 0 :
          stmt.SetParameter(1, (short)parms[0]);
          stmt.SetParameter(2, (short)parms[1]);
          stmt.SetParameter(3, (DateTime)parms[2]);
          stmt.SetParameter(4, (int)parms[3]);
          return;
       // Cursor 1 takes the company, the product and the outflow branch chosen in executePrivate.
       case 1 :
          stmt.SetParameter(1, (short)parms[0]);
          stmt.SetParameter(2, (long)parms[1]);
          stmt.SetParameter(3, (short)parms[2]);
          return;
       case 2 :
          stmt.SetParameter(1, (short)parms[0]);
          stmt.SetParameter(2, (short)parms[1]);
          stmt.SetParameter(3, (DateTime)parms[2]);
          stmt.SetParameter(4, (int)parms[3]);
          return;
 }
}
}
}
