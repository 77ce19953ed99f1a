/*
 * Supplies the SQL Server statements and parameter bindings for a procedure that manages rows of
 * the CETMP1 table and clears a marker on POCF1. The def array of seven CursorDef entries is built
 * once and shared. getCursors wraps each entry as an UpdateCursor for statements that return no
 * rows, or as a ForEachCursor for the two SELECTs. The cursor index ties the three public methods
 * together: setParameters binds parms for index N in the order of the matching prm array, and
 * getResults copies the current row into buf for indexes 3 and 5 only. Adding, removing or
 * reordering a statement means changing def, getCursors and both switches together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using System.Data;
namespace GeneXus.Programs {
	public class pcr29o1__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so one set of definitions serves every instance; it stays null until
		/// cursorDefinitions first runs and is not rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds a new cursor array on each call, but each cursor wraps the shared CursorDef at
		/// the same index, so that index must match the one used in setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[7];
			cursors[0] = new UpdateCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			cursors[2] = new UpdateCursor(def[2]);
			// Indexes 3 and 5 are the only SELECT statements, hence ForEachCursor; the other
			// entries change data and yield no rows.
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new UpdateCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new UpdateCursor(def[6]);
			return cursors;
		}

		private  void cursorDefinitions( )
		{
			// The early return keeps later calls from replacing the shared definitions, so the
			// parameter arrays below are built only on the first call.
			if ( def != null )
				return ;
			// Each parameter entry holds name, SQL type, length and decimal places, and its
			// position in the array is the 1-based position setParameters binds to. This set
			// filters on company, branch, user and program for the delete.
			Object[] prmP02O72;
			 prmP02O72 = new Object[] {
			new Object[] {"@AV30SDT_CETMP1__Cmempcod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV30SDT_CETMP1__Cmfilcod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV30SDT_CETMP1__Cetmp1cusu",SqlDbType.Char,10,0} ,
			new Object[] {"@AV30SDT_CETMP1__Cetmp1prg",SqlDbType.Char,11,0}
			} ;
			// Binds only the sixteen columns the first insert supplies; the SQL fills every other
			// CETMP1 column with a literal.
			Object[] prmP02O73;
			 prmP02O73 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CETMP1IdeF",SqlDbType.Char,8,0} ,
			new Object[] {"@CETMP1ProD",SqlDbType.Char,35,0} ,
			new Object[] {"@CETMP1ProC",SqlDbType.Decimal,18,0} ,
			new Object[] {"@CETMP1Prg",SqlDbType.Char,11,0} ,
			new Object[] {"@CETMP1CUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@CETMP1DtaI",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CETMP1Flg",SqlDbType.Char,1,0} ,
			new Object[] {"@CETMP1DtaH",SqlDbType.DateTime,10,5} ,
			new Object[] {"@CETMP1PreC",SqlDbType.Decimal,15,3} ,
			new Object[] {"@CETMP1Imp",SqlDbType.Char,1,0} ,
			new Object[] {"@CETMP1Nro2",SqlDbType.Decimal,18,2} ,
			new Object[] {"@CETMP1CHA1",SqlDbType.VarChar,100,0} ,
			new Object[] {"@CETMP1CHA2",SqlDbType.VarChar,100,0} ,
			new Object[] {"@CETMP1CHA5",SqlDbType.VarChar,100,0}
			} ;
			// Company code plus the two ends of the timestamp range for the POCF1 update.
			Object[] prmP02O74;
			 prmP02O74 = new Object[] {
			new Object[] {"@AV30SDT_CETMP1__Cmempcod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV33Ini_POCF1Tst",SqlDbType.DateTime,10,8} ,
			new Object[] {"@AV34Fin_POCF1Tst",SqlDbType.DateTime,10,8}
			} ;
			// Same four filter values as the delete, here for the NOLOCK read of matching rows.
			Object[] prmP02O75;
			 prmP02O75 = new Object[] {
			new Object[] {"@AV30SDT_CETMP1__Cmempcod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV30SDT_CETMP1__Cmfilcod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV30SDT_CETMP1__Cetmp1cusu",SqlDbType.Char,10,0} ,
			new Object[] {"@AV30SDT_CETMP1__Cetmp1prg",SqlDbType.Char,11,0}
			} ;
			// Full column set for the second insert, which adds DtaF, Nro1, Nro3 to Nro5, CHA3 and
			// CHA4 to the first insert's list.
			Object[] prmP02O76;
			 prmP02O76 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CETMP1IdeF",SqlDbType.Char,8,0} ,
			new Object[] {"@CETMP1ProD",SqlDbType.Char,35,0} ,
			new Object[] {"@CETMP1ProC",SqlDbType.Decimal,18,0} ,
			new Object[] {"@CETMP1Prg",SqlDbType.Char,11,0} ,
			new Object[] {"@CETMP1CUsu",SqlDbType.Char,10,0} ,
			new Object[] {"@CETMP1DtaI",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CETMP1DtaF",SqlDbType.DateTime,8,0} ,
			new Object[] {"@CETMP1Flg",SqlDbType.Char,1,0} ,
			new Object[] {"@CETMP1DtaH",SqlDbType.DateTime,10,5} ,
			new Object[] {"@CETMP1PreC",SqlDbType.Decimal,15,3} ,
			new Object[] {"@CETMP1Imp",SqlDbType.Char,1,0} ,
			new Object[] {"@CETMP1Nro1",SqlDbType.Decimal,18,2} ,
			new Object[] {"@CETMP1Nro2",SqlDbType.Decimal,18,2} ,
			new Object[] {"@CETMP1Nro3",SqlDbType.Decimal,18,2} ,
			new Object[] {"@CETMP1Nro4",SqlDbType.Decimal,18,2} ,
			new Object[] {"@CETMP1Nro5",SqlDbType.Decimal,18,2} ,
			new Object[] {"@CETMP1CHA1",SqlDbType.VarChar,100,0} ,
			new Object[] {"@CETMP1CHA2",SqlDbType.VarChar,100,0} ,
			new Object[] {"@CETMP1CHA3",SqlDbType.VarChar,100,0} ,
			new Object[] {"@CETMP1CHA4",SqlDbType.VarChar,100,0} ,
			new Object[] {"@CETMP1CHA5",SqlDbType.VarChar,100,0}
			} ;
			// The seven key columns that identify one CETMP1 row, used by the UPDLOCK select.
			Object[] prmP02O77;
			 prmP02O77 = new Object[] {
			new Object[] {"@AV30SDT_CETMP1__Cmempcod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV30SDT_CETMP1__Cmfilcod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV30SDT_CETMP1__Cetmp1idefor",SqlDbType.Char,8,0} ,
			new Object[] {"@AV30SDT_CETMP1__Cetmp1prodes",SqlDbType.Char,35,0} ,
			new Object[] {"@AV30SDT_CETMP1__Cetmp1procod",SqlDbType.Decimal,18,0} ,
			new Object[] {"@AV30SDT_CETMP1__Cetmp1prg",SqlDbType.Char,11,0} ,
			new Object[] {"@AV30SDT_CETMP1__Cetmp1cusu",SqlDbType.Char,10,0}
			} ;
			// New values come first and key values after, matching the SET list and then the WHERE
			// clause; swapping the two groups would write key values into data columns.
			Object[] prmP02O78;
			 prmP02O78 = new Object[] {
			new Object[] {"@CETMP1Flg",SqlDbType.Char,1,0} ,
			new Object[] {"@CETMP1CHA3",SqlDbType.VarChar,100,0} ,
			new Object[] {"@CETMP1CHA4",SqlDbType.VarChar,100,0} ,
			new Object[] {"@CETMP1Nro1",SqlDbType.Decimal,18,2} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CETMP1IdeF",SqlDbType.Char,8,0} ,
			new Object[] {"@CETMP1ProD",SqlDbType.Char,35,0} ,
			new Object[] {"@CETMP1ProC",SqlDbType.Decimal,18,0} ,
			new Object[] {"@CETMP1Prg",SqlDbType.Char,11,0} ,
			new Object[] {"@CETMP1CUsu",SqlDbType.Char,10,0}
			} ;
			// Statements in index order: 0 delete, 1 short insert, 2 POCF1 update, 3 filtered
			// read, 4 full insert, 5 single-row read with UPDLOCK, 6 update by full key. In entry
			// 1, unbound columns get empty strings, convert(int, 0) or a fixed date parsed with
			// style 112. Entry 2 only touches rows whose POCF1Canal is 'XX' and whose POCF1Tst
			// lies in the range with both ends included, so equal start and end change only rows
			// at exactly that timestamp. WITH (UPDLOCK) in entry 5 holds an update lock on the
			// matched row until the transaction ends, blocking other sessions from taking update
			// or exclusive locks on it before entry 6 runs.
			def= new CursorDef[] {
				 new CursorDef("P02O72", "DELETE FROM [CETMP1]  WHERE ([CMEmpCod] = @AV30SDT_CETMP1__Cmempcod and [CMFilCod] = @AV30SDT_CETMP1__Cmfilcod) AND ([CETMP1CUsu] = @AV30SDT_CETMP1__Cetmp1cusu) AND ([CETMP1Prg] = @AV30SDT_CETMP1__Cetmp1prg)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02O72)
				,new CursorDef("P02O73", "INSERT INTO [CETMP1]([CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1DtaI], [CETMP1Flg], [CETMP1DtaH], [CETMP1PreC], [CETMP1Imp], [CETMP1Nro2], [CETMP1CHA1], [CETMP1CHA2], [CETMP1CHA5], [CETMP1UsuU], [CETMP1QTD], [CETMP1DtaF], [CETMP1HorI], [CETMP1HorF], [CETMP1PerD], [CETMP1ProL], [CETMP1EstA], [CETMP1QtdC], [CETMP1EstM], [CETMP1Est_], [CETMP1PrcC], [CETMP1GrpC], [CETMP1SgrC], [CETMP1CusF], [CETMP1Nro1], [CETMP1Nro3], [CETMP1Nro4], [CETMP1Nro5], [CETMP1CHA3], [CETMP1CHA4], [CETMP12Pro], [CETMP13Pro], [CETMP1QTD2], [CETMP1QTD3]) VALUES(@CMEmpCod, @CMFilCod, @CETMP1IdeF, @CETMP1ProD, @CETMP1ProC, @CETMP1Prg, @CETMP1CUsu, @CETMP1DtaI, @CETMP1Flg, @CETMP1DtaH, @CETMP1PreC, @CETMP1Imp, @CETMP1Nro2, @CETMP1CHA1, @CETMP1CHA2, @CETMP1CHA5, '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02O73)
				,new CursorDef("P02O74", "UPDATE [POCF1] SET [POCF1Canal]=''  WHERE ([POEmpCod] = @AV30SDT_CETMP1__Cmempcod and [POCF1Tst] >= @AV33Ini_POCF1Tst) AND ([POCF1Canal] = 'XX') AND ([POCF1Tst] <= @AV34Fin_POCF1Tst)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02O74)
				,new CursorDef("P02O75", "SELECT [CETMP1Prg], [CETMP1CUsu], [CMFilCod], [CMEmpCod], [CETMP1Nro1], [CETMP1CHA4], [CETMP1ProC], [CETMP1IdeF], [CETMP1ProD] FROM [CETMP1] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV30SDT_CETMP1__Cmempcod and [CMFilCod] = @AV30SDT_CETMP1__Cmfilcod) AND ([CETMP1CUsu] = @AV30SDT_CETMP1__Cetmp1cusu) AND ([CETMP1Prg] = @AV30SDT_CETMP1__Cetmp1prg) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O75,100,0,false,false )
				,new CursorDef("P02O76", "INSERT INTO [CETMP1]([CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1DtaI], [CETMP1DtaF], [CETMP1Flg], [CETMP1DtaH], [CETMP1PreC], [CETMP1Imp], [CETMP1Nro1], [CETMP1Nro2], [CETMP1Nro3], [CETMP1Nro4], [CETMP1Nro5], [CETMP1CHA1], [CETMP1CHA2], [CETMP1CHA3], [CETMP1CHA4], [CETMP1CHA5], [CETMP1UsuU], [CETMP1QTD], [CETMP1HorI], [CETMP1HorF], [CETMP1PerD], [CETMP1ProL], [CETMP1EstA], [CETMP1QtdC], [CETMP1EstM], [CETMP1Est_], [CETMP1PrcC], [CETMP1GrpC], [CETMP1SgrC], [CETMP1CusF], [CETMP12Pro], [CETMP13Pro], [CETMP1QTD2], [CETMP1QTD3]) VALUES(@CMEmpCod, @CMFilCod, @CETMP1IdeF, @CETMP1ProD, @CETMP1ProC, @CETMP1Prg, @CETMP1CUsu, @CETMP1DtaI, @CETMP1DtaF, @CETMP1Flg, @CETMP1DtaH, @CETMP1PreC, @CETMP1Imp, @CETMP1Nro1, @CETMP1Nro2, @CETMP1Nro3, @CETMP1Nro4, @CETMP1Nro5, @CETMP1CHA1, @CETMP1CHA2, @CETMP1CHA3, @CETMP1CHA4, @CETMP1CHA5, '', convert(int, 0), '', '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02O76)
				,new CursorDef("P02O77", "SELECT [CETMP1Prg], [CETMP1CUsu], [CETMP1ProC], [CETMP1ProD], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1Flg], [CETMP1CHA3], [CETMP1CHA4], [CETMP1Nro1] FROM [CETMP1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV30SDT_CETMP1__Cmempcod and [CMFilCod] = @AV30SDT_CETMP1__Cmfilcod and [CETMP1IdeF] = @AV30SDT_CETMP1__Cetmp1idefor and [CETMP1ProD] = @AV30SDT_CETMP1__Cetmp1prodes and [CETMP1ProC] = @AV30SDT_CETMP1__Cetmp1procod and [CETMP1Prg] = @AV30SDT_CETMP1__Cetmp1prg and [CETMP1CUsu] = @AV30SDT_CETMP1__Cetmp1cusu ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02O77,1,0,true,true )
				,new CursorDef("P02O78", "UPDATE [CETMP1] SET [CETMP1Flg]=@CETMP1Flg, [CETMP1CHA3]=@CETMP1CHA3, [CETMP1CHA4]=@CETMP1CHA4, [CETMP1Nro1]=@CETMP1Nro1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETMP1IdeF] = @CETMP1IdeF AND [CETMP1ProD] = @CETMP1ProD AND [CETMP1ProC] = @CETMP1ProC AND [CETMP1Prg] = @CETMP1Prg AND [CETMP1CUsu] = @CETMP1CUsu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02O78)
			};
		}

		/// <summary>
		/// Called for each fetched row with the cursor index. Each buf slot is a one-element array
		/// of the exact type cast here, and column numbers follow the SELECT list, not the
		/// parameter order. Indexes without a case return no rows, so nothing is copied for them.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Follows entry 3's column order: Prg, CUsu, FilCod, EmpCod, Nro1, CHA4, ProC,
					// IdeF, ProD. ProC, declared Decimal(18,0) as a parameter elsewhere, is read
					// here as a long.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 11);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((string[]) buf[7])[0] = rslt.getString(8, 8);
						((string[]) buf[8])[0] = rslt.getString(9, 35);
						break;
					// Entry 5 lists its columns in a different order, so buf slot numbers do not
					// match case 3; for example, the company code is slot 6 here but slot 3 above.
					case 5 :
						((string[]) buf[0])[0] = rslt.getString(1, 11);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((string[]) buf[3])[0] = rslt.getString(4, 35);
						((string[]) buf[4])[0] = rslt.getString(5, 8);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((string[]) buf[7])[0] = rslt.getString(8, 1);
						((string[]) buf[8])[0] = rslt.getVarchar(9);
						((string[]) buf[9])[0] = rslt.getVarchar(10);
						((decimal[]) buf[10])[0] = rslt.getDecimal(11);
						break;
			}
		}

		/// <summary>
		/// Binds parms[i] to statement position i+1 for the given cursor. Each cast unboxes, so the
		/// caller must box the exact type: a company code passed as a boxed int instead of a short
		/// throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// Cases 0 and 3 bind the same company, branch, user and program filters.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						// ProC travels as a long even though its parameter is declared
						// Decimal(18,0).
						stmt.SetParameter(5, (long)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						// DtaH, declared DateTime with size 10 and 5 decimals, is the only date
						// here bound with SetParameterDatetime; DtaI at position 8 uses plain
						// SetParameter.
						stmt.SetParameterDatetime(10, (DateTime)parms[9]);
						stmt.SetParameter(11, (decimal)parms[10]);
						stmt.SetParameter(12, (string)parms[11]);
						stmt.SetParameter(13, (decimal)parms[12]);
						stmt.SetParameter(14, (string)parms[13]);
						stmt.SetParameter(15, (string)parms[14]);
						stmt.SetParameter(16, (string)parms[15]);
						break;
					// Both range ends go through SetParameterDatetime, matching their
					// DateTime(10,8) declarations.
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameterDatetime(2, (DateTime)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						break;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						break;
					// Compared with case 1, the extra date DtaF at position 9 moves DtaH to 11, so
					// reusing case 1's positions would misalign every later column.
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						stmt.SetParameter(9, (DateTime)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						stmt.SetParameterDatetime(11, (DateTime)parms[10]);
						stmt.SetParameter(12, (decimal)parms[11]);
						stmt.SetParameter(13, (string)parms[12]);
						stmt.SetParameter(14, (decimal)parms[13]);
						stmt.SetParameter(15, (decimal)parms[14]);
						stmt.SetParameter(16, (decimal)parms[15]);
						stmt.SetParameter(17, (decimal)parms[16]);
						stmt.SetParameter(18, (decimal)parms[17]);
						stmt.SetParameter(19, (string)parms[18]);
						stmt.SetParameter(20, (string)parms[19]);
						stmt.SetParameter(21, (string)parms[20]);
						stmt.SetParameter(22, (string)parms[21]);
						stmt.SetParameter(23, (string)parms[22]);
						break;
					// The seven-part key, in the same order as the WHERE clause of entry 5.
					case 5 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						stmt.SetParameter(6, (string)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						break;
					// Positions 1 to 4 are Flg, CHA3, CHA4 and Nro1 for the SET list; positions 5
					// to 11 are the key, with ProC again bound as a long.
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (long)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						stmt.SetParameter(11, (string)parms[10]);
						break;
			}
		}

	}

}
