/*
 * Carries the SQL that rewrites the CESgr rows of the company given by AV14CMEmpCod, and binds its
 * parameters and fetched columns. Cursor 0 scans all its subgroups under update locks and cursor 1
 * sets CESgrFlaDe on one row. Cursor 2 lists its groups, and cursor 3 deletes all its CESgr rows.
 * Cursor 4 fetches one subgroup by AV8CEGrpCod and AV16CESgrCodAux, and cursors 5 and 6 update or
 * insert a full subgroup row. getCursors builds the static def table once, and array positions are
 * the cursor numbers used by getResults and setParameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce25a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce25a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Entries 1, 3, 5 and 6 return no rows and have no case in getResults, but
			// setParameters still binds them.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Statements filtered only by company take AV14CMEmpCod. Statements addressed to
				// one row take the three keys CMEmpCod, CEGrpCod and CESgrCod.
				Object[] prmP00642;
				prmP00642 = new Object[] {
				new Object[] {"@AV14CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00643;
				prmP00643 = new Object[] {
				new Object[] {"@CESgrFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00644;
				prmP00644 = new Object[] {
				new Object[] {"@AV14CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00645;
				prmP00645 = new Object[] {
				new Object[] {"@AV14CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00646;
				prmP00646 = new Object[] {
				new Object[] {"@AV14CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CESgrCodAux",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00647;
				prmP00647 = new Object[] {
				new Object[] {"@CESgrDes",SqlDbType.Char,100,0} ,
				new Object[] {"@CESgrCalDe",SqlDbType.Char,10,0} ,
				new Object[] {"@CESgrPerDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CESgrFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// The parameters follow the INSERT's column list. The two DateTime parameters
				// carry CESgrCDta and CESgrDtaTr, and CESgrPerDe keeps four decimal places.
				Object[] prmP00648;
				prmP00648 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrDes",SqlDbType.Char,100,0} ,
				new Object[] {"@CESgrCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CESgrFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CESgrDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CESgrCalDe",SqlDbType.Char,10,0} ,
				new Object[] {"@CESgrPerDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CESgrCPrg",SqlDbType.Char,60,0}
				};
				// P00645 deletes every CESgr row of the company in one statement, with no group
				// filter. P00644 reads CEGrp with NOLOCK, while the CESgr reads take UPDLOCK.
				def= new CursorDef[] {
					new CursorDef("P00642", "SELECT [CMEmpCod], [CESgrCod], [CEGrpCod], [CESgrFlaDe], [CESgrDes], [CESgrCalDe], [CESgrPerDe] FROM [CESgr] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV14CMEmpCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00642,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00643", "UPDATE [CESgr] SET [CESgrFlaDe]=@CESgrFlaDe  WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00643)
					,new CursorDef("P00644", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV14CMEmpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00644,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00645", "DELETE FROM [CESgr]  WHERE [CMEmpCod] = @AV14CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00645)
					,new CursorDef("P00646", "SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrCPrg], [CESgrDes], [CESgrCalDe], [CESgrPerDe], [CESgrFlaDe] FROM [CESgr] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV14CMEmpCod and [CEGrpCod] = @AV8CEGrpCod and [CESgrCod] = @AV16CESgrCodAux ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00646,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00647", "UPDATE [CESgr] SET [CESgrDes]=@CESgrDes, [CESgrCalDe]=@CESgrCalDe, [CESgrPerDe]=@CESgrPerDe, [CESgrFlaDe]=@CESgrFlaDe  WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00647)
					,new CursorDef("P00648", "INSERT INTO [CESgr]([CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes], [CESgrCDta], [CESgrFlaDe], [CESgrDtaTr], [CESgrCalDe], [CESgrPerDe], [CESgrCPrg]) VALUES(@CMEmpCod, @CEGrpCod, @CESgrCod, @CESgrDes, @CESgrCDta, @CESgrFlaDe, @CESgrDtaTr, @CESgrCalDe, @CESgrPerDe, @CESgrCPrg)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00648)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Each nullable column is followed by its wasNull flag, so from buf[3] on, buf
				// alternates value and flag: CESgrFlaDe 3/4, CESgrDes 5/6, CESgrCalDe 7/8,
				// CESgrPerDe 9/10. buf needs 11 entries, or the indexing throws
				// IndexOutOfRangeException.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 100);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 10);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					return;
				// CEGrpCod is selected first, so buf[0] is the group code and buf[1] the company,
				// the reverse of the key order.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// Same value-and-flag pattern as cursor 0, but CESgrCPrg (width 60) is in
				// buf[3]/buf[4] and CESgrFlaDe moves to the end in buf[11]/buf[12], for 13 entries
				// in all.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 100);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 10);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((string[]) buf[11])[0] = rslt.getString(8, 1);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0, 2 and 3 take only the company code, in parms[0].
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					// Nullable parameters come in parms as pairs: a bool null flag, then the
					// value. When the flag is true, setNull binds NULL and the value slot is
					// skipped, so parms keeps the same length either way. Here CESgrFlaDe uses
					// parms[0] and parms[1], and the three keys follow in parms[2] to parms[4].
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 5 :
					// Four flag/value pairs fill parms[0] to parms[7] in SET-clause order
					// (CESgrDes, CESgrCalDe, CESgrPerDe, CESgrFlaDe), and the keys sit in parms[8]
					// to parms[10], for 11 entries in all.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					stmt.SetParameter(5, (short)parms[8]);
					stmt.SetParameter(6, (short)parms[9]);
					stmt.SetParameter(7, (short)parms[10]);
					return;
				case 6 :
					// The keys take parms[0] to parms[2] without flags. The seven nullable columns
					// follow as flag/value pairs in parms[3] to parms[16], for 17 entries in all.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					// For CESgrCDta the flag is parms[5] and the date is parms[6]. DateTime values
					// go through SetParameterDatetime instead of SetParameter.
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(5, (DateTime)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 7 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameterDatetime(7, (DateTime)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(10, (string)parms[16]);
					}
					return;
			}
		}
	}

}
