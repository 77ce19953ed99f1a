/*
 * Holds the SQL Server statements behind seven data cursors and binds their parameters and result
 * columns. getCursors wraps each shared definition in a fetching ForEachCursor or a row-changing
 * UpdateCursor, and a cursor's position in that array is the number later passed to setParameters
 * and getResults. Cursor 0 reads movement rows from CRMov2. Cursors 1 to 3 read, update or insert
 * one DSFAn row per company, branch and year, and cursors 4 to 6 do the same for one DSFMe row per
 * month.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class pcr10i__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Statement definitions, static so cursorDefinitions builds them once and every instance then
	/// shares them; their order fixes the cursor numbers used by both switch statements below.
	/// </summary>
	private static CursorDef[] def;
	/// <summary>
	/// Builds a new array of cursor objects on each call but reuses the shared definitions, so
	/// index n here must stay the same statement as def[n] and as case n in setParameters and
	/// getResults.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions() ;
		// Seven slots, one per definition; adding a statement needs a slot here, a definition, and
		// matching cases in the binding methods.
		Cursor[] cursors = new Cursor[7];
		cursors[0] = new ForEachCursor(def[0])
		 ;
		cursors[1] = new ForEachCursor(def[1])
		 ;
		cursors[2] = new UpdateCursor(def[2])
		 ;
		cursors[3] = new UpdateCursor(def[3])
		 ;
		cursors[4] = new ForEachCursor(def[4])
		 ;
		cursors[5] = new UpdateCursor(def[5])
		 ;
		cursors[6] = new UpdateCursor(def[6])
		 ;
		return cursors ;
	}

	private void cursorDefinitions( )
	{
		// Only the first call fills def; every later call leaves the existing definitions in
		// place.
		if ( def == null )
		{
			// Each parameter entry lists name, SQL type, then length or precision and scale, in
			// the same order as the positions bound in setParameters; DSRAnTst, declared 10,8, is
			// the one value bound with SetParameterDatetime and read with getGXDateTime.
			Object[] prmP01KZ2;
			 prmP01KZ2 = new Object[] {
			new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV13DtaIni",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV12V1",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV15CMUsuNom",SqlDbType.Char,10,0} ,
			new Object[] {"@AV14DtaFin",SqlDbType.DateTime,8,0}
			} ;
			Object[] prmP01KZ3;
			 prmP01KZ3 = new Object[] {
			new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV20DSFAnAno",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmP01KZ4;
			 // For the UPDATE the new value comes first and the key columns after it, matching SET
			 // before WHERE in the statement; the INSERT set below follows its VALUES list
			 // instead.
			 prmP01KZ4 = new Object[] {
			new Object[] {"@DSRAnTst",SqlDbType.DateTime,10,8} ,
			new Object[] {"@DSEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmP01KZ5;
			 prmP01KZ5 = new Object[] {
			new Object[] {"@DSEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSRAnTst",SqlDbType.DateTime,10,8}
			} ;
			Object[] prmP01KZ6;
			 prmP01KZ6 = new Object[] {
			new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV20DSFAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV21DSFMeMes",SqlDbType.SmallInt,2,0}
			} ;
			Object[] prmP01KZ7;
			 // The five SET values come before the four key columns, so a caller filling parms
			 // must follow this order, not the column order of DSFMe.
			 prmP01KZ7 = new Object[] {
			new Object[] {"@DSFMeCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@DSFMeCPrg",SqlDbType.Char,10,0} ,
			new Object[] {"@DSFMeCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@DSFMEVlrVd",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSFMeDiaTr",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSFMeMes",SqlDbType.SmallInt,2,0}
			} ;
			Object[] prmP01KZ8;
			 // Eleven values for the month INSERT; DSFMeDiaAu is written as a literal 0 in the
			 // statement and has no parameter.
			 prmP01KZ8 = new Object[] {
			new Object[] {"@DSEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@DSFMeMes",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSFMeQtdDi",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@DSFMeMetVd",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSFMeCUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@DSFMeCPrg",SqlDbType.Char,10,0} ,
			new Object[] {"@DSFMeCDta",SqlDbType.DateTime,8,0} ,
			new Object[] {"@DSFMEVlrVd",SqlDbType.Decimal,12,2} ,
			new Object[] {"@DSFMeDiaTr",SqlDbType.SmallInt,2,0}
			} ;
			// Cursor 0 reads CRMov2 WITH (NOLOCK), so it can return uncommitted rows. It filters
			// by company, branch, an inclusive date range and a minimum CRMov2NroC. Passing
			// 'TOT_GERAL' as the user name makes the vendor test true for every row, while any
			// other value keeps only that vendor's rows. Cursors 1 and 4 take UPDLOCK on the
			// single year or month row they read, whose key matches the WHERE of the UPDATEs in
			// cursors 2 and 5 and the INSERTs in cursors 3 and 6.
			def= new CursorDef[] {
				new CursorDef("P01KZ2", "SELECT [CMFilCod], [CRMov2Vend], [CRMov2NroC], [CRMovDta], [CMEmpCod], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] >= @AV13DtaIni) AND ([CRMov2NroC] >= @AV12V1) AND ([CRMov2Vend] = @AV15CMUsuNom or @AV15CMUsuNom = 'TOT_GERAL') AND ([CRMovDta] <= @AV14DtaFin) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KZ2,100,0,true,false )
				,new CursorDef("P01KZ3", "SELECT [DSFAnAno], [DSFilCod], [DSEmpCod], [DSRAnTst] FROM [DSFAn] WITH (UPDLOCK) WHERE [DSEmpCod] = @AV9Ec and [DSFilCod] = @AV10FilCod and [DSFAnAno] = @AV20DSFAnAno ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KZ3,1,0,true,true )
				,new CursorDef("P01KZ4", "UPDATE [DSFAn] SET [DSRAnTst]=@DSRAnTst  WHERE [DSEmpCod] = @DSEmpCod AND [DSFilCod] = @DSFilCod AND [DSFAnAno] = @DSFAnAno", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01KZ4)
				,new CursorDef("P01KZ5", "INSERT INTO [DSFAn]([DSEmpCod], [DSFilCod], [DSFAnAno], [DSRAnTst], [DSRAnCUsu], [DSRAnCPrg]) VALUES(@DSEmpCod, @DSFilCod, @DSFAnAno, @DSRAnTst, '', '')", GxErrorMask.GX_NOMASK,prmP01KZ5)
				,new CursorDef("P01KZ6", "SELECT [DSFMeMes], [DSFAnAno], [DSFilCod], [DSEmpCod], [DSFMeCUsu], [DSFMeCPrg], [DSFMeCDta], [DSFMEVlrVd], [DSFMeDiaTr] FROM [DSFMe] WITH (UPDLOCK) WHERE [DSEmpCod] = @AV9Ec and [DSFilCod] = @AV10FilCod and [DSFAnAno] = @AV20DSFAnAno and [DSFMeMes] = @AV21DSFMeMes ORDER BY [DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KZ6,1,0,true,true )
				,new CursorDef("P01KZ7", "UPDATE [DSFMe] SET [DSFMeCUsu]=@DSFMeCUsu, [DSFMeCPrg]=@DSFMeCPrg, [DSFMeCDta]=@DSFMeCDta, [DSFMEVlrVd]=@DSFMEVlrVd, [DSFMeDiaTr]=@DSFMeDiaTr  WHERE [DSEmpCod] = @DSEmpCod AND [DSFilCod] = @DSFilCod AND [DSFAnAno] = @DSFAnAno AND [DSFMeMes] = @DSFMeMes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01KZ7)
				,new CursorDef("P01KZ8", "INSERT INTO [DSFMe]([DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes], [DSFMeQtdDi], [DSFMeMetVd], [DSFMeCUsu], [DSFMeCPrg], [DSFMeCDta], [DSFMEVlrVd], [DSFMeDiaTr], [DSFMeDiaAu]) VALUES(@DSEmpCod, @DSFilCod, @DSFAnAno, @DSFMeMes, @DSFMeQtdDi, @DSFMeMetVd, @DSFMeCUsu, @DSFMeCPrg, @DSFMeCDta, @DSFMEVlrVd, @DSFMeDiaTr, convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01KZ8)
			};
		}
	}

	/// <summary>
	/// Copies the current row into the caller's one-element arrays, with buf[i] receiving column
	/// i+1 of the SELECT; only the reading cursors 0, 1 and 4 have a case, since the update and
	/// insert cursors return no rows, and any other number leaves buf untouched.
	/// </summary>
	public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
	{
		switch ( cursor )
		{
			// Twenty columns in SELECT order: CRMov2NroC is read as a long, strings use their
			// fixed lengths (10 for the vendor, 1 for the three one-character columns), and the
			// last column, CRMovSeq, goes into an int array.
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((String[]) buf[1])[0] = rslt.getString(2, 10);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((Decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((Decimal[]) buf[6])[0] = rslt.getDecimal(7);
				((Decimal[]) buf[7])[0] = rslt.getDecimal(8);
				((Decimal[]) buf[8])[0] = rslt.getDecimal(9);
				((Decimal[]) buf[9])[0] = rslt.getDecimal(10);
				((Decimal[]) buf[10])[0] = rslt.getDecimal(11);
				((Decimal[]) buf[11])[0] = rslt.getDecimal(12);
				((Decimal[]) buf[12])[0] = rslt.getDecimal(13);
				((Decimal[]) buf[13])[0] = rslt.getDecimal(14);
				((Decimal[]) buf[14])[0] = rslt.getDecimal(15);
				((Decimal[]) buf[15])[0] = rslt.getDecimal(16);
				((String[]) buf[16])[0] = rslt.getString(17, 1);
				((String[]) buf[17])[0] = rslt.getString(18, 1);
				((String[]) buf[18])[0] = rslt.getString(19, 1);
				((int[]) buf[19])[0] = rslt.getInt(20);
				break;
			// DSRAnTst is read with getGXDateTime, unlike the getGXDate reads used for the date
			// columns in cases 0 and 4.
			case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
				break;
			// Nine DSFMe columns; buf[0] to buf[3] receive month, year, branch and company in that
			// order, the reverse of the key order used when binding parameters.
			case 4 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((String[]) buf[4])[0] = rslt.getString(5, 10);
				((String[]) buf[5])[0] = rslt.getString(6, 10);
				((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
				((Decimal[]) buf[7])[0] = rslt.getDecimal(8);
				((short[]) buf[8])[0] = rslt.getShort(9);
				break;
		}
	}

	/// <summary>
	/// Binds parms[i] to statement position i+1 through a cast, so each slot must already hold the
	/// boxed type shown; a short slot holding a boxed int, for example, fails the unboxing cast
	/// with an exception.
	/// </summary>
	public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
	{
		switch ( cursor )
		{
			// Order follows the WHERE clause: company, branch, start date, minimum number, user
			// name, end date; the single user-name parameter is compared both with CRMov2Vend and
			// with 'TOT_GERAL'.
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (String)parms[4]);
				stmt.SetParameter(6, (DateTime)parms[5]);
				break;
			// Company, branch and year identify the single DSFAn row.
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				break;
			// The new DSRAnTst value first, then the three key columns of the row to change.
			case 2 :
				stmt.SetParameterDatetime(1, (DateTime)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				break;
			// Key columns first and DSRAnTst last, as in the VALUES list of the insert.
			case 3 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameterDatetime(4, (DateTime)parms[3]);
				break;
			// Month key: company, branch, year and month.
			case 4 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				break;
			// Five new values, then the four key columns of the month row.
			case 5 :
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (Decimal)parms[3]);
				stmt.SetParameter(5, (short)parms[4]);
				stmt.SetParameter(6, (short)parms[5]);
				stmt.SetParameter(7, (short)parms[6]);
				stmt.SetParameter(8, (short)parms[7]);
				stmt.SetParameter(9, (short)parms[8]);
				break;
			// Values in the order of the INSERT column list, leaving out DSFMeDiaAu.
			case 6 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (short)parms[4]);
				stmt.SetParameter(6, (Decimal)parms[5]);
				stmt.SetParameter(7, (String)parms[6]);
				stmt.SetParameter(8, (String)parms[7]);
				stmt.SetParameter(9, (DateTime)parms[8]);
				stmt.SetParameter(10, (Decimal)parms[9]);
				stmt.SetParameter(11, (short)parms[10]);
				break;
		}
	}

}

}
