/*
 * Defines five SQL Server lookups for rrcr12a, all WITH (NOLOCK). Cursor 0 fetches one CROrc1
 * header by company, branch and exact timestamp. Cursor 1 fetches the CRVei row for a plate,
 * cursor 2 every CROrc2 item of a header, cursor 3 one CEPro product's CEProFab, and cursor 4 one
 * CMFil branch. Values read from one cursor can key another: the header's CROrc1Plc fits cursor 1
 * and an item's CROrc2ProC fits cursor 3. getResults copies each row into caller-owned one-element
 * arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 0 to 4 are the cursor numbers getResults switches on, so they must follow the
		/// order of def.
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
		/// Static: built on the first cursorDefinitions call and reused by all instances
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP027K2;
				// Cursors 0 and 2 take the same three-part header key, so one set of values
				// selects the header and then its items. CROrcDtaHo is matched by equality and
				// needs the exact stored timestamp.
				prmP027K2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP027K3;
				// @CROrc1Plc is compared with CRVeiPlc; cursor 0 returns the header's CROrc1Plc in
				// buf[3].
				prmP027K3 = new Object[] {
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0}
				};
				Object[] prmP027K4;
				prmP027K4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP027K5;
				// CROrc2ProC is bound here as a Decimal, while cursor 2 reads that column with
				// getLong into a long slot.
				prmP027K5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP027K6;
				prmP027K6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Every lookup except cursor 2 uses TOP 1 with an ORDER BY on its key, so at most
				// one row comes back, the lowest key if several match. Cursor 2 returns all items
				// of the header, ordered by CROrc2Ite.
				def= new CursorDef[] {
					new CursorDef("P027K2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1Plc], [CROrc1Ven], [CROrc1Cod], [CROrc1Obs], [CROrc1Cli], [CROrc1CP4], [CROrc1CP3], [CROrc1CP2], [CROrc1CP1], [CROrc1VlrF] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027K3", "SELECT TOP 1 [CRVeiPlc], [CRVeiMedCo], [CRVeiMar], [CRVeiKM], [CRVeiCor], [CRVeiCil], [CRVeiChas], [CRVeiAno] FROM [CRVei] WITH (NOLOCK) WHERE [CRVeiPlc] = @CROrc1Plc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027K3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027K4", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2ProD], [CROrc2Qtd], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027K4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027K5", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFab] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CROrc2ProC ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027K5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027K6", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMFilNomFa], [CMFilFax], [CMFilTel1], [CMFilUF], [CMFilCid], [CMFilCep], [CMFilBai], [CMFilEnd] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027K6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row by 1-based ordinal into element 0 of each buf slot, in SELECT
		/// order. A slot of another array type throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0: the key columns fill buf[0] to buf[2]. CROrc1Obs and CROrc1CP4 to
				// CROrc1CP2 use getLongVarchar, and CROrc1VlrF ends in buf[12] as a decimal.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 7);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 100);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					return;
				// Cursor 1: CRVeiKM (column 4) is the only int and lands in buf[3]; the other
				// vehicle columns are read with getString.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 4);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 200);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Cursor 4: the branch's ten columns map straight to buf[0] to buf[9], and
				// CMFilFax (column 4) is the only one read with getLongVarchar.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 16);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					return;
			}
		}
	}

}
