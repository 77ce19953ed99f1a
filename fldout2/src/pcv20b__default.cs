/*
 * Describes the three SQL Server statements run against CPCLI and moves values between them and
 * caller-owned buffers. A cursor's number is its position in the array getCursors returns, its
 * index in def and its case label in both switch methods, so all of these must change together.
 * setParameters binds the caller's values before a statement runs. getResults copies one fetched
 * row into the single-element arrays in buf.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcv20b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcv20b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def stays null until then. The wrapper order fixes
		/// the cursor numbers 0, 1 and 2.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is built once and shared by every instance of this
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry lists the SQL name and its SqlDbType, followed by two size
				// figures. The names match the @ placeholders of the statement the array is passed
				// to, and setParameters binds them in this order.
				Object[] prmP017B2;
				prmP017B2 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP017B3;
				prmP017B3 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CPCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP017B4;
				prmP017B4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPCliFan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPCliEnd",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPCliNroCa",SqlDbType.Char,255,0} ,
				new Object[] {"@CPCliBai",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPCliCid",SqlDbType.Char,255,0} ,
				new Object[] {"@CPCliUf",SqlDbType.Char,255,0} ,
				new Object[] {"@CPCliCep",SqlDbType.Char,255,0} ,
				new Object[] {"@CPCliTel1",SqlDbType.Char,255,0} ,
				new Object[] {"@CPCliTel3",SqlDbType.Char,255,0} ,
				new Object[] {"@CPCliTel4",SqlDbType.Char,255,0} ,
				new Object[] {"@CPCliCgc",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPCliIE",SqlDbType.Char,255,0} ,
				new Object[] {"@CPTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCon1",SqlDbType.Char,255,0} ,
				new Object[] {"@CPCliCon2",SqlDbType.Char,255,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CPCliSts",SqlDbType.Char,1,0}
				};
				// WITH (NOLOCK) lets both queries read without shared locks, so they can see rows
				// that other transactions have not committed.
				def= new CursorDef[] {
					new CursorDef("P017B2", @"SELECT [CMEmpCod], [CPCliDes], [CPCliCod] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017B2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017B3", @"SELECT [CPCliCod], [CMEmpCod], [CPCliCon2] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CPCliCod] = @AV15CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017B3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017B4", @"INSERT INTO [CPCLI]([CMEmpCod], [CPCliCod], [CPCliDes], [CPCliFan], [CPCliEnd], [CPCliNroCa], [CPCliBai], [CPCliCid], [CPCliUf], [CPCliCep], [CPCliTel1], [CPCliTel3], [CPCliTel4], [CPCliCgc], [CPCliIE], [CPTipCod], [CPCliCon1], [CPCliCon2], [DSDspCod], [CPCliSts]) VALUES(@CMEmpCod, @CPCliCod, @CPCliDes, @CPCliFan, @CPCliEnd, @CPCliNroCa, @CPCliBai, @CPCliCid, @CPCliUf, @CPCliCep, @CPCliTel1, @CPCliTel3, @CPCliTel4, @CPCliCgc, @CPCliIE, @CPTipCod, @CPCliCon1, @CPCliCon2, @DSDspCod, @CPCliSts)", GxErrorMask.GX_NOMASK,prmP017B4)
				};
			}
		}

		/// <summary>
		/// rslt columns are 1-based positions in the SELECT list, and buf slots are 0-based in the
		/// same order. For example, cursor 1 reads CPCliCod from column 1 into buf[0]. The insert
		/// has no case and leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 255);
					return;
			}
		}

		/// <summary>
		/// Binds parms to 1-based statement positions. A cursor number with no case binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Slots in parms don't line up one-to-one with positions, because each nullable
				// column takes a flag slot and then a value slot. Positions 1 to 15 read parms[0]
				// to parms[14]. Position 16 reads flag parms[15] and value parms[16]. Positions 17
				// and 18 read parms[17] and parms[18]. Position 19 reads flag parms[19] and value
				// parms[20], and position 20 reads parms[21].
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					// A true flag sends CPTipCod as SQL NULL, and the value in parms[16] is
					// ignored.
					if ( (bool)parms[15] )
					{
						stmt.setNull( 16 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(16, (short)parms[16]);
					}
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					// The same rule applies to DSDspCod: a true parms[19] sends NULL instead of
					// parms[20].
					if ( (bool)parms[19] )
					{
						stmt.setNull( 19 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(19, (int)parms[20]);
					}
					stmt.SetParameter(20, (string)parms[21]);
					return;
			}
		}
	}
}
