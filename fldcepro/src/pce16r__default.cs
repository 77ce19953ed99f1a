/*
 * Holds five read-only SQL cursors over CMFil, CENFC, CMTOP, CEPro and CEProA, and copies each
 * fetched row into the typed buffers of the procedure that owns them. getCursors wraps every
 * definition in a ForEachCursor at the same position, and getResults fills the buffers of the
 * cursor whose number it is given. The definitions are static, built once on the first getCursors
 * call and then shared by every instance. A caller has to register, for each cursor, buffers whose
 * element types and order match the casts in getResults exactly.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce16r: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce16r__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// This field is shared across all instances, and a null value is what tells
		/// cursorDefinitions that the array still has to be built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each prm array lists its cursor's parameters with their SQL type and precision.
				// Values arrive as a plain object array, so they are bound by position in this
				// order.
				Object[] prmP00572;
				prmP00572 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00573;
				prmP00573 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00574;
				// The CMTOP lookup takes a single parameter, so its rows are filtered by CMTOPCod
				// alone, with no company code in the WHERE clause.
				prmP00574 = new Object[] {
				new Object[] {"@AV100CENFCTOPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00575;
				// The product code is bound here as a 19-digit decimal, while cursor 4 binds
				// CEProCod as a BigInt; both receive a long value from the caller.
				prmP00575 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV60CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00576;
				prmP00576 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0}
				};
				// Cursors 0 to 3 order only by the columns they filter on, so their ORDER BY
				// decides nothing among matching rows. Cursor 4 also orders by CEProACod, which it
				// does not filter, so one product's CEProA rows come back in CEProACod order.
				def= new CursorDef[] {
					new CursorDef("P00572", "SELECT [CMEmpCod], [CMFilCod], [CMFilModIm], [CMFilPerIc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00572,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00573", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFCBID], [CENFCD_UF], [CENFCTOPCo], [CENFCICMDS], [CENFCICMOR] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00573,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00574", "SELECT [CMTOPCod], [CMTopIntEs], [CMTOPCFEnt], [CMTOPCST00], [CMTOPCST10], [CMTOPCST20], [CMTOPCST30], [CMTOPCST40], [CMTOPCST41], [CMTOPCST50], [CMTOPCST51], [CMTOPCST60], [CMTOPCST61], [CMTOPCST70], [CMTOPCST90], [CMTOPICMS], [CMTOPObs1], [CMTOPObs2], [CMTOPObs3], [CMTOPRedBC], [CMTOPCSTSE], [CMTOPST], [CMTopTip], [CMTOP00CSO], [CMTOP10CSO], [CMTOP20CSO], [CMTOP30CSO], [CMTOP40CSO], [CMTOP41CSO], [CMTOP50CSO], [CMTOP51CSO], [CMTOP60CSO], [CMTOP70CSO], [CMTOP90CSO], [CMTopVdaSi], [CMTOPNST00], [CMTOPNST10], [CMTOPNST20], [CMTOPNST30], [CMTOPNST40], [CMTOPNST41], [CMTOPNST50], [CMTOPNST51], [CMTOPNST60], [CMTOPNST61], [CMTOPNST70], [CMTOPNST90], [CMTOPPeI00], [CMTOPPeI10], [CMTOPPeI20], [CMTOPPeI30], [CMTOPPeI40], [CMTOPPeI41], [CMTOPPeI50], [CMTOPPeI51], [CMTOPPeI60], [CMTOPPeI61], [CMTOPPeI70], [CMTOPPeI90], [CMTOPAliIn], [CMTOPIPI] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @AV100CENFCTOPCod ORDER BY [CMTOPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00574,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00575", "SELECT [CMEmpCod], [CEProCod], [CEProOrg], [CEProCST], [CEProAlqIP], [CEProCSTOu], [CEProPerAl], [CEProSer] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV60CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00575,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00576", "SELECT [CMEmpCod], [CEProACod], [CEProAUsaF], [CEProACst], [CEProAPerA] FROM [CEProA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEProACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00576,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The column index given to rslt is one-based and always one more than the buffer
			// index: column k of the SELECT lands in buf[k-1].
			switch ( cursor )
			{
				// The casts here must match the registered arrays: if the procedure registered an
				// int[] where short[] is expected, the cast throws InvalidCastException when the
				// row is read.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					return;
				// For cursor 1, CENFCSeq comes back as a long in buf[2]. CENFCBID and the two
				// CENFCICM columns are decimals in buf[3], buf[6] and buf[7], and CENFCTOPCo in
				// buf[5] is a short.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Cursor 2 fills 61 buffers, buf[0] through buf[60], one for each column of the
				// CMTOP SELECT. Adding or removing a column means shifting every later index, both
				// here and in the caller's buffer list.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 2);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((string[]) buf[34])[0] = rslt.getString(35, 1);
					((string[]) buf[35])[0] = rslt.getString(36, 3);
					((string[]) buf[36])[0] = rslt.getString(37, 3);
					((string[]) buf[37])[0] = rslt.getString(38, 3);
					((string[]) buf[38])[0] = rslt.getString(39, 3);
					((string[]) buf[39])[0] = rslt.getString(40, 3);
					((string[]) buf[40])[0] = rslt.getString(41, 3);
					((string[]) buf[41])[0] = rslt.getString(42, 3);
					((string[]) buf[42])[0] = rslt.getString(43, 3);
					((string[]) buf[43])[0] = rslt.getString(44, 3);
					((string[]) buf[44])[0] = rslt.getString(45, 3);
					((string[]) buf[45])[0] = rslt.getString(46, 3);
					((string[]) buf[46])[0] = rslt.getString(47, 3);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 2);
					// Every case returns right after its last assignment, and a cursor number
					// without a case leaves the buffers untouched.
					return;
				// Cursor 3 reads CEProCod as a long into buf[1] and CEProOrg as a short into
				// buf[2]. The decimals CEProAlqIP and CEProPerAl go into buf[4] and buf[6].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					return;
				// Cursor 4 is the only one that can return several rows per call. Each row read
				// overwrites element 0 of these five buffers, so a caller must use the values
				// before the next row is fetched.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}
	}

}
