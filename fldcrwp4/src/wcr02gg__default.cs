/*
 * Holds the SQL statements for one screen's reads and its single update, and copies each fetched
 * row into buffers the caller supplies. getCursors first makes sure the static def table exists,
 * then wraps entries 0 to 4 as read cursors and entry 5 as an update cursor. getResults is later
 * called once per fetched row with the same cursor number, and fills buf from that row's columns.
 * The position of each entry ties everything together: the Cursor array, def and the switch cases
 * must stay in the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02gg: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02gg__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per def entry, matched by position. A caller's cursor number indexes
		/// this array, def and the getResults switch alike, so adding or reordering a statement
		/// means changing all three together.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on first use. Without this call def is still null and def[0] below throws.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so one statement table is shared by every instance. It stays null until
		/// cursorDefinitions first runs, and the null check means it is never rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00BA2;
				// Each entry gives a parameter name, SQL type and size. The status compared with
				// CRRBBSts is a varchar of up to 255, and the starting CRRBB1Cod is a BigInt.
				prmW00BA2 = new Object[] {
				new Object[] {"@AV33CRRBBSts",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV58MosBxaManual",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV64CRRBB1Cod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW00BA3;
				prmW00BA3 = new Object[] {

				};
				Object[] prmW00BA4;
				prmW00BA4 = new Object[] {

				};
				Object[] prmW00BA5;
				prmW00BA5 = new Object[] {

				};
				Object[] prmW00BA7;
				// W00BA7 parameters: the first carries the new CRMov3DtaP value for SET. The other
				// five are the key values its WHERE compares, listed in the clause's own order.
				prmW00BA7 = new Object[] {
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BA6;
				prmW00BA6 = new Object[] {
				new Object[] {"@A3779CRRBB1Cod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Statements in cursor-number order, with every read using the NOLOCK table hint.
				// W00BA2 returns rows from a starting code upward: with @AV64CRRBB1Cod = 500 it
				// yields codes 500, 501 and so on whose CRRBBSts matches. W00BA6 left-joins CRCli,
				// so a movement row with no matching client still comes back, with CRTipCod null.
				def= new CursorDef[] {
					new CursorDef("W00BA2", @"SELECT [CRRBB1Cod], [CRRBB1TBX], [CRRBB1MulV], [CRRBBDtaIm], [CRRBB1DTV], [CRRBB1QTD], [CRRBBSts], [CRRBB1TarV], [CRRBB1DTP], [CRRBB1JrsV], [CRRBB1Vlr], [CRRBB1Dig] FROM [CRRBB1] WITH (NOLOCK) WHERE [CRRBBSts] = @AV33CRRBBSts and [CRRBB1Cod] >= @AV64CRRBB1Cod ORDER BY [CRRBB1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BA3", @"SELECT [CMEmpCod], [CMFilCod], [CCBCoBEB], [CCBcoDes], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BA3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BA4", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBCoBEB], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BA4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BA5", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBCoBEB], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BA5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BA6", @"SELECT T2.[CRMov2CodC], T1.[CRMov3CodB], T1.[CRMov3Flag], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov3VlrO], T1.[CRMov3VlrD], T1.[CRMov3DtaP], T2.[CRMov2DesC], T1.[CRMov3DtaV], T1.[CRMov3Par], T1.[CRMov3PrxC], T1.[CRMovDta], T1.[CRMovSeq], T2.[CRMov2Obs], T1.[CRMov3BxaB], T1.[CRMov3CodC], T3.[CRTipCod] FROM (([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T1.[CRMov3CodC]) WHERE T1.[CRMov3CodB] = @A3779CRRBB1Cod and T1.[CMEmpCod] = @AV15Ec ORDER BY T1.[CRMov3CodB]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BA6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BA7", @"UPDATE [CRMov3] SET [CRMov3DtaP]=@CRMov3DtaP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmW00BA7)
				};
			}
		}

		/// <summary>
		/// Every buf slot is a one-element array of exactly the type cast here, and the value goes
		/// into element 0. A slot of another type fails with InvalidCastException. Column numbers
		/// passed to rslt start at 1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the five read cursors have a case. Cursor 5, the UPDATE, returns no rows, and
			// any other number leaves buf untouched.
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// W00BA4 and W00BA5 run the same SELECT with CCBcoCod first, so cases 2 and 3
				// share one layout.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// buf[1] records whether column 1 was null, so from column 2 on each value lands
				// in the slot of the same number: column 14, CRMovSeq, goes to buf[14]. buf[19]
				// records whether CRTipCod was null, as it is whenever no CRCli row matched.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
					((int[]) buf[14])[0] = rslt.getInt(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((long[]) buf[17])[0] = rslt.getLong(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((bool[]) buf[19])[0] = rslt.wasNull(18);
					return;
			}
		}
	}
}
