/*
 * Defines two read-only cursors keyed by company, branch and bank and maps their parameters and
 * result columns. Cursor 0 reads a bank's description and two dates from CCBco. Cursor 1 reads one
 * CCMov row by its sequence number, together with descriptions from related tables. The provider
 * calls getCursors to get both cursors, then setParameters before each open and getResults for
 * each fetched row.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class telmevo02h1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built lazily on the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Cursor index matches definition index: 0 for W00Y92, 1 for W00Y93.
			Cursor[] cursors = new Cursor[2];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00Y92;
				prmW00Y92 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CCBcoCod",SqlDbType.SmallInt,4,0}
				} ;
				// Same key as W00Y92 plus the sequence number, declared as an 18-digit decimal and
				// bound as a long.
				Object[] prmW00Y93;
				prmW00Y93 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				} ;
				// Cursor 1 left-joins DSDsp, DSGrp, DSSgr and CCTmv, so a missing lookup yields
				// nulls instead of dropping the movement, while the inner join on CCBco drops any
				// movement without a bank row. COALESCE turns a missing DSGrpDes or DSSgrDes into
				// an empty string, and OPTION (FAST 1) asks SQL Server to favour returning the
				// first row quickly.
				def= new CursorDef[] {
					new CursorDef("W00Y92", "SELECT [CCBcoEmpDt], [CCBcoDes], [CCBcoDtaCo] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Y92,1,0,true,true )
					,new CursorDef("W00Y93", "SELECT T4.[DSSgrCod], T3.[DSGrpCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovSeqLc], T1.[CCMovCRCha], T5.[CCTmvDes], T1.[CCTmvCod], T1.[CCMovAltUs], T1.[CCMovAltTs], T1.[CCMovAltPr], T1.[CCMovCanUs], T1.[CCMovCanTs], T1.[CCMovCanPr], T1.[CCMovVlrOr], T1.[CCMovJus], T1.[CCMovCUsu], T1.[CCMovCPrg], T1.[CCMovCHor], T1.[CCMovCDta], T1.[CCMovOrg], T2.[DSDspRecDs], T2.[DSDspDes], T1.[CCMovDSGrp], T1.[CCMovDSSgr], T1.[DSDspCod], T1.[CCMovObsAu], T1.[CCMovObs], T1.[CCMovFlag], T1.[CCMovDtaPg], T1.[CCMovDC], T1.[CCMovNro], T1.[CCMovDtaVc], T6.[CCBcoEmpDt], T6.[CCBcoDes], T6.[CCBcoDtaCo], COALESCE( T3.[DSGrpDes], '') AS CCMovDSGDe, COALESCE( T4.[DSSgrDes], '') AS CCMovDSSDe, T1.[CCMovVlrDs], T1.[CCMovVlrJr], T1.[CCMovVlr] FROM ((((([CCMov] T1 WITH (NOLOCK) LEFT JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [DSGrp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSGrpCod] = T1.[CCMovDSGrp]) LEFT JOIN [DSSgr] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSGrpCod] = T1.[CCMovDSGrp] AND T4.[DSSgrCod] = T1.[CCMovDSSgr]) LEFT JOIN [CCTmv] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CCTmvCod] = T1.[CCTmvCod]) INNER JOIN [CCBco] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod] AND T6.[CCBcoCod] = T1.[CCBcoCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CCBcoCod] = @CCBcoCod and T1.[CCMovSeqLc] = @CCMovSeqLc ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovSeqLc]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00Y93,1,0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Fixed-length string columns are read at their declared width, here 30
				// characters.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				// Buffer index and column number drift apart because each wasNull flag takes its
				// own slot after its column: column 10 lands in buf[10] after the flag in buf[9],
				// column 28 in buf[29], and column 40 in buf[43].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getString(10, 10);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
					((string[]) buf[12])[0] = rslt.getString(12, 11);
					((string[]) buf[13])[0] = rslt.getString(13, 10);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
					((string[]) buf[15])[0] = rslt.getString(15, 11);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getString(18, 10);
					((string[]) buf[19])[0] = rslt.getString(19, 10);
					((string[]) buf[20])[0] = rslt.getString(20, 8);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
					((string[]) buf[22])[0] = rslt.getString(22, 2);
					((string[]) buf[23])[0] = rslt.getString(23, 1);
					((string[]) buf[24])[0] = rslt.getString(24, 30);
					((int[]) buf[25])[0] = rslt.getInt(25);
					((int[]) buf[26])[0] = rslt.getInt(26);
					((int[]) buf[27])[0] = rslt.getInt(27);
					((bool[]) buf[28])[0] = rslt.wasNull(27);
					((string[]) buf[29])[0] = rslt.getVarchar(28);
					((string[]) buf[30])[0] = rslt.getVarchar(29);
					((string[]) buf[31])[0] = rslt.getString(30, 1);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(31);
					((string[]) buf[33])[0] = rslt.getString(32, 1);
					((long[]) buf[34])[0] = rslt.getLong(33);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(34);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(35);
					((string[]) buf[37])[0] = rslt.getString(36, 30);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(37);
					((string[]) buf[39])[0] = rslt.getString(38, 25);
					((bool[]) buf[40])[0] = rslt.wasNull(38);
					((string[]) buf[41])[0] = rslt.getString(39, 25);
					((bool[]) buf[42])[0] = rslt.wasNull(39);
					((decimal[]) buf[43])[0] = rslt.getDecimal(40);
					((decimal[]) buf[44])[0] = rslt.getDecimal(41);
					((decimal[]) buf[45])[0] = rslt.getDecimal(42);
					break;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// Binds the three key codes positionally to the placeholders of W00Y92.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// The fourth value is the sequence number compared with CCMovSeqLc.
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}

}
