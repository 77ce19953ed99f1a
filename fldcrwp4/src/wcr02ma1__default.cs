/*
 * Defines two read-only cursors. W00S42 lists cmgen entries of one company and type whose CMGenDes
 * matches a LIKE pattern built by the caller. W00S43 lists crmova rows for one movement key and
 * one CRMovATip, ordered down to CRMovADtaL and CRMovASeq. getCursors wraps the static definitions
 * built once by cursorDefinitions, and getResults copies each row into the caller's buffers by
 * cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W00S42, W00S43.
	/// </summary>
	public class wcr02ma1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The pattern is bound exactly as given, so any wildcard must already be in the
				// value. "CABO%" lists descriptions that start with CABO.
				Object[] prmW00S42 = new Object[] {
					new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV13CMGenTipo",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@lV17PesqDescr",SqlDbType.VarChar,60,0}
				};
				// The CMGenCod value is bound as an 18-digit Decimal and compared with CRMovATip.
				Object[] prmW00S43 = new Object[] {
					new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV19CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV18CRMovSeq",SqlDbType.Int,9,0} ,
					new Object[] {"@AV16CMGenCod",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00S42", "SELECT T1.[CMGenDes], T1.[CMGenTip], T1.[CMEmpCod], T1.[CMGenCod] FROM [cmgen] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV5Ec and T1.[CMGenTip] = @AV13CMGenTipo and T1.[CMGenDes] like @lV17PesqDescr ORDER BY T1.[CMEmpCod], T1.[CMGenCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00S42, 100, 0, true, false ) ,
					new CursorDef("W00S43", "SELECT T1.[CRMovASeq], T1.[CRMovADtaL], T1.[CRMovATip], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMovASts], T1.[CRMovAObs1], T1.[CRMovAObs2] FROM [crmova] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV5Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CRMovDta] = @AV19CRMovDta and T1.[CRMovSeq] = @AV18CRMovSeq and T1.[CRMovATip] = @AV16CMGenCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMovATip], T1.[CRMovADtaL], T1.[CRMovASeq]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00S43, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Neither cursor reads a null flag, so buf[i] always holds column i + 1 of its SELECT.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					return;
			}
		}

	}

}
