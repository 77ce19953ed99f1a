/*
 * Defines fifteen cursors over CMFil, CRMov2, CRMov4 and CEPro, all keyed by company and branch,
 * and all but the first by a movement's date and sequence too. They read a branch's CMFilPrcPo and
 * CMFilUsaPo, read or lock a movement's CRMov2 row, count and read its CRMov4 item rows (alone or
 * joined to CEPro for CEProPonFi), and write CRMov2PonF and CRMov4PonF back. getCursors turns the
 * definitions into cursors whose array index is the cursor number, and getResults copies each
 * selected row's columns into the caller's buffers by that number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr18k2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr18k2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array position is the cursor number, so reordering these breaks callers and getResults;
		/// SELECTs become ForEachCursor and UPDATEs UpdateCursor, and the update cursors 2, 6, 8,
		/// 9, 12 and 13 return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Static and built once on first use, so every instance shares the same fifteen
		/// definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the building step, so changes to the SQL or parameters here take
			// effect only in a new process.
			if ( def == null )
			{
				// Parameters of cursor 0 (P015U2): the company and branch that pick one CMFil row.
				Object[] prmP015U2;
				prmP015U2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 1 (P015U3): the four-part movement key of company, branch,
				// CRMovDta and CRMovSeq, which the later cursors reuse in the same order. This
				// SELECT reads CRMov2 WITH (UPDLOCK), so the row stays locked for the update that
				// follows in the same transaction.
				Object[] prmP015U3;
				prmP015U3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 2 (P015U4): the new CRMov2PonF comes first because the SET
				// clause precedes the WHERE clause; it is decimal with precision 8 and scale 1,
				// such as 1234567.8.
				Object[] prmP015U4;
				prmP015U4 = new Object[] {
				new Object[] {"@A5730CRMov2PonF",SqlDbType.Decimal,8,1} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 3 (P015U5), a NOLOCK read of the same CRMov2 row that
				// returns only the key and CRMov2PonF.
				Object[] prmP015U5;
				prmP015U5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 4 (P015U6), which counts the movement's CRMov4 rows and
				// yields 0 when it has none.
				Object[] prmP015U6;
				prmP015U6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 5 (P015U7), which reads the movement's CRMov4 rows WITH
				// (UPDLOCK), ordered by CEProCod then CRMov4Ite, ahead of per-item updates.
				Object[] prmP015U7;
				prmP015U7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 6 (P015U8): the item points (precision 7, scale 1, one
				// digit fewer than CRMov2PonF), then the movement key extended by CEProCod and
				// CRMov4Ite, which together pick exactly one CRMov4 row.
				Object[] prmP015U8;
				prmP015U8 = new Object[] {
				new Object[] {"@A5731CRMov4PonF",SqlDbType.Decimal,7,1} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 7 (P015U9), which joins each CRMov4 row to its CEPro row by
				// company and product to read CEProPonFi; LEFT JOIN keeps items whose product has
				// no CEPro row.
				Object[] prmP015U9;
				prmP015U9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 8 (P015U10), whose UPDATE text and parameters match cursor
				// 6, so each number can be used on its own path.
				Object[] prmP015U10;
				prmP015U10 = new Object[] {
				new Object[] {"@A5731CRMov4PonF",SqlDbType.Decimal,7,1} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 9 (P015U11): the value written to CRMov2PonF comes from
				// @AV23CRMov2PonFid, not from the row's own attribute as in cursor 2.
				Object[] prmP015U11;
				prmP015U11 = new Object[] {
				new Object[] {"@AV23CRMov2PonFid",SqlDbType.Decimal,8,1} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 10 (P015U12), a NOLOCK read of the movement's CRMov2 values
				// without CRMov2PonF.
				Object[] prmP015U12;
				prmP015U12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 11 (P015U13), the item-and-product join of cursor 7 widened
				// with CRMov4VlrU, CRMov4Qtd and CRMov4ArrT.
				Object[] prmP015U13;
				prmP015U13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 12 (P015U14), the same per-item CRMov4PonF update as
				// cursors 6 and 8.
				Object[] prmP015U14;
				prmP015U14 = new Object[] {
				new Object[] {"@A5731CRMov4PonF",SqlDbType.Decimal,7,1} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 13 (P015U15), the same CRMov2PonF update from
				// @AV23CRMov2PonFid as cursor 9.
				Object[] prmP015U15;
				prmP015U15 = new Object[] {
				new Object[] {"@AV23CRMov2PonFid",SqlDbType.Decimal,8,1} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 14 (P015U16), a NOLOCK read of the movement's items with
				// their key, CRMov4VlrU, CRMov4Qtd and CRMov4ArrT but no points.
				Object[] prmP015U16;
				prmP015U16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Each SQL text names its parameters in the same order as its parameter array, and
				// the fetch size of 100 applies to the SELECT definitions.
				def= new CursorDef[] {
					new CursorDef("P015U2", @"SELECT [CMEmpCod], [CMFilCod], [CMFilPrcPo], [CMFilUsaPo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015U2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015U3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2PonF], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015U3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015U4", @"UPDATE [CRMov2] SET [CRMov2PonF]=@A5730CRMov2PonF  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq", GxErrorMask.GX_NOMASK,prmP015U4)
					,new CursorDef("P015U5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2PonF] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015U5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015U6", @"SELECT COUNT(*) FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015U6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015U7", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4PonF], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015U7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015U8", @"UPDATE [CRMov4] SET [CRMov4PonF]=@A5731CRMov4PonF  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq AND [CEProCod] = @A424CEProCod AND [CRMov4Ite] = @A2950CRMov4Ite", GxErrorMask.GX_NOMASK,prmP015U8)
					,new CursorDef("P015U9", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEProPonFi], T1.[CRMov4PonF], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015U9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015U10", @"UPDATE [CRMov4] SET [CRMov4PonF]=@A5731CRMov4PonF  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq AND [CEProCod] = @A424CEProCod AND [CRMov4Ite] = @A2950CRMov4Ite", GxErrorMask.GX_NOMASK,prmP015U10)
					,new CursorDef("P015U11", @"UPDATE [CRMov2] SET [CRMov2PonF]=@AV23CRMov2PonFid  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq", GxErrorMask.GX_NOMASK,prmP015U11)
					,new CursorDef("P015U12", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015U12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015U13", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEProPonFi], T1.[CRMov4PonF], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015U13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P015U14", @"UPDATE [CRMov4] SET [CRMov4PonF]=@A5731CRMov4PonF  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq AND [CEProCod] = @A424CEProCod AND [CRMov4Ite] = @A2950CRMov4Ite", GxErrorMask.GX_NOMASK,prmP015U14)
					,new CursorDef("P015U15", @"UPDATE [CRMov2] SET [CRMov2PonF]=@AV23CRMov2PonFid  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq", GxErrorMask.GX_NOMASK,prmP015U15)
					,new CursorDef("P015U16", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP015U16,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// For each SELECT cursor, column n (counting from 1) goes into element 0 of buf[n-1], so
		/// every getter must match both the SELECT list and the type of the caller's array, or the
		/// cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Update cursors have no case here and leave the buffers untouched.
			switch ( cursor )
			{
				// CMFil row: company, branch, CMFilPrcPo as a decimal and CMFilUsaPo read as a
				// varchar string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Sixteen columns of the locked CRMov2 row: the key in buffers 0 to 3, CRMov2PonF
				// in buffer 4, and the eleven value columns in buffers 5 to 15, in SELECT order.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					return;
				// Key plus CRMov2PonF in buffer 4.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// The COUNT(*) result is read as a short into buffer 0.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Locked item rows: CRMov4PonF, CRMov4VlrU and CRMov4Qtd in buffers 4 to 6,
				// CRMov4ArrT as a string in buffer 7, then CEProCod as a long and CRMov4Ite as an
				// int, the two fields that key cursors 6, 8 and 12.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// CEProCod comes first in this join's SELECT list, so the key starts at buffer 0
				// and buffers 1 to 4 hold company, branch, date and sequence; CEProPonFi is read
				// as an int into buffer 5, CRMov4PonF into buffer 6 and CRMov4Ite into buffer 7.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Without CRMov2PonF each value column sits one buffer lower than in case 1, so
				// CRMov2VlDs is buffer 4 here but buffer 5 there.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					return;
				// Same layout as case 7 for buffers 0 to 6, followed by CRMov4VlrU, CRMov4Qtd,
				// CRMov4ArrT as a string, and CRMov4Ite in buffer 10.
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// Item key with CEProCod in buffer 4 and CRMov4Ite in buffer 5, then CRMov4VlrU,
				// CRMov4Qtd and CRMov4ArrT as a string.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
			}
		}
	}
}
