/*
 * Defines three read-only SQL Server cursors, binds their parameters, and copies each fetched row
 * into the caller's buffers. getCursors builds the definitions once into the static def and wraps
 * each one in a ForEachCursor. The cursor's position in that array is the number that
 * setParameters and getResults switch on, so the three lists must stay in the same order. Cursor 0
 * reads one CmEmp row by key. Cursors 1 and 2 share one six-parameter filter: movements of one
 * company and one employee, within an inclusive date range and code range, where both CFFun flags
 * equal 'S'. Cursor 2 adds joins for descriptions and branch details.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public class pcf03a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first, because the ForEachCursor constructors read def and would
		/// get null on a first call otherwise.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]
			{
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
		   };
		}

		/// <summary>
		/// Static, so every instance shares it. It is filled on the first cursorDefinitions call
		/// and reused afterwards.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Guards the build so the parameter lists and SQL text are created once per type, not
			// on every getCursors call.
			if ( def == null )
			{
				 Object[] prmP008O2;
				 // Each entry gives the placeholder name and SQL type. The entries are listed in
				 // the order setParameters binds positions 1..n for the matching cursor.
				 prmP008O2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmP008O3;
				 // Six parameters, in the order they appear in the WHERE clause. Both ranges are
				 // inclusive: AV17DatIni..AV18DatFim and AV40CodVDIni..AV39CodVDFin.
				 prmP008O3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16FunCod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV40CodVDIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV39CodVDFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0}
				};
				 Object[] prmP008O4;
				 prmP008O4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16FunCod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV17DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV40CodVDIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV39CodVDFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0}
				};
				 // Array order P008O2, P008O3, P008O4 gives cursors 0, 1, 2. Every query uses WITH
				 // (NOLOCK), so it takes no shared locks and can see uncommitted rows. P008O4
				 // joins CMFil with LEFT JOIN, so its branch columns can be null when an employee
				 // has no matching branch.
				 def= new CursorDef[] {
					new CursorDef("P008O2", "SELECT [CMEmpCod], [CMEmpCFVDS], [CMEmpCF1VD], [CMEmpCFVDD] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP008O2, 1,0,false,true )
					,new CursorDef("P008O3", "SELECT T1.[CFVDeCod], T2.[CFFunImpRV], T2.[CFFunAti], T1.[CFMovDta], T1.[CFFunCod], T1.[CMEmpCod], T1.[CFMovVlr], T2.[CFFilCod] AS CFFilCod, T1.[CFMovSeq] FROM ([CFMov] T1 WITH (NOLOCK) INNER JOIN [CFFun] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFunCod] = T1.[CFFunCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CFFunCod] = @AV16FunCod and T1.[CFMovDta] >= @AV17DatIni and T1.[CFVDeCod] >= @AV40CodVDIni) AND (T1.[CFVDeCod] <= @AV39CodVDFin) AND (T2.[CFFunAti] = 'S') AND (T2.[CFFunImpRV] = 'S') AND (T1.[CFMovDta] <= @AV18DatFim) ORDER BY T1.[CMEmpCod], T1.[CFFunCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP008O3, 100,0,false,false )
					,new CursorDef("P008O4", "SELECT T3.[CFFilCod] AS CFFilCod, T3.[CFFunImpRV], T3.[CFFunAti], T1.[CFVDeCod], T1.[CFMovDta], T1.[CFFunCod], T1.[CMEmpCod], T3.[CFFunFan], T4.[CMFilUF], T4.[CMFilInsEs], T4.[CMFilCgc], T4.[CMFilCep], T4.[CMFilRazSo], T4.[CMFilBai], T4.[CMFilTel1], T4.[CMFilCid], T4.[CMFilEnd], T3.[CFFunDes], T1.[CFMovVlr], T1.[CFMovObs], T2.[CFVDeDesRe], T1.[CFMovQtd], T1.[CFMovSeq] FROM ((([CFMov] T1 WITH (NOLOCK) INNER JOIN [CFVDe] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFVDeCod] = T1.[CFVDeCod]) INNER JOIN [CFFun] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CFFunCod] = T1.[CFFunCod]) LEFT JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T3.[CFFilCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CFFunCod] = @AV16FunCod and T1.[CFMovDta] >= @AV17DatIni and T1.[CFVDeCod] >= @AV40CodVDIni) AND (T1.[CFVDeCod] <= @AV39CodVDFin) AND (T3.[CFFunAti] = 'S') AND (T3.[CFFunImpRV] = 'S') AND (T1.[CFMovDta] <= @AV18DatFim) ORDER BY T1.[CMEmpCod], T1.[CFFunCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP008O4, 100,0,false,false )
				};
			}
		}

		/// <summary>
		/// buf holds one single-element typed array per output value, and each column is written
		/// into element 0 of the array at its buf index. Columns are numbered from 1 in SELECT
		/// order. If buf does not have this shape, the casts throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
						// Four smallint columns, in the order of the P008O2 select list.
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							break;
						// The two flag columns are read as one-character strings. Column 8 is the
						// CFFilCod alias taken from CFFun.
						case 1 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((string[]) buf[1])[0] = rslt.getString(2, 1);
							((string[]) buf[2])[0] = rslt.getString(3, 1);
							((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
							((int[]) buf[4])[0] = rslt.getInt(5);
							((short[]) buf[5])[0] = rslt.getShort(6);
							((decimal[]) buf[6])[0] = rslt.getDecimal(7);
							((short[]) buf[7])[0] = rslt.getShort(8);
							((short[]) buf[8])[0] = rslt.getShort(9);
							break;
						// Columns 9 to 17 come from the LEFT JOIN on CMFil, so each value is
						// followed by its wasNull flag. Column k lands in buf[2k-10] and its flag
						// in buf[2k-9]; for example, column 9 goes to buf[8] and its flag to
						// buf[9]. From column 18 on, the pairs end and column k lands in buf[k+8].
						case 2 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((string[]) buf[1])[0] = rslt.getString(2, 1);
							((string[]) buf[2])[0] = rslt.getString(3, 1);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
							((int[]) buf[5])[0] = rslt.getInt(6);
							((short[]) buf[6])[0] = rslt.getShort(7);
							((string[]) buf[7])[0] = rslt.getString(8, 20);
							((string[]) buf[8])[0] = rslt.getString(9, 2);
							((bool[]) buf[9])[0] = rslt.wasNull(9);
							((string[]) buf[10])[0] = rslt.getString(10, 16);
							((bool[]) buf[11])[0] = rslt.wasNull(10);
							((string[]) buf[12])[0] = rslt.getString(11, 20);
							((bool[]) buf[13])[0] = rslt.wasNull(11);
							((string[]) buf[14])[0] = rslt.getString(12, 9);
							((bool[]) buf[15])[0] = rslt.wasNull(12);
							((string[]) buf[16])[0] = rslt.getVarchar(13);
							((bool[]) buf[17])[0] = rslt.wasNull(13);
							((string[]) buf[18])[0] = rslt.getString(14, 20);
							((bool[]) buf[19])[0] = rslt.wasNull(14);
							((string[]) buf[20])[0] = rslt.getString(15, 15);
							((bool[]) buf[21])[0] = rslt.wasNull(15);
							((string[]) buf[22])[0] = rslt.getString(16, 25);
							((bool[]) buf[23])[0] = rslt.wasNull(16);
							((string[]) buf[24])[0] = rslt.getString(17, 30);
							((bool[]) buf[25])[0] = rslt.wasNull(17);
							((string[]) buf[26])[0] = rslt.getString(18, 35);
							((decimal[]) buf[27])[0] = rslt.getDecimal(19);
							((string[]) buf[28])[0] = rslt.getVarchar(20);
							((string[]) buf[29])[0] = rslt.getString(21, 15);
							((decimal[]) buf[30])[0] = rslt.getDecimal(22);
							((short[]) buf[31])[0] = rslt.getShort(23);
							break;
			}
		}

		/// <summary>
		/// Positions are bound in placeholder order from parms. Each cast unboxes, so parms must
		/// hold exactly a boxed short, int or DateTime as listed; a boxed int where a short is
		/// expected throws.
		/// </summary>
		public void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
						// Only the company code is bound.
						case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							break;
						// Binds the company, employee, start date, lower code bound, upper code
						// bound and end date.
						case 1 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							stmt.SetParameter(5, (short)parms[4]);
							stmt.SetParameter(6, (DateTime)parms[5]);
							break;
						// Same bindings as cursor 1, because P008O4 repeats P008O3's WHERE clause.
						case 2 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (int)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							stmt.SetParameter(5, (short)parms[4]);
							stmt.SetParameter(6, (DateTime)parms[5]);
							break;
			}
		}
	}

}
