/*
 * Six read-only cursors for a report. They fetch one company row, one client-type description, a
 * range of branches, clients filtered by name range, type range and CRCliSpc, and one client's
 * CRMov2 rows in one branch, newest first. getCursors wraps all six as ForEachCursor at indices 0
 * to 5. getResults copies each row by position, so a SELECT list, its case and the caller's
 * buffers must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of arrcr01h8: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class arrcr01h8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Every cursor here is a query, so each index has a case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02QF2;
				prmP02QF2 = new Object[] {
				new Object[] {"@AV30Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02QF3;
				prmP02QF3 = new Object[] {
				new Object[] {"@AV30Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV75TipFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02QF4;
				// The bounds are inclusive: FilIni 1 and FilFin 3 return branches 1, 2 and 3, and
				// if FilIni is greater than FilFin no rows come back.
				prmP02QF4 = new Object[] {
				new Object[] {"@AV30Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV73FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02QF5;
				// Parameters follow their order of appearance in the WHERE clause: name start,
				// type start, type end, CRCliSpc, name end. With CliNomIni "A" and CliNomFin "B",
				// a client named "B" is kept but one named "BA" is excluded, since it sorts after
				// "B". CRCliSpc must match exactly.
				prmP02QF5 = new Object[] {
				new Object[] {"@AV30Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV76CliNomIni",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV74TipIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV75TipFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV79CRCliSpc",SqlDbType.Char,10,0} ,
				new Object[] {"@AV77CliNomFin",SqlDbType.VarChar,255,0}
				};
				Object[] prmP02QF6;
				// Company and client come from the current client row, and the branch from
				// AV33FilCod.
				prmP02QF6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV33FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02QF7;
				prmP02QF7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV33FilCod",SqlDbType.SmallInt,4,0}
				};
				// TOP 1 makes the first two cursors return at most one row. The last two cursors
				// have identical SQL, ordered by CRMovDta and then CRMovSeq descending, so the
				// first row fetched is the client's latest movement in that branch.
				def= new CursorDef[] {
					new CursorDef("P02QF2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId], [CMEmpJrsMe] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV30Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QF2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QF3", "SELECT TOP 1 [CRTipCod], [CMEmpCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV30Ec and [CRTipCod] = @AV75TipFin ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QF3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QF4", "SELECT [CMFilCod], [CMEmpCod], [CMFilBai] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV30Ec and [CMFilCod] >= @AV72FilIni and [CMFilCod] <= @AV73FilFin ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QF4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QF5", "SELECT [CRCliCod], [CMEmpCod], [CRCliSpc], [CRCliDes], [CRTipCod], [CRCliEmiCo] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV30Ec and [CRCliDes] >= @AV76CliNomIni) AND ([CRTipCod] >= @AV74TipIni) AND ([CRTipCod] <= @AV75TipFin) AND ([CRCliSpc] = @AV79CRCliSpc) AND ([CRCliDes] <= @AV77CliNomFin) ORDER BY [CMEmpCod], [CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QF5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QF6", "SELECT [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMov2CDta], [CRMovDta], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod and [CMFilCod] = @AV33FilCod ORDER BY [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QF6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02QF7", "SELECT [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMov2CDta], [CRMovDta], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod and [CMFilCod] = @AV33FilCod ORDER BY [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QF7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpSisId is read at a fixed 50 characters, and CMEmpJrsMe lands in buf[2] as a
				// decimal.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					return;
				// CMFilBai is read with getVarchar and no length, unlike the fixed-length strings
				// in the other cases.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// CRCliSpc is read at 10 characters, matching the Char(10) filter, and CRCliEmiCo
				// at 1.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// buf[2] receives the null flag of column 2 (CRMov2CodC). Column 4 is read as a
				// date and column 5 as a date-time, and buf[9] receives CRMovSeq.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 30);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
				// Same layout as case 4 because both cursors select the same columns, so one
				// buffer set fits either.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 30);
					((int[]) buf[9])[0] = rslt.getInt(9);
					return;
			}
		}
	}

}
