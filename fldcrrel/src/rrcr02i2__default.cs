/*
 * Defines four reads: one CMFia row whose CMFiACod equals @AV16FilCod; the CRCli rows for a
 * CMEmpCod and CRCliCod joined to CMCEP; and two identical single-row CMFil reads for a CMEmpCod
 * and CMFilCod. cursorDefinitions fills the static def array on first use and getCursors wraps it
 * in that order, so cursor numbers 0 to 3 in getResults follow def. Each case copies columns into
 * the caller's typed arrays, one slot per column plus a flag slot where a null is tested.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr02i2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr02i2__default : DataStoreHelperBase, IDataStoreHelper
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02D92;
				prmP02D92 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02D93;
				prmP02D93 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02D94;
				// @AV16FilCod is matched to CMFilCod here but to CMFiACod in prmP02D92's query, so
				// one value keys both tables.
				prmP02D94 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02D95;
				// Same shape as prmP02D94, and the P02D95 text repeats P02D94 exactly.
				prmP02D95 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// Unlike the other three cursors, cursor 1 has no TOP 1. It returns every CRCli
				// row that matches the two values rather than stopping after the first.
				def= new CursorDef[] {
					new CursorDef("P02D92", "SELECT TOP 1 [CMFiACod], [CMEmpCod], [CMFiaMsg1C], [CMFiaMsg2C], [CMFiaMsg3C], [CMFiaMsg4C] FROM [CMFia] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFiACod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02D93", "SELECT T1.[CMEmpCod], T1.[CRCliDes], T2.[CMUFCod], T1.[CMCEPCod], T2.[CMCEPDes], T1.[CRCliRazSo], T1.[CRCliCGC1], T1.[CRCliIE1], T1.[CRCliTel3], T1.[CRCliTel1], T1.[CRCliLog], T1.[CRCliBai], T1.[CRCliCod], T1.[CRCliRelWa], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV19CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D93,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02D94", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMFilUF], [CMFilInsEs], [CMFilCgc], [CMFilCep], [CMFilRazSo], [CMFilBai], [CMFilTel1], [CMFilCid], [CMFilEnd] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D94,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02D95", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMFilUF], [CMFilInsEs], [CMFilCgc], [CMFilCep], [CMFilRazSo], [CMFilBai], [CMFilTel1], [CMFilCid], [CMFilEnd] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D95,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The four CMFiaMsg columns are each read as strings of size 1 into buf[2] to
				// buf[5].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// wasNull(4) on CMCEPCod takes buf[4]. Columns 1 to 4 fill buf[col-1] and columns
				// 5 to 16 fill buf[col]: CRCliCod, column 13, is read as a long into buf[13].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getString(7, 25);
					((string[]) buf[8])[0] = rslt.getString(8, 20);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					((string[]) buf[10])[0] = rslt.getString(10, 43);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((string[]) buf[14])[0] = rslt.getString(14, 20);
					((string[]) buf[15])[0] = rslt.getString(15, 255);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					return;
				// Eleven CMFil columns map straight to buf[0] to buf[10] with no null flag. Each
				// string is read with its own size, such as 50 for CMFilRazSo and 40 for CMFilEnd.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 18);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 16);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					return;
				// Mirrors case 2 slot for slot, matching the identical P02D95 text, so a column
				// change in one needs the same change in the other.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 18);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 16);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					return;
			}
		}
	}

}
