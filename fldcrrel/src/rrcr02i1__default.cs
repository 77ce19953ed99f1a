/*
 * Defines three reads: a CMFil row for a CMEmpCod and CMFilCod; one CRCli row joined to CMCEP for
 * a CMEmpCod and CRCliCod; and the CRMov3 rows of one CRMov3CodC whose CRMov3Flag is 'A' and whose
 * CRMov3DtaV falls in an inclusive date range. Definitions are built once in the static def array
 * and wrapped by getCursors in that order. getResults copies each row into the typed arrays the
 * caller passes for the cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02i1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02i1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP026B2;
				prmP026B2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP026B3;
				prmP026B3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP026B4;
				// The date bounds are listed start first, matching the SQL, and @CRCliCod is
				// compared with CRMov3CodC.
				prmP026B4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV28DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27DtaFin",SqlDbType.DateTime,8,0}
				};
				// The 'A' flag is written into the P026B4 text rather than passed in. With
				// @AV28DtaIni and @AV27DtaFin set to the same value, only rows whose CRMov3DtaV
				// equals it return, ordered by CRMov3DtaV.
				def= new CursorDef[] {
					new CursorDef("P026B2", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026B2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026B3", "SELECT TOP 1 T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliFan], T1.[CRCliDes], T2.[CMUFCod], T1.[CMCEPCod], T2.[CMCEPDes], T1.[CRCliRazSo], T1.[CRCliCGC1], T1.[CRCliIE1], T1.[CRCliTel3], T1.[CRCliTel1], T1.[CRCliLog], T1.[CRCliBai], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CRCliCod] = @AV19CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026B3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026B4", "SELECT [CMEmpCod], [CRMov3CodC], [CRMov3DtaV], [CRMov3VlrO], [CRMov3CodB], [CRMov3Flag], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMov3CodC] = @CRCliCod and [CRMov3Flag] = 'A') AND ([CRMov3DtaV] >= @AV28DtaIni and [CRMov3DtaV] <= @AV27DtaFin) ORDER BY [CMEmpCod], [CRMov3CodC], [CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026B4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// All three CMFil columns, CMFilCli included, are read as shorts into buf[0] to
				// buf[2].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// wasNull(6) on CMCEPCod takes buf[6]. Columns 1 to 6 fill buf[col-1] and columns
				// 7 to 16 fill buf[col]: CRCliEnd, column 16, lands in buf[16].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 25);
					((string[]) buf[10])[0] = rslt.getString(10, 20);
					((string[]) buf[11])[0] = rslt.getString(11, 30);
					((string[]) buf[12])[0] = rslt.getString(12, 43);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					((string[]) buf[15])[0] = rslt.getString(15, 255);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					return;
				// There is no null flag, so the ten columns map to buf[0] to buf[9]. CRMov3VlrO is
				// read as a decimal, and CRMov3Flag as a string of size 3.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
			}
		}
	}

}
