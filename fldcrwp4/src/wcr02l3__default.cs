/*
 * Supplies one SELECT over crcha and copies each fetched row into the caller's buffers. getCursors
 * builds the static definition on first use and wraps def[0] in a ForEachCursor; getResults then
 * moves the thirteen selected columns into buf[0] to buf[12].
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00BZ2.
	/// </summary>
	public class wcr02l3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares the one definition array once it is built.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			// Must run first: def is null until this call, and reading def[0] below would throw
			// NullReferenceException.
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The seven parameters follow the placeholders of the WHERE clause in order; both
				// ranges are inclusive, so NroIn 100 and NroFi 200 admit 100 and 200 alike.
				Object[] prmW00BZ2 = new Object[] {
					new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@lV22CRChANom",SqlDbType.VarChar,60,0} ,
					new Object[] {"@AV23CRChANroIn",SqlDbType.Int,9,0} ,
					new Object[] {"@AV24CRChANroFi",SqlDbType.Int,9,0} ,
					new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00BZ2", "SELECT T1.[CRChACod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRChASts], T1.[CRChADesCh], T1.[CRChACodCt], T1.[CRChACodBc], T1.[CRChANroCh], T1.[CRChAVlrDs], T1.[CRChAVlr], T1.[CRChANom], T1.[CRChADtaBa], T1.[CRChADtaVc] FROM [crcha] T1 WITH (NOLOCK) WHERE T1.[CRChADtaVc] >= @AV16DatIni and T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV21FilCod and T1.[CRChANom] like @lV22CRChANom and T1.[CRChANroCh] >= @AV23CRChANroIn and T1.[CRChANroCh] <= @AV24CRChANroFi and T1.[CRChADtaVc] <= @AV17DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRChACod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00BZ2, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Only cursor 0 is handled; any other value returns without writing to buf.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// rslt columns are 1-based and buf slots 0-based: column 13, CRChADtaVc, lands in
				// buf[12] as a date.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					return;
			}
		}

	}

}
