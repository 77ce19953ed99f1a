/*
 * Defines three cursors over the crmova rows of one movement. Each filters on the same four keys
 * and orders by CRMovATip, CRMovADtaL and CRMovASeq. W01DY2 and W01DY4 share the same text and
 * eight columns, while W01DY3 adds CRMovAObs2, CRMovAObs4 and CRMovAObs5. getCursors builds the
 * shared definitions once, and getResults unpacks a fetched row according to the cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of the panel, in the order of its provider: W01DY2, W01DY3, W01DY4.
	/// </summary>
	public class wcr02jk__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])};
		}

		/// <summary>
		/// The first call builds def; later calls find it non-null and reuse it.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The three parameter lists are identical, so each cursor takes the same four
				// values in the same order.
				Object[] prmW01DY2 = new Object[] {
					new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV6CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV7CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW01DY3 = new Object[] {
					new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV6CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV7CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW01DY4 = new Object[] {
					new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV6CRMovDta",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV7CRMovSeq",SqlDbType.Int,9,0}
				};
				// The cursor number is the position here: 0 is W01DY2, 1 is W01DY3 and 2 is
				// W01DY4. getResults must follow the same order.
				def= new CursorDef[] {
					new CursorDef("W01DY2", "SELECT T1.[CRMovASeq], T1.[CRMovADtaL], T1.[CRMovATip], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMovAObs1] FROM [crmova] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] = @AV6CRMovDta and T1.[CRMovSeq] = @AV7CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMovATip], T1.[CRMovADtaL], T1.[CRMovASeq]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01DY2, 100, 0, true, false ) ,
					new CursorDef("W01DY3", "SELECT T1.[CRMovASeq], T1.[CRMovADtaL], T1.[CRMovATip], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMovAObs1], T1.[CRMovAObs2], T1.[CRMovAObs4], T1.[CRMovAObs5] FROM [crmova] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] = @AV6CRMovDta and T1.[CRMovSeq] = @AV7CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMovATip], T1.[CRMovADtaL], T1.[CRMovASeq]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01DY3, 100, 0, true, false ) ,
					new CursorDef("W01DY4", "SELECT T1.[CRMovASeq], T1.[CRMovADtaL], T1.[CRMovATip], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMovAObs1] FROM [crmova] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] = @AV6CRMovDta and T1.[CRMovSeq] = @AV7CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMovATip], T1.[CRMovADtaL], T1.[CRMovASeq]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01DY4, 100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Each slot is a one-element typed array filled in place. A cast that does not match the
		/// caller's array type throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// CRMovASeq comes first, as a decimal. Both date columns are read with getGXDate
				// into DateTime slots, and CRMovAObs1 ends up in buf[7].
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// The first eight slots are the same as in case 0; CRMovAObs2, CRMovAObs4 and
				// CRMovAObs5 then go to buf[8] to buf[10].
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
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					return;
				// This mirrors case 0 because W01DY4 selects the same columns as W01DY2. The
				// caller's buffer array needs 8 slots here and 11 for cursor 1.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
			}
		}

	}

}
