/*
 * Defines the six SQL statements that pce10f3 runs against CETm2, CEPro and CEProF, and moves
 * values between those statements and the caller's arrays. getCursors first has cursorDefinitions
 * fill the static def table, then wraps each entry in a cursor at the same index. That index is
 * the key shared by all three methods. setParameters binds the parms of cursor n in its
 * placeholder order, and getResults copies the current row of SELECT cursors 1 to 3 into
 * single-element buffer arrays. Positions must stay aligned across def, getCursors and both
 * switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce10f3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce10f3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on every call, although the definitions behind them are built
		/// only once. The DELETE and UPDATE slots 0, 4 and 5 become update cursors, and the SELECT
		/// slots 1 to 3 become for-each cursors.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions; it stays null until
		/// cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP003M2;
				// Each parameter entry holds its placeholder name, SQL type, size and scale,
				// listed in the order the placeholders appear in the statement.
				prmP003M2 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CETm2Prg",SqlDbType.VarChar,129,0}
				};
				Object[] prmP003M3;
				prmP003M3 = new Object[] {
				new Object[] {"@AV8CmEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CETm2Prg",SqlDbType.VarChar,129,0}
				};
				Object[] prmP003M4;
				prmP003M4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP003M5;
				prmP003M5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP003M6;
				// The SET values precede the key columns, matching the UPDATE text. CEProFQtdA is
				// a decimal of 21 digits with 5 after the point.
				prmP003M6 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP003M7;
				prmP003M7 = new Object[] {
				new Object[] {"@CETm2EstAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				// getResults and setParameters switch on these same positions. The CETm2 and
				// CEProF reads take UPDLOCK, so the rows they return stay update-locked until the
				// transaction ends. The CEPro read uses NOLOCK and takes no shared locks.
				def= new CursorDef[] {
					new CursorDef("P003M2", "DELETE FROM [CETm2]  WHERE [CMEmpCod] = @AV8CmEmpCod AND [CMFilCod] = @AV9CMFilCod AND [CETm2Prg] = @AV16CETm2Prg", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003M2)
					,new CursorDef("P003M3", "SELECT T1.[CMFilCod], T1.[CETm2Prg], T1.[CEProCod], T1.[CMEmpCod], T1.[CETm2EstAt], T1.[CETm2QtdC], T1.[CETm2DesPr], T1.[CETM2CodBa], T1.[CETm2ProCo] FROM [CETm2] T1 WITH (UPDLOCK) WHERE T1.[CMEmpCod] = @AV8CmEmpCod and T1.[CMFilCod] = @AV9CMFilCod and T1.[CETm2Prg] = @AV16CETm2Prg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2Prg], T1.[CETm2DesPr], T1.[CETM2CodBa], T1.[CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003M3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003M4", "SELECT [CEProPre1T] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003M4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003M5", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFFlg] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003M5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003M6", "UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFFlg]=@CEProFFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003M6)
					,new CursorDef("P003M7", "UPDATE [CETm2] SET [CETm2EstAt]=@CETm2EstAt  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003M7)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// After column 3 the buffer index runs one ahead of the column number, because
				// buf[3] holds the null flag of CEProCod. For example, buf[4] reads column 4
				// (CMEmpCod) and buf[9] reads column 9 (CETm2ProCo).
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					return;
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Slots 0 and 1 bind the same CMEmpCod, CMFilCod and CETm2Prg values, so the
				// DELETE and the locked SELECT address the same rows.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// parms[1] is a null flag for CEProCod. When it is true, placeholder 2 is bound as
				// SQL null and parms[2] is not read, so parms holds one entry more than there are
				// placeholders.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					// Same null-flag layout as slot 2, so the third placeholder takes parms[3].
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// The five placeholders take parms 0, 1 and 2, then parms 4 (or null when parms[3]
				// is true), then parms 5.
				case 4 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (short)parms[5]);
					return;
				// The seven values bind in UPDATE placeholder order: the new CETm2EstAt first,
				// then the six key columns, with no null flags.
				case 5 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
			}
		}
	}

}
