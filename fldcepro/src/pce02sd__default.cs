/*
 * Defines six read-only NOLOCK queries for pce02sd and copies their rows into caller buffers.
 * P01CF2 finds CENFC keys by CENFCTSTId, and P01CF3 reads the CENFP lines under one such key with
 * CEProDes joined from CEPro. P01CF4 finds CRMov2 rows by CRMov2Idx, and P01CF5 reads the CRMov4
 * rows under the key returned by P01CF4. P01CF6 reads CMFil by company and FilCod, and P01CF7
 * reads CETm2 rows by company, branch and CETm2Prg. getCursors must run before getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce02sd: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce02sd__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// All six statements are selects, so each is a ForEachCursor. Cursor numbers 0 to 5
		/// correspond to P01CF2 through P01CF7.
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
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static and built on the first getCursors call, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01CF2;
				// P01CF2 takes a single DateTime parameter compared for equality with CENFCTSTId.
				prmP01CF2 = new Object[] {
				new Object[] {"@AV26CENFCTSTIdx",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01CF3;
				// These three parameters have the same names and types as the key columns P01CF2
				// returns, so a row from cursor 0 can drive cursor 1.
				prmP01CF3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01CF4;
				// P01CF4 matches CRMov2Idx against a VarChar(50) value.
				prmP01CF4 = new Object[] {
				new Object[] {"@AV38CRMov2Idx",SqlDbType.VarChar,50,0}
				};
				Object[] prmP01CF5;
				// These four parameters are the CMEmpCod, CMFilCod, CRMovDta and CRMovSeq that
				// P01CF4 returns.
				prmP01CF5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01CF6;
				// The same two values filter P01CF6 and P01CF7. P01CF6 compares the second one
				// with FilCod, whereas P01CF7 compares it with CMFilCod.
				prmP01CF6 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01CF7;
				// The third value is a VarChar(129) compared for equality with CETm2Prg.
				prmP01CF7 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44Pgmname",SqlDbType.VarChar,129,0}
				};
				// Array order sets the cursor numbers used by getCursors and getResults.
				def= new CursorDef[] {
					new CursorDef("P01CF2", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCTSTId] FROM [CENFC] WITH (NOLOCK) WHERE [CENFCTSTId] = @AV26CENFCTSTIdx ORDER BY [CENFCTSTId], [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CF2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CF3", "SELECT T1.[CENFCSeq], T2.[CEProDes], T1.[CENFPCFOP], T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFPVlrUn], T1.[CENFPQtdAu], T1.[CENFPQtd], T1.[CENFPIte] FROM ([CENFP] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CF3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CF4", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Idx], [CRMov2CodC], [CRMov2Idx2] FROM [CRMov2] WITH (NOLOCK) WHERE [CRMov2Idx] = @AV38CRMov2Idx ORDER BY [CRMov2Idx], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CF4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CF5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CEProDes], [CRMov4CFOP], [CEProCod], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CF5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CF6", "SELECT [CMFilCod], [CMEmpCod], [CMEmpSisId], [CMFilUF], [CMFilCid], [CMFilRazSo], [CMFilInsEs], [CMFilCgc], [CMFilTel1], [CMFilCep], [CMFilBai], [CMFilEnd] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [FilCod] = @AV16FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CF6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CF7", "SELECT T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETm2Pre1], T1.[CETM2Cus], T1.[CETm2EstAt], T1.[CEProCod], T1.[CETm2DesPr], T1.[CETM2CodBa], T1.[CETm2ProCo] FROM [CETm2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CETm2Prg] = @AV44Pgmname ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2DesPr], T1.[CETm2Prg], T1.[CETM2CodBa], T1.[CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CF7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element typed array and receives its column's value in element 0.
		/// Result columns are numbered from 1, and any cursor number outside 0 to 5 leaves buf
		/// unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The four CENFC columns go to buf[0] through buf[3]. CENFCSeq is read as a long.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// CEProDes comes from a left join and is read as a fixed-length string of 50. The
				// ten columns map to buf[0] through buf[9] with no null flags.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// Column 6, CRMov2CodC, is followed by its wasNull flag, which shifts the next
				// column. Column 6 goes to buf[5], its flag to buf[6], and column 7 to buf[7].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					return;
				// The twelve CRMov4 columns map to buf[0] through buf[11] with no null flags.
				// CEProDes is read as a fixed-length string of 40.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				// The twelve CMFil columns map to buf[0] through buf[11]. CMEmpSisId is read as a
				// fixed-length string of 50 and the rest as varchar.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					return;
				// CEProCod at column 7 is nullable. It goes to buf[6] with its flag in buf[7], so
				// columns 8 to 10 land in buf[8] through buf[10].
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					return;
			}
		}
	}

}
