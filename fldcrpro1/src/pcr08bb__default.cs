/*
 * Defines eight SQL Server statements over the tables CRMov1, CRMov2 and CRMov3, and moves values
 * between those statements and the caller's arrays. Each table gets a keyed read followed by a
 * write. Cursors 0 and 1 read and insert CRMov2 rows, and 2 and 3 do the same for CRMov3. Cursors
 * 4 and 5 read CRMov1 under an update lock and then update it, while 6 and 7 read CRMov1 without
 * locking and insert into it. The cursor number is the shared index for getCursors, setParameters
 * and getResults, so the array order, the switch cases and the SQL column lists must be changed
 * together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08bb: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08bb__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition in a cursor object at the same index. The even positions are the
		/// SELECTs, wrapped as ForEachCursor for row-by-row reading. The odd positions are the
		/// INSERTs and the UPDATE, all wrapped as UpdateCursor. Reordering this array without
		/// reordering def and both switch statements would bind parameters and read columns for the
		/// wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because the array below indexes def, which stays null until this
			// call fills it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so every instance shares it and it is built only once; each entry's index is the
		/// cursor number used by getResults and setParameters.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test makes later calls reuse the definitions already built instead of
			// rebuilding them.
			if ( def == null )
			{
				// Each entry gives a placeholder name, its SqlDbType and two sizing numbers.
				// setParameters binds by position in this declaration order, so entries must
				// follow the order of the placeholders in the SQL text.
				Object[] prmP00H52;
				prmP00H52 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV34CRMovSeq",SqlDbType.Int,9,0}
				};
				// Forty entries, one per column of the CRMov2 insert and in the same order as its
				// column list, with the four key columns first.
				Object[] prmP00H53;
				prmP00H53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2Obs",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2VlAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CRMov2VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2ImpC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov2VdaC",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov2TotV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DspV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2DspC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2SgrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2CRCP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodV",SqlDbType.Decimal,10,0}
				};
				// Same four key filters as cursor 0, applied here to CRMov3.
				Object[] prmP00H54;
				prmP00H54 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV34CRMovSeq",SqlDbType.Int,9,0}
				};
				// Twenty-eight entries matching the CRMov3 insert column list one for one; unlike
				// the CRMov2 insert, none of them is ever bound as null.
				Object[] prmP00H55;
				prmP00H55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3VlrC",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3DtaO",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3ConV",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CRMov3VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3Dbg1",SqlDbType.VarChar,200,0}
				};
				// Only three filters, CMEmpCod, CMFilCod and CRMovDta, with no CRMovSeq. CRMovDta
				// is declared with a last value of 0 here and in cursors 5 to 7, rather than the 5
				// used in cursors 0 to 3.
				Object[] prmP00H56;
				prmP00H56 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CRMovDta",SqlDbType.DateTime,8,0}
				};
				// The two SET values come before the three key values because that is the
				// placeholder order in the UPDATE text. The insert of cursor 7 lists the keys
				// first, so the two parameter lists are not interchangeable.
				Object[] prmP00H57;
				prmP00H57 = new Object[] {
				new Object[] {"@CRMov1AuxS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				// Same filters as cursor 4; the two differ only in the locking hint of the SQL
				// they are paired with.
				Object[] prmP00H58;
				prmP00H58 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CRMovDta",SqlDbType.DateTime,8,0}
				};
				// The three CRMov1 key columns followed by the same two value columns that cursor
				// 5 updates, so cursors 5 and 7 write the same data, one to an existing row and
				// one to a new row.
				Object[] prmP00H59;
				prmP00H59 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov1AuxS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1DtaT",SqlDbType.DateTime,8,0}
				};
				// Every SELECT filters on all of its key columns and orders by them, so ORDER BY
				// only matters if several rows share a key. NOLOCK lets cursors 0, 2 and 6 read
				// without shared locks, so they can see uncommitted rows. UPDLOCK in cursor 4
				// holds update locks on the matched CRMov1 rows until the transaction ends, which
				// keeps other writers off those rows before the UPDATE of cursor 5 runs in the
				// same transaction.
				def= new CursorDef[] {
					new CursorDef("P00H52", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Obs2] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV26CRMovDta and [CRMovSeq] = @AV34CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00H53", @"INSERT INTO [CRMov2]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2Vend], [CRMov2VlrO], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2Obs], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2NroP], [CRMov2DtaT], [CRMov2ImpC], [CRMov2VdaC], [CRMov2TotV], [CRCCrCod], [CRMov2CheO], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2ComV], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2CRCP], [CMTraCod], [CRMov2CodV]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov2Vend, @CRMov2VlrO, @CRMov2CDta, @CRMov2CHor, @CRMov2CUsu, @CRMov2CPrg, @CRMov2NroC, @CRMov2Obs, @CRMov2Sit, @CRMov2CodC, @CRMov2DesC, @CRMov2Flag, @CRMov2Obs1, @CRMov2Obs2, @CRMov2PerA, @CRMov2PerD, @CRMov2VlAc, @CRMov2VlrA, @CRMov2VlrD, @CRMov2NroP, @CRMov2DtaT, @CRMov2ImpC, @CRMov2VdaC, @CRMov2TotV, @CRCCrCod, @CRMov2CheO, @CRMov2VlrT, @CRMov2VlrE, @CRMov2DspV, @CRMov2ComV, @CRMov2DspC, @CRMov2GrpC, @CRMov2SgrC, @CRMov2CRCP, @CMTraCod, @CRMov2CodV)", GxErrorMask.GX_NOMASK,prmP00H53)
					,new CursorDef("P00H54", @"SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3BcoC] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV26CRMovDta and [CRMovSeq] = @AV34CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00H55", @"INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3VlrC], [CRMov3FlgC], [CRMov3CheO], [CRMov3CodB], [CRMov3CCrC], [CRMov3DtaO], [CRMov3BcoC], [CRMov3VlrT], [CRMov3ConV], [CRMov3VlrE], [CRMov3Dbg1]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3CodC, @CRMov3VlrO, @CRMov3VlAb, @CRMov3DtaV, @CRMov3DtaP, @CRMov3Flag, @CRMov3CDta, @CRMov3CUsu, @CRMov3CHor, @CRMov3CPrg, @CRMov3PrxC, @CRMov3DtaT, @CRMov3VlrC, @CRMov3FlgC, @CRMov3CheO, @CRMov3CodB, @CRMov3CCrC, @CRMov3DtaO, @CRMov3BcoC, @CRMov3VlrT, @CRMov3ConV, @CRMov3VlrE, @CRMov3Dbg1)", GxErrorMask.GX_NOMASK,prmP00H55)
					,new CursorDef("P00H56", @"SELECT [CMFilCod], [CRMovDta], [CMEmpCod], [CRMov1AuxS], [CRMov1DtaT] FROM [CRMov1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV26CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00H57", @"UPDATE [CRMov1] SET [CRMov1AuxS]=@CRMov1AuxS, [CRMov1DtaT]=@CRMov1DtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta", GxErrorMask.GX_NOMASK,prmP00H57)
					,new CursorDef("P00H58", @"SELECT [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov1DtaT] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRMovDta] = @AV26CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00H59", @"INSERT INTO [CRMov1]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMov1AuxS], [CRMov1DtaT]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMov1AuxS, @CRMov1DtaT)", GxErrorMask.GX_NOMASK,prmP00H59)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers; each buf entry is a one-element typed
		/// array, and slot k receives column k+1 of the SELECT list. Only the SELECT cursors 0, 2,
		/// 4 and 6 have a case, so nothing is copied for any other number. A buffer of the wrong
		/// array type makes the cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov2 row, in SELECT order: CRMovSeq, CRMovDta as a date-time, CMFilCod,
				// CMEmpCod, then CRMov2Obs2 read as long text. The key columns come back in a
				// different order from the WHERE clause.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				// CRMov3 row: after CRMov3Par and the four key columns, the sixth slot receives
				// CRMov3BcoC as a short.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// CRMov1 row: CRMovDta and CRMov1DtaT are read with getGXDate, while cases 0 and 2
				// use getGXDateTime, and CRMov1AuxS lands in buf[3] as an int.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					return;
				// Same table as case 4 but without CRMov1AuxS, so only four slots are filled.
				case 6 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement by position, and for most cursors parameter n takes
		/// parms[n-1]. Cursor 1 carries extra boolean null flags inside parms, which shifts that
		/// mapping. Each cast must match the boxed runtime type exactly, because unboxing an int as
		/// a short, for example, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Key filter of the CRMov2 read, taken from parms[0] to parms[3] as CMEmpCod,
				// CMFilCod, CRMovDta and CRMovSeq.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Forty parameters come from a 43-element parms array, because each of three
				// nullable columns is preceded by a bool flag. Parameters 1 to 13 read parms[0] to
				// parms[12], and flag parms[13] governs parameter 14. Parameters 15 to 28 read
				// parms[15] to parms[28], and flag parms[29] governs 29, taken from parms[30].
				// Parameters 30 to 38 read parms[31] to parms[39], flag parms[40] governs 39 from
				// parms[41], and parameter 40 reads parms[42].
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					// When the flag is true, CRMov2CodC is written as NULL and parms[14] is
					// ignored. That slot must still exist, so the indexes after it do not move.
					if ( (bool)parms[13] )
					{
						// The null is typed BigInt to match the long bound in the other branch,
						// although the column is declared Decimal with 18 digits.
						stmt.setNull( 14 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(14, (long)parms[14]);
					}
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameter(23, (decimal)parms[23]);
					stmt.SetParameter(24, (short)parms[24]);
					stmt.SetParameterDatetime(25, (DateTime)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (string)parms[27]);
					stmt.SetParameter(28, (decimal)parms[28]);
					// Flag parms[29] decides whether CRCCrCod is NULL or takes the int in
					// parms[30]; from here on, each parameter number trails its parms index by one
					// more.
					if ( (bool)parms[29] )
					{
						stmt.setNull( 29 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(29, (int)parms[30]);
					}
					// The offset is now two, so parameter 30 reads parms[31], and so on through
					// parameter 38 at parms[39].
					stmt.SetParameter(30, (short)parms[31]);
					stmt.SetParameter(31, (decimal)parms[32]);
					stmt.SetParameter(32, (decimal)parms[33]);
					stmt.SetParameter(33, (decimal)parms[34]);
					stmt.SetParameter(34, (string)parms[35]);
					stmt.SetParameter(35, (int)parms[36]);
					stmt.SetParameter(36, (int)parms[37]);
					stmt.SetParameter(37, (int)parms[38]);
					stmt.SetParameter(38, (short)parms[39]);
					// Third flag: CMTraCod becomes NULL when parms[40] is true; otherwise it takes
					// the short in parms[41].
					if ( (bool)parms[40] )
					{
						stmt.setNull( 39 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(39, (short)parms[41]);
					}
					// Last parameter, CRMov2CodV, read from the final slot parms[42] as a long for
					// a Decimal column declared with 10 digits.
					stmt.SetParameter(40, (long)parms[42]);
					return;
				// Same binding as case 0, since cursor 2 filters CRMov3 on the same four key
				// columns.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Twenty-eight parameters with no null flags, so parameter n reads parms[n-1]
				// throughout; for example, CRMov3Dbg1, parameter 28, comes from parms[27].
				// CRMov3CodC and CRMov3CodB are bound as long for their Decimal columns.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameterDatetime(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (long)parms[20]);
					stmt.SetParameter(22, (int)parms[21]);
					stmt.SetParameterDatetime(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					return;
				// Three-part CRMov1 key with no sequence value, bound from parms[0] to parms[2].
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Values come before keys, following the UPDATE text: parms[0] is CRMov1AuxS,
				// parms[1] is CRMov1DtaT, and the key starts at parms[2].
				case 5 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Same key binding as case 4, for the unlocked read.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Keys come first here, then CRMov1AuxS at parms[3] and CRMov1DtaT at parms[4],
				// the reverse of the layout in case 5.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
			}
		}
	}
}
