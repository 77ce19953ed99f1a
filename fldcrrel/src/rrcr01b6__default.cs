/*
 * Defines the six SQL Server queries the report reads through pr_default and copies each fetched
 * row into the report's one-slot buffers. Cursor indexes 0 to 5 follow the def array order and
 * match the numbers the report passes to execute, readNext and close. getCursors builds the
 * definitions. getResults is called per row with the cursor index and writes the columns into buf
 * in the order the report's initialize lists its arrays.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
public class rrcr01b6__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// def is rebuilt on every call before being wrapped. Every query is read forward as a
	/// ForEachCursor.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[]{
		 new ForEachCursor(def[0])
		,new ForEachCursor(def[1])
		,new ForEachCursor(def[2])
		,new ForEachCursor(def[3])
		,new ForEachCursor(def[4])
		,new ForEachCursor(def[5])
	};
}

private static CursorDef[] def;
private void cursorDefinitions( )
{
     Object[] prmP02BL2;
     // Each parameter list has one entry per value the report passes, in that order. The names
     // match the @ placeholders in the SQL.
     prmP02BL2 = new Object[] {
     new ParDef("Ec",GXType.Int16,2,0) ,
     new ParDef("AV20FilCod",GXType.Int16,3,0)
     };
     Object[] prmP02BL3;
     // The user query takes no parameters; it reads the whole work table joined to CMUSU.
     prmP02BL3 = new Object[] {
     };
     Object[] prmP02BL4;
     // One entry for each value the execute call passes, in its order (company, start date, V1,
     // branch, end date); the "FilCod" entry takes V1, which the WHERE clause doesn't use.
     prmP02BL4 = new Object[] {
     new ParDef("Ec",GXType.Int16,2,0) ,
     new ParDef("AV16DatIni",GXType.Date,8,0) ,
     new ParDef("FilCod",GXType.Int16,3,0) ,
     new ParDef("AV20FilCod",GXType.Int16,3,0) ,
     new ParDef("AV17DatFim",GXType.Date,8,0)
     };
     Object[] prmP02BL5;
     // Takes the company and the movement row's client code. The report passes the code's null
     // indicator between the two values.
     prmP02BL5 = new Object[] {
     new ParDef("Ec",GXType.Int16,2,0) ,
     new ParDef("CRMov2CodC",GXType.Int64,8,0)
     };
     Object[] prmP02BL6;
     // AV65Pgmname is used in LIKE '%' + name, so any stored program name ending with the report's
     // name matches. For example, XRRCR01B6 matches as well as RRCR01B6.
     prmP02BL6 = new Object[] {
     new ParDef("Ec",GXType.Int16,2,0) ,
     new ParDef("AV20FilCod",GXType.Int16,3,0) ,
     new ParDef("AV65Pgmname",GXType.VarChar,25,0) ,
     new ParDef("AV27Parcela",GXType.Int64,9,0) ,
     new ParDef("AV37CRCliCod",GXType.Int64,8,0)
     };
     Object[] prmP02BL7;
     prmP02BL7 = new Object[] {
     new ParDef("Ec",GXType.Int16,2,0) ,
     new ParDef("AV37CRCliCod",GXType.Int64,8,0)
     };
     // WITH (NOLOCK) reads don't wait on other transactions' locks and can return uncommitted
     // rows. OPTIMIZE FOR UNKNOWN on the last two queries makes SQL Server plan for average data
     // rather than the first value passed.
     def= new CursorDef[] {
         new CursorDef("P02BL2", "SELECT [FilCod], [EmpCod], [FilSisId] FROM [CMFIL] WITH (NOLOCK) WHERE [EmpCod] = @Ec and [FilCod] = @AV20FilCod ORDER BY [EmpCod], [FilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKREADRR, false, this,prmP02BL2,1, GxCacheFrequency.OFF ,false,false )
         ,new CursorDef("P02BL3", "SELECT COALESCE( T1.[CMUsuNomCo], '') AS CMUsuNomCo, [CMUsuNom], T1.[CMEmpCod] AS EmpCod FROM ([GEXUSERSORDENADOS_WRK] T1 WITH (NOLOCK) INNER JOIN [CMUSU] T2 WITH (NOLOCK) ON T2.[CMUsuCod] = T1.[CMUsuNomCo]) ORDER BY [CMUsuNom], T1.[CMEmpCod], T1.[CMUsuNom] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKREADRR, false, this,prmP02BL3,100, GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("P02BL4", "SELECT [CRMovDta], [CRMovSeq], [EmpCod], [CRMov2CodC], [CRCliVen], [CRMov2Sit], [CRMov3Flag], [FilCod], [CRMov2NroC], [CRMov3DtaP], [CRMov3CodC], [CRMov3VlrO], [CRMov2DesC], [CRMov3DtaV], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov3Par] FROM [CRREC] WITH (NOLOCK) WHERE ([EmpCod] = @Ec) AND ([CRMovDta] >= @AV16DatIni and [FilCod] = @AV20FilCod) AND ([CRMovDta] <= @AV17DatFim) ORDER BY [CRMovDta], [EmpCod], [FilCod], [CRCliVen], [CRMov2CodC] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKREADRR, false, this,prmP02BL4,100, GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("P02BL5", "SELECT [EmpCod], [CRCliCod] FROM [CRCLI] WITH (NOLOCK) WHERE [EmpCod] = @Ec and [CRCliCod] = @CRMov2CodC ORDER BY [EmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKREADRR, false, this,prmP02BL5,1, GxCacheFrequency.OFF ,true,true )
         ,new CursorDef("P02BL6", "SELECT T1.[CETm2DesPr], T1.[CETM2CodBa], T2.[CEProCod], T1.[CETm2Prg], T1.[FilCod], T1.[EmpCod], T1.[CETm2ProCo] FROM ([CETM2] T1 WITH (NOLOCK) LEFT JOIN [CEPRO] T2 WITH (NOLOCK) ON T2.[EmpCod] = T1.[EmpCod] AND T2.[ProCod] = T1.[CETm2ProCo]) WHERE T1.[EmpCod] = @Ec and T1.[FilCod] = @AV20FilCod and T1.[CETm2Prg] like '%' + @AV65Pgmname and T1.[CETM2CodBa] = @AV27Parcela and T1.[CETm2ProCo] = @AV37CRCliCod ORDER BY T1.[EmpCod], T1.[FilCod], T1.[CETm2Prg], T1.[CETM2CodBa], T1.[CETm2ProCo] OPTION (OPTIMIZE FOR (@AV65Pgmname UNKNOWN))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKREADRR, false, this,prmP02BL6,1, GxCacheFrequency.OFF ,false,true )
         ,new CursorDef("P02BL7", "SELECT [CRCliVlrAt], [CRCliCod], [EmpCod] FROM [CRCLI] WITH (NOLOCK) WHERE [EmpCod] = @Ec and [CRCliCod] = @AV37CRCliCod ORDER BY [EmpCod], [CRCliCod] OPTION (OPTIMIZE FOR (@AV37CRCliCod UNKNOWN))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKREADRR, false, this,prmP02BL7,1, GxCacheFrequency.OFF ,false,true )
     };
}

/// <summary>
/// Column numbers are 1-based positions in the SELECT list. getString lengths set the width read
/// for each text column.
/// </summary>
public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
{
      switch ( cursor )
      {
            case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  return;
            case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
            // Cursor 2 fills 20 buffers from 18 columns. wasNull right after columns 4 and 5 gives
            // the null flags for client code and seller.
            case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 15);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 2);
                  ((short[]) buf[9])[0] = rslt.getShort(8);
                  ((long[]) buf[10])[0] = rslt.getLong(9);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
                  ((long[]) buf[12])[0] = rslt.getLong(11);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                  ((string[]) buf[14])[0] = rslt.getString(13, 40);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(14);
                  ((string[]) buf[16])[0] = rslt.getString(15, 1);
                  ((string[]) buf[17])[0] = rslt.getString(16, 1);
                  ((string[]) buf[18])[0] = rslt.getString(17, 1);
                  ((short[]) buf[19])[0] = rslt.getShort(18);
                  return;
            case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
            // wasNull(3) flags rows where the LEFT JOIN found no CEPRO match.
            case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 25);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6);
                  ((long[]) buf[7])[0] = rslt.getLong(7);
                  return;
            case 5 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
      }
}

}
