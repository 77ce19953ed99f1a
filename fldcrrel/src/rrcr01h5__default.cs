/*
 * Defines seven read-only queries for rrcr01h5 and copies their rows into the caller's buffers.
 * getCursors builds the static def table once and wraps each entry in a ForEachCursor, so each
 * cursor number in getResults is the position of its CursorDef. The queries fetch one company row,
 * the clients of a company (optionally just one client), the CETm2 rows of a company and branch,
 * and a client's CRMov2 movements from a start date on. Three identical cursors return the summed
 * CRMov4 quantity of one movement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01h5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01h5__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills the shared def table on first use; the indexing below depends on it.
			cursorDefinitions();
			// Position in this array is the cursor number. Cursors 4, 5 and 6 are separate entries
			// even though their SQL is the same, so each has its own number and its own parameter
			// array.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Shared by all instances; once built, it is never replaced.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02EH2;
				prmP02EH2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// With 0 as the client code, the OR test in P02EH3 is true for every row and all
				// clients of the company are listed; any other value keeps only that client's
				// rows.
				Object[] prmP02EH3;
				prmP02EH3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02EH4;
				prmP02EH4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23FilCod",SqlDbType.SmallInt,4,0}
				};
				// Only a lower date bound is applied. P02EH5 returns every movement of the client
				// dated on or after the given date, across all branches, ordered by date, then
				// branch, then sequence.
				Object[] prmP02EH5;
				prmP02EH5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CRMov2CodCliFor",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV36DtaIniAno",SqlDbType.DateTime,8,0}
				};
				// P02EH6, P02EH7 and P02EH8 take identical four-key parameter lists that match the
				// key of one CRMov2 movement.
				Object[] prmP02EH6;
				prmP02EH6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02EH7;
				prmP02EH7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02EH8;
				prmP02EH8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// All queries read WITH (NOLOCK) and share the same option arguments; only the
				// name, SQL and parameter array differ.
				def= new CursorDef[] {
					new CursorDef("P02EH2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EH2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EH3", "SELECT [CRCliCod], [CMEmpCod], [CRCliTel3], [CRCliTel2], [CRCliTel1], [CRCliTel4], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CRCliCod] = @AV41CRCliCod or @AV41CRCliCod = 0) ORDER BY [CMEmpCod], [CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EH3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EH4", "SELECT [CETm2Prg], [CMFilCod], [CMEmpCod], [CETM2VV21], [CETM2VV22], [CETM2VV23], [CETM2VV24], [CETM2VV25], [CETM2VN11], [CETM2VN12], [CETM2VN13], [CETM2VN14], [CETM2VN15], [CETM2VD31], [CETm2VD32], [CETM2VC01], [CETM2DesPC], [CETM2VC02], [CETm2Idx], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV23FilCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2Prg], [CETm2Idx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EH4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EH5", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRMov2CodC] = @AV32CRMov2CodCliFor and [CRMovDta] >= @AV36DtaIniAno ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta], [CMFilCod], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EH5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EH6", "SELECT COALESCE(SUM([CRMov4Qtd]), 0) FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EH6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EH7", "SELECT COALESCE(SUM([CRMov4Qtd]), 0) FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EH7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02EH8", "SELECT COALESCE(SUM([CRMov4Qtd]), 0) FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EH8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					return;
				// Seven columns go one-to-one into buf[0]..buf[6]. The telephone columns are read
				// in SELECT order Tel3, Tel2, Tel1, Tel4, so buf[2] holds CRCliTel3 and buf[4]
				// holds CRCliTel1.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 43);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// There are no null flags, so column n goes to buf[n-1]. For example, CETM2VV21,
				// column 4, lands in buf[3], and the dates CETM2VD31 and CETm2VD32 land in buf[13]
				// and buf[14].
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getString(16, 50);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 15);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					return;
				// Column 5, CRMov2CodC, also writes its null flag to buf[5], so columns 6 to 9
				// land in buf[6] to buf[9] while columns 1 to 5 land one slot below their number.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getString(7, 50);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					return;
				// Cursors 4 to 6 each read one decimal, the COALESCE sum, which is 0 when the
				// movement has no CRMov4 rows.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}
	}

}
