/*
 * Defines four read-only SQL Server queries for rrcr12h5 and copies their rows into caller
 * buffers: a CMFil branch row, a CROrc1 header, a CRCli client and the CROrc2 items. The header
 * and item queries share one key of company, branch and the date-time @AV13CROrcDtaHor. getCursors
 * builds the static definitions once and wraps them in order. getResults receives the same cursor
 * number after each fetch and fills slot 0 of each one-element buffer array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12h5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12h5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Four cursors, matching the four entries of def and the four cases in getResults.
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
				Object[] prmP02DU2;
				prmP02DU2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// Same three entries as prmP02DU5, so the header and its items are matched by the
				// same key values.
				Object[] prmP02DU3;
				prmP02DU3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02DU4;
				prmP02DU4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CROrc1CliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02DU5;
				prmP02DU5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// The first three queries use TOP 1 and yield at most one row, while the CROrc2
				// query yields every matching item ordered by CROrc2Ite. The CRCli query has no
				// join, so only CRCli columns come back. NOLOCK keeps reads from taking shared
				// locks.
				def= new CursorDef[] {
					new CursorDef("P02DU2", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilBai], [CMFilEndNr], [CMFilEnd], [CMFilUF], [CMFilCid], [CMFilCep], [CMFilTel1] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DU2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DU3", "SELECT TOP 1 [CROrc1Cod], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1CliC], [CROrc1Cha3], [CROrc1Obs] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV13CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DU3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DU4", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CMCEPCod], [CRCliIE1], [CRCliCGC1], [CRCliTel1], [CRCliBai], [CRCliCPF], [CRCliRG], [CRCliDes], [CRCliNroCa], [CRCliEnd] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV18CROrc1CliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DU4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DU5", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2ProD], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV13CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DU5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// rslt ordinals start at 1 and buf slots at 0. A slot whose array type differs from the
		/// cast throws, and an unknown cursor number writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Every column here except the two keys is fixed-length text, read with getString
				// and an explicit length.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getString(10, 16);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// CMCEPCod, column 3, goes to buf[2] and its null flag to buf[3], so columns 4 to
				// 12 land in buf[4] to buf[12].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 20);
					((string[]) buf[5])[0] = rslt.getString(5, 25);
					((string[]) buf[6])[0] = rslt.getString(6, 43);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 25);
					((string[]) buf[9])[0] = rslt.getString(9, 25);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getString(11, 255);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					return;
				// buf[0] is the date-time key and the item number, column 7, lands in buf[6],
				// following SELECT order rather than key order.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 200);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
			}
		}
	}

}
