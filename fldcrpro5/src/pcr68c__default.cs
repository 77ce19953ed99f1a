/*
 * Supplies the SQL that pcr68c runs against CMCA1 and CMCA2, and copies fetched rows into its
 * buffers. getCursors first builds the shared definition table. It then wraps entries 0 and 1 as
 * row-reading cursors and entries 2 and 3 as updates. The cursor number a caller passes indexes
 * both this table and the switch in getResults. The two reads take update locks on the header row
 * and on the detail rows for one date, and the two UPDATE statements then rewrite those same rows
 * by their full keys.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr68c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr68c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A cursor's position in the returned array is its cursor number. This order must stay
		/// aligned with def and with the cases in getResults, or a caller's cursor 1 would run
		/// another statement or fill the wrong buffers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Shared by all instances of this helper. It is built on the first getCursors call and
		/// reused after that. Entries 0 to 3 follow the cursor numbers.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry gives a name, an SqlDbType, a size and a scale. The order of the
		/// entries is the order in which a caller must pass the values.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00TD2;
				prmP00TD2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2285CMCA1Usu",SqlDbType.Char,10,0}
				};
				Object[] prmP00TD3;
				prmP00TD3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2285CMCA1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0}
				};
				// In both UPDATE parameter lists the SET values come first and the key columns
				// last. A caller's value array must follow that order: for cursor 2 that is IDX
				// and margin, then company, branch, user and CMCA2Cod.
				Object[] prmP00TD4;
				prmP00TD4 = new Object[] {
				new Object[] {"@CMCA2IDX",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA2MrgLu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCA2Cod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00TD5;
				prmP00TD5 = new Object[] {
				new Object[] {"@CMCA1QtdAt",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMCA1Luc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA1Vda",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMCA1TIt",SqlDbType.Int,9,0} ,
				new Object[] {"@CMCA1Qtd",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0}
				};
				// UPDLOCK on both SELECTs holds update locks on the rows read until the
				// transaction ends. Other sessions therefore cannot take them for update between
				// the read and the UPDATE that follows.
				def= new CursorDef[] {
					new CursorDef("P00TD2", @"SELECT [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA1QtdAt], [CMCA1Luc], [CMCA1Vda], [CMCA1TIt], [CMCA1Qtd] FROM [CMCA1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CMCA1Usu] = @A2285CMCA1Usu ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TD2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TD3", @"SELECT [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2DtaPr], [CMCA2Qtd], [CMCA2Luc], [CMCA2Vda], [CMCA2IDX], [CMCA2MrgLu], [CMCA2Cod], [CMCA2QtdAt] FROM [CMCA2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CMCA1Usu] = @A2285CMCA1Usu and [CMCA2DtaPr] = @Gx_date ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TD3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00TD4", @"UPDATE [CMCA2] SET [CMCA2IDX]=@CMCA2IDX, [CMCA2MrgLu]=@CMCA2MrgLu  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCA1Usu] = @CMCA1Usu AND [CMCA2Cod] = @CMCA2Cod", GxErrorMask.GX_NOMASK,prmP00TD4)
					,new CursorDef("P00TD5", @"UPDATE [CMCA1] SET [CMCA1QtdAt]=@CMCA1QtdAt, [CMCA1Luc]=@CMCA1Luc, [CMCA1Vda]=@CMCA1Vda, [CMCA1TIt]=@CMCA1TIt, [CMCA1Qtd]=@CMCA1Qtd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCA1Usu] = @CMCA1Usu", GxErrorMask.GX_NOMASK,prmP00TD5)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element arrays. Result columns are numbered
		/// from 1 and buffers from 0, so column n lands in buf[n-1]. The two UPDATE cursors return
		/// no rows and have no case here. Any other cursor number writes nothing.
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
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					return;
			}
		}
	}
}
