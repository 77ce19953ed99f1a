/*
 * Holds fifteen read-only queries, numbered 0 to 14 by their place in def. getCursors wraps each
 * one in a ForEachCursor at the same index, and getResults chooses its copy routine by that index,
 * so all three lists must keep one order. Each cursor binds its own prm array, and ten of the
 * queries differ only in which condition-code variable they bind.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wwap02a (instalment plan of a sale): the companies (CMEmp), the branch (CMFil) with its company's
	/// discount settings, the customer's discount (CRCli), each of the ten lines' credit conditions (CRCCr), the branch's
	/// conditions not inactive for the lists, and the user's discount (CMUsu). Written from the panel's buffers, parameters
	/// and loops (no file of the first commit holds it).
	/// </summary>
	public class wwap02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// A new array is built on each call, but the definitions inside it are the shared
			// static ones.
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
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Static: built once, on the first getCursors call, and reused by every instance after
		/// that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0 takes no parameters and lists every company code in order.
				Object[] prmW01E52;
				prmW01E52 = new Object[] {

				};
				// Company and branch keys for cursor 1; cursors 3 to 13 bind the same two first.
				Object[] prmW01E53;
				prmW01E53 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0}
				};
				// The customer code is a 64-bit key, read back with getLong in case 2.
				Object[] prmW01E54;
				prmW01E54 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV65PrmCRCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW01E55;
				prmW01E55 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6CRCCrCod01",SqlDbType.Int,9,0}
				};
				Object[] prmW01E56;
				prmW01E56 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV7CRCCrCod02",SqlDbType.Int,9,0}
				};
				Object[] prmW01E57;
				prmW01E57 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CRCCrCod03",SqlDbType.Int,9,0}
				};
				Object[] prmW01E58;
				prmW01E58 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRCCrCod04",SqlDbType.Int,9,0}
				};
				Object[] prmW01E59;
				prmW01E59 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CRCCrCod05",SqlDbType.Int,9,0}
				};
				Object[] prmW01E510;
				prmW01E510 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CRCCrCod06",SqlDbType.Int,9,0}
				};
				Object[] prmW01E511;
				prmW01E511 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CRCCrCod07",SqlDbType.Int,9,0}
				};
				Object[] prmW01E512;
				prmW01E512 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRCCrCod08",SqlDbType.Int,9,0}
				};
				Object[] prmW01E513;
				prmW01E513 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRCCrCod09",SqlDbType.Int,9,0}
				};
				Object[] prmW01E514;
				prmW01E514 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRCCrCod10",SqlDbType.Int,9,0}
				};
				// Cursor 13 needs only company and branch, because its status test is a literal in
				// the SQL.
				Object[] prmW01E515;
				prmW01E515 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 14 is keyed by AV133CMEmpCod rather than AV16Ec, so it reads the user of
				// whatever company that variable holds. The name is bound as varchar up to 255
				// characters.
				Object[] prmW01E516;
				prmW01E516 = new Object[] {
				new Object[] {"@AV133CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV126Aux_CMUsuNom",SqlDbType.VarChar,255,0}
				};
				// Cursor 1 uses an inner join to CMEmp, so a branch without a matching company row
				// returns nothing. In cursor 13, the <> 'I' test also leaves out rows whose status
				// is NULL. Every query reads WITH (NOLOCK), so it does not wait on other
				// transactions' locks and can see their uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("W01E52", @"SELECT [CMEmpCod] FROM [CMEmp] WITH (NOLOCK) ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01E52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01E53", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpCRDsc], T2.[CMEmpCRSen], T1.[CMFilPerAl] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV16Ec and T1.[CMFilCod] = @AV17FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01E53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01E54", @"SELECT [CRCliCod], [CMEmpCod], [CRCliPerDs] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CRCliCod] = @AV65PrmCRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01E54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01E55", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip], [CRCCrQtdDi] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod and [CRCCrCod] = @AV6CRCCrCod01 ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01E55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01E56", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip], [CRCCrQtdDi] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod and [CRCCrCod] = @AV7CRCCrCod02 ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01E56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01E57", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip], [CRCCrQtdDi] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod and [CRCCrCod] = @AV8CRCCrCod03 ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01E57,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01E58", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip], [CRCCrQtdDi] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod and [CRCCrCod] = @AV9CRCCrCod04 ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01E58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01E59", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip], [CRCCrQtdDi] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod and [CRCCrCod] = @AV10CRCCrCod05 ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01E59,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01E510", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip], [CRCCrQtdDi] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod and [CRCCrCod] = @AV11CRCCrCod06 ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01E510,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01E511", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip], [CRCCrQtdDi] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod and [CRCCrCod] = @AV12CRCCrCod07 ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01E511,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01E512", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip], [CRCCrQtdDi] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod and [CRCCrCod] = @AV13CRCCrCod08 ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01E512,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01E513", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip], [CRCCrQtdDi] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod and [CRCCrCod] = @AV14CRCCrCod09 ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01E513,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01E514", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip], [CRCCrQtdDi] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod and [CRCCrCod] = @AV15CRCCrCod10 ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01E514,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01E515", @"SELECT [CRCCrSts], [CMFilCod], [CMEmpCod], [CRCCrDes], [CRCCrCod], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV16Ec and [CMFilCod] = @AV17FilCod) AND ([CRCCrSts] <> 'I') ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01E515,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01E516", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuPerDs] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV133CMEmpCod and [CMUsuNom] = @AV126Aux_CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01E516,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each case copies one row, in SELECT order, into slot 0 of that cursor's buffer arrays.
		/// Each cast must match the array's element type, or the cast throws at run time.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Company code only.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Branch, then company, then the company's two decimal settings, then the branch's
				// CMFilPerAl as variable-length text.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Customer code as a long, then company, then CRCliPerDs as a decimal.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Cases 3 to 12 are identical, one per condition-code variable. Each reads the
				// code as an int, then branch and company, then the type as text, then CRCCrQtdDi
				// as a short.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// The status comes first in this SELECT, so buf[0] holds CRCCrSts and buf[4] holds
				// the condition code. Description and type are text, in buf[3] and buf[5].
				case 13 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// User name, then company, then CMUsuPerDs as a decimal.
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}
	}
}
