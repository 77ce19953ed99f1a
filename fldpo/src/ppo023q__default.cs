/*
 * Defines the six SQL Server statements run against POCF3, POCF1, POCxa1 and POCF2, and copies
 * their rows and parameters to and from the caller's object arrays. A cursor's number is its
 * position in the array getCursors returns. The same number is the case that getResults and
 * setParameters switch on, so all three must change together. Cursors 0 to 2 read POCF3 lines in a
 * timestamp range, total POCF1VlrCx for one line's company and timestamp, and rewrite that line's
 * POCF3VlrFi. Cursors 3 to 5 read POCxa1 rows in a date range, read POCF2 rows tied to one row's
 * POCxa1DCx, and rewrite that row's POCxa1DspV.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo023q, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo023q__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def first. The SELECTs become ForEachCursor and the UPDATEs at positions 2 and 5
		/// become UpdateCursor, so moving an entry would pair it with another cursor's buffer
		/// layout.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so it is built once, on the first getCursors call, and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0: both bounds are inclusive. UPDLOCK takes update locks on the rows
				// read, and SQL Server holds them until the transaction ends, ahead of any rewrite
				// through cursor 2.
				Object[] prmP01J42;
				prmP01J42 = new Object[] {
				new Object[] {"@AV10POCF2Tst_INI",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV11POCF2Tst_FIN",SqlDbType.DateTime,8,5}
				};
				// Cursor 1: a SUM over no matching POCF1 row still gives one row holding NULL,
				// which getResults reports in buf[1].
				Object[] prmP01J43;
				prmP01J43 = new Object[] {
				new Object[] {"@AV13POCF1Sts",SqlDbType.VarChar,1,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2: its WHERE uses the four key columns that cursor 0 reads, so one cursor
				// 0 row supplies the whole key.
				Object[] prmP01J44;
				prmP01J44 = new Object[] {
				new Object[] {"@POCF3VlrFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF3TipMo",SqlDbType.Char,1,0}
				};
				Object[] prmP01J45;
				prmP01J45 = new Object[] {
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV9DtaFin",SqlDbType.DateTime,8,0}
				};
				// Cursor 4: the first column is the smallest POCF3TipMo among the POCF3 lines that
				// share the POCF2 row's company, user and timestamp.
				Object[] prmP01J46;
				prmP01J46 = new Object[] {
				new Object[] {"@POCxa1DCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 5: its key is the company, PODtaMov and POCxaPer that cursor 3 reads.
				Object[] prmP01J47;
				prmP01J47 = new Object[] {
				new Object[] {"@POCxa1DspV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01J42", "SELECT [POEmpCod], [POCF2Tst], [POCF3TipMo], [POCF3VlrFi], [POCF2Usu] FROM [POCF3] WITH (UPDLOCK) WHERE [POCF2Tst] >= @AV10POCF2Tst_INI and [POCF2Tst] <= @AV11POCF2Tst_FIN ORDER BY [POCF2Tst], [POEmpCod], [POCF2Usu]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01J42,100,0,false,false )
					,new CursorDef("P01J43", "SELECT SUM([POCF1VlrCx]) FROM [POCF1] WITH (NOLOCK) WHERE [POCF1Sts] = @AV13POCF1Sts and [POCF1TstFe] = @POCF2Tst and [POEmpCod] = @POEmpCod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01J43,1,0,false,false )
					,new CursorDef("P01J44", "UPDATE [POCF3] SET [POCF3VlrFi]=@POCF3VlrFi  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst AND [POCF3TipMo] = @POCF3TipMo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01J44)
					,new CursorDef("P01J45", "SELECT [POEmpCod], [POCxa1DCx], [PODtaMov], [POCxa1DspV], [POCxaPer] FROM [POCxa1] WITH (UPDLOCK) WHERE [POEmpCod] = @AV16CMEmpCod and [PODtaMov] >= @AV8DtaIni and [PODtaMov] <= @AV9DtaFin ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01J45,100,0,false,false )
					,new CursorDef("P01J46", "SELECT (SELECT MIN(T2.[POCF3TipMo]) FROM [POCF3] T2 WHERE T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POCF2Usu] = T1.[POCF2Usu] AND T2.[POCF2Tst] = T1.[POCF2Tst]), T1.[POCF2Usu], T1.[POCF2Tst], T1.[POEmpCod], T1.[POCF2DCx], T1.[POCF2VlrDs] FROM [POCF2] T1 WITH (NOLOCK) WHERE T1.[POCF2DCx] = @POCxa1DCx and T1.[POEmpCod] = @POEmpCod ORDER BY T1.[POEmpCod], T1.[POCF2Usu], T1.[POCF2Tst]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01J46,100,0,false,false )
					,new CursorDef("P01J47", "UPDATE [POCxa1] SET [POCxa1DspV]=@POCxa1DspV  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01J47)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Writes slot 0 of each typed array in buf, in column order, and adds a bool from
			// wasNull after each nullable column, so in case 0 column 5 lands in buf[5] after the
			// flag at buf[4]. The UPDATE cursors 2 and 5 return no rows and have no case.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					return;
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					return;
				// The MIN subquery column is read as one character with no null flag.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Binds parms by position, in the order of each statement's @ parameters. Each entry
			// is unboxed to an exact type, so a boxed int where a short is expected throws
			// InvalidCastException.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					// For a nullable value, parms[0] is its null flag and parms[1] the value, so
					// five parameters take six entries. A true flag writes SQL NULL and ignores
					// parms[1].
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(1, (DateTime)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					return;
				case 5 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
			}
		}
	}

}
