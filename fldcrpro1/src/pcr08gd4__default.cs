/*
 * Supplies the SQL Server cursors a routine uses to read one CRMov2 movement, keyed by company,
 * branch, date and sequence, along with its CRCli customer, CMCEP postcode, CRMov4 items, CECrs
 * rows, CRmov8 notes, CRMov3 instalments and a CROrc1 row. It also supplies the UPDATE that
 * overwrites the customer's delivery-address columns. getCursors builds the shared static
 * definition table on first use and wraps each entry in a cursor; the cursor's array position is
 * the number later passed to setParameters and getResults. setParameters binds the caller's parms
 * onto that cursor's placeholders, and getResults copies one fetched row into the caller's
 * one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gd4 (a sale's receipt with its items, writing back the customer's delivery address),
	/// written from its own cursors.
	/// </summary>
	public class pcr08gd4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions runs first because the array below indexes def directly and would fail
		/// on a null table. The array position of each cursor is its number in getResults and
		/// setParameters. Position 6 is the UpdateCursor for P00IO8, which is why getResults has no
		/// case 6; every other position is a ForEachCursor over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so the table built on the first call serves every later instance; entry def[i]
		/// pairs its SQL text with parameter list prmP00IO(i+2), for example def[6] with prmP00IO8.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls find def set and skip the whole
			// block.
			if ( def == null )
			{
				// Each entry gives a placeholder name, its SqlDbType and two numbers. The names
				// match the @ placeholders of the statement that uses this array, and their order
				// is the position numbering setParameters uses.
				Object[] prmP00IO2;
				prmP00IO2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The customer code is declared BigInt, and setParameters case 1 binds it from a
				// long, or as NULL when its flag is set.
				Object[] prmP00IO3;
				prmP00IO3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// P00IO4 looks up CMCEPCod, the value cursor 1 returns in its eighth column;
				// setParameters case 2 binds NULL here when the caller's flag says there is no
				// value.
				Object[] prmP00IO4;
				prmP00IO4 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				// P00IO5 reads CRMov4 left-joined to CEPro, so an item whose CEPro row is missing
				// still comes back. It uses the same four-part key as cursors 0, 7, 8 and 10.
				Object[] prmP00IO5;
				prmP00IO5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00IO6 and P00IO7 run the same CECrs query and differ only in placeholder name.
				// CRMov4CorA is the third column cursor 3 returns, so a code read there can be
				// passed to cursor 4.
				Object[] prmP00IO6;
				prmP00IO6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3078CRMov4CorA",SqlDbType.VarChar,255,0}
				};
				Object[] prmP00IO7;
				prmP00IO7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3077CRMov4Cor",SqlDbType.VarChar,255,0}
				};
				// Nine parameters in the order of the UPDATE text: seven new delivery-address
				// values, with CRCliCepE the only integer, then the company and customer code that
				// pick the row.
				Object[] prmP00IO8;
				prmP00IO8 = new Object[] {
				new Object[] {"@CRCliEndE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliBaiE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCidE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliCepE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRCliLogE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CrCliNroE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliUFE",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00IO9;
				prmP00IO9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IO10;
				prmP00IO10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IO11;
				prmP00IO11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54CRMov2OrcDtaHor",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00IO12;
				prmP00IO12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Every SELECT carries WITH (NOLOCK) and orders by its table's key, so items come
				// by CEProCod then CRMov4Ite, notes by CRMov8DtaO then CRMov8SeqO, and instalments
				// by CRMov3Par. P00IO2 inner-joins CMFil and CMEmp, so a movement lacking either
				// row returns nothing, and left-joins CMTra, whose columns then read as NULL.
				// P00IO8 is the only write; it changes just the seven delivery-address columns of
				// the CRCli row matching company and customer code.
				def= new CursorDef[] {
					new CursorDef("P00IO2", @"SELECT T1.[CRMov2CodC], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CUsu], T1.[CRMov2OrcD], T2.[CMFilCRTip], T2.[CMFilEMa], T2.[CMFilFax], T2.[CMFilTel2], T1.[CRMov2Vend], T2.[CMFilTel1], T3.[CMEmpSisId], T4.[CMTraTel], T4.[CMTraRazSo], T1.[CMTraCod], T1.[CRMov2DesC], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T2.[CMFilImpDe], T1.[CRMov2VlAc], T1.[CRMov2VlrO], T1.[CRMov2VlrD], T1.[CRMov2Sit] FROM ((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CMTra] T4 WITH (NOLOCK) ON T4.[CMTraCod] = T1.[CMTraCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IO3", @"SELECT [CRCliNroCa], [CRCliTel4], [CRCliTel3], [CRCliTel1], [CRCliIE1], [CRCliCGC1], [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliEnd], [CRCliRazSo], [CRCliEMa], [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CrCliNroE], [CRCliUFE] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IO3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IO4", @"SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IO4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IO5", @"SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4CorA], T1.[CRMov4PreV], T2.[CEProFab], T1.[CRMov4Pro_], T1.[CRMov4Ite], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4IDEP], T1.[CEProCod] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IO5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IO6", @"SELECT [CMEmpCod], [CECrsCod], [CECrsDes] FROM [CECrs] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CECrsCod] = @A3078CRMov4CorA ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IO6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IO7", @"SELECT [CMEmpCod], [CECrsCod], [CECrsDes] FROM [CECrs] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CECrsCod] = @A3077CRMov4Cor ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IO7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IO8", @"UPDATE [CRCli] SET [CRCliEndE]=@CRCliEndE, [CRCliBaiE]=@CRCliBaiE, [CRCliCidE]=@CRCliCidE, [CRCliCepE]=@CRCliCepE, [CRCliLogE]=@CRCliLogE, [CrCliNroE]=@CrCliNroE, [CRCliUFE]=@CRCliUFE  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00IO8)
					,new CursorDef("P00IO9", @"SELECT [CMEmpCod], [CMFilCod], [CRMov8DtaO], [CRMov8SeqO], [CRMov8Obs1], [CRMov8Obs6], [CRMov8Obs5], [CRMov8Obs4], [CRMov8Obs3], [CRMov8Obs2], [CRMovDta], [CRMovSeq] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IO9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IO10", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO], [CRMov3Flag] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IO10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IO11", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1VlrD], [CROrc1Cod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @AV54CRMov2OrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IO11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IO12", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IO12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers: each buf entry is
		/// an array whose element 0 receives one value, read by 1-based column number in SELECT
		/// order, so the caller's buffer layout must match these cases exactly. A nullable column
		/// is followed by a bool buffer filled by wasNull on the same column, which pushes later
		/// buffer indices ahead of column numbers. Cursor 6 has no case, so a call with 6 leaves
		/// buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 (CRMov2CodC) fills buf[0] and its null flag buf[1], so column n lands
				// in buf[n] up to column 17 (CMTraCod), whose flag takes buf[18]. From column 18
				// on, column n lands in buf[n+1], ending with CRMov2Sit in buf[26].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((string[]) buf[6])[0] = rslt.getString(6, 20);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getString(11, 15);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 15);
					((string[]) buf[14])[0] = rslt.getString(14, 10);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((bool[]) buf[18])[0] = rslt.wasNull(17);
					((string[]) buf[19])[0] = rslt.getLongVarchar(18);
					((string[]) buf[20])[0] = rslt.getLongVarchar(19);
					((string[]) buf[21])[0] = rslt.getLongVarchar(20);
					((string[]) buf[22])[0] = rslt.getString(21, 1);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((short[]) buf[26])[0] = rslt.getShort(25);
					return;
				// All nineteen CRCli columns carry null flags, so column n goes to buf[2n-2] and
				// its flag to buf[2n-1]. For example, CMCEPCod (column 8) lands in buf[14] with
				// its flag in buf[15], and CRCliUFE (column 19) in buf[36] and buf[37]. Columns 13
				// to 19 are the values cursor 6 overwrites.
				case 1 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 30);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 30);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getString(5, 20);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getString(6, 25);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getVarchar(7, 250);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((int[]) buf[14])[0] = rslt.getInt(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((string[]) buf[16])[0] = rslt.getLongVarchar(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((string[]) buf[18])[0] = rslt.getLongVarchar(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((string[]) buf[20])[0] = rslt.getLongVarchar(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((string[]) buf[22])[0] = rslt.getLongVarchar(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((string[]) buf[24])[0] = rslt.getLongVarchar(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((string[]) buf[26])[0] = rslt.getLongVarchar(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((string[]) buf[28])[0] = rslt.getLongVarchar(15);
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((int[]) buf[30])[0] = rslt.getInt(16);
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((string[]) buf[32])[0] = rslt.getLongVarchar(17);
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((string[]) buf[34])[0] = rslt.getLongVarchar(18);
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((string[]) buf[36])[0] = rslt.getLongVarchar(19);
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Buffers follow the P00IO5 columns one to one with no null flags. buf[2] holds
				// CRMov4CorA and buf[13] the item's CEProCod as a long.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					return;
				// Cases 4 and 5 are identical because P00IO6 and P00IO7 select the same three
				// CECrs columns.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Twelve CRmov8 columns fill buf[0] to buf[11] in order: CRMov8DtaO and CRMov8SeqO
				// in buf[2] and buf[3], the six observation columns next, and CRMovDta and
				// CRMovSeq at the end in buf[10] and buf[11].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				// CRMov3 row: buf[4] is CRMov3Par, buf[5] CRMov3DtaV, buf[6] CRMov3VlrO and buf[7]
				// CRMov3Flag, read as a varchar of at most 255.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					return;
				// CROrc1 row: buf[2] is the matched CROrcDtaHo, buf[3] CROrc1VlrD and buf[4]
				// CROrc1Cod as a long.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Same CRMov4 key and order as cursor 3 but only the value columns: buf[4]
				// CEProCod, buf[5] CRMov4Ite, then CRMov4VlrU, CRMov4Qtd and CRMov4ArrT.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					return;
			}
		}

		/// <summary>
		/// Binds parms onto the given cursor's statement by 1-based position, in the order of that
		/// cursor's prm array. Plain values are cast straight from parms, so a boxed value of
		/// another type fails the cast. A nullable value travels as a pair, a bool flag then the
		/// value: when the flag is true the parameter is bound as SQL NULL of the shown type and
		/// the value slot is never read.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Four-part key of company, branch, date and sequence; cases 3, 7 and 10 bind the
				// same four values the same way because their statements share this key.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is the null flag for the customer code in parms[2]. With a NULL
					// code, the test CRCliCod = NULL is not true under standard SQL comparison, so
					// the cursor returns no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 2 :
					// Same pattern with the flag first: when parms[0] is true, CMCEPCod is bound
					// as NULL and parms[1] is left unread.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Seventeen slots feed nine parameters: seven flag/value pairs in parms[0] to
				// parms[13] for the address columns, then the company in parms[14] with no flag,
				// then the customer code pair in parms[15] and parms[16]. Example: when parms[6]
				// is true, CRCliCepE is bound as NULL and parms[7] is ignored; when it is false,
				// the int in parms[7] is bound.
				case 6 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(3, (string)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					// The company has no null flag, so parms[14] must always hold a boxed short.
					stmt.SetParameter(8, (short)parms[14]);
					// A NULL customer code makes the WHERE clause match no row under standard SQL
					// comparison, so the update then changes nothing.
					if ( (bool)parms[15] )
					{
						stmt.setNull( 9 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(9, (long)parms[16]);
					}
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Only three parameters: CROrc1 is matched on company, branch and a date-time, so
				// parms[3] is not read.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
