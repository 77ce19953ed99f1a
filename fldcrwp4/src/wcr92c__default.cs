/*
 * Reads every row of cetm2, with no filter and no parameters, sorted by company, branch,
 * CETm2DesPr, CETm2Prg, CETM2CodBa and CETm2ProCo, and copies eleven columns of each row into the
 * caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W010X2.
	/// </summary>
	public class wcr92c__default : DataStoreHelperBase, IDataStoreHelper
	{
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
				// An empty array is passed because the query has no placeholders to bind.
				Object[] prmW010X2 = new Object[] {};
				def= new CursorDef[] {
					new CursorDef("W010X2", "SELECT T1.[CETM2CodBa], T1.[CETm2ProCo], T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETM2Cha1B], T1.[CETm2QtdVd], T1.[CETm2QtdC], T1.[CETm2EstAt], T1.[CETm2DesPr], T1.[CEProCod] FROM [cetm2] T1 WITH (NOLOCK) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2DesPr], T1.[CETm2Prg], T1.[CETM2CodBa], T1.[CETm2ProCo]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW010X2, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 11 land in buf[0] to buf[10]. Column 11, CEProCod, also sets a null
				// flag in buf[11], so the caller needs twelve slots, and the flag separates a null
				// CEProCod from a stored value.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					return;
			}
		}

	}

}
