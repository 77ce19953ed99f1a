/*
 * Defines the fourteen SQL Server statements run against one movement, identified by company,
 * branch, date and sequence, and binds their parameters and unpacks their rows. getCursors returns
 * them by position: reads of CRMov2 (0, 1, 4, 9, 12), sums of CRMov3VlAb (3, 11), updates of
 * CRMov2 (2, 5, 8, 10, 13) and deletions from CRMov5 and CRMov3 (6, 7). setParameters turns the
 * caller's object array into positional parameters, and getResults copies a fetched row into
 * one-element buffers; both switch on these same numbers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr63f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr63f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The position in this array is the cursor number used by the caller and by both
			// switches. Inserting or reordering an entry shifts every later number.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			};
		}

		/// <summary>
		/// Shared by all instances, built once and never rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives the placeholder name, its SqlDbType and two size figures,
				// listed in the order the placeholders occur in the SQL text. setParameters binds
				// by that position, not by name.
				Object[] prmP01I12;
				prmP01I12 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01I13;
				prmP01I13 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0}
				};
				// CRMov2Sit and the nullable CRCCrCod come first because the SET list precedes the
				// WHERE key. setParameters case 2 binds these six positions.
				Object[] prmP01I14;
				prmP01I14 = new Object[] {
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01I15;
				prmP01I15 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01I16;
				prmP01I16 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0}
				};
				// Four SET values, then the key, for eight positions in all. CRMov2Flag is sent as
				// VarChar, and getResults reads that column back with getLongVarchar.
				Object[] prmP01I17;
				prmP01I17 = new Object[] {
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The two deletes share this four-value key list.
				Object[] prmP01I18;
				prmP01I18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01I19;
				prmP01I19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01I110 takes only the key, because its new CRMov2Sit is a literal in the SQL.
				Object[] prmP01I110;
				prmP01I110 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01I111;
				prmP01I111 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0}
				};
				// Only CRCCrCod is set, so the key starts at position 2.
				Object[] prmP01I112;
				prmP01I112 = new Object[] {
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01I113;
				prmP01I113 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01I114;
				prmP01I114 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10CRMovSeq",SqlDbType.Int,9,0}
				};
				// Same as prmP01I17 without CRMov2Sit, so the key starts at position 4.
				Object[] prmP01I115;
				prmP01I115 = new Object[] {
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Every SELECT uses NOLOCK, which in SQL Server takes no shared locks and may
				// return uncommitted rows; the UPDATE and DELETE statements carry no hint.
				// COALESCE makes the CRMov3 sums 0 rather than NULL when the movement has no
				// CRMov3 rows. P01I18 and P01I19 filter only on the four key columns, so they
				// remove every CRMov5 and CRMov3 row of the movement. P01I110 sets CRMov2Sit to
				// the constant 1.
				def= new CursorDef[] {
					new CursorDef("P01I12", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2DesC], [CRMov2CodC], [CRMov2VlrA], [CRMov2VlrO], [CRMov2Sit] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CMFilCod] = @AV16CMFilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01I13", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2CodC], [CRMov2DesC], [CMFilCli], [CRMov2Sit], [CRCCrCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CMFilCod] = @AV16CMFilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01I14", @"UPDATE [CRMov2] SET [CRMov2Sit]=@CRMov2Sit, [CRCCrCod]=@CRCCrCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01I14)
					,new CursorDef("P01I15", @"SELECT COALESCE(SUM([CRMov3VlAb]), 0) FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CMFilCod] = @AV16CMFilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01I16", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2NroP], [CRMov2VlrA], [CRMov2Flag], [CRMov2Sit] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CMFilCod] = @AV16CMFilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01I17", @"UPDATE [CRMov2] SET [CRMov2NroP]=@CRMov2NroP, [CRMov2VlrA]=@CRMov2VlrA, [CRMov2Flag]=@CRMov2Flag, [CRMov2Sit]=@CRMov2Sit  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01I17)
					,new CursorDef("P01I18", @"DELETE FROM [CRMov5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01I18)
					,new CursorDef("P01I19", @"DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01I19)
					,new CursorDef("P01I110", @"UPDATE [CRMov2] SET [CRMov2Sit]=1  WHERE [CMEmpCod] = @AV15CMEmpCod AND [CMFilCod] = @AV16CMFilCod AND [CRMovDta] = @AV9CRMovDta AND [CRMovSeq] = @AV10CRMovSeq", GxErrorMask.GX_NOMASK,prmP01I110)
					,new CursorDef("P01I111", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CMFilCli], [CRCCrCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CMFilCod] = @AV16CMFilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I111,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01I112", @"UPDATE [CRMov2] SET [CRCCrCod]=@CRCCrCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01I112)
					,new CursorDef("P01I113", @"SELECT COALESCE(SUM([CRMov3VlAb]), 0) FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CMFilCod] = @AV16CMFilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I113,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01I114", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2NroP], [CRMov2VlrA], [CRMov2Flag] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CMFilCod] = @AV16CMFilCod and [CRMovDta] = @AV9CRMovDta and [CRMovSeq] = @AV10CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I114,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01I115", @"UPDATE [CRMov2] SET [CRMov2NroP]=@CRMov2NroP, [CRMov2VlrA]=@CRMov2VlrA, [CRMov2Flag]=@CRMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01I115)
				};
			}
		}

		/// <summary>
		/// Only the seven read cursors have a case, because updates and deletes return no rows. A
		/// nullable column takes two slots, its value followed by the wasNull flag, so every later
		/// column sits one slot further along.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P01I12 has one nullable column, so column 5 goes to buf[4] while column 9,
				// CRMov2Sit, goes to buf[9]. CRMov2CodC's null flag sits in buf[6].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					return;
				// P01I13 has two nullable columns, so its ten columns fill twelve slots. The flags
				// of CRMov2CodC and CRCCrCod sit in buf[6] and buf[11], and CRMov2Sit, column 9,
				// lands in buf[9].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					return;
				// P01I15 yields one value, the COALESCE sum, which is never null.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// P01I16 has no nullable column, so column n goes to buf[n-1]; CRMov2Sit, column
				// 8, lands in buf[7].
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// P01I111 has P01I13's columns without CRMov2VlrO and with CRMov2Sit moved up. So
				// CRMov2Sit lands in buf[4] and the null flags in buf[6] and buf[10].
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					return;
				// P01I113 yields the same sum as cursor 3.
				case 11 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// P01I114 has P01I16's columns without CRMov2Sit: seven slots and no flags.
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					return;
			}
		}

		/// <summary>
		/// Keys always go out as short, short, date-time and int. Unboxing requires the exact type,
		/// so the caller must put those types in parms or the casts throw InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0, 1, 3, 4, 6 to 9, 11 and 12 each take only the four key values, in
				// this order.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// For P01I14, parms holds one more entry than there are placeholders: CRCCrCod
				// arrives as a null flag in parms[1] followed by its value in parms[2]. The key is
				// therefore read from parms[3] onward but bound from position 3.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// A true flag sends SQL NULL and ignores parms[2]. The entry must still be
					// present, because the key indices after it do not move.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameterDatetime(5, (DateTime)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P01I17 has no nullable parameter, so parms[k] goes to position k+1: four SET
				// values, then the key at positions 5 to 8.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// For P01I112, the nullable CRCCrCod comes first: its flag is parms[0] and its
				// value parms[1]. The key is then read from parms[2] to parms[5] into positions 2
				// to 5.
				case 10 :
					if ( (bool)parms[0] )
					{
						// A true flag sends NULL and leaves parms[1] unread.
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P01I115 is like case 5 without CRMov2Sit, so the key moves up to positions 4 to
				// 7, read from parms[3] to parms[6].
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
			}
		}
	}
}
