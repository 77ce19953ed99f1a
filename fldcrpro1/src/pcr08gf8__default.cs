/*
 * Maps fifteen SQL statements, each by its position, for the data layer. getCursors builds the
 * cursor list on first use from the shared static def array. setParameters binds a caller's parms
 * array to a statement's @ placeholders, and getResults copies one fetched row into the caller's
 * one-element typed buffers. The same cursor number selects the entry in all three, so the def
 * order, the cursor list and both switch statements must stay in step. Most statements read rows
 * keyed by CMEmpCod, CMFilCod, CRMovDta and CRMovSeq, and position 11 is the only write: an UPDATE
 * of CRMov2VlrO on that key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gf8 (a sale's receipt with its items and instalments, writing back the sale's final
	/// value), written from its own cursors. Cursor 12 the class never runs: it reads nothing.
	/// </summary>
	public class pcr08gf8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each entry wraps the def entry at the same index, so def[11], the UPDATE, gets an
		/// UpdateCursor and every SELECT gets a ForEachCursor. A new array of cursor objects is
		/// made on every call, but all of them share the one static def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def stays null until cursorDefinitions has filled it.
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
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions; it is null until the first
		/// cursorDefinitions call and is not rebuilt after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls find def set and return at
			// once.
			if ( def == null )
			{
				// Each descriptor row gives a placeholder name, its SqlDbType and two size
				// figures. Rows must follow the order in which the placeholders appear in the SQL,
				// because setParameters binds by 1-based position, not by name.
				Object[] prmP00IZ2;
				prmP00IZ2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00IZ3;
				prmP00IZ3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IZ4;
				prmP00IZ4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IZ5;
				prmP00IZ5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00IZ6;
				prmP00IZ6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00IZ7;
				prmP00IZ7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00IZ8;
				prmP00IZ8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1014CRTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00IZ9;
				prmP00IZ9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IZ10;
				prmP00IZ10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00IZ11;
				prmP00IZ11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The first placeholder is named after AV48CMEmpCod rather than A25CMEmpCod, yet
				// it still fills the CMEmpCod condition of P00IZ12; setParameters case 10 takes it
				// from parms[0].
				Object[] prmP00IZ12;
				prmP00IZ12 = new Object[] {
				new Object[] {"@AV48CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Order follows the UPDATE text: the new CRMov2VlrO value comes first because its
				// placeholder appears in SET, before the four WHERE keys.
				Object[] prmP00IZ13;
				prmP00IZ13 = new Object[] {
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Empty because P00IZ14 has no placeholders.
				Object[] prmP00IZ14;
				prmP00IZ14 = new Object[] {

				};
				// Customer-key descriptor for P00IZ15; setParameters case 13 fills it from
				// parms[1].
				Object[] prmP00IZ15;
				prmP00IZ15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00IZ16;
				prmP00IZ16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Array position is the cursor number used everywhere else: P00IZ2 is 0, P00IZ13
				// is 11 and P00IZ16 is 14. WITH (NOLOCK) lets each SELECT read without shared
				// locks, so it does not wait on writers and may see uncommitted rows.
				// GxCacheFrequency.OFF keeps results uncached, so every open queries the database
				// again.
				def= new CursorDef[] {
					new CursorDef("P00IZ2", @"SELECT [CMEmpCod], [CMFilCod], [CMFilTipIm], [CMFilImpVl], [CMFilImp_D], [CMFilNroLi] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IZ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IZ3", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IZ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IZ4", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2VlrA], [CRMov2DesC], [CRMov2CodC], [CRMov2CheO], [CRMov2Vend], [CRMov2CHor], [CRMov2DspV], [CRMov2VlrD], [CRMov2VlrO], [CRMov2Sit], [CRMov2Obs1], [CRMov2Obs2], [CRMov2VlrE], [CRMov2VlrT] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IZ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IZ5", @"SELECT [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IZ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IZ6", @"SELECT [CMFilFax], [CMFilTel2], [CMFilTel1], [CMFilEnd], [CMFilImpCN], [CMFilDesRe], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IZ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IZ7", @"SELECT [CRCliEnd], [CRCliBai], [CRCliTel1], [CRCliNroCa], [CRCliImpTo], [CRTipCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IZ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IZ8", @"SELECT [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRTipCod] = @A1014CRTipCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IZ8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IZ9", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4ProP], [CRMov4Pro_], [CRMov4PerD], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Qtd], [CRMov4PreT], [CRMov4VlrU], [CRMov4Dec], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IZ9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IZ10", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3NroD], [CRMov3DtaV], [CRMov3VlrO], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IZ10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IZ11", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaP], [CRMov3VlrO], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IZ11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IZ12", @"SELECT [CMFiACod], [CMEmpCod], [CMFiAObs4C], [CMFiAObs3C], [CMFiAObs2C], [CMFiAObs1C], [CMFiACab04], [CMFiACab03], [CMFiACab02], [CMFiACab01] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV48CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IZ12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IZ13", @"UPDATE [CRMov2] SET [CRMov2VlrO]=@CRMov2VlrO  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00IZ13)
					,new CursorDef("P00IZ14", @"SELECT 1 FROM [CRMov2] WITH (NOLOCK) WHERE 1 = 0",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IZ14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IZ15", @"SELECT [CRCliImpTo], [CMEmpCod], [CRCliLimCr], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV50CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IZ15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00IZ16", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IZ16,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each slot is a one-element
		/// array whose type must match the cast used here, or InvalidCastException is thrown.
		/// Column ordinals are 1-based and follow the SELECT list. wasNull(n), read right after
		/// column n, fills an extra bool slot, so slot indexes run ahead of ordinals once a null
		/// flag appears.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P00IZ2 columns in order: CMEmpCod, CMFilCod, CMFilTipIm as short, CMFilImpVl as
				// a string of length 40, CMFilImp_D as a string of length 1, and CMFilNroLi as
				// short.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Only CRMov2CodC has a null flag here, in buf[5], so the caller can tell a null
				// from a zero.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// Eighteen columns fill nineteen slots because the null flag for CRMov2CodC takes
				// buf[7]. Up to column 7, column n is in buf[n-1]; from column 8 on it is in
				// buf[n], so CRMov2VlrT, column 18, ends in buf[18].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					return;
				// CMEmpSisId is read as long text, with no null flag.
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 43);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 43);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 256);
					((string[]) buf[4])[0] = rslt.getString(5, 7);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 25);
					return;
				// All six CRCli columns carry a null flag, so slots alternate value and flag.
				// Column n lands in buf[2n-2] and its flag in buf[2n-1]; CRTipCod, column 6, is
				// buf[10] with its flag in buf[11].
				case 5 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getLongVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getLongVarchar(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getString(5, 20);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((short[]) buf[10])[0] = rslt.getShort(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					return;
				// Single description column from the CRTip row.
				case 6 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					return;
				// CRMov4 rows arrive in CEProCod, CRMov4Ite order. Null flags after columns 11 and
				// 12 (CRMov4VlDs and CRMov4VAF) shift the later columns: column 13 lands in
				// buf[14], and CRMov4Ite, column 18, in buf[19].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((short[]) buf[18])[0] = rslt.getShort(17);
					((int[]) buf[19])[0] = rslt.getInt(18);
					return;
				// One row for each CRMov3 entry of the key, in CRMov3Par order; CRMov3Par is the
				// last column, in buf[7].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Same rows and order as cursor 8, but CRMov3DtaP replaces CRMov3NroD and
				// CRMov3VlrO moves to column 6.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// CMFIA rows for one CMEmpCod and CMFilCod, in CMFiACod order. CMFilCod is
				// filtered on but not selected, so it has no slot.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					((string[]) buf[7])[0] = rslt.getString(8, 60);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					return;
				// There are no cases for 11 and 12, so a call with either number leaves buf
				// untouched; the UPDATE returns no rows. CRCliImpTo comes first as a string of
				// length 20, and CRCliCod comes last as a long.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Reads the key, CEProCod, CRMov4Ite, CRMov4VlrU, CRMov4Qtd and CRMov4ArrT of the
				// same CRMov4 rows as cursor 7, in the same order.
				case 14 :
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

		/// <summary>
		/// Binds parms to the cursor's placeholders by 1-based position before the cursor opens.
		/// parms must hold boxed values of exactly the cast types, because unboxing a boxed int as
		/// short, for example, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The four-part key CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, laid out the same way
				// for cases 1, 2, 7, 8, 9 and 14.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// parms[1] is a null flag and parms[2] is the CRCliCod value, the same shape as
				// the CRMov2CodC value and flag that cursor 1 returns. When the flag is true the
				// value is ignored and NULL is bound; under standard SQL, CRCliCod = NULL is never
				// true, so the lookup returns no rows.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Same flag-then-value layout for CRTipCod, matching the CRTipCod value and null
				// flag that cursor 5 returns in buf[10] and buf[11].
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// parms[0] fills the AV48CMEmpCod placeholder and parms[1] fills CMFilCod.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The new CRMov2VlrO value is parms[0], followed by the four keys in parms[1] to
				// parms[4]. The UPDATE changes the rows matching that key and changes nothing if
				// no row matches.
				case 11 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Binds CMEmpCod and the customer code as a long; unlike case 5, there is no null
				// flag here.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
