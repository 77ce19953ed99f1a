/*
 * Maps the pcr08gf4 report's five queries to SQL Server statements and copies each fetched row
 * into typed buffers. getCursors builds the shared definitions once and wraps them in cursors,
 * whose array position is the cursor number. getResults switches on that same number. A row's
 * columns are written into buf slots in SELECT order. A nullable column is followed by its own
 * null-flag slot.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gf4: the branch (CMFil), the sale (CRMov2) with its branch, customer (CRCli), customer type (CRTip) and post code (CMCEP), the sale's items (CRMov4) and instalments (CRMov3), and the branch's notes (CMFIA).
	/// </summary>
	public class pcr08gf4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run first so def is filled; the five cursors are returned in def
		/// order, and that position is the cursor number getResults receives.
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
			};
		}

		/// <summary>
		/// def is static, so it is built on the first call and then shared by every instance of
		/// this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry gives the name used in the SQL, its SqlDbType and two size
				// figures.
				Object[] prmP00IV2;
				prmP00IV2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// P00IV3, P00IV4 and P00IV5 all take the full sale key: company, branch, date and
				// sequence.
				Object[] prmP00IV3;
				prmP00IV3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IV4;
				prmP00IV4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IV5;
				prmP00IV5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00IV6 takes the branch code, but the SQL matches it against CMFiACod of CMFIA.
				Object[] prmP00IV6;
				prmP00IV6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// P00IV3 inner-joins CMFil, so a sale without a branch row returns nothing. It
				// left-joins customer, type and post code, so a sale without a customer still
				// returns with null customer columns. Type and post code are reached through the
				// customer row (T3). Items are ordered by CRMov4Ite and instalments by CRMov3Par.
				// P00IV2, P00IV3 and P00IV6 are defined with false and 1, while the item and
				// instalment queries use true and 100. All reads use WITH (NOLOCK), which in SQL
				// Server also returns uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P00IV2", @"SELECT [CMEmpCod], [CMFilCod], [CMFilTipIm], [CMFilNro_L] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IV2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00IV3", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T2.[CMFilImpCo], T2.[CMFilImpPr], T2.[CMFilImpHo], T1.[CRMov2Vend], T1.[CRMov2VlrD], T1.[CRMov2VlrO], T2.[CMFilImpDe], T1.[CRMov2VlAc], T1.[CRMov2VlrT], T1.[CRMov2VlrE], T1.[CRMov2NroP], T1.[CRMov2Sit], T2.[CMFilImpTi], T4.[CRTipDes], T1.[CRMov2CodC], T1.[CRMov2DesC], T2.[CMFilImp_D], T3.[CRCliTel1], T3.[CRCliNroCa], T3.[CRCliLog], T3.[CMCEPCod], T5.[CMCEPDes], T3.[CRCliBai], T3.[CRCliEnd], T3.[CRTipCod], T1.[CRMov2Obs1], T1.[CRMov2Obs2], T3.[CRCliVdaVi], T2.[CMFilNroLi], T1.[CRMovSeq] FROM (((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CRTip] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRTipCod] = T3.[CRTipCod]) LEFT JOIN [CMCEP] T5 WITH (NOLOCK) ON T5.[CMCEPCod] = T3.[CMCEPCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IV3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00IV4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4VlrA], [CRMov4PreT], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IV4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IV5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3VlrO], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IV5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IV6", @"SELECT [CMEmpCod], [CMFiACod], [CMFiAObs1C], [CMFiAObs2C] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFiACod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IV6,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Column numbers passed to rslt are 1-based, buf slots are 0-based, and each slot is a
		/// one-element array that the caller reads at index 0.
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
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Thirty-three columns fill 42 slots, because each nullable column is followed by
				// a wasNull slot for that same column. Column 18, CRMov2CodC, fills buf[17] with
				// its value and buf[18] with its null flag, so every later slot runs ahead of its
				// column. Column 33, CRMovSeq, lands in buf[41]. Flags are read for columns 18, 21
				// to 24, 26 to 28 and 31. CRTipDes (17) and CMCEPDes (25) get no flag, even though
				// their tables are left-joined.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((bool[]) buf[18])[0] = rslt.wasNull(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((string[]) buf[21])[0] = rslt.getVarchar(21);
					((bool[]) buf[22])[0] = rslt.wasNull(21);
					((string[]) buf[23])[0] = rslt.getVarchar(22);
					((bool[]) buf[24])[0] = rslt.wasNull(22);
					((string[]) buf[25])[0] = rslt.getVarchar(23);
					((bool[]) buf[26])[0] = rslt.wasNull(23);
					((int[]) buf[27])[0] = rslt.getInt(24);
					((bool[]) buf[28])[0] = rslt.wasNull(24);
					((string[]) buf[29])[0] = rslt.getVarchar(25);
					((string[]) buf[30])[0] = rslt.getVarchar(26);
					((bool[]) buf[31])[0] = rslt.wasNull(26);
					((string[]) buf[32])[0] = rslt.getVarchar(27);
					((bool[]) buf[33])[0] = rslt.wasNull(27);
					((short[]) buf[34])[0] = rslt.getShort(28);
					((bool[]) buf[35])[0] = rslt.wasNull(28);
					((string[]) buf[36])[0] = rslt.getVarchar(29);
					((string[]) buf[37])[0] = rslt.getVarchar(30);
					((string[]) buf[38])[0] = rslt.getVarchar(31);
					((bool[]) buf[39])[0] = rslt.wasNull(31);
					((short[]) buf[40])[0] = rslt.getShort(32);
					((int[]) buf[41])[0] = rslt.getInt(33);
					return;
				// Item rows have no null flags, so slot = column - 1; CEProCod is read as long and
				// CRMov4Ite as int.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				// Instalment columns come in the order VlrO, DtaV, Par, so buf[4] is the decimal
				// value and buf[6] the short instalment number.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Branch notes: company, branch code, then the two note texts as varchar.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}
	}
}
