/*
 * Describes three read statements over one movement, picked by CMEmpCod, CMFilCod, CRMovDta and
 * CRMovSeq, and copies each row into the caller's one-element typed arrays. getCursors builds the
 * shared statement table once and wraps all three entries as read cursors. Cursor 0 returns the
 * CRMov2 row with CMEmp, CMFil, CRCli and CMCEP columns. Cursor 1 returns CRMov4 items with
 * CEProDes, and cursor 2 returns the CRMov4 items alone. getResults depends on the exact column
 * order of each SELECT, so editing a statement means renumbering its slots.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gr6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gr6__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static table built on the first getCursors call and reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// All three statements filter on the same four keys, bound in the same order.
				Object[] prmP00L23;
				prmP00L23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00L24;
				prmP00L24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00L25;
				prmP00L25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00L23 left-joins CRCli and CMCEP, so their columns may be NULL, and inner-joins
				// CMFil and CMEmp, so a movement lacking either row returns nothing. P00L24 keeps
				// only items with a CEPro row, while P00L25 reads CRMov4 alone and returns every
				// item.
				def= new CursorDef[] {
					new CursorDef("P00L23", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T4.[CMEmpSisId], T4.[CMEmpWatUp], T3.[CMFilInsEs], T3.[CMFilCgc], T3.[CMFilCep], T3.[CMFilRazSo], T3.[CMFilBai], T3.[CMFilTel1], T3.[CMFilCid], T3.[CMFilEnd], T1.[CRMov2DesC], T1.[CRMov2CodC], T1.[CRMov2Sit], T2.[CRCliTel3], T2.[CRCliTel2], T2.[CRCliCom], T2.[CRCliEMa], T3.[CMFilURL], T5.[CMCEPDes], T1.[CRMov2Vend], T1.[CRMov2VlrO], T2.[CRCliCon1], T2.[CRCliLog], T2.[CMCEPCod], T2.[CRCliCGC1], T2.[CRCliIE1], T2.[CRCliTel1], T2.[CRCliBai], T2.[CRCliNroCa], T2.[CRCliEnd], T1.[CRMov2Qtd] FROM (((([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CMCEP] T5 WITH (NOLOCK) ON T5.[CMCEPCod] = T2.[CMCEPCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00L24", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T2.[CEProDes], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4VlrU], T1.[CRMov4Dec], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00L25", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT] FROM [CRMov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L25,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Thirty-five columns fill fifty slots, because null flags follow columns 16, 18
				// to 21 and 26 to 35. Columns 1 to 15 go to buf[0] to buf[14]. Column 16
				// (CRMov2CodC) goes to buf[15] with its flag in buf[16]. Column 22 lands in
				// buf[26], and the last column, CRMov2Qtd, lands in buf[48] with its flag in
				// buf[49].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 18);
					((string[]) buf[7])[0] = rslt.getString(8, 18);
					((string[]) buf[8])[0] = rslt.getString(9, 12);
					((string[]) buf[9])[0] = rslt.getString(10, 45);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 15);
					((string[]) buf[12])[0] = rslt.getString(13, 30);
					((string[]) buf[13])[0] = rslt.getString(14, 50);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((string[]) buf[18])[0] = rslt.getString(18, 20);
					((bool[]) buf[19])[0] = rslt.wasNull(18);
					((string[]) buf[20])[0] = rslt.getString(19, 20);
					((bool[]) buf[21])[0] = rslt.wasNull(19);
					((string[]) buf[22])[0] = rslt.getString(20, 40);
					((bool[]) buf[23])[0] = rslt.wasNull(20);
					((string[]) buf[24])[0] = rslt.getLongVarchar(21);
					((bool[]) buf[25])[0] = rslt.wasNull(21);
					((string[]) buf[26])[0] = rslt.getVarchar(22);
					((string[]) buf[27])[0] = rslt.getString(23, 50);
					((string[]) buf[28])[0] = rslt.getLongVarchar(24);
					((decimal[]) buf[29])[0] = rslt.getDecimal(25);
					((string[]) buf[30])[0] = rslt.getVarchar(26);
					((bool[]) buf[31])[0] = rslt.wasNull(26);
					((string[]) buf[32])[0] = rslt.getString(27, 50);
					((bool[]) buf[33])[0] = rslt.wasNull(27);
					((int[]) buf[34])[0] = rslt.getInt(28);
					((bool[]) buf[35])[0] = rslt.wasNull(28);
					((string[]) buf[36])[0] = rslt.getVarchar(29);
					((bool[]) buf[37])[0] = rslt.wasNull(29);
					((string[]) buf[38])[0] = rslt.getVarchar(30);
					((bool[]) buf[39])[0] = rslt.wasNull(30);
					((string[]) buf[40])[0] = rslt.getString(31, 20);
					((bool[]) buf[41])[0] = rslt.wasNull(31);
					((string[]) buf[42])[0] = rslt.getString(32, 20);
					((bool[]) buf[43])[0] = rslt.wasNull(32);
					((string[]) buf[44])[0] = rslt.getString(33, 18);
					((bool[]) buf[45])[0] = rslt.wasNull(33);
					((string[]) buf[46])[0] = rslt.getString(34, 70);
					((bool[]) buf[47])[0] = rslt.wasNull(34);
					((decimal[]) buf[48])[0] = rslt.getDecimal(35);
					((bool[]) buf[49])[0] = rslt.wasNull(35);
					return;
				// Same slot layout as the item cursor of pcr08gr5: CEProDes goes to buf[5] and
				// CRMov4Ite, read last, goes to buf[10].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// Nine columns and no null flags. Here CRMov4Ite is the sixth column and lands in
				// buf[5], before CRMov4VlrU and CRMov4Qtd, unlike cursor 1 where it comes last.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					return;
			}
		}
	}
}
