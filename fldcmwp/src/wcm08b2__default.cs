/*
 * Lists municipalities from cmmun for one state that match a name pattern and a postal-code range,
 * and copies each row's five columns into the caller's buffers. The definition is built once and
 * served as cursor 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel (W00KD2), in the order of its provider, written from its buffers, parameters and loops (no file of the first commit holds them).
	/// </summary>
	public class wcm08b2__default : DataStoreHelperBase, IDataStoreHelper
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
				// The description is compared with LIKE, so the caller must supply any wildcards
				// itself. The code range keeps only towns that lie wholly inside it: with 10000 to
				// 20000, a town spanning 12000 to 15000 is kept and one spanning 9000 to 15000 is
				// not.
				Object[] prmW00KD2 = new Object[] {
					new Object[] {"@lV9CMMunDes",SqlDbType.VarChar,60,0} ,
					new Object[] {"@AV20CMMunCepIni",SqlDbType.Int,9,0} ,
					new Object[] {"@AV21CMMunCepFin",SqlDbType.Int,9,0} ,
					new Object[] {"@AV13CMUFCodAux",SqlDbType.VarChar,60,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00KD2", "SELECT T1.[CMMunCepFi], T1.[CMMunCepIn], T1.[CMMunIBGE], T1.[CMUFCod], T1.[CMMunDes] FROM [cmmun] T1 WITH (NOLOCK) WHERE T1.[CMMunDes] like @lV9CMMunDes and T1.[CMMunCepIn] >= @AV20CMMunCepIni and T1.[CMMunCepFi] <= @AV21CMMunCepFin and T1.[CMUFCod] = @AV13CMUFCodAux ORDER BY T1.[CMUFCod], T1.[CMMunIBGE]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00KD2, 100, 0, true, false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
			}
		}

	}

}
