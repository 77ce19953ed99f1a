/*
 * Defines five read-only queries for one company over a range of branches and dates, and copies
 * their rows into caller buffers by cursor number. Two header queries are alternatives. P02D82
 * matches the vendor exactly, or takes every vendor, and orders rows by vendor first. P02D84
 * matches the vendor with LIKE and orders rows by branch. Each is paired with an item query keyed
 * by one header's branch, date and sequence. A fifth query lists the company's users by name.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03ab: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03ab__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions are built before wrapping, and each wrapper's position is the case
			// number that getResults reads.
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
		/// Static, so every instance shares the definitions built by the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Nothing below runs once def is set.
			if ( def == null )
			{
				Object[] prmP02D82;
				prmP02D82 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV24Vendedor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV18FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02D83;
				prmP02D83 = new Object[] {
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV19FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				// @lV24Vendedor is used as a LIKE pattern, so % and _ in its value act as
				// wildcards. A value with no wildcards matches only equal text.
				Object[] prmP02D84;
				prmP02D84 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV24Vendedor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV18FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02D85;
				prmP02D85 = new Object[] {
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV19FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				// Takes only the company code and returns every user row of that company, ordered
				// by CMUsuNom.
				Object[] prmP02D86;
				prmP02D86 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				// WITH (NOLOCK) reads without shared locks, so uncommitted rows may be seen.
				// Because P02D82 is ordered by CRMov2Vend before the branch, all headers of one
				// vendor arrive together across branches; P02D84 does not group rows that way.
				// P02D83 and P02D85 run the same SQL, filtering CRMov4 on company, branch, date
				// and sequence and returning the items in CRMov4Ite order.
				def= new CursorDef[] {
					new CursorDef("P02D82", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2Vend], [CMEmpCod], [CRMov2VlrA], [CRMov2CodC], [CRMov2DesC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] >= @AV19FilIni and [CMFilCod] <= @AV18FilFin) AND ([CRMovDta] >= @AV21DatIni and [CRMovDta] <= @AV20DatFim) AND ([CRMov2Vend] = @AV24Vendedor or @AV24Vendedor = '') ORDER BY [CMEmpCod], [CRMov2Vend], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D82,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02D83", "SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CMEmpCod], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D83,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02D84", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2Vend], [CMEmpCod], [CRMov2VlrA], [CRMov2CodC], [CRMov2DesC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] >= @AV19FilIni and [CMFilCod] <= @AV18FilFin) AND ([CRMovDta] >= @AV21DatIni and [CRMovDta] <= @AV20DatFim) AND ([CRMov2Vend] like @lV24Vendedor) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D84,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02D85", "SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CMEmpCod], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D85,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02D86", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuFunCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D86,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Columns are read by their 1-based position in the cursor's SELECT and written into
			// slot 0 of the typed array at buf[k]. The caller's arrays must have these exact
			// types.
			switch ( cursor )
			{
				// Eleven columns fill twelve slots. Column 7, CRMov2CodC, has its null flag in
				// buf[7], so column 8 goes to buf[8] and column 11, CRMov2VdaC, goes to buf[11].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getString(11, 30);
					return;
				// Seven columns map one-to-one onto seven slots. CRMovDta is read with getGXDate,
				// while the header cursors read it with getGXDateTime.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// The SELECT list matches P02D82 column for column, so this layout repeats case 0
				// and the same buffers fit both cursors.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getString(11, 30);
					return;
				// Same SQL as P02D83, so the layout repeats case 1 slot for slot.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Three columns map onto three slots: user name, company code and CMUsuFunCo.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 200);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}
	}

}
