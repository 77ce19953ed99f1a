/*
 * Gathers what pcr08g6a needs about one sale through five cursors. They cover the header with
 * branch, company and customer columns, the CRMov4 items, the CRMov3 instalments, the branch's
 * CMFIA notes, and finally a customer's credit limit. The first three cursors take company,
 * branch, date and sequence; the notes cursor takes only company and branch; the last takes
 * company and a customer code the caller holds. getResults switches on the cursor number and
 * copies the row into that cursor's buffers, giving columns that may be null an extra boolean
 * slot.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08g6a: the sale (CRMov2) with its branch (CMFil), company (CMEmp) and customer (CRCli), its items (CRMov4) in item order, its instalments (CRMov3) in instalment order and the branch's notes (CMFIA); then the customer's credit limit (CRCli).
	/// </summary>
	public class pcr08g6a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 0 to 4 are the cursor numbers getResults switches on, and they must stay in
		/// the same order as the def array.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00HQ3;
				prmP00HQ3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00HQ4;
				prmP00HQ4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00HQ5;
				prmP00HQ5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Only company and branch are needed, because CMFIA is matched on CMFiACod against
				// the branch code.
				Object[] prmP00HQ6;
				prmP00HQ6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The one cursor not keyed by the sale: it takes the company and a customer code
				// supplied by the caller.
				Object[] prmP00HQ7;
				prmP00HQ7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@AV25CRCliCod",SqlDbType.Decimal,19,0}
				};
				// CRCli is LEFT joined, so a sale whose CRMov2CodC has no customer row still
				// returns its header, with the customer columns null. CMFil and CMEmp are INNER
				// joined and drop the header if either row is missing. Items come in CRMov4Ite
				// order and instalments in CRMov3Par order.
				def= new CursorDef[] {
					new CursorDef("P00HQ3", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CMFilCli], T1.[CRMov2CodC], T1.[CRMov2DesC], T2.[CMFilDesRe], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T3.[CMEmpSisId], T4.[CRCliTel1], T1.[CRMov2Vend], T1.[CRMov2Obs1], T1.[CRMov2Obs2], T1.[CRMov2VlrA], T1.[CRMov2VlrO], T1.[CRMov2VlrE], T1.[CRMov2VlrT], T4.[CRCliNroCa], T4.[CRCliEnd], T4.[CRCliBai], T2.[CMFilImpVl], T1.[CRMov2Qtd], T1.[CRMov2Sit] FROM (([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T1.[CRMov2CodC] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HQ3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00HQ4", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CMEmpCod], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HQ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HQ5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaP], [CRMov3VlrO], [CRMov3DtaV], [CRMov3VlAb], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HQ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00HQ6", @"SELECT [CMEmpCod], [CMFiACod], [CMFiAObs1C], [CMFiAObs2C] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFiACod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HQ6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00HQ7", @"SELECT [CMEmpCod], [CRCliLimCr], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV25CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HQ7,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Six null flags shift the slots. Column 6 goes to buf[5] with its flag in buf[6],
				// column 13 goes to buf[13] with a flag in buf[14], columns 21 to 23 each add a
				// flag, and column 25 adds the last one. So CMFilImpVl, column 24, lands in
				// buf[28], and CRMov2Sit, column 26, in buf[31].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((string[]) buf[13])[0] = rslt.getVarchar(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((string[]) buf[17])[0] = rslt.getVarchar(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((string[]) buf[22])[0] = rslt.getVarchar(21);
					((bool[]) buf[23])[0] = rslt.wasNull(21);
					((string[]) buf[24])[0] = rslt.getVarchar(22);
					((bool[]) buf[25])[0] = rslt.wasNull(22);
					((string[]) buf[26])[0] = rslt.getVarchar(23);
					((bool[]) buf[27])[0] = rslt.wasNull(23);
					((string[]) buf[28])[0] = rslt.getVarchar(24);
					((decimal[]) buf[29])[0] = rslt.getDecimal(25);
					((bool[]) buf[30])[0] = rslt.wasNull(25);
					((short[]) buf[31])[0] = rslt.getShort(26);
					return;
				// This SELECT lists CMFilCod first and CMEmpCod sixth, so buf[0] holds the branch
				// code and buf[5] the company code; CRMov4Ite ends in buf[10].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// No nullable reads: column n goes to buf[n-1], with the two dates in buf[4] and
				// buf[6] and CRMov3Par in buf[8].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// When the branch has no CMFIA row, the cursor returns nothing and these buffers
				// are never written.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// CRCliLimCr arrives in buf[1]. A customer code with no CRCli row for the company
				// yields no row, so this case is not reached.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}
	}
}
