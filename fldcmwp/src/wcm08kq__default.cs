/*
 * Reads the cash closings of one company and branch on a given day from CxCxa, each joined to its
 * branch row in CMFil for two receipt settings. It copies the forty columns of every row into the
 * caller's buffers. The definition is built once and served as cursor 0. Rows come back in
 * CxCxaCheOu order, so several closings on the same day arrive in that order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcm08kq: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Drafted from the class: the cash closings (CxCxa) of the branch on the day, with the branch's receipt
	/// settings (CMFil).
	/// </summary>
	public class wcm08kq__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Only one cursor exists, so getResults is always called with cursor number 0.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW011C2;
				// The date parameter is compared for equality with CxCxaDta, which getResults
				// reads with getGXDateTime, so any time part in either value must agree for a row
				// to match.
				prmW011C2 = new Object[] {
				new Object[] {"@AV6Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV7FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CxCxaDta",SqlDbType.DateTime,8,5}
				};
				// The inner join drops any closing that has no matching branch row in CMFil.
				def= new CursorDef[] {
					new CursorDef("W011C2", @"SELECT T1.[CxCxaCheOu], T1.[CxCxaTotFi], T1.[CxCxaDta], T1.[CXCxaCCBco], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMFilRecCh], T1.[CxCxaTotCh], T2.[CMFilRecCC], T1.[CXCxaTotCD], T1.[CxCxaTotCC], T1.[CXCxaDscPi], T1.[CXCxaRecCh], T1.[CXCxaCCV], T1.[CXCxaVlRec], T1.[CXCxaVlrCh], T1.[CXCxaAcrVd], T1.[CXCxaTotCP], T1.[CXCxaPVV], T1.[CxCxaPgtFu], T1.[CxCxaDscRe], T1.[CXCxaEntMa], T1.[CxCxaTotRe], T1.[CxCxaVlr_R], T1.[CxCxaVlrTr], T1.[CxCxaSaiCr], T1.[CxCxaDinDe], T1.[CxCxaVlrDs], T1.[CxCxaDepCf], T1.[CxCxaDepPr], T1.[CxCxaDepDi], T1.[CxCxaTotEs], T1.[CxCxaEntOu], T1.[CxCxaTotCr], T1.[CxCxaTotBB], T1.[CxCxaTotVi], T1.[CxCxaTotRP], T1.[CxCxaTrcIn], T1.[CxCxaTrcFi], T1.[CxCxaSaiOu] FROM ([CxCxa] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV6Ec and T1.[CMFilCod] = @AV7FilCod and T1.[CxCxaDta] = @AV15CxCxaDta ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011C2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slot n-1 takes column n throughout, with no null flags, so adding a column to
				// the SELECT list means shifting every later buffer index and the caller's
				// matching buffer. Column 7, CMFilRecCh, is read as a fixed 50-character string
				// and column 9, CMFilRecCC, as one character; columns 10 to 40 are all decimals,
				// in slots 9 to 39.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					return;
			}
		}
	}
}
