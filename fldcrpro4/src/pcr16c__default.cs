/*
 * Describes the eight read-only SQL statements of pcr16c and copies each fetched row into the
 * caller's typed buffers. getCursors fills the shared static def table once, then returns one read
 * cursor per definition; that position is the cursor number later passed to getResults. The
 * statements come in three kinds, each repeated. The first reads a CRMov4 item joined to its
 * CRMov2 header by company, filial, date and sequence (indexes 0, 2, 5). The second reads the
 * CEProF row of a product at a filial (1, 4, 7), and the third a CRMovE row under one item (3, 6).
 * Repeated queries have identical SQL but their own names and indexes, and getResults repeats the
 * buffer layout for each.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr16c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr16c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on each call, all over the same shared definitions. All eight
		/// are ForEachCursor, since every statement is a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on the first call; indexing def before that would fail on null.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so one set of eight definitions serves every instance once the first call has
		/// built it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// One-time guard: nothing below runs again after def is assigned.
			if ( def == null )
			{
				// Full six-part key of one CRMov4 item, taken from AV variables: company, filial,
				// movement date and sequence, product code (Decimal 19,0) and item number.
				Object[] prmP018X2;
				prmP018X2 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CRMovDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV33CeProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV69CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Company, product and filial for a CEProF lookup; the filial code is compared
				// against CEProFilCo.
				Object[] prmP018X3;
				prmP018X3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Same six-part item key as P018X2, here for P018X4.
				Object[] prmP018X4;
				prmP018X4 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CRMovDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV33CeProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV69CRMov4Ite",SqlDbType.Int,9,0}
				};
				// The CRMov4 item key from A variables plus the CRMovE date and SmallInt sequence,
				// eight parameters in all. CRMovDta is declared with scale 5 here, against 0 in
				// the AV-based arrays.
				Object[] prmP018X5;
				prmP018X5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@AV104CRMovEDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV105CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				// Same three-part CEProF key as P018X3.
				Object[] prmP018X6;
				prmP018X6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Third copy of the six-part item key, for P018X7.
				Object[] prmP018X7;
				prmP018X7 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CRMovDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV33CeProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV69CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Same eight-part CRMovE key as P018X5.
				Object[] prmP018X8;
				prmP018X8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2950CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@AV104CRMovEDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV105CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				// Same CEProF key again, for P018X9.
				Object[] prmP018X9;
				prmP018X9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Array position is the cursor index that getResults switches on, so reordering
				// entries breaks the buffer layouts there. Every query tests equality on each key
				// column it orders by, and reads WITH (NOLOCK). P018X2 differs from P018X4 and
				// P018X7 only in its select list: it moves CRMov4Qtd to second place and adds
				// CRMov4Ent, giving 17 columns against 16.
				def= new CursorDef[] {
					new CursorDef("P018X2", @"SELECT T1.[CMFilCod], T1.[CRMov4Qtd], T1.[CMEmpCod], T1.[CEProCod], T2.[CRMov2NroC], T2.[CRMov2SerN], T2.[CRMov2DtaN], T2.[CRMov2CodC], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4PreT], T1.[CRMov4Lot], T1.[CRMov4Ite], T1.[CRMov4IDEP], T1.[CRMov4LotV], T1.[CRMov4Ent], T2.[CRMov2EntF] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15CMEmpCod and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @AV44CRMovDat and T1.[CRMovSeq] = @AV43CRMovSeq and T1.[CEProCod] = @AV33CeProCod and T1.[CRMov4Ite] = @AV69CRMov4Ite ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018X2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018X3", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @A26CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018X3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018X4", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T2.[CRMov2NroC], T2.[CRMov2SerN], T2.[CRMov2DtaN], T2.[CRMov2CodC], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4PreT], T1.[CRMov4Lot], T1.[CRMov4Ite], T1.[CRMov4IDEP], T1.[CRMov4LotV], T1.[CRMov4Qtd], T2.[CRMov2EntF] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15CMEmpCod and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @AV44CRMovDat and T1.[CRMovSeq] = @AV43CRMovSeq and T1.[CEProCod] = @AV33CeProCod and T1.[CRMov4Ite] = @AV69CRMov4Ite ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018X4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018X5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEQtd], [CRMovESeq], [CRMovEDta], [CRMovEFasL] FROM [CRMovE] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite and [CRMovEDta] = @AV104CRMovEDta and [CRMovESeq] = @AV105CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018X5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018X6", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @A26CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018X6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018X7", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T2.[CRMov2NroC], T2.[CRMov2SerN], T2.[CRMov2DtaN], T2.[CRMov2CodC], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4PreT], T1.[CRMov4Lot], T1.[CRMov4Ite], T1.[CRMov4IDEP], T1.[CRMov4LotV], T1.[CRMov4Qtd], T2.[CRMov2EntF] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15CMEmpCod and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @AV44CRMovDat and T1.[CRMovSeq] = @AV43CRMovSeq and T1.[CEProCod] = @AV33CeProCod and T1.[CRMov4Ite] = @AV69CRMov4Ite ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018X7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018X8", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEQtd], [CRMovESeq], [CRMovEDta], [CRMovEFasL] FROM [CRMovE] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CEProCod] = @A424CEProCod and [CRMov4Ite] = @A2950CRMov4Ite and [CRMovEDta] = @AV104CRMovEDta and [CRMovESeq] = @AV105CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018X8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018X9", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @A26CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018X9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into element 0 of each array in buf. rslt
		/// columns start at 1 and buf slots at 0. An index with no case leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P018X2: 17 columns into 18 slots. Columns 1 to 8 go to buf[n-1] and buf[8] flags
				// a null CRMov2CodC; columns 9 to 17 go to buf[n]. For example, CRMovSeq (column
				// 10) lands in buf[10] and CRMov2EntF (column 17) in buf[17]. CRMovDta is read
				// with its time part by getGXDateTime, while CRMov2DtaN and CRMov4LotV are read as
				// dates, and CRMov4Lot with length 255.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getString(12, 255);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((string[]) buf[17])[0] = rslt.getString(17, 1);
					return;
				// P018X3: company, product as a long, filial and CEProFQtdA; four columns into
				// four slots.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// P018X4: 16 columns into 17 slots, with the CRMov2CodC null flag at buf[7].
				// CRMov4Qtd (column 15) ends in buf[15] and CRMov2EntF in buf[16], and unlike
				// cursor 0 there is no CRMov4Ent.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getString(11, 255);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((string[]) buf[16])[0] = rslt.getString(16, 1);
					return;
				// P018X5: one slot per column, with no null flags. CRMovDta is read as a
				// date-time, CRMovESeq as a short like its SmallInt parameter, CRMovEDta as a
				// date, and CRMovEQtd and CRMovEFasL as decimals.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// P018X6: same layout as cursor 1.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// P018X7: same SQL as P018X4 and the same 17-slot layout as cursor 2.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getString(11, 255);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((string[]) buf[16])[0] = rslt.getString(16, 1);
					return;
				// P018X8: same layout as cursor 3, for the identical CRMovE query.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// P018X9: same four-slot CEProF layout as cursors 1 and 4.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}
}
