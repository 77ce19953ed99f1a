/*
 * Gives pcr08grb1 three read-only queries over one movement key and copies their rows into typed
 * buffers. The static def array is filled once by cursorDefinitions, which getCursors calls before
 * wrapping def[0] to def[2]. getResults then decodes rows by that same position. Position 0 joins
 * CRMov2 with CRCli, CMFil and CMCEP, and positions 1 and 2 read CRMov4 rows in CRMov4Ite order,
 * the first with CEProDes from CEPro.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08grb1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08grb1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions runs first since def is null until its first call; the returned
		/// wrappers are new each time, but the definitions inside are shared.
		/// </summary>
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
		/// One static array for all instances, written only while it is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Same four key values for every cursor; the caller binds CMEmpCod, CMFilCod,
				// CRMovDta and CRMovSeq in this order.
				Object[] prmP01GN3;
				prmP01GN3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01GN4;
				prmP01GN4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01GN5;
				prmP01GN5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Position 1 lists CMFilCod first and CMEmpCod seventh, unlike the other two, and
				// INNER JOINs CEPro, so CRMov4 rows without a product row are skipped. Position 2
				// reads CRMov4 alone and returns every item.
				def= new CursorDef[] {
					new CursorDef("P01GN3", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T3.[CMFilInsEs], T3.[CMFilCgc], T3.[CMFilCep], T3.[CMFilRazSo], T3.[CMFilBai], T3.[CMFilTel1], T3.[CMFilCid], T3.[CMFilEnd], T1.[CRMov2DesC], T1.[CRMov2CodC], T4.[CMCEPDes], T1.[CRMov2Vend], T2.[CRCliCon1], T2.[CRCliLog], T2.[CMCEPCod], T2.[CRCliCGC1], T2.[CRCliIE1], T2.[CRCliTel1], T2.[CRCliBai], T2.[CRCliNroCa], T2.[CRCliEnd], T1.[CRMov2Qtd], T1.[CRMov2Sit] FROM ((([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CMCEP] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T2.[CMCEPCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GN4", @"SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4CusP], T1.[CEProCod], T2.[CEProDes], T1.[CMEmpCod], T1.[CRMov4VlrU], T1.[CRMov4Dec], T1.[CRMov4Qtd], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GN4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01GN5", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMov4CusP], T1.[CRMov4Qtd] FROM [CRMov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01GN5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes the current row of the given cursor into buf, reading rslt columns from 1 and
		/// buffer slots from 0; a number other than 0, 1 or 2 leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Eleven null flags, one after column 14 and one after each of columns 17 to 26,
				// push later slots forward. Column 14 CRMov2CodC goes to buf[13] with its flag in
				// buf[14], column 15 CMCEPDes goes to buf[15], and the last column, 27 CRMov2Sit,
				// goes to buf[37], so 38 slots are needed.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 18);
					((string[]) buf[5])[0] = rslt.getString(6, 18);
					((string[]) buf[6])[0] = rslt.getString(7, 12);
					((string[]) buf[7])[0] = rslt.getString(8, 45);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					((string[]) buf[11])[0] = rslt.getString(12, 50);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((string[]) buf[15])[0] = rslt.getString(15, 50);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((bool[]) buf[18])[0] = rslt.wasNull(17);
					((string[]) buf[19])[0] = rslt.getString(18, 50);
					((bool[]) buf[20])[0] = rslt.wasNull(18);
					((int[]) buf[21])[0] = rslt.getInt(19);
					((bool[]) buf[22])[0] = rslt.wasNull(19);
					((string[]) buf[23])[0] = rslt.getVarchar(20);
					((bool[]) buf[24])[0] = rslt.wasNull(20);
					((string[]) buf[25])[0] = rslt.getVarchar(21);
					((bool[]) buf[26])[0] = rslt.wasNull(21);
					((string[]) buf[27])[0] = rslt.getString(22, 20);
					((bool[]) buf[28])[0] = rslt.wasNull(22);
					((string[]) buf[29])[0] = rslt.getString(23, 20);
					((bool[]) buf[30])[0] = rslt.wasNull(23);
					((string[]) buf[31])[0] = rslt.getString(24, 18);
					((bool[]) buf[32])[0] = rslt.wasNull(24);
					((string[]) buf[33])[0] = rslt.getString(25, 70);
					((bool[]) buf[34])[0] = rslt.wasNull(25);
					((decimal[]) buf[35])[0] = rslt.getDecimal(26);
					((bool[]) buf[36])[0] = rslt.wasNull(26);
					((short[]) buf[37])[0] = rslt.getShort(27);
					return;
				// No flags here, so column n is buf[n-1]; because of the SELECT order, CMFilCod is
				// buf[0], CRMov4CusP buf[3] and CMEmpCod buf[6].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// Eight columns with no flags; CRMov4CusP and CRMov4Qtd, columns 7 and 8, land in
				// buf[6] and buf[7].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}
	}
}
