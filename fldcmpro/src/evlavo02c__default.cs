/*
 * Holds the nine statements of evlavo02c over CRMov3 joined to CRMov2, and over CRMov1, for one
 * company and branch. Cursors 0 and 4 read every CRMov3 row of that company and branch with its
 * CRMov2 header, ordered by date, sequence and CRMov3Par. Cursor 5 writes CRMov3AudP back to one
 * such row by its five-part key. Cursor 1 reads the CRMov1 row of one date, and cursors 2 and 3
 * update or insert counters for that key. Cursor 6 reads CRMov1 for another date, and cursors 7
 * and 8 update or insert CRMov1QP1 there.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo02c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo02c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// This order fixes the cursor numbers: 0, 1, 4 and 6 read rows, and the rest run INSERT or
		/// UPDATE statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP009V2;
				// There is no date filter, so P009V2 returns all CRMov3 rows of the company and
				// branch whatever their date.
				prmP009V2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP009V3;
				prmP009V3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009V4;
				// Four counters and CRMov1HPP, then the key. CRMov1QP1 is not among them, so
				// P009V4 leaves it unchanged.
				prmP009V4 = new Object[] {
				new Object[] {"@CRMov1QPA",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1QPF",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1QPL",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1QPD",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1HPP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009V5;
				// The counters are listed here as QPL, QPF, QPD, QPA, unlike the QPA, QPF, QPL,
				// QPD order of P009V4, so each statement needs its values in its own order.
				prmP009V5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov1QPL",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1QPF",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1QPD",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1QPA",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1HPP",SqlDbType.DateTime,8,5}
				};
				Object[] prmP009V6;
				prmP009V6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP009V7;
				// The new CRMov3AudP comes first, then the five key columns in the order of the
				// WHERE clause.
				prmP009V7 = new Object[] {
				new Object[] {"@CRMov3AudP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP009V8;
				// Same shape as the P009V3 parameters, but the date is AV14CRMovDtaPrx, a second
				// date chosen by the caller.
				prmP009V8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRMovDtaPrx",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009V9;
				// CRMov1QP1, then the key: P009V9 updates only that column.
				prmP009V9 = new Object[] {
				new Object[] {"@CRMov1QP1",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP009V10;
				// Key first, then CRMov1QP1: the INSERT writes only these four columns.
				prmP009V10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov1QP1",SqlDbType.Int,9,0}
				};
				// P009V2 and P009V6 share the same join, filter and ordering but select different
				// columns. P009V6 includes CRMov3AudP and the full key needed by P009V7.
				def= new CursorDef[] {
					new CursorDef("P009V2", @"SELECT T2.[CRMov2Flag], T1.[CRMov3DtaP], T1.[CRMov3Flag], T1.[CRMov3VlrO], T2.[CRMov2DesC], T1.[CRMov3DtaV], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009V3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMov1QPA], [CRMov1QPF], [CRMov1QPL], [CRMov1QP1], [CRMov1QPD], [CRMov1HPP] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @AV13CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009V4", @"UPDATE [CRMov1] SET [CRMov1QPA]=@CRMov1QPA, [CRMov1QPF]=@CRMov1QPF, [CRMov1QPL]=@CRMov1QPL, [CRMov1QPD]=@CRMov1QPD, [CRMov1HPP]=@CRMov1HPP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta", GxErrorMask.GX_NOMASK,prmP009V4)
					,new CursorDef("P009V5", @"INSERT INTO [CRMov1]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMov1QPL], [CRMov1QPF], [CRMov1QPD], [CRMov1QPA], [CRMov1HPP]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMov1QPL, @CRMov1QPF, @CRMov1QPD, @CRMov1QPA, @CRMov1HPP)", GxErrorMask.GX_NOMASK,prmP009V5)
					,new CursorDef("P009V6", @"SELECT T1.[CRMovSeq], T1.[CMEmpCod], T1.[CMFilCod], T2.[CRMov2Flag], T1.[CRMov3AudP], T1.[CRMovDta], T1.[CRMov3DtaP], T1.[CRMov3Flag], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009V6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009V7", @"UPDATE [CRMov3] SET [CRMov3AudP]=@CRMov3AudP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP009V7)
					,new CursorDef("P009V8", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMov1QP1] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @AV14CRMovDtaPrx ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009V8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009V9", @"UPDATE [CRMov1] SET [CRMov1QP1]=@CRMov1QP1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta", GxErrorMask.GX_NOMASK,prmP009V9)
					,new CursorDef("P009V10", @"INSERT INTO [CRMov1]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMov1QP1]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMov1QP1)", GxErrorMask.GX_NOMASK,prmP009V10)
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. Each cast has to match the slot's array type, and
		/// cursors without rows match no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P009V2 rows, with each index equal to the ordinal minus one. CRMov3Flag comes
				// back as a varchar of up to 255 characters and CRMov2DesC as a 35-character
				// string.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					return;
				// P009V3 rows: CRMovDta is read date-only while CRMov1HPP keeps its time, and
				// CRMov1QP1 lands in buf[6].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					return;
				// P009V6 rows: CRMov3AudP is read date-only, while CRMovDta and CRMov3DtaP are
				// read as date-times.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// P009V8 rows: the three key columns plus CRMov1QP1 in buf[3].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
			}
		}
	}
}
