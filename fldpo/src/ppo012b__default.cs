/*
 * Maps the fourteen statements that ppo012b runs against POCF2, POCF3, CRMov2, CRMov4 and POCxa1
 * onto the data layer's cursor objects. getCursors builds the shared statement table once and
 * wraps each entry, by position, in a reading or writing cursor. That position is the cursor
 * number the caller later passes to setParameters, to bind inputs, and to getResults, to copy a
 * fetched row into its buffers. Four things must agree: the order of def, the order of each
 * parameter array, and the slot layouts of buf and parms. Writing statements fetch no rows, so
 * getResults has no case for them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo012b (a cash date's closings summed into the summary closing, user "RESUMO", and the shift's
	/// closing and lubricant totals written to POCxa1), written from the procedure: P01LQ2/P01LQ8 the summary closings (POCF2) of the
	/// company and cash date, P01LQ4 the cashiers' closings of that date (all users but "RESUMO"), P01LQ5/P01LQ9 a closing's lines (POCF3),
	/// P01LQ6 the sales of the cash date and register (CRMov2, register number CRMov2NroC), P01LQ7 their items (CRMov4) for the lubricants,
	/// P01LQ10 the POCxa1 update, P01LQ11..P01LQ15 the summary closing and its line of a movement type found, inserted or added to,
	/// P01LQ16 the summary's lines deleted before they are summed again.
	/// </summary>
	public class ppo012b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 7, 9, 11, 12 and 13 hold the UPDATE, INSERT, UPDATE, INSERT and DELETE
		/// statements and so get UpdateCursor. Every other position is a SELECT read through
		/// ForEachCursor. Reordering this list or def shifts every cursor number that getResults
		/// and setParameters switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, since the list below reads def, which stays null until the first
			// call fills it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so the statement table is built by the first instance and reused by all later
		/// ones.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a parameter's name, SQL type and two size figures. The array
				// order, not the order the names appear in the SQL text, sets the position that
				// setParameters binds to. For example, P01LQ2's WHERE names the company first, yet
				// position 1 is the cash date.
				Object[] prmP01LQ2;
				prmP01LQ2 = new Object[] {
				new Object[] {"@AV15POCxa1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01LQ4;
				prmP01LQ4 = new Object[] {
				new Object[] {"@AV15POCxa1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01LQ5;
				prmP01LQ5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// @AV28V1 is matched against CRMov2NroC. Case 3 binds the four values in this
				// order: the cash date first and CMFilCod last.
				Object[] prmP01LQ6;
				prmP01LQ6 = new Object[] {
				new Object[] {"@AV15POCxa1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV28V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01LQ7;
				prmP01LQ7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01LQ8;
				prmP01LQ8 = new Object[] {
				new Object[] {"@AV15POCxa1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01LQ9;
				prmP01LQ9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// PODtaMov alone is typed Date rather than DateTime. The two decimals come first
				// because they are the SET values, and case 7 may send either one as NULL.
				Object[] prmP01LQ10;
				prmP01LQ10 = new Object[] {
				new Object[] {"@POCxa1VFF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Lub",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17PODtaMov",SqlDbType.Date,4,0} ,
				new Object[] {"@AV18POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// P01LQ11 takes the company and the summary closing's timestamp, with the user
				// fixed to 'RESUMO' in the SQL text itself.
				Object[] prmP01LQ11;
				prmP01LQ11 = new Object[] {
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01LQ12;
				prmP01LQ12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF2Prg",SqlDbType.VarChar,100,0}
				};
				Object[] prmP01LQ13;
				prmP01LQ13 = new Object[] {
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV21POCF3TipMov",SqlDbType.VarChar,100,0}
				};
				// P01LQ14 puts the new value first because it is the SET column, while P01LQ15
				// puts it last, following its INSERT column list. The same value therefore sits at
				// different positions in cases 11 and 12.
				Object[] prmP01LQ14;
				prmP01LQ14 = new Object[] {
				new Object[] {"@POCF3VlrFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF3TipMo",SqlDbType.VarChar,100,0}
				};
				Object[] prmP01LQ15;
				prmP01LQ15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCF2Usu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF2Tst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POCF3TipMo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@POCF3VlrFi",SqlDbType.Decimal,18,4}
				};
				// P01LQ16 removes every line of the summary closing at that timestamp in one
				// statement. Lines that P01LQ13 finds afterwards can then only be ones written
				// since the delete.
				Object[] prmP01LQ16;
				prmP01LQ16 = new Object[] {
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// The reads use NOLOCK, so they take no shared locks and can see rows of
				// transactions not yet committed. P01LQ11 and P01LQ13 instead use UPDLOCK with TOP
				// 1 and a fetch figure of 1. The single summary header or line found therefore
				// stays locked against other updaters until the transaction ends, covering the
				// later UPDATE or INSERT on that key. P01LQ4 excludes 'RESUMO', so the summary's
				// own totals never feed into its sum.
				def= new CursorDef[] {
					new CursorDef("P01LQ2", "SELECT [POCF2Usu], [POCF2DCx], [POEmpCod], [POCF2Tst] FROM [POCF2] WITH (NOLOCK) WHERE [POEmpCod] = @AV16CMEmpCod and [POCF2DCx] = @AV15POCxa1DCx and [POCF2Usu] = 'RESUMO' ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LQ4", "SELECT [POCF2Tst], [POCF2Usu], [POEmpCod], [POCF2DCx], [POCF2VlrFi] FROM [POCF2] WITH (NOLOCK) WHERE [POEmpCod] = @AV16CMEmpCod and [POCF2DCx] = @AV15POCxa1DCx and [POCF2Usu] <> 'RESUMO' ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LQ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LQ5", "SELECT [POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo], [POCF3VlrFi] FROM [POCF3] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] = @POCF2Tst ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LQ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LQ6", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2NroC], [CRMov2DCx], [CRMov2CheO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV26CMFilCod and [CRMov2DCx] = @AV15POCxa1DCx and [CRMov2NroC] = @AV28V1 ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LQ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LQ7", "SELECT [CEGrpCod], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CEGrpCom], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LQ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LQ8", "SELECT [POCF2Tst], [POCF2Usu], [POEmpCod], [POCF2DCx] FROM [POCF2] WITH (NOLOCK) WHERE [POEmpCod] = @AV16CMEmpCod and [POCF2DCx] = @AV15POCxa1DCx and [POCF2Usu] = 'RESUMO' ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LQ8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LQ9", "SELECT [POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo], [POCF3VlrFi] FROM [POCF3] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POCF2Usu] = @POCF2Usu and [POCF2Tst] = @POCF2Tst ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LQ9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LQ10", "UPDATE [POCxa1] SET [POCxa1VFF]=@POCxa1VFF, [POCxa1Lub]=@POCxa1Lub  WHERE [POEmpCod] = @AV16CMEmpCod AND [PODtaMov] = @AV17PODtaMov AND [POCxaPer] = @AV18POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LQ10)
					,new CursorDef("P01LQ11", "SELECT TOP 1 [POCF2Tst], [POCF2Usu], [POEmpCod], [POCF2Prg] FROM [POCF2] WITH (UPDLOCK) WHERE [POEmpCod] = @AV16CMEmpCod and [POCF2Usu] = 'RESUMO' and [POCF2Tst] = @AV23POCF2Tst",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LQ11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01LQ12", "INSERT INTO [POCF2]([POEmpCod], [POCF2Usu], [POCF2Tst], [POCF2Prg]) VALUES(@POEmpCod, @POCF2Usu, @POCF2Tst, @POCF2Prg)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LQ12)
					,new CursorDef("P01LQ13", "SELECT TOP 1 [POCF3TipMo], [POCF2Tst], [POCF2Usu], [POEmpCod], [POCF3VlrFi] FROM [POCF3] WITH (UPDLOCK) WHERE [POEmpCod] = @AV16CMEmpCod and [POCF2Usu] = 'RESUMO' and [POCF2Tst] = @AV23POCF2Tst and [POCF3TipMo] = @AV21POCF3TipMov",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LQ13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01LQ14", "UPDATE [POCF3] SET [POCF3VlrFi]=@POCF3VlrFi  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst AND [POCF3TipMo] = @POCF3TipMo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LQ14)
					,new CursorDef("P01LQ15", "INSERT INTO [POCF3]([POEmpCod], [POCF2Usu], [POCF2Tst], [POCF3TipMo], [POCF3VlrFi]) VALUES(@POEmpCod, @POCF2Usu, @POCF2Tst, @POCF3TipMo, @POCF3VlrFi)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LQ15)
					,new CursorDef("P01LQ16", "DELETE FROM [POCF3]  WHERE [POEmpCod] = @AV16CMEmpCod AND [POCF2Usu] = 'RESUMO' AND [POCF2Tst] = @AV23POCF2Tst", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01LQ16)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf, one single-element typed array per
		/// slot. A column that can be NULL gets an extra bool slot right after it, so buf index and
		/// column number drift apart. In case 1, column 4 goes to buf[3], its null flag to buf[4],
		/// and column 5 to buf[5]. A slot holding a different array type throws
		/// InvalidCastException at the cast.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P01LQ2 reads, in column order, the user, cash date, company and timestamp. Only
				// the cash date carries a null flag.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					return;
				// P01LQ4 has two nullable columns, the cash date and the closing value, so it
				// fills seven slots for five columns.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
				// P01LQ5. Case 6 is identical because P01LQ9 runs the same SELECT.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// P01LQ6 reads CRMovDta as a date only, while CRMov2DCx keeps its time part.
				// Column 5 is read as a long.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					return;
				// P01LQ7 has a null flag only for column 7, which moves columns 8 to 11 into
				// buf[8] to buf[11].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					return;
				// P01LQ8 reads the same columns as P01LQ2 but in another order, so its slots
				// differ from case 0; here the timestamp is buf[0].
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// P01LQ11 reads a program name in column 4 that may be NULL. Cases 7, 9, 11, 12
				// and 13 are writes and never reach this method.
				case 8 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// P01LQ13 puts the line's current value in buf[4] and whether it was NULL in
				// buf[5].
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
			}
		}

		/// <summary>
		/// Binds inputs by position for every cursor, reads and writes alike. Each value is unboxed
		/// with a cast, so parms must hold exactly the boxed type expected; a boxed int in a short
		/// slot throws InvalidCastException. A nullable input takes two parms slots, a bool flag
		/// and then the value, so parms indexes run ahead of parameter positions.
		/// </summary>
		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			switch ( cursor )
			{
				// Cases 0, 1 and 5 bind the same cash date and company, in array order.
				case 0 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 5 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					return;
				// For P01LQ10, parms[0] and parms[1] give the null flag and value for POCxa1VFF,
				// and parms[2] and parms[3] do the same for POCxa1Lub. When a flag is true, its
				// value slot is not read and a typed NULL is sent. The keys follow from parms[4].
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					stmt.SetParameter(3, (short)parms[4]);
					stmt.SetParameter(4, (DateTime)parms[5]);
					stmt.SetParameter(5, (short)parms[6]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
				// For the P01LQ12 insert, the program name at position 4 may be NULL, with its
				// flag in parms[3] and its value in parms[4].
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					return;
				// For P01LQ13, the movement type is the third input, compared with the line's
				// POCF3TipMo.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// For P01LQ14, the new value comes first and may be NULL. The four keys follow in
				// parms[2] to parms[5].
				case 11 :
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
					stmt.SetParameter(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					return;
				// For P01LQ15, the keys come first, then the value from parms[4] and parms[5]: the
				// same data as case 11 with the positions reversed.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[5]);
					}
					return;
				// P01LQ16 needs only the company and timestamp, since the user 'RESUMO' is written
				// into the DELETE itself.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
			}
		}
	}
}
