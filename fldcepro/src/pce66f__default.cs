/*
 * Holds the four cursors of pce66f over one transfer, keyed by company, origin and destination
 * branch, date and sequence. Cursor 0 (P018D2) walks every colour-and-size row of CETrs4 in the
 * transfer under an update lock. Cursor 1 (C1) deletes one such row by its full eight-part key,
 * and its key columns match those cursor 0 returns, so a row read by 0 can be passed straight to
 * 1. Cursors 2 and 3 read the transfer's lines from CETRS3: 2 with company and product details,
 * and 3 for one line code only.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce66f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce66f__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP018D2;
				// Five values name the whole transfer, so P018D2 returns all its CETrs4 rows,
				// sorted by line, colour and size.
				prmP018D2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0}
				};
				Object[] prmC1;
				// C1 takes the eight key columns in the order P018D2 returns them as columns 1 to
				// 5 and 7 to 9. It therefore removes exactly the one row just read.
				prmC1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0}
				};
				Object[] prmP018D5;
				prmP018D5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP018D6;
				// AV16CETrs3CodCha narrows P018D6 to one line code, and ordering by CEProCod then
				// sorts that line's rows by product.
				prmP018D6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV16CETrs3CodCha",SqlDbType.Char,20,0}
				};
				// P018D5 LEFT JOINs cmemp and cepro, so a line is returned even when its company
				// or product row is missing; in that case the joined CMEmpGrd and CEProPCN have no
				// value.
				def= new CursorDef[] {
					new CursorDef("P018D2", "SELECT [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs4Qtd], [CETrs3CodC], [CETrs4Cor], [CETrs4Nro] FROM [CETrs4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CETrs4Cor], [CETrs4Nro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018D2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "DELETE FROM [CETrs4]  WHERE [CMEmpCod] = @CMEmpCod AND [CETrs2FilO] = @CETrs2FilO AND [CETrs2FilD] = @CETrs2FilD AND [CETrs1Dta] = @CETrs1Dta AND [CETrs2Seq] = @CETrs2Seq AND [CETrs3CodC] = @CETrs3CodC AND [CETrs4Cor] = @CETrs4Cor AND [CETrs4Nro] = @CETrs4Nro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC1)
					,new CursorDef("P018D5", "SELECT T1.[CETrs3CodC], T1.[CMEmpCod], T1.[CETrs2FilO], T1.[CETrs2FilD], T1.[CETrs1Dta], T1.[CETrs2Seq], T2.[CMEmpGrd], T3.[CEProPCN], T1.[CETrs3Qtd], T1.[CEProDes], T1.[CEProCod], T1.[CETrs3TotQ] FROM (([CETRS3] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [cepro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CETrs2FilO] = @CETrs2FilO and T1.[CETrs2FilD] = @CETrs2FilD and T1.[CETrs1Dta] = @CETrs1Dta and T1.[CETrs2Seq] = @CETrs2Seq ORDER BY T1.[CMEmpCod], T1.[CETrs2FilO], T1.[CETrs2FilD], T1.[CETrs1Dta], T1.[CETrs2Seq], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018D5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018D6", "SELECT [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CETrs3Qtd] FROM [CETRS3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq and [CETrs3CodC] = @AV16CETrs3CodCha ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018D6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// For P018D2 rows, CETrs4Qtd is column 6 and lands in buf[5], between the sequence
				// in buf[4] and the line code in buf[6]; colour and size, 13 characters each, fill
				// buf[7] and buf[8].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 13);
					((string[]) buf[8])[0] = rslt.getString(9, 13);
					return;
				// For P018D5 rows, CMEmpGrd and CEProPCN are read as single characters into buf[6]
				// and buf[7], and the line quantity as a decimal into buf[8]. The last column,
				// CETrs3TotQ, fills two slots: its value in buf[11] and its null flag in buf[12].
				// The caller must therefore register thirteen buffers.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 65);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					return;
				// For P018D6 rows, seven columns go into buf[0] to buf[6], with the line code in
				// buf[5] and its quantity as a decimal in buf[6]. Cursor 1 is a DELETE and has no
				// case.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
			}
		}
	}

}
