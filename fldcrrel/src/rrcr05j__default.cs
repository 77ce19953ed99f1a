/*
 * Defines five read-only queries that walk products by group and subgroup. Cursor 0 lists a
 * company's CEGrp groups, and cursor 1 lists the CESgr subgroups of one group. Cursor 2 lists the
 * CETm2 rows of one branch whose CEPro product belongs to a given group and subgroup. Cursors 3
 * and 4 are single-row lookups of a CETm2 row by description and of a CEPro product by code. The
 * static def array is built on the first getCursors call, and getResults fills buffers by the same
 * cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr05j: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr05j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array position is the cursor number used by getResults.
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02F62;
				prmP02F62 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02F63;
				// @AV20CEGrpCod selects one group, matching the CEGrpCod column that cursor 0
				// returns.
				prmP02F63 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02F64;
				// Cursor 2 mixes parameters named after variables with @CEGrpCod and @CESgrCod
				// named after columns; they are listed in the order they appear in its WHERE
				// clause.
				prmP02F64 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02F65;
				prmP02F65 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CharAux",SqlDbType.VarChar,100,0}
				};
				Object[] prmP02F66;
				prmP02F66 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 2 joins CETm2 to CEPro through CETm2ProCo, filters on the product's group
				// and subgroup, and sorts by CETm2DesPr within the branch. Cursors 3 and 4 use TOP
				// 1, so each returns at most one row. When descriptions repeat, cursor 3's ORDER
				// BY ends at CETm2DesPr and does not decide which of the equal rows comes first.
				def= new CursorDef[] {
					new CursorDef("P02F62", "SELECT [CMEmpCod], [CEGrpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02F62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02F63", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEGrpCod] = @AV20CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02F63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02F64", "SELECT T2.[CEGrpCod], T2.[CESgrCod], T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETm2DesPr], T1.[CETM2CodBa], T1.[CETM2VV21], T1.[CETM2TotVd], T1.[CETM2VV22], T2.[CEProCod], T1.[CETm2ProCo] FROM ([CETm2] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CETm2ProCo]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T2.[CEGrpCod] = @CEGrpCod and T2.[CESgrCod] = @CESgrCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2DesPr], T1.[CETm2Prg], T1.[CETM2CodBa], T1.[CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02F64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02F65", "SELECT TOP 1 [CETm2DesPr], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CETm2DesPr] = @AV19CharAux ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02F65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02F66", "SELECT TOP 1 [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV38CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02F66,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies 1-based columns into one-element arrays in buf, with an extra slot for each
		/// wasNull flag.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEGrpDes is read with the length 25.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					return;
				// Only CESgrDes, column 4, carries a null flag, which sits in buf[4], the last
				// slot.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Columns 1 and 2 are the product's group and subgroup codes. One null flag after
				// column 11, T2.CEProCod, puts CETm2ProCo, column 12, in buf[12].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					return;
				// Begins with two strings, because cursor 3 selects CETm2DesPr and CETm2Prg before
				// the key columns.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// CEProDes comes from getLongVarchar with no null check.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}
	}

}
