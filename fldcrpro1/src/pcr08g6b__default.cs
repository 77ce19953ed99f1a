/*
 * Serves pcr08g6b with four cursors over one sale. In order, they fetch the CRMov2 header joined
 * to branch, company and customer, the CRMov4 items in CRMov4Ite order, the CRMov3 instalments in
 * CRMov3Par order, and the branch's CMFIA notes. All four take the caller's company and branch
 * codes, and all but the notes lookup also take the sale date and sequence. getCursors returns
 * them in that order, and getResults uses the same numbering to pick the column layout of the
 * current row. The definitions live in a static array filled once on first use.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08g6b: the sale (CRMov2) with its branch (CMFil), company (CMEmp) and customer (CRCli), its items (CRMov4) in item order, its instalments (CRMov3) in instalment order and the branch's notes (CMFIA).
	/// </summary>
	public class pcr08g6b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index of each cursor is the case number in getResults; reordering either side
		/// mismatches buffers and columns.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Shared across instances; cursorDefinitions fills it only while it is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP013K3;
				prmP013K3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP013K4;
				prmP013K4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP013K5;
				prmP013K5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5},
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP013K6;
				// Two values only, because the notes query matches CMFiACod against the branch
				// code and never uses the sale key.
				prmP013K6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0},
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// CRCli is LEFT joined, which keeps the header when the customer row is missing
				// and is why customer columns such as CRCliTel1 carry null flags in getResults.
				// The INNER joins require both a branch row and a company row. NOLOCK reads skip
				// shared locks.
				def= new CursorDef[] {
					new CursorDef("P013K3", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CMFilCli], T1.[CRMov2DesC], T1.[CRMov2CodC], T4.[CRCliTel1], T1.[CRMov2Vend], T2.[CMFilDesRe], T2.[CMFilCid], T2.[CMFilEnd], T2.[CMFilTel1], T3.[CMEmpSisId], T1.[CRMov2Obs1], T1.[CRMov2Obs2], T1.[CRMov2VlrA], T1.[CRMov2VlrO], T4.[CRCliNroCa], T4.[CRCliEnd], T4.[CRCliBai], T1.[CRMov2VlrE], T1.[CRMov2VlrT], T1.[CRMov2Qtd], T1.[CRMov2Sit] FROM (([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T1.[CRMov2CodC] WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013K3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P013K4", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProCod], [CMEmpCod], [CRMov4ArrT], [CRMov4VlrU], [CRMov4Dec], [CRMov4Qtd], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013K4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013K5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaP], [CRMov3VlrO], [CRMov3DtaV], [CRMov3VlAb], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013K5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013K6", @"SELECT [CMEmpCod], [CMFiACod], [CMFiAObs1C], [CMFiAObs2C] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFiACod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013K6,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Null flags follow columns 7, 8, 19, 20, 21 and 24, so the gap between column and
				// slot widens along the row. Column 6, CRMov2DesC, sits in buf[5]; column 9 in
				// buf[10]; column 22 in buf[26]; and CRMov2Sit, column 25, in buf[30].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getVarchar(9);
					((string[]) buf[11])[0] = rslt.getVarchar(10);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((string[]) buf[13])[0] = rslt.getVarchar(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((string[]) buf[17])[0] = rslt.getVarchar(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((string[]) buf[20])[0] = rslt.getVarchar(19);
					((bool[]) buf[21])[0] = rslt.wasNull(19);
					((string[]) buf[22])[0] = rslt.getVarchar(20);
					((bool[]) buf[23])[0] = rslt.wasNull(20);
					((string[]) buf[24])[0] = rslt.getVarchar(21);
					((bool[]) buf[25])[0] = rslt.wasNull(21);
					((decimal[]) buf[26])[0] = rslt.getDecimal(22);
					((decimal[]) buf[27])[0] = rslt.getDecimal(23);
					((decimal[]) buf[28])[0] = rslt.getDecimal(24);
					((bool[]) buf[29])[0] = rslt.wasNull(24);
					((short[]) buf[30])[0] = rslt.getShort(25);
					return;
				// Column order starts with CMFilCod and leaves CMEmpCod to column 6, so buf[0]
				// holds the branch and buf[5] the company; with no null flags, CRMov4Ite, column
				// 11, ends in buf[10].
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
				// Instalment rows have no nullable reads: column n goes to buf[n-1], and
				// CRMov3Par, column 9, goes to buf[8].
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
				// At most one row, matched on CMFiACod equal to the branch code; the two CMFIA
				// text columns go to buf[2] and buf[3].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}
	}
}
