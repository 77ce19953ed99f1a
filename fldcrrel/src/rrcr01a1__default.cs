/*
 * Declares the three queries behind rrcr01a1 and reads their rows. The first is a TOP 1 read of
 * CmEmp. The second returns the CMFil rows of one company within an inclusive filial range. The
 * third returns CRMov3 rows joined to CRMov2, CRCli and CMCEP for one company, filial and
 * CRMov3DtaV date that pass several optional filters. getCursors fills the static def array on the
 * first call and returns one ForEachCursor per entry, by index, and getResults copies each fetched
 * row of that cursor number into the caller's buffers. Every read uses NOLOCK, so it takes no
 * shared locks and can see rows that other transactions have not committed.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01a1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The cursor order here must match def, because the caller and getResults identify cursors
		/// by this index.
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
		/// Built once per process and shared by all instances. Entry 0 is P02592, 1 is P02593 and 2
		/// is P02594.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the rebuild and keep the arrays made the first time.
			if ( def == null )
			{
				// The company code is the only key, and TOP 1 limits the result to the first row
				// in CMEmpCod order.
				Object[] prmP02592;
				prmP02592 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Passing 0 for @AV53CMFilCod switches off the single-filial test and leaves only
				// the range. For example, with a range of 1 to 9, a value of 0 returns filials 1
				// through 9, 5 returns only filial 5, and 12 returns nothing.
				Object[] prmP02593;
				prmP02593 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// P02594 applies these filters. CRMov3DtaV must equal @AV28AuxDatIni exactly, and
				// CRMov3Flag must match one of the four flag values. An @AV49CRTMVCod of 0 and an
				// empty @AV57CMCEPDes each turn their test off. An @AV48ImpNP of 'S' keeps only
				// rows where CRMov2ImpN is 'S'. Any @AV55CRCliSPC other than 'S' keeps only
				// clients whose CRCliSpc is null or empty. The CRTipCod range tests a LEFT JOIN
				// column, so movements with no CRCli row fail it and are never returned.
				Object[] prmP02594;
				prmP02594 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28AuxDatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24Flag1",SqlDbType.Char,1,0} ,
				new Object[] {"@AV25Flag2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV26Flag3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV23Flag4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV47CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CRTipCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV49CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV48ImpNP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV55CRCliSPC",SqlDbType.Char,100,0} ,
				new Object[] {"@AV57CMCEPDes",SqlDbType.Char,50,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,4,0}
				};
				// The entry order sets the cursor numbers, and getCursors wraps the entries in
				// this same order.
				def= new CursorDef[] {
					new CursorDef("P02592", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02592,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02593", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilBai], T2.[CMEmpCarJr] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV16FilIni and T1.[CMFilCod] <= @AV17FilFin) AND (T1.[CMFilCod] = @AV53CMFilCod or @AV53CMFilCod = 0) ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02593,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02594", "SELECT T4.[CMCEPCod], T4.[CMCEPDes], T3.[CRCliSpc], T2.[CRMov2ImpN], T2.[CRMov2TMVC], T3.[CRTipCod], T1.[CRMov3FunP], T1.[CRMov3Flag], T1.[CMFilCod], T2.[CRMov2NroC], T1.[CRMov3DtaV], T1.[CMEmpCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov3VlAb], T2.[CRMov2DesC], T2.[CRMov2CodC], T3.[CRCliTel1], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ((([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) LEFT JOIN [CMCEP] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T3.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3DtaV] = @AV28AuxDatIni) AND (T2.[CRMov2NroC] >= @AV20V1) AND (T1.[CRMov3Flag] = @AV24Flag1 or T1.[CRMov3Flag] = @AV25Flag2 or T1.[CRMov3Flag] = @AV26Flag3 or T1.[CRMov3Flag] = @AV23Flag4) AND (T3.[CRTipCod] >= @AV47CRTipCodIni and T3.[CRTipCod] <= @AV46CRTipCodFin) AND (T2.[CRMov2TMVC] = @AV49CRTMVCod or @AV49CRTMVCod = 0) AND (T2.[CRMov2ImpN] = 'S' or @AV48ImpNP <> 'S') AND (@AV55CRCliSPC = 'S' or COALESCE(T3.[CRCliSpc], '') = '') AND (T4.[CMCEPDes] = @AV57CMCEPDes or @AV57CMCEPDes = '') AND (T1.[CMFilCod] = @AV31FilCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov3DtaV], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02594,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills slot 0 of each array in buf from the current row of the given cursor. A cursor
		/// number other than 0, 1 or 2 leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Reads P02593. CMEmpCarJr is the only column taken from CmEmp, and the INNER JOIN
				// drops any filial whose company has no CmEmp row.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Each wasNull flag sits right after the value it describes, so buffer numbers
				// drift away from column numbers. The 22 columns plus 5 flags fill buf[0] to
				// buf[26], and column 22 lands in buf[26]. The flags on CMCEPCod, CRCliSpc,
				// CRTipCod, CRMov2CodC and CRCliTel1 let the caller tell a null from a stored
				// value.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 50);
					((string[]) buf[3])[0] = rslt.getString(3, 10);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((int[]) buf[6])[0] = rslt.getInt(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getString(7, 1);
					((string[]) buf[10])[0] = rslt.getVarchar(8);
					((short[]) buf[11])[0] = rslt.getShort(9);
					((long[]) buf[12])[0] = rslt.getLong(10);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(11);
					((short[]) buf[14])[0] = rslt.getShort(12);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(13);
					((int[]) buf[16])[0] = rslt.getInt(14);
					((short[]) buf[17])[0] = rslt.getShort(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((string[]) buf[19])[0] = rslt.getLongVarchar(17);
					((long[]) buf[20])[0] = rslt.getLong(18);
					((bool[]) buf[21])[0] = rslt.wasNull(18);
					((string[]) buf[22])[0] = rslt.getString(19, 20);
					((bool[]) buf[23])[0] = rslt.wasNull(19);
					((string[]) buf[24])[0] = rslt.getLongVarchar(20);
					((string[]) buf[25])[0] = rslt.getLongVarchar(21);
					((string[]) buf[26])[0] = rslt.getString(22, 30);
					return;
			}
		}
	}

}
