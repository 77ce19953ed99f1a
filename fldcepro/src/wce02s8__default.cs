/*
 * Runs four SQL Server read queries, all keyed by @AV7Ec and @AV8FilCod. The first returns cenfo2
 * rows inside an inclusive CENFO1TST window, each with its cenfc row. The other three each fetch
 * one cenfc row by CENFCSeq, one cmpnf row by CMPNFCod and one cmfil row. getCursors makes sure
 * the shared definition array exists and then wraps each entry in a new ForEachCursor. The
 * position of an entry in that array is the cursor number that getResults later switches on to
 * copy a fetched row into the caller's buffers. Every query uses the NOLOCK table hint, so it
 * takes no shared locks while reading.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wce02s8: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wce02s8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order is the contract with getResults: element i is case i there, so adding or
		/// reordering a CursorDef means moving its case too.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so it is built on the first cursorDefinitions call and then shared by every
		/// instance of the class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW011X2;
				// Each entry holds a name, a SqlDbType and two size values, and the list must
				// follow the order of the @ placeholders in the query text: company, branch, then
				// the lower and upper CENFO1TST bounds.
				prmW011X2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DtaIniTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV22DtaFimTST",SqlDbType.DateTime,8,5}
				};
				Object[] prmW011X3;
				// @AV26CENFCSeq is declared as a 19-digit decimal with no fraction, while
				// getResults reads the CENFCSeq column back with getLong.
				prmW011X3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmW011X4;
				prmW011X4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CMFilNFEMod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW011X5;
				prmW011X5 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 0 uses a LEFT JOIN, so a cenfo2 row with no cenfc row of the same
				// company, branch and CENFCSeq is still returned, with T2's columns null. Both
				// date bounds are inclusive, and rows come grouped by CENFCSeq and then CENFO2COD.
				// Cursors 1 to 3 test single values in their WHERE clauses.
				def= new CursorDef[] {
					new CursorDef("W011X2", "SELECT T1.[CENFO2COD], T1.[CMEmpCod], T1.[CENFO2SeqC], T2.[CENFCChvNF], T1.[CENFO2ArqR], T1.[CENFO1TST], T2.[CENFCDTAEM], T1.[CENFCSeq], T1.[CMFilCod] FROM ([cenfo2] T1 WITH (NOLOCK) LEFT JOIN [cenfc] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CENFCSeq] = T1.[CENFCSeq]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod and T1.[CENFO1TST] >= @AV20DtaIniTST and T1.[CENFO1TST] <= @AV22DtaFimTST ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFO2COD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011X2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W011X3", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CMFilNFEMo] FROM [cenfc] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CENFCSeq] = @AV26CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011X3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W011X4", "SELECT [CMPNFCod], [CMFilCod], [CMEmpCod], [CMPNFSta] FROM [cmpnf] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CMPNFCod] = @AV27CMFilNFEMod ORDER BY [CMEmpCod], [CMFilCod], [CMPNFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011X4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W011X5", "SELECT [CMFilCod], [CMEmpCod], [CMFILNFECa] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [FilCod] = @AV8FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011X5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each typed array in buf, with buffer k taking
		/// column k+1. Each cast must match the array type the caller allocated, or it throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Nine columns in SELECT order; CENFCChvNF and CENFCDTAEM come from the
				// left-joined cenfc side.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CMPNFSta is read as a fixed-width string of length 1, and CMFILNFECa in case 3
				// as length 2.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					return;
			}
		}
	}

}
