/*
 * Holds the read-only queries wcm02g runs and turns each fetched row into values in its buffers.
 * getCursors builds a static definition table once and wraps each entry, so a cursor number names
 * both a def slot and a getResults case. The parameter arrays fix the order in which the caller's
 * values are bound. Every query is scoped by @AV15Ec against CMEmpCod, with W005T3 and W005T5 also
 * narrowed by CMFilCod, and W005T5 by CETm2Prg as well.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wcm02g (customers panel): the company's customers (CRCli) with their type (CRTip), by seller (blank
	/// all), type (9999 all) and name, the branch's client mode (CMFil), the types for the combo (CRTip) and the panel's
	/// working rows (CETM2). Written from the panel's buffers, parameters and loops (no file of the first commit holds it).
	/// W005T2 takes MosTodCli, Ano, CMFilCli and Implantacao too, but nothing in the panel shows the column each filters:
	/// they are bound and left out of its WHERE.
	/// </summary>
	public class wcm02g__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run first, since def stays null until it does.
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
				Object[] prmW005T2;
				// Eight values are bound in this order even though the WHERE names only four of
				// them. The caller's value array must still supply all eight, in this sequence.
				prmW005T2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRCliVen",SqlDbType.Char,15,0} ,
				new Object[] {"@AV25MosTodCli",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV32Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CMFilCli",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV44CRCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV67Implantacao",SqlDbType.VarChar,255,0}
				};
				Object[] prmW005T3;
				prmW005T3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW005T4;
				prmW005T4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW005T5;
				// CETm2Prg comes first here, ahead of @AV15Ec and @AV20FilCod, unlike W005T3.
				prmW005T5 = new Object[] {
				new Object[] {"@AV36CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0}
				};
				// In W005T2 a CRTipCod of 9999 makes the type test true for every row, and the
				// CRCliVen test has the same form against an empty literal. With both open, every
				// CRCli row for the CMEmpCod whose CRCliDes matches the LIKE pattern is returned,
				// sorted by CRCliDes. The pattern is used as passed, so any wildcard must already
				// be in @lV44CRCliDes. Rows with no matching CRTip row are dropped by the inner
				// join.
				def= new CursorDef[] {
					new CursorDef("W005T2", @"SELECT T1.[CMEmpCod], T1.[CRCliTel1], T1.[CRCliTel3], T1.[CRCliTel4], T1.[CRCliRazSo], T1.[CRCliCon1], T1.[CRCliCon2], T1.[CRCliFan], T1.[CRTipCod], T2.[CRTipDesRe], T1.[CRCliLibIn], T1.[CRCliLibCo], T1.[CRCliVlrIn], T1.[CRCliVlrAt], T1.[CRCliCRCP1], T1.[CRCLICPC], T1.[CRCliVen], T1.[CRCliDes], T1.[CRCliCod] FROM ([CRCli] T1 WITH (NOLOCK) INNER JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) WHERE T1.[CMEmpCod] = @AV15Ec and (T1.[CRCliVen] = @AV21CRCliVen or @AV21CRCliVen = '') and (T1.[CRTipCod] = @AV39CRTipCod or @AV39CRTipCod = 9999) and T1.[CRCliDes] like @lV44CRCliDes ORDER BY T1.[CMEmpCod], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W005T3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV20FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005T3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W005T4", @"SELECT [CMEmpCod], [CRTipDes], [CRTipCod] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005T4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W005T5", @"SELECT [CETM2CodBa], [CETm2ProCo], [CMFilCod], [CMEmpCod], [CETm2Prg], [CETm2DesPr], [CETM2VN11], [CETM2VN12], [CETm2Idx] FROM [CETM2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV36CETm2Prg and [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV20FilCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005T5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row of the chosen cursor into buf, with buf[i] taking the (i+1)th
		/// selected column; each buf entry must be a one-element array of the type cast here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Text columns use three readers. CRCliTel1, CRCliRazSo and CRCliDes are read as
				// long varchar. CRCliTel3 and CRCliTel4 (30), CRCliCon2 (35), CRCLICPC (10) and
				// CRCliVen (15) are read at fixed widths, and the rest as varchar. CRCliCod, last
				// in the SELECT, lands in buf[18] as a long.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((string[]) buf[16])[0] = rslt.getString(17, 15);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					return;
				// CMFilCli arrives as a short in buf[2].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CRTipDes is read as long varchar into buf[1], between CMEmpCod and CRTipCod.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// W005T5 reads CETM2CodBa, CETm2ProCo, CETM2VN11 and CETM2VN12 as longs, and
				// CETm2Prg at its parameter's 129 width.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 129);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 100);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 50);
					// A cursor number outside 0 to 3 matches no case and leaves buf unchanged.
					return;
			}
		}
	}
}
