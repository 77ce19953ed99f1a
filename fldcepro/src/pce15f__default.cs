/*
 * Holds the SQL and the value binding for six database cursors over the CEProF and CEPro tables.
 * getCursors builds the shared static definitions on its first call and wraps each one, so a
 * cursor's array index is its cursor number. The data store provider then uses that same number to
 * call setParameters before a statement runs and getResults for each fetched row. In definition
 * order, the cursors delete CEProF rows whose CMEmpCod is nonzero, read every CEPro product, look
 * up one CEProF branch row, insert a row, look up the row for branch 999, and insert again.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	/// <summary>
	/// Supplies cursor definitions and parameter/result binding for per-branch stock records in
	/// CEProF; cursor indexes here must match the indexes callers pass to the data store provider.
	/// </summary>
	public class pce15f__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
	/// <summary>
	/// Stays null until the first getCursors call and is then reused by every instance; position n
	/// in this array is cursor number n in getResults and setParameters.
	/// </summary>
	private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

	/// <summary>
	/// Deletes and inserts become UpdateCursor and SELECTs become ForEachCursor, so the switches
	/// below only read rows for cursors 1, 2 and 4. Each call creates new Cursor objects but reuses
	/// the same definitions. For example, cursors[2] wraps def[2], the P004H4 lookup.
	/// </summary>
	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		// This must run before def is indexed, because def is null until cursorDefinitions fills
		// it.
		cursorDefinitions();
		GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[6];
		cursors[0] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[0]);
		cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
		cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
		cursors[3] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[3]);
		cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
		cursors[5] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[5]);
		return cursors ;
	}

	private void cursorDefinitions( )
	{
		// Definitions are built once and kept in a static field shared by every instance.
		if ( def == null )
		{
		 // P004H2 and P004H3 have no placeholders in their SQL, which is why setParameters has no
		 // case for cursor 0 or cursor 1.
		 Object[] prmP004H2;
		 prmP004H2 = new Object[] {
		};
		Object[] prmP004H3;
		 prmP004H3 = new Object[] {
		};
		// These are the company, product and branch filters. setParameters case 2 binds them as
		// short, long and short, so the Decimal(18,0) product code arrives as a long.
		Object[] prmP004H4;
		 prmP004H4 = new Object[] {
		new object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
		new object[] {"@AV11CEProCod",SqlDbType.Decimal,18,0} ,
		new object[] {"@AV8CMFilCod",SqlDbType.SmallInt,3,0}
		};
		// Only the first twelve of the twenty-six INSERT columns are parameters; the other
		// fourteen get literal values in the SQL text. Making one of those columns caller-supplied
		// therefore means changing the SQL, this array and setParameters case 3 together.
		Object[] prmP004H5;
		 prmP004H5 = new Object[] {
		new object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		new object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
		new object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
		new object[] {"@CEProFQtdA",SqlDbType.Decimal,11,3} ,
		new object[] {"@CEProFQtdV",SqlDbType.Decimal,11,3} ,
		new object[] {"@CEProFCUsu",SqlDbType.Char,10,0} ,
		new object[] {"@CEProFEst_",SqlDbType.Decimal,9,3} ,
		new object[] {"@CEProFEstM",SqlDbType.Decimal,9,3} ,
		new object[] {"@CEProFDtaT",SqlDbType.DateTime,8,0} ,
		new object[] {"@CEProFCDta",SqlDbType.DateTime,8,0} ,
		new object[] {"@CEProFCPrg",SqlDbType.Char,10,0} ,
		new object[] {"@CEProFCodF",SqlDbType.Decimal,14,0}
		};
		// There is no branch parameter here because the P004H6 SQL compares CEProFilCo with the
		// literal 999.
		Object[] prmP004H6;
		 prmP004H6 = new Object[] {
		new object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
		new object[] {"@AV11CEProCod",SqlDbType.Decimal,18,0}
		};
		// This array is identical to prmP004H5, and setParameters case 5 binds it in the same
		// order as case 3.
		Object[] prmP004H7;
		 prmP004H7 = new Object[] {
		new object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
		new object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
		new object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
		new object[] {"@CEProFQtdA",SqlDbType.Decimal,11,3} ,
		new object[] {"@CEProFQtdV",SqlDbType.Decimal,11,3} ,
		new object[] {"@CEProFCUsu",SqlDbType.Char,10,0} ,
		new object[] {"@CEProFEst_",SqlDbType.Decimal,9,3} ,
		new object[] {"@CEProFEstM",SqlDbType.Decimal,9,3} ,
		new object[] {"@CEProFDtaT",SqlDbType.DateTime,8,0} ,
		new object[] {"@CEProFCDta",SqlDbType.DateTime,8,0} ,
		new object[] {"@CEProFCPrg",SqlDbType.Char,10,0} ,
		new object[] {"@CEProFCodF",SqlDbType.Decimal,14,0}
		};
		// Each parameter array must list names, types and order exactly as the placeholders in its
		// SQL, or setParameters binds values to the wrong columns.
		def= new GeneXus.Data.NTier.ADO.CursorDef[] {
			new GeneXus.Data.NTier.ADO.CursorDef("P004H2", "DELETE FROM [CEProF]  WHERE [CMEmpCod] <> 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004H2)
			,new GeneXus.Data.NTier.ADO.CursorDef("P004H3", "SELECT [CEProDes], [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004H3,100,0,true,false )
			,new GeneXus.Data.NTier.ADO.CursorDef("P004H4", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFCPrg] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CEProCod] = @AV11CEProCod and [CEProFilCo] = @AV8CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004H4,1,0,false,true )
			,new GeneXus.Data.NTier.ADO.CursorDef("P004H5", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFCUsu], [CEProFEst_], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCodF], [CEProFFlg], [CEProFIDEP], [CEProFCHor], [CEProFDtaI], [CEProFDtaF], [CEProFGVis], [CEProFProV], [CEProFGPrz], [CEProFProC], [CEProFProP], [CEProFLoc], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFQtdV, @CEProFCUsu, @CEProFEst_, @CEProFEstM, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCodF, '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP004H5)
			,new GeneXus.Data.NTier.ADO.CursorDef("P004H6", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFCUsu] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CEProCod] = @AV11CEProCod and [CEProFilCo] = 999 ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004H6,1,0,false,true )
			,new GeneXus.Data.NTier.ADO.CursorDef("P004H7", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFCUsu], [CEProFEst_], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCodF], [CEProFFlg], [CEProFIDEP], [CEProFCHor], [CEProFDtaI], [CEProFDtaF], [CEProFGVis], [CEProFProV], [CEProFGPrz], [CEProFProC], [CEProFProP], [CEProFLoc], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFQtdV, @CEProFCUsu, @CEProFEst_, @CEProFEstM, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCodF, '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP004H7)
			};
		}
	}

	/// <summary>
	/// Result buffers are filled positionally; column order in each SELECT must match the buf
	/// indexes and types here, with strings cut to 35 or 10 characters.
	/// </summary>
	public void getResults( int cursor ,
                            GeneXus.Data.NTier.IFieldGetter rslt ,
                            Object[] buf )
	{
		// Only the SELECT cursors 1, 2 and 4 return rows; update cursors fall through with nothing
		// to read.
		switch ( cursor )
		{
				// Reads the P004H3 row as description, company and product. For example, a
				// CEProDes longer than 35 characters comes back cut to its first 35, because the
				// length passed to getString is 35.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					// Each case ends with break; a cursor number with no case, such as 0, 3 or 5,
					// leaves buf unchanged.
					break;
				// Cursors 2 and 4 share the same column layout, so a change to one SELECT must be
				// mirrored in the other.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					break;
				// This case reads the P004H6 row, whose fourth column is CEProFCUsu rather than
				// CEProFCPrg. buf[3] therefore carries a different column here than in case 2,
				// even though its type and length of 10 are the same.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					break;
		}
	}

	public void setParameters( int cursor ,
                               GeneXus.Data.NTier.IFieldSetter stmt ,
                               Object[] parms )
	{
		// Casts assume callers pass boxed values of exactly these types; a different boxed type
		// throws InvalidCastException.
		switch ( cursor )
		{
				// parms[0], parms[1] and parms[2] fill @AV10Ec, @AV11CEProCod and @AV8CMFilCod, in
				// the order they appear in the P004H4 WHERE clause.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
				// Cursors 3 and 5 bind the same twelve values in the same order as their INSERT
				// placeholders.
				case 3 :
					// Positions 1 to 3 are the key columns CMEmpCod, CEProCod and CEProFilCo,
					// which case 2 binds with the same types.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// The decimal casts cover the two quantity values and the two stock values,
					// whose declared precisions are (11,3) and (9,3).
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					// The last value, CEProFCodF, is declared Decimal(14,0) but is bound from a
					// long.
					stmt.SetParameter(12, (long)parms[11]);
					break;
				// Only two values are bound because the branch is fixed in the SQL; any further
				// entries in parms are not read.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Binds the P004H7 insert; the values are read from parms in the same positions as
				// in case 3.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					break;
		}
	}

	/// <summary>
	/// The constructor does no work; the definitions are created on the first getCursors call, not
	/// here.
	/// </summary>
	public pce15f__default()
	{
	}

}
}
