/*
 * Defines two queries and copies their rows into caller-supplied buffers. Cursor 0 reads
 * CMEmpJrsMe for one company from cmemp. Cursor 1 reads crtipv rows of that company filtered by
 * flag, date and a LIKE pattern on CRTipVDesC, left-joined to cmemp for the same column. The
 * definitions are built once and shared, and getResults picks its mapping by the same index as the
 * definition's position in getCursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01b6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01b6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor i is built from def[i]: 0 is the company lookup and 1 is the crtipv listing.
		/// getResults relies on these indexes.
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
		/// Static and built only on the first call, because cursorDefinitions checks for null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00962;
				prmW00962 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00963;
				// Bound in WHERE-clause order. @lV20CRTipVDesCli is used as the LIKE pattern
				// itself, so any % or _ wildcard must already be in the value; without one, only
				// descriptions equal to the value match. The pattern is declared as varchar of
				// size 40.
				prmW00963 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRTipVFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@AV27CRTipVDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@lV20CRTipVDesCli",SqlDbType.VarChar,40,0}
				};
				// The LEFT JOIN keeps a crtipv row even when cmemp has no matching company, and
				// T2.CMEmpJrsMe then comes back as NULL. Both queries read with NOLOCK, so no
				// shared locks are taken.
				def= new CursorDef[] {
					new CursorDef("W00962", "SELECT [CMEmpJrsMe] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00962,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00963", "SELECT T1.[CRTipCod], T1.[CMEmpCod], T2.[CMEmpJrsMe], T1.[CRTipVPar], T1.[CRTipVFecM], T1.[CRTipVLctM], T1.[CRTipVDtaO], T1.[CRTipVObs], T1.[CRTipVUsuR], T1.[CRTipVTSTR], T1.[CRTipVFilR], T1.[CRTipVUsuF], T1.[CRTipVTSTF], T1.[CRTipVFilF], T1.[CRTipVCodB], T1.[CRTipVCodC], T1.[CRTipVDesC], T1.[CRTipVFlg], T1.[CRTipVVlr], T1.[CRTipVDtaP], T1.[CRTipVDtaV], T1.[CRTipVDta], T1.[CRTipVFil] FROM ([crtipv] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRTipVFlg] = @AV23CRTipVFlg and T1.[CRTipVDta] = @AV27CRTipVDta and T1.[CRTipVDesC] LIKE @lV20CRTipVDesCli ORDER BY T1.[CMEmpCod], T1.[CRTipVFlg], T1.[CRTipVDta], T1.[CRTipCod], T1.[CRTipVCodC], T1.[CRTipVPar], T1.[CRTipVFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00963,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 returns a single decimal column, copied into buf[0].
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// Column k goes into buf[k-1]. For example, the third column, T2.CMEmpJrsMe, lands
				// in buf[2] as a decimal, and the ninth, CRTipVUsuR, is read as a 15-character
				// string into buf[8]. This column order differs from wcr01b5's, so the two
				// mappings are not interchangeable.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					// Other cursor numbers fall through and leave buf as it was.
					return;
			}
		}
	}

}
