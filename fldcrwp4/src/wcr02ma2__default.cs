/*
 * Reads the panel's rows from three tables, cmgen, crorc5 and crorc2, through five fixed,
 * parameterised SELECT cursors. getCursors builds the shared static definitions on first use, then
 * wraps them, in order, as ForEachCursor objects. The data layer later calls getResults with a
 * cursor's position in that array and copies the current row into typed buffers. So each SQL
 * column list, its parameter list and its getResults case must stay in the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00S62, W00S63, W00S64, W00S65, W00S66.
	/// </summary>
	public class wcr02ma2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once and shared by every instance; the array index is the cursor number that
		/// getResults switches on.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			// Must run before indexing def, since def stays null until the first call.
			cursorDefinitions( );
			// A fresh set of cursor objects is made each call, but all of them share the same
			// static definitions.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])};
		}

		private void cursorDefinitions( )
		{
			// The null check makes the build happen once. Later calls reuse the first array.
			if ( def == null )
			{
				// Each entry pairs an @name in the SQL with its SQL Server type and size. The
				// values are bound in this order, so it must match the order of the placeholders.
				Object[] prmW00S62 = new Object[] {
					new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV13CMGenTipo",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@lV17PesqDescr",SqlDbType.VarChar,60,0}
				};
				// The last value is compared with CROrc5Tip, not with a cmgen column, so a
				// CMGenCod picked from W00S62 or W00S64 picks the crorc5 type.
				Object[] prmW00S63 = new Object[] {
					new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV21CROrcDtaHoR",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV36CROrc2ProCod",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV16CMGenCod",SqlDbType.Decimal,18,0}
				};
				// Has the same names and types as prmW00S62, because W00S64 runs the same query.
				Object[] prmW00S64 = new Object[] {
					new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV13CMGenTipo",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@lV17PesqDescr",SqlDbType.VarChar,60,0}
				};
				// The same as prmW00S63 without the product code, so W00S65 returns every
				// product's rows for the type.
				Object[] prmW00S65 = new Object[] {
					new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV21CROrcDtaHoR",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV16CMGenCod",SqlDbType.Decimal,18,0}
				};
				// Has no type filter, so W00S66 reads the crorc2 item lines for one product.
				Object[] prmW00S66 = new Object[] {
					new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV21CROrcDtaHoR",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV36CROrc2ProCod",SqlDbType.Decimal,18,0}
				};
				// lV17PesqDescr is used as the LIKE pattern as given, so any wildcards must
				// already be in the value. An exact string only matches equal descriptions.
				def= new CursorDef[] {
					new CursorDef("W00S62", "SELECT T1.[CMGenDes], T1.[CMGenTip], T1.[CMEmpCod], T1.[CMGenCod], T1.[CMGenNro01] FROM [cmgen] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV5Ec and T1.[CMGenTip] = @AV13CMGenTipo and T1.[CMGenDes] like @lV17PesqDescr ORDER BY T1.[CMEmpCod], T1.[CMGenCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00S62, 100, 0, true, false ) ,
					new CursorDef("W00S63", "SELECT T1.[CROrc2Ite], T1.[CROrc5Tip], T1.[CROrc5ProK], T1.[CROrc2ProC], T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod], T1.[CROrc5Sts], T1.[CROrc5Obs1], T1.[CROrc5Obs2], T1.[CROrc5Obs3], T1.[CROrc5Obs4], T1.[CROrc5Obs5], T1.[CROrc5Obs6], T1.[CROrc5Obs7], T1.[CROrc5Obs8], T1.[CROrc5Obs9] FROM [crorc5] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV5Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CROrcDtaHo] = @AV21CROrcDtaHoR and T1.[CROrc2ProC] = @AV36CROrc2ProCod and T1.[CROrc5Tip] = @AV16CMGenCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc5ProK], T1.[CROrc5Tip]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00S63, 100, 0, true, false ) ,
					new CursorDef("W00S64", "SELECT T1.[CMGenDes], T1.[CMGenTip], T1.[CMEmpCod], T1.[CMGenCod], T1.[CMGenNro01] FROM [cmgen] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV5Ec and T1.[CMGenTip] = @AV13CMGenTipo and T1.[CMGenDes] like @lV17PesqDescr ORDER BY T1.[CMEmpCod], T1.[CMGenCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00S64, 100, 0, true, false ) ,
					new CursorDef("W00S65", "SELECT T1.[CROrc5Tip], T1.[CROrc5ProK], T1.[CROrc2ProC], T1.[CROrc2Ite], T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod], T1.[CROrc5Sts], T1.[CROrc5Obs1], T1.[CROrc5Obs2], T1.[CROrc5Obs3], T1.[CROrc5Obs4], T1.[CROrc5Obs5], T1.[CROrc5Obs6], T1.[CROrc5Obs7], T1.[CROrc5Obs8], T1.[CROrc5Obs9] FROM [crorc5] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV5Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CROrcDtaHo] = @AV21CROrcDtaHoR and T1.[CROrc5Tip] = @AV16CMGenCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc5ProK], T1.[CROrc5Tip]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00S65, 100, 0, true, false ) ,
					new CursorDef("W00S66", "SELECT T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod], T1.[CROrc2VlrD], T1.[CROrc2ProD] FROM [crorc2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV5Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CROrcDtaHo] = @AV21CROrcDtaHoR and T1.[CROrc2ProC] = @AV36CROrc2ProCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00S66, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Column n of the current row goes into buf[n-1][0]. Each buf slot must be a one-element
		/// array of the exact type cast here, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			// A cursor number outside 0 to 4 matches no case and leaves buf unchanged.
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// The column order is CROrc2Ite, CROrc5Tip, CROrc5ProK, CROrc2ProC. So buf[0] and
				// buf[1] are short and buf[2] and buf[3] are long.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					return;
				// Uses the same mapping as case 0, because W00S64 selects the same columns.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// W00S65 lists CROrc5Tip first and CROrc2Ite fourth. So here buf[0] and buf[3] are
				// short and buf[1] and buf[2] are long, the reverse of case 1's layout.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					return;
				// This is crorc2: buf[5] takes CROrc2VlrD as decimal and buf[6] takes CROrc2ProD
				// as text.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					// After this case there is nothing more to fill, because W00S66 selects only
					// seven columns.
					return;
			}
		}

	}

}
