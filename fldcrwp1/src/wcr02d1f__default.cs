/*
 * Defines the six read-only queries that wcr02d1f runs and copies each fetched row into its typed
 * buffers. The first four have the same SQL shape and row layouts as the wcr02d1e helper: a cmfil
 * lookup, the crccr rows of a branch, crmov2 rows of one date and sequence, and crmov3 parcels of
 * one movement. The last two read cxcxc rows for a company, branch, date and CxCxaCheOu value,
 * each paired with the c_cartao rows of the same company and branch. getCursors builds the shared
 * static definitions first, and its array order is the cursor number getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02d1f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02d1f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Numbers 0 to 5 follow this array's order and must stay in step with the cases in
		/// getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until this first call fills
			// it.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static and built once, then reused by every instance; nothing here clears it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives the placeholder name, its SqlDbType and two size figures,
				// listed in the order the placeholders appear in the SQL.
				Object[] prmW00KA2;
				prmW00KA2 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00KA3;
				prmW00KA3 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00KA4;
				// Six values, all compared with =. The last is a one-character value tested
				// against CMFilLctCxaUnc.
				prmW00KA4 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CxCxaCheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CMFilLctCxaUnc",SqlDbType.Char,1,0}
				};
				Object[] prmW00KA5;
				// The parameter names without AV match the key columns that cursor 2 returns.
				// Passing one crmov2 row's key fetches its crmov3 parcels in CRMov3Par order.
				prmW00KA5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV27CRCCrCod",SqlDbType.Int,9,0}
				};
				Object[] prmW00KA6;
				// Filters cxcxc by company, branch, date and CxCxaCheOu, and by CXCxCSeq through
				// @AV27CRCCrCod, the same variable cursor 3 compares with CRCCrCod.
				prmW00KA6 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15CxCxaCheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CRCCrCod",SqlDbType.Int,9,0}
				};
				Object[] prmW00KA7;
				// Same filter as cursor 4 except the last test, which compares MosVda with a
				// string of up to 255 characters instead of the sequence.
				prmW00KA7 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15CxCxaCheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24MosVda",SqlDbType.VarChar,255,0}
				};
				// In the two cxcxc queries, the LEFT JOIN matches c_cartao on company and branch
				// only. Each cxcxc row therefore comes back once for every c_cartao row of that
				// branch, or once with no c_cartao values when there is none.
				def= new CursorDef[] {
					new CursorDef("W00KA2", "SELECT [CMFilCod], [CMEmpCod], [CMFilLctCx] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [FilCod] = @AV12FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00KA3", "SELECT [CMFilCod], [CMEmpCod], [CRCCrDes], [CRCCrTip], [CRCCrCod] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV12FilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KA3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00KA4", "SELECT [CRMov2Sit], [CRMov2CheO], [CRMov2NroC], [CRMov2CCrP], [CRCCrCod], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [FilCod] = @AV12FilCod and [CRMovDta] = @AV14CxCxaDta and [CMFilCod] = @AV16V1 and [CRMovSeq] = @AV15CxCxaCheOut and [CMFilLctCxaUnc] = @AV36CMFilLctCxaUnc ORDER BY [CMEmpCod], [FilCod], [CRMovDta], [CMFilCod], [CRMovSeq], [CMFilLctCxaUnc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KA4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00KA5", "SELECT [CRMov3Par], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3CCrC], [CRMov3VDC], [CRMov3VAC], [CRMov3VlrO] FROM [crmov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRCCrCod] = @AV27CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRCCrCod], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KA5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00KA6", "SELECT T2.[CRCCrCod], T1.[CXCxCCCRCo], T1.[CXCxCSeq], T1.[CxCxaDta], T1.[CxCxaCheOu], T1.[CMFilCod], T1.[CMEmpCod], T1.[CXCxCVlr], T1.[CXCxCTip] FROM ([cxcxc] T1 WITH (NOLOCK) LEFT JOIN [c_cartao] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV11Ec and T1.[CMFilCod] = @AV12FilCod and T1.[CxCxaDta] = @AV14CxCxaDta and T1.[CxCxaCheOu] = @AV15CxCxaCheOut and T1.[CXCxCSeq] = @AV27CRCCrCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu], T1.[CXCxCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KA6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00KA7", "SELECT T2.[CRCCrCod], T1.[CXCxCSeq], T1.[CxCxaDta], T1.[CxCxaCheOu], T1.[CMFilCod], T1.[CMEmpCod], T1.[CXCxCVlr], T1.[CXCxCNom], T1.[CXCxCCCRCo], T1.[CXCxCFilMo], T1.[CXCxCDtaMo], T1.[CXCxCSeqMo], T1.[CXCxCCCRDe] FROM ([cxcxc] T1 WITH (NOLOCK) LEFT JOIN [c_cartao] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV11Ec and T1.[CMFilCod] = @AV12FilCod and T1.[CxCxaDta] = @AV14CxCxaDta and T1.[CxCxaCheOu] = @AV15CxCxaCheOut and T1.[MosVda] = @AV24MosVda ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu], T1.[MosVda]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KA7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// A cursor number outside 0 to 5 matches no case and leaves buf as it was.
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
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Same 24-slot layout as the crmov2 read in wcr02d1e. wasNull(5) sits in buf[5],
				// so from column 6 onward each slot equals its column number.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((int[]) buf[17])[0] = rslt.getInt(17);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((short[]) buf[20])[0] = rslt.getShort(20);
					((string[]) buf[21])[0] = rslt.getLongVarchar(21);
					((string[]) buf[22])[0] = rslt.getLongVarchar(22);
					((string[]) buf[23])[0] = rslt.getString(23, 30);
					return;
				// Nine columns, one slot each, with no null flag.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Nine columns fill ten slots: column 9 goes to buf[8] and its null flag to
				// buf[9]. Column 4 is read with getGXDate rather than getGXDateTime.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					return;
				// Thirteen columns fill 14 slots: columns 1 to 13 go to buf[0] to buf[12], and
				// wasNull(13) goes to buf[13]. Columns 3 and 11 are read with getGXDate.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					return;
			}
		}
	}

}
