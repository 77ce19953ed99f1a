/*
 * Defines the eleven cursors that pcr51d7 runs through its DataStoreProvider, and copies their
 * fetched rows into that class's buffers. The cursors touch four tables. CENFC is read by cursor 0
 * and has its CENFCSit set by cursor 5. CENFD is counted and summed by cursor 1, read row by row
 * by cursors 2 and 4, and has CENFDVlr set by cursor 3. CRMov2 is read under an update lock by
 * cursor 6 and written by cursor 10. CRMov3 is read by cursors 7 and 8 and written by cursor 9.
 * Queries become ForEachCursor and UPDATE statements become UpdateCursor.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr51d7: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr51d7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor number the caller passes to execute, readNext
		/// and close. It must equal the position of the same statement in def, or the caller would
		/// run the wrong SQL.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			};
		}

		/// <summary>
		/// Static and built on the first call, so every instance shares one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each prm array lists a statement's parameters as name, SQL type and size, in the
				// order the caller must pass the values in its Object[] to execute.
				Object[] prmP00S92;
				prmP00S92 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00S93;
				// prmP00S93, prmP00S94 and prmP00S96 carry the same three key parts, so cursors 1,
				// 2 and 4 all look at the CENFD rows of one CENFC key.
				prmP00S93 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00S94;
				prmP00S94 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00S95;
				// The new CENFDVlr comes first for the SET clause, and the four key parts follow
				// for the WHERE clause. Including CENFDCod limits each execution to one CENFD row.
				prmP00S95 = new Object[] {
				new Object[] {"@CENFDVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFDCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00S96;
				prmP00S96 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmP00S97;
				// Only CENFCSit is changed on the CENFC row of the key. The CENFCSeq parameter is
				// bound before the three key parts in the value array.
				prmP00S97 = new Object[] {
				new Object[] {"@CENFCSit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00S98;
				// Cursor 6 finds CRMov2 by company, branch, date and sequence. The date is bound
				// as DateTime and compared with =, so it has to equal the stored CRMovDta exactly,
				// including any time part.
				prmP00S98 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CENFC_CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV19CENFCCRMovSEq",SqlDbType.Int,9,0}
				};
				Object[] prmP00S99;
				prmP00S99 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00S910;
				prmP00S910 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00S911;
				// Two values go to the SET list, followed by the full five-part CRMov3 key
				// including CRMov3Par, so each execution changes at most the one matching CRMov3
				// row.
				prmP00S911 = new Object[] {
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00S912;
				// Writes to the same four-part key that cursor 6 reads WITH (UPDLOCK). That lock
				// stays on the row until the transaction ends, which keeps other writers off it
				// between the read and this update.
				prmP00S912 = new Object[] {
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 1 always returns exactly one row. When the key has no CENFD rows,
				// COUNT(*) gives 0 and COALESCE turns the NULL SUM into 0. All reads except cursor
				// 6 use NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P00S92", @"SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCVlr1P], [CENFCCRMov], [CENFC_CRMo], [CENFCSts], [CENFCSit], [CENFCVlrDs], [CENFCVlrAc], [CENFCVlrPr], [CENFCVlrIN], [CENFCVlrDi], [CENFCRedAc], [CENFCVrSTF], [CENFCVlrIS], [CENFCVlrIP], [CENFCVLRSS], [CENFCISSVl], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrFr] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CENFCSeq] = @AV12CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S93", @"SELECT COUNT(*), COALESCE(SUM([CENFDVlr]), 0) FROM [CENFD] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S93,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S94", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDVlr], [CENFDCod] FROM [CENFD] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S94,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S95", @"UPDATE [CENFD] SET [CENFDVlr]=@CENFDVlr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CENFDCod] = @CENFDCod", GxErrorMask.GX_NOMASK,prmP00S95)
					,new CursorDef("P00S96", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDVlr], [CENFDCod] FROM [CENFD] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S96,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S97", @"UPDATE [CENFC] SET [CENFCSit]=@CENFCSit  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00S97)
					,new CursorDef("P00S98", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrA], [CRMov2VlrO] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CRMovDta] = @AV18CENFC_CRMovDta and [CRMovSeq] = @AV19CENFCCRMovSEq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S98,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S99", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S99,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S910", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3Par], [CRMov3VlAb], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S910,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00S911", @"UPDATE [CRMov3] SET [CRMov3VlAb]=@CRMov3VlAb, [CRMov3VlrO]=@CRMov3VlrO  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00S911)
					,new CursorDef("P00S912", @"UPDATE [CRMov2] SET [CRMov2VlrA]=@CRMov2VlrA, [CRMov2VlrO]=@CRMov2VlrO  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00S912)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Update cursors 3, 5, 9 and 10 return no rows, so they have no case here.
			switch ( cursor )
			{
				// Copies the 22 CENFC columns in SELECT order. Column 6 is read as a date only and
				// column 7 as a one-character string. From column 9 on, every value is read as a
				// decimal.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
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
					return;
				// Takes the count as a long and the sum as a decimal from the single row that
				// cursor 1 returns.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Cases 2 and 4 are identical because both SELECT statements list CMEmpCod,
				// CMFilCod, CENFCSeq, CENFDVlr and CENFDCod in that order.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// CRMovDta is read with its time part through getGXDateTime, unlike the date-only
				// read of CENFC_CRMo in case 0.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// CRMov3Flag is read as text of up to 255 characters. Case 7 stops at CRMov3Par,
				// while case 8 goes on to read CRMov3VlAb and CRMov3VlrO, the two columns that
				// cursor 9 rewrites.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}
	}
}
