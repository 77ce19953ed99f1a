/*
 * Looks up one product with its company's trade name, and separately the description of a colour
 * code. Both definitions are built once on the first getCursors call and exposed as cursors 0 and
 * 1. getResults unpacks a row for whichever index it is given.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce04n (product label): the product asked (CEPro) with its company's trade name (CmEmp), and the
	/// description of the product's colour code (CECrs).
	/// </summary>
	public class rrce04n__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds the shared definitions only on the first call; cursor positions 0 and 1 match
			// the switch cases below.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP023N2;
				// The product code is bound as a 19-digit Decimal and read back as a long in case
				// 0.
				prmP023N2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP023N3;
				// The colour code is passed as VarChar 255, the width used when reading CECrsCod
				// back in case 1.
				prmP023N3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57ceprocor",SqlDbType.VarChar,255,0}
				};
				// The INNER JOIN to CmEmp means a product whose company has no CmEmp row is not
				// returned at all.
				def= new CursorDef[] {
					new CursorDef("P023N2", @"SELECT T1.[CMEmpCod], T1.[CEProCod], T2.[CMEmpNomFa], T1.[CEProDes], T1.[CEProPre1T], T1.[CEProNro], T1.[CEProCor], T1.[CEProCodBa], T1.[CEProQtdPa], T1.[CEProVlrPa] FROM ([CEPro] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CEProCod] = @A424CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023N2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023N3", @"SELECT [CMEmpCod], [CECrsCod], [CECrsDes] FROM [CECrs] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CECrsCod] = @AV57ceprocor ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023N3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1]. The trade name is a 254-wide fixed string in buf[2];
				// number and colour are variable text of widths 20 and 40 in buf[5] and buf[6].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 254);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 20);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 40);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// The description is long text in buf[2]. No row comes back when the code has no
				// CECrs entry for the company.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}
	}
}
