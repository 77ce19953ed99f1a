/*
 * Supplies pcr08g1a's seven read-only queries and copies each fetched row into that cursor's
 * buffers. getCursors builds the static definitions once and wraps each one in a ForEachCursor at
 * the index getResults switches on. Values from one query feed the next. The CRMov2 row gives the
 * plate that selects the CRVEI vehicle and the date-hour that selects the CROrc1 quotation. The
 * item and branch queries reuse the same company, branch, date and sequence values as the sale
 * read. Every read uses NOLOCK, so none of them takes shared locks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08g1a (a sale's service order print): the sale; the vehicle of its plate (CRVEI); the
	/// quotation (CROrc1) of its quotation date and hour; its items with the product's maker, read for the labour block and
	/// again for the parts block; the customer with postcode; the branch.
	/// </summary>
	public class pcr08g1a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Index i here must match def[i] and case i in getResults. All seven are row-returning
			// reads, so none is an UpdateCursor.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Shared by all instances and filled only on the first cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The sale key, bound in this order: company, branch, movement date, sequence.
				// P01CM5 and P01CM6 take the same four parameters.
				Object[] prmP01CM2;
				prmP01CM2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The plate comes from CRMov2PlcV, so P01CM2 must have fetched a row before P01CM3
				// is opened.
				Object[] prmP01CM3;
				prmP01CM3 = new Object[] {
				new Object[] {"@A3004CRMov2PlcV",SqlDbType.Char,10,0}
				};
				Object[] prmP01CM4;
				prmP01CM4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5989CRMov2OrcD",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01CM5;
				prmP01CM5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01CM6;
				prmP01CM6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The customer is looked up by AV23Ec and AV22CRCliCod, not by the A25 company
				// value. The code is bound as a decimal and read back as a long into buf[0].
				Object[] prmP01CM7;
				prmP01CM7 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01CM8;
				prmP01CM8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// P01CM5 and P01CM6 are identical item queries; separate cursor objects let the
				// labour and parts passes read the items independently. Their LEFT JOIN to CEPro
				// keeps items whose product row is missing. Ordering by CEProCod, then CRMov4Ite,
				// returns items grouped by product. P01CM7's LEFT JOIN to CMCEP likewise keeps
				// customers without a postcode row.
				def= new CursorDef[] {
					new CursorDef("P01CM2", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2OrcD], [CRMov2PlcV], [CRMov2Obs], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CM2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CM3", @"SELECT [CRVeiPlc], [CRVeiDes], [CRVeiCor], [CRVeiAno], [CRVeiMar], [CRVeiChas], [CRVeiKM], [CRVeiMod], [CRVeiRen], [CRVeiTacSe] FROM [CRVEI] WITH (NOLOCK) WHERE [CRVeiPlc] = @A3004CRMov2PlcV ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CM3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CM4", @"SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1Cod], [CROrc1CliC], [CROrc1CP1], [CROrc1CP2], [CROrc1CP3], [CROrc1CP4] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A5989CRMov2OrcD ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CM4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CM5", @"SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Pro_], T2.[CEProFab], T1.[CMEmpCod], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4Dec], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CM5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CM6", @"SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Pro_], T2.[CEProFab], T1.[CMEmpCod], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4Dec], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CM6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CM7", @"SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliDes], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliEMa], T1.[CRCliTel2], T1.[CRCliTel1], T1.[CRCliRG], T1.[CRCliCPF], T1.[CRCliEnd], T2.[CMUFCod], T2.[CMCEPDes] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV23Ec and T1.[CRCliCod] = @AV22CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CM7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CM8", @"SELECT [CMEmpCod], [CMFilCod], [CMFilNomFa], [CMFilTel1] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CM8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each case copies columns in SELECT order into one-element typed arrays. The casts must
		/// match the arrays allocated for that cursor, or an InvalidCastException follows. A cursor
		/// number with no case leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Header row. buf[4] gets CRMov2OrcD and buf[5] gets CRMov2PlcV, the keys for the
				// quotation and vehicle queries. CRMov2Obs is read as long text with no length
				// bound.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 7);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// Vehicle row. CRVeiKM is the only numeric column, read as an int into buf[6]; the
				// rest are text.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 255);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 255);
					return;
				// Quotation row. CROrc1Cod and CROrc1CliC come back as longs, and the four
				// CROrc1CP columns as long text.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					return;
				// Item row with null flags. A wasNull flag is stored after CRMov4VlDs (column 9)
				// and after CRMov4VAF (column 10), so later columns shift by two. For example,
				// column 11 CRMov4VDV lands in buf[12] and column 18 CRMov4Ite in buf[19]. Column
				// 7, CMEmpCod, goes to buf[6]. CEProFab from the left-joined CEPro has no null
				// flag.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11);
					((short[]) buf[13])[0] = rslt.getShort(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((string[]) buf[18])[0] = rslt.getLongVarchar(17);
					((int[]) buf[19])[0] = rslt.getInt(18);
					return;
				// Same layout as case 3, because P01CM6 repeats P01CM5's query; the two must
				// change together.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11);
					((short[]) buf[13])[0] = rslt.getShort(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((string[]) buf[18])[0] = rslt.getLongVarchar(17);
					((int[]) buf[19])[0] = rslt.getInt(18);
					return;
				// Customer row; CRCliCod is read as a long. Only CMCEPCod (column 5) gets a null
				// flag, in buf[5]. From CRCliEMa (column 6) on, column n lands in buf[n]; for
				// example, CMCEPDes, column 13, goes to buf[13]. CMUFCod and CMCEPDes come from
				// the left-joined CMCEP and have no null flag.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 250);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getString(7, 20);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					((string[]) buf[10])[0] = rslt.getString(10, 40);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 2);
					((string[]) buf[13])[0] = rslt.getString(13, 60);
					return;
				// Branch row: CMFilNomFa and CMFilTel1 are read as varchar into buf[2] and buf[3].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 250);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 43);
					return;
			}
		}
	}
}
