/*
 * Holds the SQL text, parameter lists and row-copy logic for ten database cursors, nine of them
 * reads and one an update. getCursors first makes cursorDefinitions fill the shared static def
 * array, then wraps each definition in a ForEachCursor, or an UpdateCursor at index 8. getResults
 * copies the current row of a read cursor into one-element typed arrays that the caller supplies.
 * The reads cover CRMov2, CmEmp, CMFil, CRCli, CRTip, CRMov4 with CEPro, CRMov3 and CMFiA, and
 * P00IX10 rewrites CRMov2CPF on one CRMov2 row. A cursor's index, its parameter order and its
 * buffer layout must stay aligned across all three places.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	/// <summary>
	/// SQL and parameter definitions for the cursors of pcr08gf6. Array positions must match the
	/// cursor numbers passed to pr_default.execute and the buffer groups built in initialize.
	/// </summary>
	public class pcr08gf6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new Cursor array on each call, but every array wraps the same CursorDef objects
		/// from the static def. Only index 8 becomes an UpdateCursor, because def[8] is the only
		/// definition built from an UPDATE statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array literal. On a first call def is still null, and def[0]
			// would throw a NullReferenceException.
			cursorDefinitions();
			// The position in this array is the cursor number that the caller passes and that
			// getResults switches on, so entries must keep the order of def.
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Built once and shared by all instances, because it is static and guarded by the null
		/// check.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each ParDef gives a parameter name, a GXType, a length and a decimal count. Values must
		/// be supplied in the order of the array, whatever order the names appear in the SQL.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Not synchronised. Two threads may both build the array, but they build identical
			// definitions.
			if ( def == null )
			 {
				// P00IX2 binds the full four-column key (CMEmpCod, CMFilCod, CRMovDta, CRMovSeq),
				// so it can match at most one CRMov2 row. That is why its definition is paired
				// with 1 although the SQL has no TOP 1.
				Object[] prmP00IX2;
				 prmP00IX2 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0) ,
				new ParDef("@CRMovDta",GXType.Date,8,0) ,
				new ParDef("@CRMovSeq",GXType.Int32,6,0)
				} ;
				// P00IX3 needs only CMEmpCod. Its SELECT uses NOLOCK, so it takes no shared locks
				// and can see uncommitted data.
				Object[] prmP00IX3;
				 prmP00IX3 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0)
				} ;
				// P00IX4 binds only CMEmpCod and CMFilCod, the two columns its SELECT filters
				// CMFil on.
				Object[] prmP00IX4;
				 prmP00IX4 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0)
				} ;
				// The P00IX5 SQL uses both @CMEmpCod and @CRCliCod twice, in the derived table and
				// in the outer WHERE. Because the parameters are named, one bound value serves
				// both places.
				Object[] prmP00IX5;
				 // Marked Nullable, so the caller may bind a null customer code instead of a
				 // number.
				 prmP00IX5 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CRCliCod",GXType.Int64,9,0){Nullable=true}
				} ;
				// P00IX6 reads CRTip by CMEmpCod and a three-digit CRTipCod, which may also be
				// bound as null.
				Object[] prmP00IX6;
				 prmP00IX6 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CRTipCod",GXType.Int16,3,0){Nullable=true}
				} ;
				// Same four-key shape as P00IX2, so the CRMov4 rows read are those that carry the
				// key values given for the CRMov2 read.
				Object[] prmP00IX7;
				 prmP00IX7 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0) ,
				new ParDef("@CRMovDta",GXType.Date,8,0) ,
				new ParDef("@CRMovSeq",GXType.Int32,6,0)
				} ;
				// Same four-key shape again, this time selecting the CRMov3 rows for those key
				// values.
				Object[] prmP00IX8;
				 prmP00IX8 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0) ,
				new ParDef("@CRMovDta",GXType.Date,8,0) ,
				new ParDef("@CRMovSeq",GXType.Int32,6,0)
				} ;
				// P00IX9 filters CMFiA on CMEmpCod and CMFilCod. With ORDER BY CMFiACod and TOP 1,
				// it returns the row with the lowest CMFiACod for that pair.
				Object[] prmP00IX9;
				 prmP00IX9 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0)
				} ;
				// The new CRMov2CPF value comes first and the four key columns follow, matching
				// the SET then WHERE order of the UPDATE text.
				Object[] prmP00IX10;
				 // The tax id parameter is fixed at 11 characters, the same width read for
				 // CRMov2CPF in getResults.
				 prmP00IX10 = new Object[] {
				new ParDef("@CRMov2CPF",GXType.Char,11,0) ,
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@CMFilCod",GXType.Int16,4,0) ,
				new ParDef("@CRMovDta",GXType.Date,8,0) ,
				new ParDef("@CRMovSeq",GXType.Int32,6,0)
				} ;
				// P00IX11 compares with >= and orders by CRCliCod, so rows come in ascending code
				// order starting at the first code not below the value. For example, given 100
				// with codes 98, 103 and 150, the first row read is 103.
				Object[] prmP00IX11;
				 prmP00IX11 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("@AV45CRCliCod",GXType.Int64,9,0)
				} ;
				// UPDLOCK on the sale, item and instalment reads keeps those rows locked until
				// commit, so the later update of the same sale row is not blocked by another
				// writer holding a shared lock.
				def= new CursorDef[] {
					new CursorDef("P00IX2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMov2DesC], [CRMov2CodC], [CRMov2CPF], [CRMov2Vend], [CRMov2Sit], [CRMov2VlrO], [CRMov2VlAc], [CRMov2VlrD], [CRMov2VlrT], [CRMov2Obs1], [CRMov2Obs2], [CRMov2VlrA], [CRMovSeq] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IX2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00IX3", "SELECT TOP 1 [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IX3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00IX4", "SELECT TOP 1 [CMFilNroLi], [CMFilImpHo], [CMFilDesRe], [CMFilCid], [CMFilEnd], [CMFilTel1], [CMFilImpDe], [CMFilImpTi], [CMFilImpVl] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IX4,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00IX5", "SELECT T1.[CRCliTipCod], T1.[CRCliVdaVi], T1.[CRCliEnd], T1.[CRCliNroCa], T1.[CRCliTel1], T1.[CRCliBai] FROM ([CRCli] T1 WITH (UPDLOCK) INNER JOIN (SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRCliCod] = @CRCliCod)  ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliCod] = @CRCliCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IX5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IX6", "SELECT TOP 1 [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod ORDER BY [CMEmpCod], [CRTipCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IX6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00IX7", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod] AS CEProCod, T1.[CRMov4VlrA], COALESCE( T3.[CEProAbr], '') AS CRMov4Pro_, T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (UPDLOCK) LEFT JOIN (SELECT T2.[CEProCod], T2.[CEProAbr], T2.[CMEmpCod] FROM [CEPro] T2 WITH (NOLOCK) WHERE T2.[CMEmpCod] = @CMEmpCod ) T3 ON T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IX7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IX8", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3NroD], [CRMov3DtaV], [CRMov3VlrO], [CRMov3Par] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IX8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IX9", "SELECT TOP 1 [CMEmpCod], [CMFiACod], [CMFiAObs1C], [CMFiAObs2C] FROM [CMFiA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMFiACod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IX9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00IX10", "UPDATE [CRMov2] SET [CRMov2CPF]=@CRMov2CPF  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00IX10)
					,new CursorDef("P00IX11", "SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] >= @AV45CRCliCod ORDER BY [CMEmpCod], [CRCliCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IX11,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the one-element buffers. Column numbers are 1-based and must
		/// follow the SELECT order of each cursor.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// A cursor number with no case leaves every buffer untouched, and no error is raised
			// here.
			switch ( cursor )
			{
					// Cursor 0 reads 16 columns into 17 buffers. The wasNull flag for column 5
					// (CRMov2CodC) takes buf[5], so columns 1 to 5 land at index column minus one
					// and columns 6 to 16 at index equal to the column. The flag must be read
					// right after getLong(5), because wasNull reports on the last column read.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((bool[]) buf[5])[0] = rslt.wasNull();
						((string[]) buf[6])[0] = rslt.getString(6, 11);
						((string[]) buf[7])[0] = rslt.getString(7, 20);
						((short[]) buf[8])[0] = rslt.getShort(8);
						((decimal[]) buf[9])[0] = rslt.getDecimal(9);
						((decimal[]) buf[10])[0] = rslt.getDecimal(10);
						((decimal[]) buf[11])[0] = rslt.getDecimal(11);
						((decimal[]) buf[12])[0] = rslt.getDecimal(12);
						((string[]) buf[13])[0] = rslt.getVarchar(13);
						((string[]) buf[14])[0] = rslt.getVarchar(14);
						((decimal[]) buf[15])[0] = rslt.getDecimal(15);
						((int[]) buf[16])[0] = rslt.getInt(16);
						break;
					// Cursor 1 reads CMEmpSisId as a fixed-width string of 10 characters.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						break;
					// Cursor 2 reads nine CMFil columns in SELECT order. CMFilImpDe, CMFilImpTi
					// and CMFilImpVl are read as one-character strings.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 30);
						((string[]) buf[2])[0] = rslt.getString(3, 30);
						((string[]) buf[3])[0] = rslt.getString(4, 30);
						((string[]) buf[4])[0] = rslt.getString(5, 40);
						((string[]) buf[5])[0] = rslt.getString(6, 14);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((string[]) buf[7])[0] = rslt.getString(8, 1);
						((string[]) buf[8])[0] = rslt.getString(9, 1);
						break;
					// Each customer column is followed by its own null flag, in the same pairs the
					// caller copies into the n-prefixed fields.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((bool[]) buf[1])[0] = rslt.wasNull();
						((string[]) buf[2])[0] = rslt.getString(2, 1);
						((bool[]) buf[3])[0] = rslt.wasNull();
						((string[]) buf[4])[0] = rslt.getVarchar(3);
						((bool[]) buf[5])[0] = rslt.wasNull();
						((string[]) buf[6])[0] = rslt.getString(4, 40);
						((bool[]) buf[7])[0] = rslt.wasNull();
						((string[]) buf[8])[0] = rslt.getString(5, 14);
						((bool[]) buf[9])[0] = rslt.wasNull();
						((string[]) buf[10])[0] = rslt.getVarchar(6);
						((bool[]) buf[11])[0] = rslt.wasNull();
						break;
					// Cursor 4 has a single column, CRTipDes, read as 30 characters.
					case 4 :
						((string[]) buf[0])[0] = rslt.getString(1, 30);
						break;
					// Cursor 5 has no null flags. Column 7 is wrapped in COALESCE, so an item with
					// no matching CEPro row yields an empty string rather than null. CEProCod is
					// read as a long and the item number in column 11 as an int.
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((decimal[]) buf[8])[0] = rslt.getDecimal(9);
						((string[]) buf[9])[0] = rslt.getString(10, 1);
						((int[]) buf[10])[0] = rslt.getInt(11);
						break;
					// Cursor 6 maps eight CRMov3 columns one-to-one onto buf[0] to buf[7]. The due
					// date in column 6 is read as a date and CRMov3Par as a short.
					case 6 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						break;
					// Cursor 7 returns the CMFiA key pair followed by its two variable-length text
					// columns.
					case 7 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						break;
					// Index 8 has no case because the update cursor returns no rows.
					case 9 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						// In cursor 9, CRCliCod is read as a long, matching the Int64 type
						// declared for the customer code in P00IX5 and P00IX11.
						break;
			}
		}

	}

}
