/*
 * Selects one sale in four cursors, all keyed by the same four values: company, branch, date-time
 * and sequence, bound in that order. Slot 0 returns the sale header with the joined customer and
 * CEP data. Slots 1 to 3 return the sale's child rows, each in its own key order. getResults
 * copies a row into the caller's one-element buffers by slot number, and the definitions are built
 * once into a static array shared by all instances.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce01h8 (assembly order of a sale): the sale (CRMov2) with its customer's address and phones (CRCli, CMCEP), its items (CRMov4), its notes (CRMovA) and its delivery addresses (CRMov8).
	/// </summary>
	public class rrce01h8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The slot order here is the case number that getResults switches on.
		/// </summary>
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// DateTime with length 8 and scale 5. The SQL equality needs the stored date-time
				// to match exactly, time part included.
				Object[] prmP02152;
				prmP02152 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23CRMovSeq",SqlDbType.Int,9,0}
				};
				// All four parameter lists are identical, so the caller binds the same four values
				// in the same order for every cursor.
				Object[] prmP02153;
				prmP02153 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02154;
				prmP02154 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02155;
				prmP02155 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23CRMovSeq",SqlDbType.Int,9,0}
				};
				// Both joins are LEFT JOINs, so the sale row comes back even when no CRCli matches
				// CRMov2CodC. CMCEP is reached only through the customer's CMCEPCod, so a missing
				// customer also leaves the CEP columns empty. Notes come back ordered by type,
				// then date, then sequence, and delivery addresses by CRMov8DtaO, then CRMov8SeqO.
				def= new CursorDef[] {
					new CursorDef("P02152", @"SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2DesC], T1.[CRMov2CodC], T2.[CRCliCom], T2.[CRCliNroCa], T3.[CMCEPDes], T2.[CMCEPCod], T2.[CRCliBai], T2.[CRCliEnd], T1.[CRMov2Vend], T1.[CRMov2Obs1], T1.[CRMov2Obs2], T2.[CRCliTel4], T2.[CRCliTel3], T2.[CRCliTel2], T2.[CRCliTel1] FROM (([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T2.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @AV22CRMovDta and T1.[CRMovSeq] = @AV23CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02152,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02153", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4FilS], [CRMov4Qtd], [CRMov4Pro_], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV22CRMovDta and [CRMovSeq] = @AV23CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02153,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02154", @"SELECT [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs5], [CRMovAObs6], [CRMovAObs7], [CRMovAObs8], [CRMovAObs9], [CRMovASeq] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV22CRMovDta and [CRMovSeq] = @AV23CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02154,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02155", @"SELECT [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8NroE], [CRMov8BaiE], [CRMov8UFE], [CRMov8LogE], [CRMov8EndE], [CRMov8CidE], [CRMov8CEPE] FROM [CRMov8] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV22CRMovDta and [CRMovSeq] = @AV23CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02155,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Many values are followed by a wasNull flag in the next slot, so buf indexes
				// drift away from ordinals. For example, CRMov2CodC (ordinal 6) goes to buf[5]
				// with its flag in buf[6], and CRCliCom (ordinal 7) goes to buf[7] with its flag
				// in buf[8]. The last phone, ordinal 19, ends in buf[27] with its flag in buf[28],
				// and callers must keep this exact layout.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 40);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getString(8, 18);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getString(9, 50);
					((int[]) buf[12])[0] = rslt.getInt(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((string[]) buf[14])[0] = rslt.getString(11, 20);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((string[]) buf[16])[0] = rslt.getString(12, 70);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((string[]) buf[18])[0] = rslt.getLongVarchar(13);
					((string[]) buf[19])[0] = rslt.getLongVarchar(14);
					((string[]) buf[20])[0] = rslt.getLongVarchar(15);
					((string[]) buf[21])[0] = rslt.getVarchar(16);
					((bool[]) buf[22])[0] = rslt.wasNull(16);
					((string[]) buf[23])[0] = rslt.getString(17, 20);
					((bool[]) buf[24])[0] = rslt.wasNull(17);
					((string[]) buf[25])[0] = rslt.getString(18, 20);
					((bool[]) buf[26])[0] = rslt.wasNull(18);
					((string[]) buf[27])[0] = rslt.getString(19, 20);
					((bool[]) buf[28])[0] = rslt.wasNull(19);
					return;
				// No null flags are read here, so buf[n] takes ordinal n + 1. CRMov4Qtd comes back
				// as a decimal and CRMov4Pro_ as a long varchar.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// CRMovADtaL is read as a date only, while CRMovDta keeps its time. The nine note
				// columns hold up to 200 characters each, and CRMovASeq comes back as a decimal.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 200);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 200);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 200);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 200);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 200);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 200);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 200);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 200);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					return;
				// The state column is read as 2 characters and CRMov8CEPE as an int, while the two
				// sale keys go back to int and DateTime buffers.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((string[]) buf[10])[0] = rslt.getString(11, 50);
					((string[]) buf[11])[0] = rslt.getString(12, 25);
					((int[]) buf[12])[0] = rslt.getInt(13);
					return;
			}
		}
	}
}
