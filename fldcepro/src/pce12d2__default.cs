/*
 * Holds the two read-only cursors pce12d2 runs, both without locks. Cursor 0 fetches one CETRS2
 * row by its five key columns to read CETrs2Sts. Cursor 1 looks up the CMFil row whose CMFilCod
 * equals the CETrs2FilD value and reads CMFilEnd. getCursors fills the static def table on first
 * use, and getResults copies each row into the caller's one-element buffers by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce12d2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce12d2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array positions are the cursor numbers getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP003V2;
				prmP003V2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP003V3;
				// CETrs2FilD is bound to the CMFilCod comparison, so the lookup targets the
				// destination column's CMFil row.
				prmP003V3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("P003V2", "SELECT [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs2Sts] FROM [CETRS2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003V3", "SELECT [CMEmpCod], [CMFilCod], [CMFilEnd] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CETrs2FilD ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003V3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes element 0 of each typed buffer, reading columns from 1 in SELECT order. Any other
		/// cursor number returns without writing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CETRS2 key columns in natural order, then CETrs2Sts as three characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					return;
				// CMFilEnd is read as a varchar into the third buffer.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}
	}

}
