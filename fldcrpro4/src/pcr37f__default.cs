/*
 * Defines for the GeneXus data layer the eight SQL statements behind pcr37f's cursors. The reads
 * fetch CRCli rows for one company and type, CRMov2 movements for a client (all of them, or those
 * within a date range) and the CRMov3 rows that share a movement's key. The updates rewrite flags
 * and values in those two tables. getCursors builds cursor objects over a static definition table
 * that cursorDefinitions fills once, and the runtime then calls getResults with a cursor's
 * position to copy the current row into the caller's buffers. Cursor positions, parameter arrays
 * and buffer layouts must stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr37f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr37f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on each call, in the same order as def, so position N here is
		/// position N in getResults. Entries 0, 1, 4 and 5 are SELECTs wrapped as ForEachCursor,
		/// and 2, 3, 6 and 7 are UPDATEs wrapped as UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because def stays null until cursorDefinitions has run at least
			// once.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so every instance shares one definition table, built by the first call to
		/// cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check means the table is built once; later calls reuse the same CursorDef
			// objects.
			if ( def == null )
			{
				// Each parameter array lists its parameters in the order they appear in its SQL
				// text. For example, P00Q86 puts @AV16DtaFin before @AV15DtaIni because the upper
				// bound comes first in its WHERE clause.
				Object[] prmP00Q82;
				prmP00Q82 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00Q83;
				prmP00Q83 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00Q84;
				prmP00Q84 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// In P00Q85 the new flag comes before the four key columns, matching the
				// statement's SET-then-WHERE order.
				Object[] prmP00Q85;
				prmP00Q85 = new Object[] {
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00Q86;
				prmP00Q86 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A511CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15DtaIni",SqlDbType.DateTime,8,0}
				};
				// P00Q87 selects the CRMov3 rows of one movement by the full four-part key that
				// P00Q84 and P00Q88 also match on.
				Object[] prmP00Q87;
				prmP00Q87 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Nine parameters: four new values, then the movement key, then @CRMov3Par, which
				// limits the update to one CRMov3 row of the movement.
				Object[] prmP00Q88;
				prmP00Q88 = new Object[] {
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Rewrites five CRMov2 columns by the movement key; CRMov2VlrO, CRMov2ComV and
				// CRMov2VdaC, which P00Q86 reads, are not written.
				Object[] prmP00Q89;
				prmP00Q89 = new Object[] {
				new Object[] {"@CRMov2DtaE",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CRMov2TipC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2NFiE",SqlDbType.Char,21,0} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00Q84 gets only the movement key: it closes the movement's instalments (flag F) as the class closes the movement.
				def= new CursorDef[] {
					new CursorDef("P00Q82", @"SELECT [CRCliCod], [CMEmpCod], [CRTipCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CRTipCod] = @AV9CRTipCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q82,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q83", @"SELECT [CMEmpCod], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2VlrA], [CRMov2Flag] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRMov2CodC] = @A511CRCliCod ORDER BY [CMEmpCod], [CRMov2CodC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q83,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q84", @"UPDATE [CRMov3] SET [CRMov3Flag]='F'  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00Q84)
					,new CursorDef("P00Q85", @"UPDATE [CRMov2] SET [CRMov2Flag]=@CRMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00Q85)
					,new CursorDef("P00Q86", @"SELECT [CMEmpCod], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2DtaE], [CRMov2VlrO], [CRMov2VlrA], [CRMov2TipC], [CRMov2NFiE], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRMov2CodC] = @A511CRCliCod and [CRMovDta] <= @AV16DtaFin and [CRMovDta] >= @AV15DtaIni ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q86,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q87", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3DtaP], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaE], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q87,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Q88", @"UPDATE [CRMov3] SET [CRMov3Flag]=@CRMov3Flag, [CRMov3DtaP]=@CRMov3DtaP, [CRMov3VlAb]=@CRMov3VlAb, [CRMov3DtaE]=@CRMov3DtaE  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00Q88)
					,new CursorDef("P00Q89", @"UPDATE [CRMov2] SET [CRMov2DtaE]=@CRMov2DtaE, [CRMov2VlrA]=@CRMov2VlrA, [CRMov2TipC]=@CRMov2TipC, [CRMov2NFiE]=@CRMov2NFiE, [CRMov2Flag]=@CRMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00Q89)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf, where each slot is a one-element
		/// array. Only positions 0, 1, 4 and 5 have cases, so any other position leaves buf
		/// unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P00Q82: four columns go to four slots in SELECT order: code, company, type and
				// description.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// P00Q83: after column 2 (CRMov2CodC), a null flag is stored in buf[2], so from
				// column 3 on, column N goes to buf[N] instead of buf[N-1]. For example,
				// CRMov2Flag (column 7) ends up in buf[7], giving eight slots for seven columns.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					return;
				// P00Q86: the same null flag for CRMov2CodC sits in buf[2], so the 13 columns fill
				// 14 slots. CRMov2NFiE is read as a fixed 21-character string, the same size as
				// the Char parameter P00Q89 writes it with.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getString(10, 21);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 30);
					return;
				// P00Q87: ten columns fill ten slots, with no null flags. CRMov3DtaE is read with
				// getGXDate, while CRMovDta and CRMov3DtaP use getGXDateTime.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
			}
		}
	}
}
