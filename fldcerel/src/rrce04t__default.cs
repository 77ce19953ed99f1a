/*
 * Provides two queries. Cursor 0 walks one purchase movement's items in item order with product
 * label fields and the company's trade name; cursor 1 fetches one colour code's description. Both
 * are built into the static def array on the first getCursors call. getResults uses the array
 * position as its case number and copies each row into buf in select-list order, so the two must
 * stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce04t (labels of a purchase movement, BrireMex): the movement's items (CPMov4) in item order, each
	/// with its product (CEPro) and the company's trade name (CmEmp), and the description of a colour code (CECrs).
	/// </summary>
	public class rrce04t__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills the static def once; both cursors wrap entries of that shared array.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions built by the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP023S2;
				// Parameters follow the WHERE clause order: company, branch, date, sequence. The
				// date is read back with getGXDate in case 0.
				prmP023S2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP023S3;
				// Company plus a VarChar 255 code, the width used when reading CECrsCod back in
				// case 1.
				prmP023S3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57ceprocor",SqlDbType.VarChar,255,0}
				};
				// The LEFT JOIN keeps items with no product row, leaving the product fields null.
				// The INNER JOIN to CmEmp means a company without a CmEmp row yields no items at
				// all.
				def= new CursorDef[] {
					new CursorDef("P023S2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4DtaT], T1.[CPMov4QtdE], T3.[CMEmpNomFa], T1.[CEProCod], T2.[CEProDes], T2.[CEProPre1T], T2.[CEProNro], T2.[CEProCor], T2.[CEProCodBa], T2.[CEProQtdPa], T2.[CEProVlrPa], T1.[CPMov4Ite] FROM (([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) INNER JOIN [CmEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023S2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023S3", @"SELECT [CMEmpCod], [CECrsCod], [CECrsDes] FROM [CECrs] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CECrsCod] = @AV57ceprocor ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023S3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEProCod is column 8, and its null flag takes buf[8]. So columns 1–8 go to
				// buf[n-1] and columns 9–16 go to buf[n]. For example, CEProDes (column 9) lands
				// in buf[9], and CPMov4Ite (column 16) in buf[16].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 254);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11, 20);
					((string[]) buf[12])[0] = rslt.getVarchar(12, 40);
					((long[]) buf[13])[0] = rslt.getLong(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((int[]) buf[16])[0] = rslt.getInt(16);
					return;
				// Column n goes to buf[n-1]. The code is read 255 wide and the description as long
				// text.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}
	}
}
