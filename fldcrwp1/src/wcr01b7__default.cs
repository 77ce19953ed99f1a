/*
 * Describes one read-only query over the crtipv table and copies each fetched row into typed
 * buffers for the caller. getCursors builds the query definition on first use and wraps it as
 * cursor 0. The data-store provider then runs it with the caller's four values and, after each
 * fetch, calls getResults to fill buf[0] to buf[23] in SELECT-list order. Rows are filtered on the
 * four values and sorted by those columns and then by the remaining key columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01b7: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01b7__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions are built before def[0] is read below, because def stays null until
			// the first call.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and filled once, so every instance shares the same definitions. Null means they
		/// are not built yet.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00972;
				// Each entry is name, SQL type, size and scale. The caller passes values by
				// position, so this order must follow the placeholders: the date, then the two
				// small integers, then the one-character value.
				prmW00972 = new Object[] {
				new Object[] {"@AV24CRTipVDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRTipVCheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CMFilLctCxaUnc",SqlDbType.Char,1,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00972", "SELECT [CRTipCod], [CRTipVPar], [CMEmpCod], [CRTipVCheO], [CRTipVVlrP], [CRTipVLctM], [CRTipVDtaO], [CRTipVObs], [CRTipVDCx], [CRTipVUsuF], [CRTipVTSTF], [CRTipVFilF], [CRTipVUsuR], [CRTipVTSTR], [CRTipVFilR], [CRTipVCodB], [CRTipVCodC], [CRTipVFlg], [CRTipVVlr], [CRTipVDtaP], [CRTipVDtaV], [CRTipVDta], [CRTipVDesC], [CRTipVFil] FROM [crtipv] WITH (NOLOCK) WHERE [CRTipVDCx] = @AV24CRTipVDCx and [CMEmpCod] = @CMEmpCod and [CRTipVCheO] = @AV21CRTipVCheOut and [CMFilLctCxaUnc] = @AV23CMFilLctCxaUnc ORDER BY [CRTipVDCx], [CMEmpCod], [CRTipVCheO], [CMFilLctCxaUnc], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00972,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Position n of the SELECT list goes to buf[n-1]. Position 1, CRTipCod, lands in
				// buf[0], and position 24, CRTipVFil, lands in buf[23]. The second argument of
				// getString is the fixed text length, 1 or 15, while getVarchar takes no length.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 15);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					return;
			}
		}
	}

}
