/*
 * Defines the four SQL Server cursors that wwap02c reads and copies each fetched row into the
 * caller's buffers. getCursors builds the definitions once and returns one ForEachCursor per
 * definition, in the fixed order 0 to 3. getResults is then called with that same index for each
 * row and fills buf slot by slot in the order the columns are selected. The index is the only link
 * between the two methods, so reordering def or the case labels breaks the mapping. Every query
 * reads WITH (NOLOCK) and binds only small integer keys.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wwap02c: the check-out's Mercado Pago settings (CMPm1), the branch's cards for the
	/// payment combo (CRCCr, all but Pix), its Pix card ('P') and the type of the chosen card.
	/// </summary>
	public class wwap02c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index i of the returned array wraps def[i]. Callers and getResults address each cursor
		/// by that position.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// The field is static, so the definitions are built on the first getCursors call of any
		/// instance and reused by every later one.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions. Later calls find def already set and do
			// nothing.
			if ( def == null )
			{
				Object[] prmW01I92;
				prmW01I92 = new Object[] {
				new Object[] {"@AV20CMPm1NroMic",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01I93;
				prmW01I93 = new Object[] {
				new Object[] {"@AV30Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01I94;
				prmW01I94 = new Object[] {
				new Object[] {"@AV30Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01I95;
				prmW01I95 = new Object[] {
				new Object[] {"@AV30Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV62SelCartao",SqlDbType.Int,9,0}
				};
				// Each CursorDef gets the prm array whose @names its SQL uses. The first, third
				// and fourth queries use TOP 1, so they yield at most one row. The second, the
				// card list, can yield many rows, sorted by company, branch and card code.
				def= new CursorDef[] {
					new CursorDef("W01I92", "SELECT TOP 1 [CMPm1NroMi], [CMPM1WebTe], [CMPM1Beare], [CMPM1DevID], [CMPM1SelBu] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV20CMPm1NroMic ORDER BY [CMPm1NroMi]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01I92,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("W01I93", "SELECT [CRCCrTip], [CMFilCod], [CMEmpCod], [CRCCrDes], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV30Ec and [CMFilCod] = @AV34FilCod) AND ([CRCCrTip] <> 'P') ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01I93,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("W01I94", "SELECT TOP 1 [CRCCrTip], [CMFilCod], [CMEmpCod], [CRCCrDes], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV30Ec and [CMFilCod] = @AV34FilCod) AND ([CRCCrTip] = 'P') ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01I94,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("W01I95", "SELECT TOP 1 [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrDes], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV30Ec and [CMFilCod] = @AV34FilCod and [CRCCrCod] = @AV62SelCartao ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01I95,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// buf[k] receives the k-th selected column. Each buffer is a one-element array that the
		/// caller reads after every fetch.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Cursors 1 and 2 select the same five columns in the same order (type, branch,
				// company, description, code), so they share one mapping.
				case 1 :
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Cursor 3 selects the code first and the type last, so its slots 0 and 4 are
				// swapped compared with cases 1 and 2.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
			}
		}
	}

}
