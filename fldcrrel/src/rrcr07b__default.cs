/*
 * Reads clients, their movements, the movement lines and one CMFia row per branch code, and
 * unpacks each fetched row into typed buffers. Cursor 0 filters CRCli by company and by inclusive
 * CRCliDes and CRTipCod ranges, joined to CMCEP and CmEmp. Cursor 1 reads the CRMov2 rows of one
 * client and CMFilCod within a CRMovDta range. Cursor 2 reads the CRMov4 lines of one movement
 * key, and cursor 3 reads at most one CMFia row. The static def array is filled on the first
 * getCursors call, and its order sets the cursor numbers that getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr07b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr07b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so all instances share a single set of definitions that is built only once.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP027C2;
				// CRCliDes must lie between AV31CliIni and AV32CliFin, and CRTipCod between
				// AV35TipIni and AV34TipFin; all bounds are inclusive. A start above its end, such
				// as TipIni 5 with TipFin 2, returns no rows.
				prmP027C2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CliIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV35TipIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34TipFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CliFin",SqlDbType.VarChar,255,0}
				};
				Object[] prmP027C3;
				// AV15V1 sets a lower bound on CRMov2NroC. The list order, with AV24DtaFin last,
				// is the order in which values are passed, not the order in which the names appear
				// in the SQL.
				prmP027C3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV25DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP027C4;
				// These four values form the complete key of one CRMov2 row, so cursor 2 returns
				// only that movement's lines, in CRMov4Ite order.
				prmP027C4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP027C5;
				// The @CMFilCod value is compared with CMFiACod, so the branch code is what
				// selects the CMFia row.
				prmP027C5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 reads CRMov2 alone and joins no branch table. Cursor 3 uses TOP 1 over
				// its full key and yields zero or one row.
				def= new CursorDef[] {
					new CursorDef("P027C2", "SELECT T1.[CMCEPCod], T1.[CRCliCod], T1.[CMEmpCod], T1.[CRTipCod], T1.[CRCliDes], T1.[CRCliEmiCo], T2.[CMCEPDes], T1.[CRCliTel4], T1.[CRCliTel3], T1.[CRCliTel1], T1.[CRCliBai], T3.[CMEmpSisId], T1.[CRCliNroCa], T1.[CRCliEnd] FROM (([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) INNER JOIN [CmEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliDes] >= @AV31CliIni) AND (T1.[CRTipCod] >= @AV35TipIni and T1.[CRTipCod] <= @AV34TipFin) AND (T1.[CRCliDes] <= @AV32CliFin) ORDER BY T1.[CMEmpCod], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027C2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027C3", "SELECT [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CRMov2NroC], [CRMov2VlrO], [CRMov2VlrA], [CRMov2CHor], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod) AND ([CRMovDta] >= @AV25DtaIni and [CRMovDta] <= @AV24DtaFin) AND ([CMFilCod] = @CMFilCod) AND ([CRMov2NroC] >= @AV15V1) ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027C3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027C4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CRMov4Qtd], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027C4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027C5", "SELECT TOP 1 [CMEmpCod], [CMFiACod], [CMFiAObs1_], [CMFiAObs2_], [CMFiAObs3_] FROM [CMFia] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027C5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The null flag of CMCEPCod shifts later buffers by one: CRCliCod (column 2) goes
				// to buf[2], and CRCliEnd (column 14) to buf[14] as a long varchar. CMCEPDes comes
				// from the LEFT JOIN and can be null for clients without a CMCEP row.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getString(6, 1);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 30);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					((string[]) buf[10])[0] = rslt.getString(10, 43);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 50);
					((string[]) buf[13])[0] = rslt.getString(13, 255);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					return;
				// CRMov2CodC at column 3 has its null flag in buf[3]. As a result, CRMovSeq
				// (column 4) fills buf[4], and CRMov2VdaC (column 12) fills buf[12] with a fixed
				// length of 30.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 30);
					return;
				// There are no null flags, so column k fills buf[k-1] for all eleven columns, in
				// SELECT order. CRMov4Dec comes back as short, while CRMov4Qtd and CRMov4VlrU are
				// decimal.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// Each of the three CMFia observation columns is read with a fixed length of one
				// character.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
			}
		}
	}

}
