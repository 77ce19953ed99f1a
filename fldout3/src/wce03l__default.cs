/*
 * Reads one company and branch's CROrc1 rows in date-and-time order, and every CROrcT row.
 * getCursors builds the two statement definitions once and wraps them as cursors 0 and 1.
 * getResults then copies each fetched row into the caller's one-element buffers under that same
 * cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wce03l: the entries (CROrc1) of a company's branch, and the statuses (CROrcT) its
	/// Status column offers.
	/// </summary>
	public class wce03l__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Built on first use and then shared by every instance. Its positions are the cursor
		/// numbers that getCursors and getResults use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01F92;
				// Bound by position: first @AV10Ec (company), then @AV13FilCod (branch).
				prmW01F92 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01F93;
				prmW01F93 = new Object[] {
				};
				def= new CursorDef[] {
					new CursorDef("W01F92", "SELECT [CMEmpCod], [CROrc1Sts], [CROrc1Obs], [CROrcDtaHo], [CMFilCod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CMFilCod] = @AV13FilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01F92,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("W01F93", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [CROrcT] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01F93,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// W01F92 puts the company in buf[0], the date and time in buf[3] and the branch in
				// buf[4]. Each buf[i] must be a one-element array of exactly the cast type, or the
				// cast throws InvalidCastException.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// W01F93 has no parameters, so nothing is bound before it runs. Its rows give two
				// small integers, a one-character code and a 30-character text.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}

}
