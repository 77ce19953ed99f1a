/*
 * Defines four SQL Server statements over DSDsp and DSMov2, and binds their parameters and result
 * columns by cursor number. Cursor 0 lists DSDsp entries of one company and DSDspFil within a code
 * range, keeping only rows whose DSDspFixVa is 'F' or 'P'. Cursor 1 reads one DSMov2 row by its
 * four-part key under UPDLOCK, cursor 2 updates that row, and cursor 3 inserts a new one.
 * getCursors builds the static def array once. Each cursor's index in that array is the number
 * setParameters and getResults switch on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds06a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds06a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order here must match the case numbers in getResults and setParameters below.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// The field is static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Parameters are listed in the order their placeholders appear in the SQL, so the
				// start code sits before the branch and the end code after it.
				Object[] prmP00XW2;
				prmP00XW2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DspIni",SqlDbType.Int,9,0} ,
				new Object[] {"@AV32DSDspFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DspFin",SqlDbType.Int,9,0}
				};
				Object[] prmP00XW3;
				prmP00XW3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23DSMov2Seq",SqlDbType.Int,9,0}
				};
				// P00XW4 sets fourteen columns and keys on the last four. DSMov2CheO is not among
				// the SET columns, so an update keeps the value the row already has.
				Object[] prmP00XW4;
				prmP00XW4 = new Object[] {
				new Object[] {"@DSMov2DspD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2SgrC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2Qtd",SqlDbType.Decimal,15,4} ,
				new Object[] {"@DSMov2Vlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSMov2CHor",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2CUsu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CPrg",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@DSMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSSetCod",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2Saf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// P00XW5 lists the key first, in INSERT column order. It includes DSMov2CheO and
				// DSMov2TSTL, which the update leaves out.
				Object[] prmP00XW5;
				prmP00XW5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2DspD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2Qtd",SqlDbType.Decimal,15,4} ,
				new Object[] {"@DSMov2Vlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSMov2CHor",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2CUsu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CPrg",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@DSMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2SgrC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSetCod",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2Saf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2TSTL",SqlDbType.DateTime,8,5}
				};
				// P00XW2 bounds DSDspCod inclusively on both sides. A start of 10 and an end of 12
				// returns codes 10, 11 and 12, and a start above the end returns nothing. P00XW3
				// reads under UPDLOCK, so the row stays locked until the transaction ends, ready
				// for P00XW4 to rewrite.
				def= new CursorDef[] {
					new CursorDef("P00XW2", "SELECT [DSDspFil], [DSDspFixVa], [DSDspCod], [CMEmpCod], [DSDspVlrFi], [DSDspQtdFi], [DSGrpCod], [DSDspSetCo], [DSDspDiaVc] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [DSDspCod] >= @AV16DspIni and [DSDspFil] = @AV32DSDspFil and [DSDspCod] <= @AV17DspFin and ([DSDspFixVa] = 'F' or [DSDspFixVa] = 'P') ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XW3", "SELECT [DSMov2Seq], [DSMov2Dta], [CMFilCod], [CMEmpCod], [DSMov2CheO], [DSMov2DspD], [DSDspCod], [DSMov2GrpC], [DSMov2SgrC], [DSMov2Qtd], [DSMov2Vlr], [DSMov2CHor], [DSMov2CDta], [DSMov2CUsu], [DSMov2CPrg], [DSMov2Obs], [DSMov2DtaT], [DSSetCod], [DSMov2Saf] FROM [DSMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV20FilCod and [DSMov2Dta] = @AV18DtaLct and [DSMov2Seq] = @AV23DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XW3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XW4", "UPDATE [DSMov2] SET [DSMov2DspD]=@DSMov2DspD, [DSDspCod]=@DSDspCod, [DSMov2GrpC]=@DSMov2GrpC, [DSMov2SgrC]=@DSMov2SgrC, [DSMov2Qtd]=@DSMov2Qtd, [DSMov2Vlr]=@DSMov2Vlr, [DSMov2CHor]=@DSMov2CHor, [DSMov2CDta]=@DSMov2CDta, [DSMov2CUsu]=@DSMov2CUsu, [DSMov2CPrg]=@DSMov2CPrg, [DSMov2Obs]=@DSMov2Obs, [DSMov2DtaT]=@DSMov2DtaT, [DSSetCod]=@DSSetCod, [DSMov2Saf]=@DSMov2Saf  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00XW4)
					,new CursorDef("P00XW5", "INSERT INTO [DSMov2]([CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMov2DspD], [DSDspCod], [DSMov2GrpC], [DSMov2Qtd], [DSMov2Vlr], [DSMov2CHor], [DSMov2CDta], [DSMov2CUsu], [DSMov2CPrg], [DSMov2Obs], [DSMov2DtaT], [DSMov2CheO], [DSMov2SgrC], [DSSetCod], [DSMov2Saf], [DSMov2TSTL]) VALUES(@CMEmpCod, @CMFilCod, @DSMov2Dta, @DSMov2Seq, @DSMov2DspD, @DSDspCod, @DSMov2GrpC, @DSMov2Qtd, @DSMov2Vlr, @DSMov2CHor, @DSMov2CDta, @DSMov2CUsu, @DSMov2CPrg, @DSMov2Obs, @DSMov2DtaT, @DSMov2CheO, @DSMov2SgrC, @DSSetCod, @DSMov2Saf, @DSMov2TSTL)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00XW5)
				};
			}
		}

		/// <summary>
		/// Cursors 2 and 3 return no rows, so only 0 and 1 have a case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n goes to buf[n-1]. DSDspSetCo is read as a ten-character string into
				// buf[7].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// DSSetCod, column 18, can be NULL, so its flag takes buf[18] and DSMov2Saf,
				// column 19, moves to buf[19]. Before that, column n maps to buf[n-1]. DSMov2Obs
				// is read with getLongVarchar, unlike the other text columns.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((bool[]) buf[18])[0] = rslt.wasNull(18);
					((short[]) buf[19])[0] = rslt.getShort(19);
					return;
			}
		}

		/// <summary>
		/// parms holds boxed values in the caller's order. Each cast must match the exact boxed
		/// type, because unboxing a short as an int, or the reverse, throws InvalidCastException.
		/// Cursor numbers without a case bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The placeholder order is company, start code, DSDspFil, end code, so the start
				// and end codes sit at parms[1] and parms[3] with the branch between them.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The four key values come in the key's order: company, branch, date, sequence.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Parameters 1 to 12 come from parms[0] to parms[11]. After that, parms carries
				// one extra entry, the null flag at parms[12], so parameter n for n from 13 to 18
				// reads parms[n].
				case 2 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					// When the flag is true, DSSetCod is written as SQL NULL and parms[13] is
					// ignored.
					if ( (bool)parms[12] )
					{
						stmt.setNull( 13 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(13, (string)parms[13]);
					}
					// Parameters 14 to 18 are DSMov2Saf and the four key columns that pick the row
					// to update; for example, parameter 17, the date key, comes from parms[17].
					stmt.SetParameter(14, (short)parms[14]);
					stmt.SetParameter(15, (short)parms[15]);
					stmt.SetParameter(16, (short)parms[16]);
					stmt.SetParameter(17, (DateTime)parms[17]);
					stmt.SetParameter(18, (int)parms[18]);
					return;
				// The insert follows the same pattern. Parameters 1 to 17 come from parms[0] to
				// parms[16], the DSSetCod null flag sits at parms[17], and parameters 18 to 20
				// read parms[18] to parms[20].
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (int)parms[16]);
					// A true flag inserts NULL for DSSetCod, leaving parms[18] unused.
					if ( (bool)parms[17] )
					{
						stmt.setNull( 18 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[18]);
					}
					stmt.SetParameter(19, (short)parms[19]);
					// DSMov2TSTL is the only value bound with SetParameterDatetime, matching its
					// declaration with scale 5 where the other DateTime parameters have 0.
					stmt.SetParameterDatetime(20, (DateTime)parms[20]);
					return;
			}
		}
	}

}
