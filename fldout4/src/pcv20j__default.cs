/*
 * Describes one read-only SQL Server query for the data-store layer and moves values in and out of
 * it. getCursors builds the cursor definitions on first use and wraps the single definition in a
 * ForEachCursor. setParameters then binds the two short filters in order, and getResults copies
 * each fetched row by position into one-element arrays supplied by the caller. The indexes used in
 * these methods must stay aligned with the SELECT list and the parameter list in
 * cursorDefinitions.
 */
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class pcv20j__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definition array is built once and shared by every instance of this
		/// helper.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public  GeneXus.Data.NTier.ICursor[] getCursors()
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
					new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		private void  cursorDefinitions()
		{
			if (def == null)
			{
				Object[] prmP01XL2;
				// Each entry gives a parameter name, its SQL type and two size figures; their
				// order must match SetParameter positions 1 and 2 in setParameters.
				prmP01XL2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
				};
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01XL2", "SELECT T1.[CEProFilCo], T1.[CMEmpCod], T2.[CEProDes], T1.[CEProCod], T2.[CEProUnd], T2.[CEProFab], T2.[CEGrpCod], T2.[CESgrCod], T2.[CEPro1Cus], T2.[CEProPre1T], T2.[CEProPreGe], T2.[CEProNCM], T2.[CEProSitTr], T2.[CEProPerAl], T2.[CEProCodFo], T1.[CEProFQtdA], T2.[CEProDta_U], T2.[CEProCodBa], T2.[CEProObs], T2.[CEProAlqST], T2.[CEProPrcFr], T2.[CEProAlqIP], T2.[CEProCSEPi], T2.[CEProPeEPi], T2.[CEProCSECo], T2.[CEProPeECo], T2.[CEProPisCo], T2.[CEProAlqPi], T2.[CEProAlqCo], T2.[CEProVct], T2.[CEProMrgLu] FROM ([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CEProFilCo] = @AV10FilCod ORDER BY T1.[CMEmpCod], T1.[CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XL2,100,0,false,false )
				};
			}
		}

		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				// Up to column 15, column n of the SELECT goes to buf[n-1]. buf[15] then holds
				// whether column 15 was null, so from column 16 on column n goes to buf[n]; for
				// example, column 31 lands in buf[31]. The lengths passed to getString are fixed
				// widths.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((string[]) buf[5])[0] = rslt.getString(6, 18);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
					((long[]) buf[18])[0] = rslt.getLong(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((string[]) buf[23])[0] = rslt.getString(23, 2);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((string[]) buf[25])[0] = rslt.getString(25, 2);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((string[]) buf[27])[0] = rslt.getString(27, 2);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					break;
			}
		}

		public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms[0] binds @AV9Ec and parms[1] binds @AV10FilCod; each must be a boxed
					// short, or the unboxing cast throws.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

	}

}
