/*
 * Reads the cetm2 rows that match one @AV15Ec and one @AV23CETm2Prg through a single cursor.
 * getCursors builds the cursor definition once, and getResults copies each fetched row into the
 * caller's typed buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00T12.
	/// </summary>
	public class wcr02j8a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The field is static, so the definition is built once and every instance shares it. Its
		/// index 0 is the cursor number that getResults switches on.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Placeholders are bound in this order: the SmallInt @AV15Ec first, then the
				// VarChar @AV23CETm2Prg.
				Object[] prmW00T12 = new Object[] {
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV23CETm2Prg",SqlDbType.VarChar,60,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00T12", "SELECT T1.[CMFilCod], T1.[CETM2CodBa], T1.[CMEmpCod], T1.[CETm2Prg], T1.[CETM2VV21], T1.[CETm2DesPr], T1.[CETm2ProCo] FROM [cetm2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CETm2Prg] = @AV23CETm2Prg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2DesPr], T1.[CETm2Prg], T1.[CETM2CodBa], T1.[CETm2ProCo]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00T12, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1]. Each slot is a one-element array whose type must
				// match the getter; for example, CETM2VV21 (column 5) goes as a decimal into
				// buf[4].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
			}
		}

	}

}
