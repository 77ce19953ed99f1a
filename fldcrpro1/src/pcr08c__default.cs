/*
 * Maps pcr08c's cursor numbers to SQL Server statements and copies fetched columns into its
 * buffers. getCursors builds the shared definitions once and wraps each one in an update or
 * for-each cursor at the index the procedure uses. getResults then fills that cursor's buffers for
 * each row. The statements run in this order: the title's CRPtm3 rows are deleted, its CRPtm2
 * header is read under an update lock, CRCP2 supplies the days for each instalment, CRPtm3 is
 * checked for an instalment number, rows are inserted, and finally the header's CRPTm2Vct1 is
 * rewritten.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08c (rebuilds a pending title's instalments CRPtm3 from its header CRPtm2): one cursor for
	/// each cursor the class runs, numbered as it numbers them, with the columns its buffers read, the parameters in the
	/// order it passes them and the table it names; a payment condition's days per instalment number come from CRCP2.
	/// </summary>
	public class pcr08c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array positions are the cursor numbers that the procedure and getResults use. Reordering
		/// this list or def pairs statements with the wrong buffer mapping. Deletes, inserts and
		/// updates get UpdateCursor; queries get ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, and they are built only on the
		/// first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry holds the placeholder name, its SQL type, a size and a
				// scale. Values are supplied in the listed order: company first, then title code.
				Object[] prmP00HD2;
				prmP00HD2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00HD3;
				prmP00HD3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00HD4;
				prmP00HD4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20QtdPar",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00HD5;
				prmP00HD5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3510CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20QtdPar",SqlDbType.SmallInt,4,0}
				};
				// One entry per inserted column, in the same order as the INSERT's column list.
				Object[] prmP00HD6;
				prmP00HD6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm3NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRPtm3Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm3NroB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm3NroC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00HD7;
				prmP00HD7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20QtdPar",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00HD8;
				prmP00HD8 = new Object[] {
				new Object[] {"@CRPTm2Vct1",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// The delete runs before the inserts, so the rebuilt instalments replace the
				// title's old ones instead of adding to them. UPDLOCK on the header read keeps
				// other writers off those CRPtm2 rows until the transaction ends. The other reads
				// use NOLOCK and take no shared locks. P00HD4 and P00HD7 are the same CRCP2 query,
				// but each gets its own cursor object.
				def= new CursorDef[] {
					new CursorDef("P00HD2", @"DELETE FROM [CRPtm3]  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK,prmP00HD2)
					,new CursorDef("P00HD3", @"SELECT [CMEmpCod], [CRPTmCod], [CRPtm2CodB], [CMFilCod], [CRPTm2Vct1], [CRptm2NFiS], [CRPtm2NFiD], [CRPtm2NFiF], [CRPTm2VlrF], [CRPTm2NroP], [CRPTm2Vlr1], [CRPtm2ChqI] FROM [CRPtm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HD3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HD4", @"SELECT [CMEmpCod], [CMFilCod], [CRCP2Par], [CRCP1Cod], [CRCP2QtdDi] FROM [CRCP2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCP1Cod] = @AV24CRCP1Cod and [CRCP2Par] = @AV20QtdPar ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HD4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HD5", @"SELECT [CRPtm3NroP], [CRPTmCod], [CMEmpCod], [CRPtm3NroC] FROM [CRPtm3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @A3510CRPTmCod and [CRPtm3NroP] = @AV20QtdPar ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HD5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HD6", @"INSERT INTO [CRPtm3]([CMEmpCod], [CRPTmCod], [CRPtm3NroP], [CRPtm3DtaV], [CRPtm3Vlr], [CRPtm3NroB], [CRPtm3NroC]) VALUES(@CMEmpCod, @CRPTmCod, @CRPtm3NroP, @CRPtm3DtaV, @CRPtm3Vlr, @CRPtm3NroB, @CRPtm3NroC)", GxErrorMask.GX_NOMASK,prmP00HD6)
					,new CursorDef("P00HD7", @"SELECT [CMEmpCod], [CMFilCod], [CRCP2Par], [CRCP1Cod], [CRCP2QtdDi] FROM [CRCP2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCP1Cod] = @AV24CRCP1Cod and [CRCP2Par] = @AV20QtdPar ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HD7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HD8", @"UPDATE [CRPtm2] SET [CRPTm2Vct1]=@CRPTm2Vct1  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK,prmP00HD8)
				};
			}
		}

		/// <summary>
		/// Only cursors 1, 2, 3 and 5 return rows, so only they have cases; any other number leaves
		/// buf untouched. Each buf entry is a one-element typed array, and a cast that does not
		/// match it throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Header row: column n goes to buf[n-1]. CRPtm2ChqI, the twelfth column, is read
				// as a long into buf[11].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					return;
				// CRCP2 row for one condition and instalment number. For example, AV20QtdPar = 3
				// puts instalment 3's CRCP2QtdDi into buf[4].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Check of CRPtm3 for one instalment number; CRPtm3NroC lands in buf[3] as a long.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Same layout as case 2, because P00HD7 repeats the P00HD4 query.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}
}
