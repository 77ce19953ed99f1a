/*
 * Supplies pcr93e's three cursors. The first reads one CENFC invoice together with its branch's
 * model codes. The second is the UPDATE that writes CENFCProNF, CENFCSts, CENFCProCa and
 * CENFCDtaCa back under the same key. The third reads the CMPNF rows for either of two model
 * codes. getCursors returns them at indexes 0 to 2 in that order, and getResults copies the rows
 * of cursors 0 and 2 into the caller's buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr93e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr93e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 1 is an UpdateCursor, so it yields no rows and has no case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Shared by every instance and built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00W32;
				prmP00W32 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// The UPDATE's markers: four SET values, then company, branch and sequence.
				Object[] prmP00W33;
				prmP00W33 = new Object[] {
				new Object[] {"@CENFCProNF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCProCa",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCDtaCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// Both model codes are passed at once. A CMPNF row matches when its CMPNFNFEMo
				// equals either one.
				Object[] prmP00W34;
				prmP00W34 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CMFilNFEMod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CMFilNFCEMod",SqlDbType.SmallInt,4,0}
				};
				// P00W32 reads CENFC WITH (UPDLOCK), unlike the NOLOCK reads elsewhere. The row it
				// reads stays under an update lock until the transaction ends, so no other update
				// lock can be taken on it before P00W33 rewrites it.
				def= new CursorDef[] {
					new CursorDef("P00W32", @"SELECT T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFCVlrSe], T1.[CENFCChvNF], T2.[CMFilNFEMo], T2.[CMFilNFCEM], T1.[CENfcModNo], T1.[CENFCProNF], T1.[CENFCDTAEM], T1.[CENFCSts], T1.[CENFCProIn], T1.[CENFCProCa], T1.[CENFCDtaCa] FROM ([CENFC] T1 WITH (UPDLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CMFilCod] = @AV19CMFilCod and T1.[CENFCSeq] = @AV16CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W33", @"UPDATE [CENFC] SET [CENFCProNF]=@CENFCProNF, [CENFCSts]=@CENFCSts, [CENFCProCa]=@CENFCProCa, [CENFCDtaCa]=@CENFCDtaCa  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00W33)
					,new CursorDef("P00W34", @"SELECT [CMPNFCod], [CMFilCod], [CMEmpCod], [CMFILNFECa], [CMPNFSta] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV19CMFilCod and ([CMPNFNFEMo] = @AV20CMFilNFEMod or [CMPNFNFEMo] = @AV55CMFilNFCEMod) ORDER BY [CMEmpCod], [CMFilCod], [CMPNFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W34,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Case 0 fills 14 buffers in SELECT order. CENFCProNF, CENFCProIn and CENFCProCa arrive as
		/// long, and CENFCDTAEM and CENFCDtaCa arrive as DateTime.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 50);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					return;
				// The CMPNF row: three shorts, then the 150-character CMFILNFECa and the
				// 1-character CMPNFSta.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 150);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
			}
		}
	}
}
