/*
 * Builds and decodes nine read-only SQL Server queries for pcr08gr1: cursorDefinitions fills one
 * static table of query text and parameter lists, getCursors wraps each entry in a ForEachCursor,
 * and getResults copies a fetched row into the caller's typed buffers. The position of a
 * definition in def is its cursor number, and getResults uses the same number. The parameters of a
 * definition, the columns in its SELECT list and the matching case in getResults must stay in
 * step. If a column is added, moved or removed, the case and the caller's buffer layout must
 * change with it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gr1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gr1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on every call, but they all share the definitions
		/// held in def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until the first call
			// fills it.
			cursorDefinitions();
			// The array position is the cursor number, so index 4 here is the ForEachCursor for
			// def[4] ("P00KX6") and for case 4 of getResults.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper reuses the definitions built by the first call
		/// to cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def only once, and builds each parameter list next to the query that uses it.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Skips all the work on later calls, so later edits to the definitions take effect
			// only in a new process.
			if ( def == null )
			{
				// Parameter names must match the @ placeholders in the SQL of the definition of
				// the same name. Their order in the array is the order in which values are bound,
				// so company code comes first and branch code second.
				Object[] prmP00KX2;
				prmP00KX2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Has the same two keys as P00KX2, although the P00KX3 query reads a different
				// table.
				Object[] prmP00KX3;
				prmP00KX3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Four-part key of a movement: company, branch, movement date and movement
				// sequence. P00KX5, P00KX7 and P00KX8 use the same layout and the same names, so
				// all four cursors can take one set of values.
				Object[] prmP00KX4;
				prmP00KX4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameter layout for P00KX5, which reads the CRmov8 rows of one movement.
				Object[] prmP00KX5;
				prmP00KX5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The third parameter is named after CRMov2OrcD, a column that cursor 2 returns
				// into buf[4]. P00KX6 compares it with CROrcDtaHo.
				Object[] prmP00KX6;
				prmP00KX6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5989CRMov2OrcD",SqlDbType.DateTime,8,5}
				};
				// Parameter layout for P00KX7, which reads the CRMov3 rows of one movement.
				Object[] prmP00KX7;
				prmP00KX7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameter layout for P00KX8, which reads the CRMov4 rows of one movement and
				// joins CEPro.
				Object[] prmP00KX8;
				prmP00KX8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Has no branch key, because CRCli is filtered only by company and client code.
				// Its Decimal client code is read back as a long in case 7.
				Object[] prmP00KX9;
				prmP00KX9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV76CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Adds a CRCCrCod value to the company and branch keys.
				Object[] prmP00KX10;
				prmP00KX10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV105CRCCrCod",SqlDbType.Int,9,0}
				};
				// Each query names every table WITH (NOLOCK), so SQL Server reads without taking
				// shared locks and can return rows that are not yet committed. The ORDER BY lists
				// the same key columns that the WHERE clause fixes.
				def= new CursorDef[] {
					new CursorDef("P00KX2", @"SELECT [CMEmpCod], [CMFilCod], [CMFilModIm], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KX2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KX3", @"SELECT [CMEmpCod], [CMFiACod], [CMFiACab01], [CMFiACab02], [CMFiACab03], [CMFiACab04], [CMFiAObs1C], [CMFiAObs2C], [CMFiACR01M], [CMFiACR02M] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KX3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KX4", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2OrcD], T1.[CRMov2CodC], T3.[CMFilSisId], T2.[CRCliFecBo], T2.[CRCliFan], T1.[CRMov2DesC], T2.[CRCliEnd], T2.[CRCliNroCa], T2.[CRCliBai], T2.[CMCEPCod], T2.[CRCliLog], T2.[CMCEPDes], T2.[CRCliEndE], T2.[CrCliNroE], T2.[CRCliBaiE], T2.[CRCliTel1], T3.[CMFilCep], T1.[CRMov2CHor], T3.[CMFilBai], T3.[CMFilTel1], T3.[CMFilCid], T3.[CMFilEnd], T2.[CRCliObs1], T2.[CRCliObs4], T2.[CRCliObs3], T2.[CRCliObs2], T2.[CRCliTel3], T2.[CRCliTel2], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T3.[CMFilRazSo], T2.[CRCliCGC1], T2.[CRCliIE1], T2.[CRCliRG], T2.[CRCliCPF], T3.[CMFilTel2], T2.[CRTipCod], T4.[CRTipDes], T3.[CMFilImpCl], T2.[CMUFCod], T1.[CRMov2Sit], T1.[CRCCrCod], T1.[CRMov2ComV], T3.[CMFilMosPa], T1.[CMTraCod], T3.[CMFilFreTr], T3.[CMFilImpDe], T1.[CRMov2NFiT], T1.[CRMov2Pes], T5.[CMTraRazSo], T1.[CRMov2Vend], T1.[CRMov2DPrE], T1.[CRMov2VlrO], T1.[CRMov2VlrD], T1.[CRMov2VlAc], T2.[CRCliCidE], T1.[CRMov2VlrE], T1.[CRMov2VlrT], T1.[CRMov2PerD], T1.[CRMov2PerA], T3.[CMFilCRNot] FROM (((([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRTip] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T2.[CMEmpCod] AND T4.[CRTipCod] = T2.[CRTipCod]) LEFT JOIN [CMTra] T5 WITH (NOLOCK) ON T5.[CMTraCod] = T1.[CMTraCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KX4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KX5", @"SELECT [CMEmpCod], [CMFilCod], [CRMov8DtaO], [CRMov8SeqO], [CRMovSeq], [CRMovDta], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs7] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KX5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KX6", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1Obs], [CROrc1Obs9] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A5989CRMov2OrcD ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KX6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KX7", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KX7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KX8", @"SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T2.[CEProUnd], T2.[CEProPes], T2.[CEGrpCod], T2.[CEProObs], T1.[CRMov4TipP], T2.[CEProLoc], T1.[CRMov4Ite], T1.[CRMov4Pro_], T1.[CMEmpCod], T2.[CEProFab], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KX8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KX9", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV76CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KX9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KX10", @"SELECT [CMEmpCod], [CMFilCod], [CRCCrCod], [CRCCrDes], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCCrCod] = @AV105CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KX10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// The cursor selects a case. Column numbers on rslt start at 1 and buffer slots start at
		/// 0. Each buf entry is a one-element typed array, and the caller reads the value out of it
		/// after the call.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Has no default branch, so an unknown cursor number writes nothing and leaves the
			// buffers unchanged.
			switch ( cursor )
			{
				// P00KX2 reads four CMFil columns, all as shorts.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					// Returning here means no other case touches the buffers.
					return;
				// P00KX3 reads fixed-length strings of 60 and 1 characters, and columns 7 and 8 as
				// long text. There are no null flags here.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					// The buffer index matches the column number minus one, because this case has
					// no null flags.
					return;
				// P00KX4 is the wide row of a movement. Many columns come from LEFT JOINs (T2, T4,
				// T5), so a wasNull flag follows them, and each flag takes its own slot. For that
				// reason the slots run ahead of the columns: column 6 goes to buf[5] with its flag
				// in buf[6], column 7 goes to buf[7], and column 65 ends in buf[90].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getVarchar(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getLongVarchar(10);
					((string[]) buf[13])[0] = rslt.getString(11, 70);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((string[]) buf[15])[0] = rslt.getString(12, 18);
					((bool[]) buf[16])[0] = rslt.wasNull(12);
					((string[]) buf[17])[0] = rslt.getString(13, 20);
					((bool[]) buf[18])[0] = rslt.wasNull(13);
					((int[]) buf[19])[0] = rslt.getInt(14);
					((bool[]) buf[20])[0] = rslt.wasNull(14);
					((string[]) buf[21])[0] = rslt.getString(15, 50);
					((bool[]) buf[22])[0] = rslt.wasNull(15);
					((string[]) buf[23])[0] = rslt.getString(16, 50);
					((string[]) buf[24])[0] = rslt.getVarchar(17);
					((bool[]) buf[25])[0] = rslt.wasNull(17);
					((string[]) buf[26])[0] = rslt.getVarchar(18);
					((bool[]) buf[27])[0] = rslt.wasNull(18);
					((string[]) buf[28])[0] = rslt.getVarchar(19);
					((bool[]) buf[29])[0] = rslt.wasNull(19);
					((string[]) buf[30])[0] = rslt.getString(20, 20);
					((bool[]) buf[31])[0] = rslt.wasNull(20);
					((string[]) buf[32])[0] = rslt.getString(21, 12);
					((string[]) buf[33])[0] = rslt.getLongVarchar(22);
					((string[]) buf[34])[0] = rslt.getLongVarchar(23);
					((string[]) buf[35])[0] = rslt.getString(24, 15);
					((string[]) buf[36])[0] = rslt.getString(25, 30);
					((string[]) buf[37])[0] = rslt.getString(26, 50);
					((string[]) buf[38])[0] = rslt.getVarchar(27);
					((bool[]) buf[39])[0] = rslt.wasNull(27);
					((string[]) buf[40])[0] = rslt.getVarchar(28);
					((bool[]) buf[41])[0] = rslt.wasNull(28);
					((string[]) buf[42])[0] = rslt.getVarchar(29);
					((bool[]) buf[43])[0] = rslt.wasNull(29);
					((string[]) buf[44])[0] = rslt.getVarchar(30);
					((bool[]) buf[45])[0] = rslt.wasNull(30);
					((string[]) buf[46])[0] = rslt.getString(31, 20);
					((bool[]) buf[47])[0] = rslt.wasNull(31);
					((string[]) buf[48])[0] = rslt.getString(32, 20);
					((bool[]) buf[49])[0] = rslt.wasNull(32);
					((string[]) buf[50])[0] = rslt.getLongVarchar(33);
					((string[]) buf[51])[0] = rslt.getLongVarchar(34);
					((string[]) buf[52])[0] = rslt.getString(35, 45);
					((string[]) buf[53])[0] = rslt.getVarchar(36);
					((bool[]) buf[54])[0] = rslt.wasNull(36);
					((string[]) buf[55])[0] = rslt.getVarchar(37);
					((bool[]) buf[56])[0] = rslt.wasNull(37);
					((string[]) buf[57])[0] = rslt.getString(38, 14);
					((bool[]) buf[58])[0] = rslt.wasNull(38);
					((string[]) buf[59])[0] = rslt.getString(39, 14);
					((bool[]) buf[60])[0] = rslt.wasNull(39);
					((string[]) buf[61])[0] = rslt.getString(40, 15);
					((short[]) buf[62])[0] = rslt.getShort(41);
					((bool[]) buf[63])[0] = rslt.wasNull(41);
					((string[]) buf[64])[0] = rslt.getVarchar(42);
					((string[]) buf[65])[0] = rslt.getVarchar(43);
					((string[]) buf[66])[0] = rslt.getString(44, 2);
					((short[]) buf[67])[0] = rslt.getShort(45);
					((int[]) buf[68])[0] = rslt.getInt(46);
					((bool[]) buf[69])[0] = rslt.wasNull(46);
					((string[]) buf[70])[0] = rslt.getLongVarchar(47);
					((string[]) buf[71])[0] = rslt.getVarchar(48);
					((short[]) buf[72])[0] = rslt.getShort(49);
					((bool[]) buf[73])[0] = rslt.wasNull(49);
					((string[]) buf[74])[0] = rslt.getVarchar(50);
					((string[]) buf[75])[0] = rslt.getString(51, 1);
					((short[]) buf[76])[0] = rslt.getShort(52);
					((decimal[]) buf[77])[0] = rslt.getDecimal(53);
					((string[]) buf[78])[0] = rslt.getVarchar(54);
					((string[]) buf[79])[0] = rslt.getLongVarchar(55);
					((DateTime[]) buf[80])[0] = rslt.getGXDateTime(56);
					((decimal[]) buf[81])[0] = rslt.getDecimal(57);
					((decimal[]) buf[82])[0] = rslt.getDecimal(58);
					((decimal[]) buf[83])[0] = rslt.getDecimal(59);
					((string[]) buf[84])[0] = rslt.getVarchar(60);
					((bool[]) buf[85])[0] = rslt.wasNull(60);
					((decimal[]) buf[86])[0] = rslt.getDecimal(61);
					((decimal[]) buf[87])[0] = rslt.getDecimal(62);
					((decimal[]) buf[88])[0] = rslt.getDecimal(63);
					((decimal[]) buf[89])[0] = rslt.getDecimal(64);
					((string[]) buf[90])[0] = rslt.getVarchar(65);
					// All 65 selected columns have been copied by this point, into 91 slots
					// counting the null flags.
					return;
				// P00KX5 reads CRmov8. Columns 5 and 6 come back in the order CRMovSeq then
				// CRMovDta, which is reversed from the WHERE key, so buf[4] is an int and buf[5]
				// is a date.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					// Has no null flags, so columns 7 to 10 of long text keep whatever the driver
					// returns for NULL.
					return;
				// P00KX6 reads one CROrc1 row. buf[2] holds the CROrcDtaHo date that matched the
				// parameter, and column 5 is a fixed string of 80 characters.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					// The buffers of case 4 end at buf[4].
					return;
				// P00KX7 reads CRMov3. Column 5 (CRMov3Par) is read as a short, and column 7 as a
				// decimal.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					// The buffers of case 5 end at buf[6].
					return;
				// P00KX8 starts with T1.CMFilCod rather than the company code, so the company code
				// (column 13) lands in buf[12]. Columns taken from the LEFT-joined CEPro have no
				// null flags here.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					// Returns with 17 buffers filled, one for each selected column.
					return;
				// P00KX9 only confirms that a client exists. CRCliCod is read as a long into
				// buf[1].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					// Finishes the existence check with two buffers filled.
					return;
				// P00KX10 reads one CRCCr row. Column 4 is a fixed string of 50 characters and
				// column 5 a fixed string of 3 characters.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					// This is the last case, and the switch has no default.
					return;
			}
		}
	}
}
