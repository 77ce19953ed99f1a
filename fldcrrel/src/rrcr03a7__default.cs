/*
 * Defines four read-only SQL Server queries for one company and copies their rows into buffers the
 * caller supplies. getCursors builds the shared definitions on first use and wraps each one in a
 * ForEachCursor. getResults then fills the buffer array for the same cursor number. The queries
 * step from the company row to its groups, then to the products of one group, then to the sale
 * lines of one product.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03a7: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03a7__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// This call must come before the array below, because def stays null until
			// cursorDefinitions fills it. The position of each ForEachCursor is the cursor number
			// that getResults switches on.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls find def already set and return at once, so the arrays below are rebuilt
			// only while def is null.
			if ( def == null )
			{
				// Each entry names a placeholder and gives its SQL type. The caller supplies
				// values in the order the entries are listed.
				Object[] prmP02AR2;
				prmP02AR2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02AR3;
				prmP02AR3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02AR4;
				prmP02AR4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CEGrpCod_Aux",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02AR5;
				prmP02AR5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV19V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CRMov2Vend",SqlDbType.Char,20,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// WITH (NOLOCK) reads without taking shared locks, so rows that another
				// transaction has not yet committed may appear. In P02AR3 a group parameter of 0
				// makes the second test true for every row: 0 lists all groups of the company,
				// while 7 lists only group 7. In P02AR5 the date test includes both ends, and the
				// INNER JOIN drops CRMov4 lines that have no CRMov2 header.
				def= new CursorDef[] {
					new CursorDef("P02AR2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AR2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AR3", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CEGrpCod] = @AV24CEGrpCod or @AV24CEGrpCod = 0) ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AR3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AR4", "SELECT [CEGrpCod], [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] = @AV32CEGrpCod_Aux ORDER BY [CMEmpCod], [CEGrpCod], [CEProDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AR4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AR5", "SELECT T2.[CRMov2Vend], T1.[CEProCod], T2.[CRMov2NroC], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMovSeq], T2.[CRMov2DesC], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CEProCod] = @AV33CEProCod) AND (T1.[CRMovDta] >= @AV17DatIni and T1.[CRMovDta] <= @AV18DatFim) AND (T2.[CRMov2NroC] >= @AV19V1) AND (T2.[CRMov2Vend] = @AV31CRMov2Vend or @AV31CRMov2Vend = '') AND (T1.[CMFilCod] = @AV16FilCod) ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AR5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case reads columns by their 1-based position in that cursor's SELECT and writes
			// them into slot 0 of the typed array at buf[k]. A buffer of the wrong array type
			// makes the cast throw InvalidCastException.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				// Twenty-one columns fill twenty-three slots because the null flags of columns 15
				// and 16 take slots of their own. Column 15 goes to buf[14] and its flag to
				// buf[15]; column 16 goes to buf[16] and its flag to buf[17]. So column 21,
				// CRMov4Ite, ends in buf[22].
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 100);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((string[]) buf[19])[0] = rslt.getString(18, 1);
					((string[]) buf[20])[0] = rslt.getString(19, 1);
					((string[]) buf[21])[0] = rslt.getString(20, 1);
					((int[]) buf[22])[0] = rslt.getInt(21);
					return;
			}
		}
	}

}
