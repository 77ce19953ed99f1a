/*
 * Describes one SQL query and reads its rows. The query is defined once in a static array,
 * getCursors wraps it in a ForEachCursor, getParameterProperties types its two placeholders, and
 * getResults copies each row's nine columns into caller-supplied buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public partial class wds02g1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 };
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Built on first use and then shared by all instances through the static field.
			if ( def == null )
			{
				 def = new CursorDef[] {
					  new CursorDef("W00H22", "SELECT T1.CMEmpCod, T1.DSDspFixVa, T3.DSSgrDes, T1.DSSgrCod, T2.DSGrpDes, T2.DSGrpCod, T1.DSDspRecDs, T1.DSDspCod, T1.DSDspDes FROM ((fendaragx.DSpGru T1 INNER JOIN fendaragx.DSpGrp T2 ON T2.DSGrpCod = T1.DSGrpCod) INNER JOIN fendaragx.DSbGrp T3 ON T3.DSGrpCod = T1.DSGrpCod AND T3.DSSgrCod = T1.DSSgrCod) WHERE (T1.CMEmpCod = 1 and T1.DSDspDes like ?) AND (T1.DSDspRecDs = ( ?)) ORDER BY T1.DSDspDes ",false, GxErrorMask.GX_NOMASK, false, this,100,0)
			 };
			}
		}

		public bool getParameterProperties(int cursor, out GXType dbType, out int precision, out bool mkRequired, out int autoincIncrement, out int autoincSeed)
		{
			dbType = GXType.Undefined;
			precision = 0;
			mkRequired = false;
			autoincIncrement = 0;
			autoincSeed = 0;
			switch ( cursor )
			{
					// Cases 0 and 1 give a 30-character VarChar and a 1-character Char, matching
					// the DSDspDes LIKE pattern and the DSDspRecDs equality value.
					case 0 :
						dbType = GXType.VarChar;
						precision = 30;
						mkRequired = false;
						mkRequired = false;
						mkRequired = false;
						break;
					case 1 :
						dbType = GXType.Char;
						precision = 1;
						mkRequired = false;
						mkRequired = false;
						break;
			}
			return true;
		}

		public void getResults( int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
					// Column n of the SELECT goes into slot n-1 of buf, each a one-element array
					// of the matching type.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 1);
						((String[]) buf[2])[0] = rslt.getString(3, 30);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((String[]) buf[4])[0] = rslt.getString(5, 25);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((String[]) buf[6])[0] = rslt.getString(7, 1);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((String[]) buf[8])[0] = rslt.getString(9, 30);
						break;
			}
		}

	}

}
