/*
 * Supplies two queries. Cursor 0 looks up one branch of a company in CMFil. Cursor 1 lists CRClr
 * rows for a company over a branch range and a CRClrTSTAl window, joined to CRCli, CEFas and
 * CmEmp. getCursors builds the static definitions once, and getResults unpacks each fetched row by
 * cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03e8d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03e8d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static and filled only while null, so every instance shares one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02E42;
				prmP02E42 = new Object[] {
				new Object[] {"@AV12Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02E43;
				prmP02E43 = new Object[] {
				new Object[] {"@AV12Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33TST_INI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV32TST_FIN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV29CRClrFasCod",SqlDbType.Decimal,4,1} ,
				new Object[] {"@AV30FilFin",SqlDbType.SmallInt,4,0}
				};
				// In P02E43 a CRClrFasCo argument of 0 makes "@AV29CRClrFasCod = 0" true and lifts
				// that filter; for example, 0 lists every code while 3 keeps only rows with
				// CRClrFasCo 3. The branch and CRClrTSTAl bounds are inclusive, and the ORDER BY
				// matches the key order the rows arrive in.
				def= new CursorDef[] {
					new CursorDef("P02E42", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12Ec and [CMFilCod] = @AV15FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02E43", "SELECT T1.[CRClrCliCo], T1.[CRClrFasCo], T1.[CRClrFasCo], T1.[CRClrTSTAl], T1.[CRClrMovFi], T1.[CMEmpCod], T4.[CMEmpSisId], T1.[CRClRSeq], T1.[CRClrCliCo], T3.[CEFasDes], T2.[CRCliDes], T1.[CRClrMovDt], T1.[CRClrMovSe] FROM ((([CRClr] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRClrCliCo]) LEFT JOIN [CEFas] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEFasCod] = T1.[CRClrFasCo]) INNER JOIN [CmEmp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) WHERE (T1.[CMEmpCod] = @AV12Ec and T1.[CRClrMovFi] >= @AV31FilIni and T1.[CRClrMovFi] <= @AV30FilFin) AND (T1.[CRClrTSTAl] >= @AV33TST_INI and T1.[CRClrTSTAl] <= @AV32TST_FIN) AND (T1.[CRClrFasCo] = @AV29CRClrFasCod or @AV29CRClrFasCod = 0) ORDER BY T1.[CMEmpCod], T1.[CRClrMovFi], T1.[CRClrMovDt], T1.[CRClrMovSe], T1.[CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E43,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the branch code, then the company code.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Reads 13 columns into 15 buffers. The CRCli and CEFas descriptions (columns 10
				// and 11) come through LEFT JOINs and may be NULL, so each is followed by a null
				// flag. CRClrFasCo (columns 2 and 3) and CRClrCliCo (columns 1 and 9) are each
				// selected twice and read into separate buffers.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(12);
					((int[]) buf[14])[0] = rslt.getInt(13);
					return;
			}
		}
	}

}
