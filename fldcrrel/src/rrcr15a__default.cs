/*
 * Lists the CRMov2 movements of one company and filial over a date range, optionally limited to
 * one CRMov2Vend value. It also returns the CRMov4 item lines of a chosen movement, with the
 * CESgrCod and CEGrpCod of each item's product from CEPro. Cursor 1's four parameters are the same
 * key columns that cursor 0 returns in buf[3], buf[2], buf[1] and buf[0]. getCursors exposes both
 * definitions in def order, and getResults splits rows by that same cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr15a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr15a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Ensures the static def array exists before it is indexed.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared across instances; index 0 is the header query and index 1 the item query.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Both date bounds are inclusive. An empty @AV25crmov2vend makes its = '' test
				// true, so movements of every CRMov2Vend value are returned.
				Object[] prmP02882;
				prmP02882 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Cmfilcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV25crmov2vend",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV26V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22DtaFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP02883;
				prmP02883 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 0 sorts by CRMov2Vend before date and sequence, so all movements with the
				// same CRMov2Vend come out together.
				def= new CursorDef[] {
					new CursorDef("P02882", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2MedP], [CRMov2NroC], [CRMov2Vend], [CRMov2DesC], [CRMov2CodC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV15Cmfilcod and [CRMovDta] >= @AV21DtaIni) AND ([CRMov2Vend] = @AV25crmov2vend or @AV25crmov2vend = '') AND ([CRMov2NroC] >= @AV26V1) AND ([CRMovDta] <= @AV22DtaFim) ORDER BY [CMEmpCod], [CMFilCod], [CRMov2Vend], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02882,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02883", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4CheO], T2.[CESgrCod], T2.[CEGrpCod], T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02883,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov2CodC is column 9 and gets a null flag in buf[9]. Column 10 therefore lands
				// in buf[10] and column 12 in buf[12], not one slot lower.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 30);
					return;
				// Columns 6 and 7, taken from CEPro, land in buf[5] and buf[6]. The item number
				// CRMov4Ite, the last ORDER BY key, is buf[9].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
			}
		}
	}

}
