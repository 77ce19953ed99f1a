/*
 * Defines the five read-only SQL cursors of wcr02j7 and copies each fetched row into that panel's
 * buffers. getCursors has cursorDefinitions build the statement table once and wraps each entry in
 * a ForEachCursor, so cursor n runs def[n]. getResults is then called for each row with the cursor
 * number and the buffer group the panel supplied for that cursor. It writes column k into buf[k-1]
 * until a null flag takes a slot, after which every later index shifts up by one.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02j7: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02j7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Every call returns new ForEachCursor objects built over the same shared def entries; the
		/// array length and order must stay in step with the panel's buffer groups.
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
			};
		}

		/// <summary>
		/// Static, so all instances share one table; it is filled on the first getCursors call and
		/// kept after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives name, SqlDbType, size and scale. The list order is the order of
				// the values the cursor is given.
				Object[] prmW00BQ2;
				prmW00BQ2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV70CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV34DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00BQ3;
				prmW00BQ3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BQ4;
				prmW00BQ4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BQ5;
				prmW00BQ5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BQ6;
				// Parameters for W00BQ6 are named after the A fields of a row already read, so
				// they take the company, branch, date and sequence of one CRMov2 row.
				prmW00BQ6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@nA26CMFilCod",SqlDbType.Bit,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// W00BQ2 filters CRMov2 by company, branch and CRMov2Vend and by CRMovDta between
				// the two bounds, both inclusive. Rows come ordered by CMEmpCod, CMFilCod,
				// CRMovDta and CRMovSeq. WITH (NOLOCK) reads without taking shared locks, so rows
				// from uncommitted transactions can appear. W00BQ3 and W00BQ4 read the same single
				// CMFil row; W00BQ3 also joins CMEmp.
				def= new CursorDef[] {
					new CursorDef("W00BQ2", @"SELECT [CRMov2Sit], [CRMov2VdaC], [CRMov2TrcO], [CMEmpCod], [CRMov2Obs2], [CRMov2Obs1], [CRMov2Obs], [CRMov2DtaC], [CRMov2DtaN], [CRMov2SerN], [CRMov2NroC], [CRMov2CCuC], [CRMov2PerD], [CRMov2VlrA], [CRMov2Flag], [CRMov2NroP], [CRMov2Vend], [CRMov2DesC], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV54FilCod and [CRMov2Vend] = @AV70CRMov2Vend and [CRMovDta] >= @AV34DatIni and [CRMovDta] <= @AV35DatFim ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BQ3", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSenCa] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV54FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BQ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BQ4", @"SELECT [CMFilCod], [CMEmpCod], [CMFilTodPr], [CMFilCRTip], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV54FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BQ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BQ5", @"SELECT [CMUsuVen], [CMEmpCod], [CMUsuNom] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BQ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BQ6", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BQ6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Columns are 1-based and buffers are 0-based. Each cast must match the element type of
		/// the array the panel built for that slot, or an InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the 32 columns of W00BQ2 into 33 buffers. Through column 21 the buf index
				// is the column number minus one; the CMFilCod null flag then takes buf[21], so
				// from column 22 on the index equals the column number. For example, CRMov2VlDs is
				// column 22 and lands in buf[22]. CRMov2DtaC is read as a date, and CRMov2DtaN and
				// CRMovDta as date-times.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 4);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((bool[]) buf[21])[0] = rslt.wasNull(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					return;
				// The CMFilCod null flag sits right after it in buf[1], so CMEmpCod (column 2)
				// goes to buf[2] and CMEmpSenCa (column 3) to buf[3].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((string[]) buf[3])[0] = rslt.getString(3, 1);
					return;
				// Same shift as case 1: the null flag is buf[1], so columns 2 to 5 land in buf[2]
				// to buf[5].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((string[]) buf[3])[0] = rslt.getString(3, 1);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					return;
				// No null flag here, so the index is the column number minus one; CMUsuNom is read
				// as a varchar of up to 255.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					return;
				// CMFilCod is column 2 here, so its null flag takes buf[2] and columns 3 to 9 land
				// in buf[3] to buf[9].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					return;
			}
		}
	}
}
