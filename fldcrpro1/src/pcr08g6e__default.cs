/*
 * Reads one sale, its items and its customer, and copies each fetched row into typed buffers for
 * the caller. getCursors builds the shared statement table on first use, then wraps each entry in
 * a ForEachCursor. A cursor's position in the returned array is the number the caller later passes
 * to getResults. The first two queries take the same four-part sale key: company, branch, date and
 * sequence. The third takes company and customer code. All three read WITH (NOLOCK), so they take
 * no shared locks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08g6e: the sale (CRMov2), its items (CRMov4) with each product's description (CEPro) in item order, and the customer (CRCli) with its type (CRTip).
	/// </summary>
	public class pcr08g6e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before reading def so the static table exists. Positions 0 to 2
		/// here must stay aligned with the def order and with the case numbers in getResults.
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
		/// Shared by every instance of the class; stays null until the first getCursors call builds
		/// it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the whole build and reuse the first table.
			if ( def == null )
			{
				// Parameter names match the @ placeholders of P01AU2's WHERE clause, in the same
				// order.
				Object[] prmP01AU2;
				prmP01AU2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01AU3;
				prmP01AU3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Only company and customer code; the customer code is typed Decimal here.
				Object[] prmP01AU4;
				prmP01AU4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@AV8CRCliCod",SqlDbType.Decimal,18,0}
				};
				// P01AU3's ORDER BY ends with CRMov4Ite, so items come back in item order. The
				// inner joins drop an item whose product row is missing from CEPro, and a customer
				// whose type row is missing from CRTip.
				def= new CursorDef[] {
					new CursorDef("P01AU2", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2VlrO], [CRMov2CodC], [CRMov2TMVC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AU2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01AU3", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Qtd], T2.[CEProDes], T1.[CRMov4FabL], T1.[CRMov4Ite] FROM [CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AU3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01AU4", @"SELECT T1.[CRTipCod], T1.[CMEmpCod], T1.[CRCliCod], T1.[CRCliSexo], T1.[CRCliDtaNs], T1.[CRCliCPF], T2.[CRTipTel], T2.[CRTipUF], T2.[CRTipCid], T2.[CRTipEnd], T2.[CRTipIE], T2.[CRTipCGC], T1.[CRCliRG], T1.[CRCliObs1], T1.[CRCliDes], T2.[CRTipRazSo] FROM [CRCli] T1 WITH (NOLOCK) INNER JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRCliCod] = @AV8CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AU4,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// buf holds one array per returned value in column order, and only element 0 of each
			// array is written.
			switch ( cursor )
			{
				// Column 6 (CRMov2CodC) is read and then its null flag is stored in buf[6]. Column
				// 7 therefore lands in buf[7] instead of buf[6].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					return;
				// Column 8 is read with getGXDate, while the sale date in column 4 is read with
				// getGXDateTime.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// There are no null flags in this case, so column n always goes to buf[n-1], from
				// buf[0] through buf[15].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					return;
			}
		}
	}
}
