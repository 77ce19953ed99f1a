/*
 * Builds the SQL statements that a caller runs by cursor index, once per process, and copies each
 * fetched row into buffers the caller owns. getCursors first makes sure the shared static def
 * array exists. It then wraps each definition in a ForEachCursor for a SELECT or an UpdateCursor
 * for the one UPDATE, at the same position, so cursor n runs def[n]. getResults is then called
 * once per fetched row with that index and fills buf in the column order of that cursor's SELECT.
 * Cursor 6 writes CRMov2SenB back to the CRMov2 row picked by CMEmpCod, CMFilCod, CRMovDta and
 * CRMovSeq, which cursor 1 reads into buf[15].
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08g9g (a sale's slip with its instalments and items, numbering the sale's password
	/// slip): the branch; the sale with its branch and company; its instalments (for the slip and for the receipt); its items;
	/// the company's branch settings (CMFIA); the sale's slip number written back; its items again.
	/// </summary>
	public class pcr08g9g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on every call, all built on the shared
		/// definitions. An element's position is the cursor number later passed to getResults, so
		/// this order must follow def exactly.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on the first call def is still null, and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// Index 6 is an UpdateCursor because def[6] is an UPDATE that returns no rows; every
			// other index is a SELECT read row by row.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares one set of definitions; it stays null
		/// until cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the rebuild and reuse the array the first call stored.
			if ( def == null )
			{
				Object[] prmP01422;
				// Each entry gives a parameter name, its SqlDbType and two size figures; the names
				// match the @ placeholders of the statement that uses this list.
				prmP01422 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01423;
				prmP01423 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01424;
				prmP01424 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01425;
				// Same list as the one above; the cursor that uses it runs the same query as
				// cursor 2 under its own definition and index.
				prmP01425 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01426;
				prmP01426 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01427;
				// Only CMEmpCod is bound, so the CMFIA query can return several rows for one
				// CMEmpCod, ordered by CMFiACod.
				prmP01427 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01428;
				// The new CRMov2SenB value comes first, then the four columns of the UPDATE's
				// WHERE clause, each named after its placeholder.
				prmP01428 = new Object[] {
				new Object[] {"@CRMov2SenB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01429;
				prmP01429 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// A CursorDef's position in this array is its cursor number. Every SELECT carries
				// the SQL Server NOLOCK hint, so it reads without taking shared locks. The ORDER
				// BY clauses fix the order rows reach the caller: CRMov3 rows by CRMov3Par, and
				// CRMov4 rows by CEProCod and then CRMov4Ite.
				def= new CursorDef[] {
					new CursorDef("P01422", @"SELECT [CMEmpCod], [CMFilCod], [CMFilCRPro], [CMFilCRNot] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01422,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01423", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CUsu], T2.[CMFilImpPr], T1.[CRMov2VdaC], T2.[CMFilDesRe], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T3.[CMEmpSisId], T1.[CRMov2DesC], T1.[CRMov2Vend], T1.[CRMov2Sit], T1.[CRMov2SenB], T1.[CRMov2VlrO], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2VlrD], T1.[CRMov2VlAc] FROM (([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01423,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01424", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3SenB], [CRMov3DtaV], [CRMov3VlrO], [CRMov3DtaP], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01424,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01425", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3SenB], [CRMov3DtaV], [CRMov3VlrO], [CRMov3DtaP], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01425,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01426", @"SELECT [CRMovDta], [CRMovSeq], [CRMov4Qtd], [CRMov4Pro_], [CMEmpCod], [CMFilCod], [CRMov4IDEP], [CEProCod], [CRMov4VlrU], [CRMov4Dec], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01426,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01427", @"SELECT [CMEmpCod], [CMFiAObs1C], [CMFiAObs2C], [CMFiACod] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01427,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01428", @"UPDATE [CRMov2] SET [CRMov2SenB]=@CRMov2SenB  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01428)
					,new CursorDef("P01429", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01429,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each one-element typed array in buf, taking
		/// columns by their 1-based position in the SELECT. Each cast must match the array type the
		/// caller put in that slot, or an InvalidCastException is thrown. Index 6, the UPDATE, has
		/// no case, so buf is left as it was, as it is for any index not listed.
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
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// The 21 columns from CRMov2, CMFil and CMEmp map one to one onto buf[0] to
				// buf[20]. For example, column 16, CRMov2SenB, is read as a long into buf[15], and
				// cursor 6 later rewrites that column.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 15);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 50);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					return;
				// Cursors 2 and 3 run identical SELECTs, so their cases are identical; each must
				// still follow its own query if either column list changes.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// This SELECT starts with CRMovDta, not CMEmpCod, so buf[0] is a DateTime and
				// CMEmpCod and CMFilCod arrive only in buf[4] and buf[5]. The layout follows the
				// column list, not the key order.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Reads CRMov4 with a shorter column list than cursor 4, ending with CRMov4ArrT as
				// long text in buf[8].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					return;
			}
		}
	}
}
