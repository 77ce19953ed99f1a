/*
 * Defines the two statements pce02r2 runs against CENFC. Cursor 0 reads one row by CMEmpCod,
 * CMFilCod and CENFCSeq with UPDLOCK, and cursor 1 writes fourteen of its columns back by that
 * same key. getCursors builds the shared definitions once, and getResults copies each fetched row
 * into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02r2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02r2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor number that getResults switches on. Reordering
		/// it means renumbering the cases there.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the first getCursors call on any instance builds it and every later instance
		/// reuses it. Each call still wraps it in new cursor objects.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Nothing clears def afterwards, so the definitions stay fixed for the life of the
			// process.
			if ( def == null )
			{
				Object[] prmP002K2;
				// Each entry gives a name, a SQL type, a size and a scale, in the order the
				// placeholders of P002K2 appear.
				prmP002K2 = new Object[] {
				new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP002K3;
				// The fourteen SET values come first and the three key columns last, matching the
				// order of the placeholders in P002K3.
				prmP002K3 = new Object[] {
				new Object[] {"@CENFCNroNF",SqlDbType.Char,20,0} ,
				new Object[] {"@CENFCSer",SqlDbType.Char,3,0} ,
				new Object[] {"@CENFCSSe",SqlDbType.Char,3,0} ,
				new Object[] {"@CENFCDTAEM",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCChvNF",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFCChvRe",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CENFCProNF",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CENFCProCa",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CENFCLotNF",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CENFCRecNF",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CENFCDtaCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCMotCa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CENFCFRe",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// The select list of P002K2 holds the key plus exactly the fourteen columns that
				// P002K3 sets. A caller can therefore read the current values, change some and
				// write the whole set back while the UPDLOCK is held.
				def= new CursorDef[] {
					new CursorDef("P002K2", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCNroNF], [CENFCSer], [CENFCSSe], [CENFCDTAEM], [CENFCChvNF], [CENFCChvRe], [CENFCProNF], [CENFCProCa], [CENFCLotNF], [CENFCRecNF], [CENFCDtaCa], [CENFCMotCa], [CENFCFRe], [CENFCSts] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV13CMEmpCod and [CMFilCod] = @AV27CMFilCod and [CENFCSeq] = @AV12CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P002K3", "UPDATE [CENFC] SET [CENFCNroNF]=@CENFCNroNF, [CENFCSer]=@CENFCSer, [CENFCSSe]=@CENFCSSe, [CENFCDTAEM]=@CENFCDTAEM, [CENFCChvNF]=@CENFCChvNF, [CENFCChvRe]=@CENFCChvRe, [CENFCProNF]=@CENFCProNF, [CENFCProCa]=@CENFCProCa, [CENFCLotNF]=@CENFCLotNF, [CENFCRecNF]=@CENFCRecNF, [CENFCDtaCa]=@CENFCDtaCa, [CENFCMotCa]=@CENFCMotCa, [CENFCFRe]=@CENFCFRe, [CENFCSts]=@CENFCSts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002K3)
				};
			}
		}

		/// <summary>
		/// Column ordinals start at 1, and no null flags are read, so column n lands in buf[n-1].
		/// Each buf entry is a one-element array whose type must match its getter.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The key comes first in reverse order: CENFCSeq as long, then CMFilCod and
				// CMEmpCod as short. Char columns are read at their declared widths (20, 3, 3, 1,
				// 1), and the Decimal(15,0) columns are read as long.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					return;
			}
		}
	}

}
