/*
 * Maps two read-only SQL Server queries for rrcr03ah4 onto cursors and copies each fetched row
 * into buffers the caller supplies. getCursors builds the shared definitions and wraps them in the
 * order the getResults switch expects, so cursor 0 reads CmUsu and cursor 1 reads CRMov2. Each
 * buffer is a one-element array, and getResults overwrites it for every row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr03ah4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03ah4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call on any
			// instance.
			cursorDefinitions();
			// The position in this array is the cursor number getResults switches on, so
			// reordering it would send rows into the wrong buffer layout.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a parameter name, its SQL type and size fields, listed in
				// binding order.
				Object[] prmP02JQ2;
				prmP02JQ2 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CheOutIni",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02JQ3;
				prmP02JQ3 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV19DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV32V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29PerDes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV12CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CRMov2Vend_Condictions",SqlDbType.Char,1,0} ,
				new Object[] {"@AV17CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CRMov2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV30Usa_Dcx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV9CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV16CRMov2IdxMT",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV15CRCCrCodPRM",SqlDbType.Int,9,0} ,
				new Object[] {"@AV24FilFin",SqlDbType.SmallInt,4,0}
				};
				// P02JQ2 returns the CmUsu rows of one CMEmpCod whose CMUsuCheOu is at least the
				// start value. With @AV22Ec = 1 and @AV12CheOutIni = 3, a row with CMUsuCheOu 2 is
				// skipped and one with 5 is returned. In P02JQ3, three conditions can switch
				// themselves off: any @AV30Usa_Dcx other than 'S' drops the CRMov2DCx match,
				// @AV16CRMov2IdxMT equal to '' drops the CRMov2Idx match, and @AV15CRCCrCodPRM = 0
				// drops the CRCCrCod match.
				def= new CursorDef[] {
					new CursorDef("P02JQ2", "SELECT [CMUsuCheOu], [CMEmpCod], [CMUsuIdx], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV22Ec and [CMUsuCheOu] >= @AV12CheOutIni ORDER BY [CMEmpCod], [CMUsuCheOu], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02JQ3", "SELECT [CRCCrCod], [CRMov2Idx], [CRMovSeq], [CRMov2DCx], [CRMov2Sit], [CRMov2Vend], [CRMov2CheO], [CMFilCod], [CRMov2PerD], [CRMov2NroC], [CRMovDta], [CMEmpCod], [CRMov2NFiF], [CRMov2VlrO], [CRMov2DesC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV22Ec and [CMFilCod] >= @AV25FilIni and [CMFilCod] <= @AV24FilFin) AND ([CRMovDta] >= @AV20DtaIni and [CRMovDta] <= @AV19DtaFim) AND ([CRMov2NroC] >= @AV32V1) AND ([CRMov2PerD] >= @AV29PerDes) AND ([CRMov2CheO] >= @AV12CheOutIni and [CRMov2CheO] <= @AV11CheOutFin) AND (@AV30Usa_Dcx <> 'S' or [CRMov2DCx] = @AV8CRMov2DCx) AND ([CRMov2Idx] = @AV16CRMov2IdxMT or @AV16CRMov2IdxMT = '') AND ([CRCCrCod] = @AV15CRCCrCodPRM or @AV15CRCCrCodPRM = 0) ORDER BY [CMEmpCod], [CRMov2CheO], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JQ3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, reading columns by their 1-based
		/// SELECT position. A cursor number other than 0 or 1 leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 6);
					((string[]) buf[3])[0] = rslt.getString(4, 200);
					return;
				// buf[1] holds the null flag of column 1, so from buf[2] on the buffer index
				// equals the column number. For example, buf[18] takes column 18, CRMov2VdaC, read
				// with length 30.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					((string[]) buf[18])[0] = rslt.getString(18, 30);
					return;
			}
		}
	}

}
