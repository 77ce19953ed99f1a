/*
 * Declares the sixteen SQL statements prcm04b runs against the company, branch, CRMov2 to CRMov5
 * and CRCli tables, and copies the columns of each fetched row into the procedure's buffers.
 * getCursors wraps each definition in a cursor: selects become ForEachCursor and UPDATE or DELETE
 * statements become UpdateCursor. The array position is the cursor number the procedure executes.
 * cursorDefinitions fills the static def array once, pairing each statement with a parameter list
 * in the order the procedure passes its values. getResults runs for each fetched row and writes
 * column values into buf slots in the order the procedure registered its buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of prcm04b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class prcm04b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array, not the P018L name, is the cursor number. Positions 7 to 10
		/// hold P018L10, P018L12, P018L14 and P018L18, and position 11 holds P018L13. Reordering
		/// entries here or in def would send the procedure's calls to the wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on the first call; later calls and other instances reuse the same static
			// definitions.
			if ( def == null )
			{
				Object[] prmP018L2;
				// P018L2 reads the single CmEmp row of company AV15Ec, returning its code and
				// CMEmpSisId.
				prmP018L2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP018L3;
				// The branch range is inclusive at both ends: with FilIni 2 and FilFin 4, branches
				// 2, 3 and 4 of company AV15Ec are read in branch order.
				prmP018L3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP018L4;
				// P018L4 resumes a date-ordered walk of CRMov2 from a date and sequence point. It
				// reads rows after AV42DtaIni, plus rows on AV42DtaIni whose sequence is at least
				// AV18V1, up to AV43DtaFin inclusive. With V1 = 7, sequences 1 to 6 on the start
				// day are skipped and every later day is read in full.
				prmP018L4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP018L5;
				// P018L5 takes the key of the current CRMov2 row (the A-prefixed values) and
				// returns its CRMov3 rows ordered by CRMov3Par.
				prmP018L5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP018L6;
				// Values follow the UPDATE's placeholders: the new CRMov2NroP first, then the
				// four-part key of company, branch, date and sequence.
				prmP018L6 = new Object[] {
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP018L7;
				// Empty because P018L7 has no WHERE clause: it reads every CRCli row of all
				// companies, ordered by CRCliCod.
				prmP018L7 = new Object[] {

				};
				Object[] prmP018L8;
				// P018L8 reads the CRMov2 rows of one company and branch between AV42DtaIni and
				// AV43DtaFin, both bounds included.
				prmP018L8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP018L10;
				// The CRMov3, CRMov4, CRMov5 and CRMov2 deletes share this four-part key, so one
				// set of values removes a movement's rows from all four tables. P018L16 adds
				// CRMov3Par to its key so that it removes a single CRMov3 row.
				prmP018L10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP018L12;
				prmP018L12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP018L14;
				prmP018L14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP018L18;
				prmP018L18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP018L13;
				// P018L13 uses the same company, branch and inclusive date range as P018L8,
				// applied to CRMov3 and ordered down to CRMov3Par.
				prmP018L13 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP018L16;
				prmP018L16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP018L15;
				// P018L15 joins each CRMov3 row to its CRMov2 row and filters the date twice, so
				// the effective lower bound is the later of AV40CRMovDtaAux and AV42DtaIni. With
				// the auxiliary date three days after the start, the first three days are skipped.
				prmP018L15 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CRMovDtaAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV42DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP018L17;
				// P018L17 fetches one CRMov2 row by its full key, taken from AV38CRMovDta and
				// AV39CRMovSeq, and returns its CRMov2VlrO.
				prmP018L17 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV39CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP018L19;
				// P018L19 finds one CRCli row by company and client code; the code is bound as
				// BigInt, matching the long buffer that case 15 fills.
				prmP018L19 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CRMov2CodCliFor",SqlDbType.BigInt,18,0}
				};
				// Every select reads WITH (NOLOCK), so it can see rows that other sessions have
				// not yet committed. Selects pass GX_MASKLOOPLOCK in their error mask, while the
				// UPDATE and DELETE definitions use the short form with only statement, mask and
				// parameters.
				def= new CursorDef[] {
					new CursorDef("P018L2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018L2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018L3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilBai] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] >= @AV16FilIni and [CMFilCod] <= @AV17FilFin ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018L3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018L4", @"SELECT [CRMov2Flag], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2NroC], [CRMov2NroP], [CRMov2VlrO], [CRMov2VlrA], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV26FilCod and ([CRMovDta] > @AV42DtaIni or [CRMovDta] = @AV42DtaIni and [CRMovSeq] >= @AV18V1) and [CRMovDta] <= @AV43DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018L4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018L5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3VlAb], [CRMov3VlrO], [CRMov3Flag], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018L5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018L6", @"UPDATE [CRMov2] SET [CRMov2NroP]=@CRMov2NroP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP018L6)
					,new CursorDef("P018L7", @"SELECT [CRCliCod], [CRCliDes], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) ORDER BY [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018L7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018L8", @"SELECT [CRMov2VlrA], [CRMov2CodC], [CRMov2DesC], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV26FilCod and [CRMovDta] >= @AV42DtaIni and [CRMovDta] <= @AV43DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018L8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018L10", @"DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP018L10)
					,new CursorDef("P018L12", @"DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP018L12)
					,new CursorDef("P018L14", @"DELETE FROM [CRMov5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP018L14)
					,new CursorDef("P018L18", @"DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP018L18)
					,new CursorDef("P018L13", @"SELECT [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovSeq], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV26FilCod and [CRMovDta] >= @AV42DtaIni and [CRMovDta] <= @AV43DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018L13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018L16", @"DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP018L16)
					,new CursorDef("P018L15", @"SELECT T2.[CRMov2Sit], T1.[CRMov3VlAb], T1.[CRMov3VlrO], T2.[CRMov2CodC], T2.[CRMov2DesC], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV26FilCod and T1.[CRMovDta] >= @AV40CRMovDtaAux and T1.[CRMovDta] >= @AV42DtaIni and T1.[CRMovDta] <= @AV43DtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018L15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018L17", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV26FilCod and [CRMovDta] = @AV38CRMovDta and [CRMovSeq] = @AV39CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018L17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018L19", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV37CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018L19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Only the select cursors (0, 1, 2, 3, 5, 6, 11, 13, 14 and 15) have a case; update
		/// cursors return no rows and fall through without writing. Column numbers start at 1 and
		/// buf indexes at 0, and each buf entry is a one-element array registered by the procedure.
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
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// A nullable column takes two buffer slots: column 11 puts its value in buf[10]
				// and its null flag in buf[11], so columns 12 and 13 land in buf[12] and buf[13].
				// Column 13 is read as a fixed 30-character string.
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 30);
					return;
				// Follows P018L5's column order and ends with CRMov3Par in buf[7]; column 7 is
				// read as a varchar of up to 255 characters.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Reads CRCliCod, CRCliDes and the company of P018L7 in SELECT order.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Column 2 (CRMov2CodC) is nullable, so its flag sits in buf[2] and every later
				// column moves one slot up.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getLongVarchar(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					return;
				// P018L13 columns in SELECT order with the date first; no null flag is read here.
				case 11 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Ten columns fill eleven slots: column 4, CRMov2CodC from the joined CRMov2,
				// carries a null flag in buf[4], and column 5 is read as a fixed 35-character
				// string.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 35);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					return;
				// One row of P018L17, with the key columns read before CRMov2VlrO, which lands in
				// buf[4].
				case 14 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// CRCliCod, company and CRCliDes of P018L19; case 5 reads the same three CRCli
				// columns in a different order.
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}
	}
}
