/*
 * Defines eight read-only queries for one company and branch and unpacks the rows they return.
 * Cursors 1-3 pick CRMov2 rows by CRMovDta or CRMov3 rows by CRMov3DtaP. Cursor 4 reads CRChA by
 * CRChADtaMo, cursors 5 and 7 fetch the CRMov4 rows of one CRMov2 key, cursor 6 fetches at most
 * one CRMov2 row for that key, and cursor 0 reads one CEGrp row. The same def index, getCursors
 * slot and getResults case number always refer to the same query.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr05b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr05b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each slot wraps the def entry with the same index, and that index is the cursor number
		/// later passed to getResults.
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
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static and built only while null, so all instances share these definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP026Y2;
				prmP026Y2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP026Y3;
				prmP026Y3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34DtaAux",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP026Y4;
				prmP026Y4 = new Object[] {
				new Object[] {"@AV47CRMov3Idx",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34DtaAux",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV35FilCod",SqlDbType.SmallInt,4,0}
				};
				// Takes the same CRMov3Idx, company, branch and date as P026Y4 but not AV20V1, so
				// this query puts no lower bound on CRMov2NroC.
				Object[] prmP026Y5;
				prmP026Y5 = new Object[] {
				new Object[] {"@AV47CRMov3Idx",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34DtaAux",SqlDbType.DateTime,8,5}
				};
				Object[] prmP026Y6;
				prmP026Y6 = new Object[] {
				new Object[] {"@AV34DtaAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35FilCod",SqlDbType.SmallInt,4,0}
				};
				// P026Y7 and P026Y8 take the same four key values (company, branch, CRMovDta,
				// CRMovSeq), so they address one CRMov2 row and its CRMov4 rows.
				Object[] prmP026Y7;
				prmP026Y7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV40CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP026Y8;
				prmP026Y8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV40CRMovSeq",SqlDbType.Int,9,0}
				};
				// These four names match the CRMov4 key columns they are compared with in P026Y9.
				Object[] prmP026Y9;
				prmP026Y9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P026Y2 and P026Y8 use TOP 1 with an ORDER BY on the key, so each returns at most
				// the lowest-keyed match. In P026Y3, P026Y4 and P026Y5, CRCli and CRTip are LEFT
				// JOINs, so a row with no matching client still comes back with a NULL CRTipCod.
				// The INNER JOIN on CMFil drops rows whose branch has no CMFil entry. P026Y4 alone
				// also requires CRMov2NroC >= AV20V1 among the CRMov3 queries.
				def= new CursorDef[] {
					new CursorDef("P026Y2", "SELECT TOP 1 [CEGrpCod], [CMEmpCod], [CEGrpPrcCo], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEGrpCod] = @AV28CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Y3", "SELECT T2.[CRTipCod], T1.[CRMov2PgtC], T1.[CRMov2Sit], T1.[CMFilCod], T1.[CRMov2NroC], T1.[CRMovDta], T1.[CMEmpCod], T1.[CRMov2CodC], T1.[CRMov2Obs1], T1.[CRMov2DesC], T1.[CRMov2PerD], T1.[CRMovSeq], T1.[CRMov2VlrO], T4.[CMFilCli], T3.[CRTipPerDe], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ((([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CRTip] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRTipCod] = T2.[CRTipCod]) INNER JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV35FilCod and T1.[CRMovDta] = @AV34DtaAux) AND (T1.[CRMov2NroC] >= @AV20V1) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Y3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Y4", "SELECT T2.[CRMov2CodC], T3.[CRTipCod], T2.[CRMov2PgtC], T1.[CRMov3Idx], T1.[CRMov3ChqP], T1.[CMFilCod], T2.[CRMov2NroC], T1.[CRMov3DtaP], T1.[CMEmpCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CRMov2DesC], T1.[CRMov3CCrC], T2.[CRMov2Sit], T1.[CRMov3Par], T2.[CRMov2NroP], T1.[CRMov3VlrO], T5.[CMFilCli], T4.[CRTipPerDe], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM (((([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) LEFT JOIN [CRTip] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRTipCod] = T3.[CRTipCod]) INNER JOIN [CMFil] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CRMov3Idx] = @AV47CRMov3Idx) AND (T2.[CRMov2NroC] >= @AV20V1) AND (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3DtaP] = @AV34DtaAux and T1.[CMFilCod] = @AV35FilCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Y4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Y5", "SELECT T2.[CRMov2CodC], T3.[CRTipCod], T2.[CRMov2PgtC], T1.[CRMov3Idx], T1.[CRMov3Flag], T1.[CRMov3DtaP], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2Obs1], T2.[CRMov2DesC], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T2.[CRMov2NroP], T1.[CRMov3VlrO], T5.[CMFilCli], T4.[CRTipPerDe], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM (((([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) LEFT JOIN [CRTip] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRTipCod] = T3.[CRTipCod]) INNER JOIN [CMFil] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CRMov3Idx] = @AV47CRMov3Idx) AND (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV35FilCod and T1.[CRMov3DtaP] = @AV34DtaAux) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Y5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Y6", "SELECT [CRChADtaVc], [CMFilCod], [CMEmpCod], [CRChADtaMo], [CRChASeqMo], [CRChAVlr], [CRChANom], [CRChAParOr], [CRChAQtdPa], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CRChADtaMo] = @AV34DtaAux and [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV35FilCod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Y6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Y7", "SELECT T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CEGrpCod], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV35FilCod and T1.[CRMovDta] = @AV39CRMovDta and T1.[CRMovSeq] = @AV40CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Y7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Y8", "SELECT TOP 1 [CMFilCod], [CRMovSeq], [CRMovDta], [CMEmpCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV35FilCod and [CRMovDta] = @AV39CRMovDta and [CRMovSeq] = @AV40CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Y8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P026Y9", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP026Y9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each case fills slot 0 of one-element typed arrays in buf, reading columns by 1-based
		/// position. A nullable column is followed by a bool slot set from wasNull, which shifts
		/// every later buffer index up by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEGrpPrcCo may be NULL and its flag goes to buf[3], so CEGrpDes, column 4, lands
				// in buf[4] as fixed 100-character text.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 100);
					return;
				// CRTipCod comes through a LEFT JOIN and gets a null flag in buf[1], and
				// CRMov2CodC (column 8) gets one in buf[9]. Column n therefore goes to buf[n] for
				// columns 2-8 and to buf[n+1] from column 9 on; for example, CRMov2VdaC, column
				// 18, ends in buf[19] as fixed 30-character text.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getLongVarchar(9);
					((string[]) buf[11])[0] = rslt.getLongVarchar(10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11);
					((int[]) buf[13])[0] = rslt.getInt(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((short[]) buf[15])[0] = rslt.getShort(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((string[]) buf[17])[0] = rslt.getLongVarchar(16);
					((string[]) buf[18])[0] = rslt.getLongVarchar(17);
					((string[]) buf[19])[0] = rslt.getString(18, 30);
					return;
				// The client code and CRTipCod (columns 1 and 2) both get null flags, so from
				// column 3 on, column n goes to buf[n+1]. For example, CRMov3ChqP, column 5, is
				// read as one-character text into buf[6], and column 22 ends in buf[23].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((string[]) buf[6])[0] = rslt.getString(5, 1);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((long[]) buf[8])[0] = rslt.getLong(7);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(8);
					((short[]) buf[10])[0] = rslt.getShort(9);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(10);
					((int[]) buf[12])[0] = rslt.getInt(11);
					((string[]) buf[13])[0] = rslt.getLongVarchar(12);
					((int[]) buf[14])[0] = rslt.getInt(13);
					((short[]) buf[15])[0] = rslt.getShort(14);
					((short[]) buf[16])[0] = rslt.getShort(15);
					((short[]) buf[17])[0] = rslt.getShort(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((short[]) buf[19])[0] = rslt.getShort(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((string[]) buf[21])[0] = rslt.getLongVarchar(20);
					((string[]) buf[22])[0] = rslt.getLongVarchar(21);
					((string[]) buf[23])[0] = rslt.getString(22, 30);
					return;
				// The first four buffers follow the same layout as case 2. This query returns
				// CRMov3Flag as column 5 and has no CRMov3ChqP or CRMov3CCrC, so its last column,
				// CRMov2VdaC (column 20), ends in buf[21].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((string[]) buf[6])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(6);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((string[]) buf[10])[0] = rslt.getLongVarchar(9);
					((string[]) buf[11])[0] = rslt.getLongVarchar(10);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(11);
					((int[]) buf[13])[0] = rslt.getInt(12);
					((short[]) buf[14])[0] = rslt.getShort(13);
					((short[]) buf[15])[0] = rslt.getShort(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((short[]) buf[17])[0] = rslt.getShort(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((string[]) buf[19])[0] = rslt.getLongVarchar(18);
					((string[]) buf[20])[0] = rslt.getLongVarchar(19);
					((string[]) buf[21])[0] = rslt.getString(20, 30);
					return;
				// No null flags are read here, so column n goes to buf[n-1]. Both CRChADtaVc and
				// CRChADtaMo are read as dates without a time part.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// Reads the CRMov4 rows of one CRMov2 key in CRMov4Ite order, with CEGrpCod from
				// the CEPro join in column 6. Column n goes to buf[n-1].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// Reads back the four key columns of the single matching CRMov2 row, if there is
				// one.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Reads the same CRMov4 rows as case 5 but in key-column order, so the positions
				// differ. CRMovDta is read as a date only, and CRMov4ArrT, column 9, is read as
				// fixed 50-character text.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					return;
			}
		}
	}

}
