/*
 * Holds the ten SQL statements that pcr08gp5 runs and maps the rows they return into that class's
 * buffers. The statements delete a company and client's CRTM1 rows, read movements from CRMov2 and
 * CRMov6, look up single CRTM1 rows by full key, insert CRTM1 rows with three different column
 * sets, and read a CmUsu user by vendor code. getCursors builds the shared static def array on its
 * first call and wraps each entry as a cursor, so an entry's position in the array is its cursor
 * number. getResults is then called with that same number after each fetched row and copies the
 * row's columns into the caller's one-element typed arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gp5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gp5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The returned array's index is the cursor number that the caller and getResults share.
		/// Entries 0, 3, 6 and 8 are the DELETE and INSERT statements and are wrapped as
		/// UpdateCursor. The SELECT entries are wrapped as ForEachCursor. Reordering either this
		/// array or def shifts every number after the change.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This must run before def is indexed below, because def stays null until the first
			// call fills it.
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// The field is static, so all instances share one set of definitions and reuse it once it
		/// is built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test means the array is built only on the first call, and every later call
			// returns cursors over the same definitions.
			if ( def == null )
			{
				// Each entry gives a parameter's name, SQL type, length and scale. Values are
				// supplied in list order, so each list must keep the order of its statement's
				// placeholders.
				Object[] prmP01N52;
				prmP01N52 = new Object[] {
				new Object[] {"@Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// These bind the company, the client code compared with CRMov2CodC, the CRMovCon
				// value tested on the joined CRMov row, and the earliest CRMovDta to return.
				Object[] prmP01N53;
				prmP01N53 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CRMovDta",SqlDbType.DateTime,8,5}
				};
				// This is a full-key probe of CRTM1 by company, client, date and CRTm1SeqLc. Here
				// the date parameter is named after CRMovDta.
				Object[] prmP01N54;
				prmP01N54 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV42CRTm1SeqLct",SqlDbType.BigInt,18,0}
				};
				// There are eighteen values, one for each column of the P01N55 INSERT, including
				// CRTm1Cha04. CRTm1SeqLc is typed Decimal(18) here, while the lookups bind it as
				// BigInt.
				Object[] prmP01N55;
				prmP01N55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Sld",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTm1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTm1Vlr01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Vlr02",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Vlr03",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Vlr04",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Vlr05",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Cha01",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha02",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha03",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha04",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Tst",SqlDbType.DateTime,8,5}
				};
				// This is the only parameter of the CRMov6 read and is matched against CRMov6CliC.
				// Here the client code is typed BigInt, where the other cursors use Decimal(19).
				Object[] prmP01N56;
				prmP01N56 = new Object[] {
				new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0}
				};
				// This is the same key probe as P01N54, but its date parameter is named after
				// CRMov6DtaL.
				Object[] prmP01N57;
				prmP01N57 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2959CRMov6DtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV42CRTm1SeqLct",SqlDbType.BigInt,18,0}
				};
				// There are seventeen values, matching P01N55 without CRTm1Cha04, because the
				// P01N58 INSERT omits that column.
				Object[] prmP01N58;
				prmP01N58 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Sld",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTm1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTm1Vlr01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Vlr02",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Vlr03",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Vlr04",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Vlr05",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Cha01",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha02",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha03",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Tst",SqlDbType.DateTime,8,5}
				};
				// This is the same key probe again, with the date bound from Gx_date.
				Object[] prmP01N59;
				prmP01N59 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV42CRTm1SeqLct",SqlDbType.BigInt,18,0}
				};
				// There are fifteen values, because this INSERT leaves out CRTm1Seq, CRTm1Cha02
				// and CRTm1Cha04.
				Object[] prmP01N510;
				prmP01N510 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Sld",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRTm1Vlr01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Vlr02",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Vlr03",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Vlr04",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Vlr05",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Cha01",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha03",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Tst",SqlDbType.DateTime,8,5}
				};
				// The vendor code is bound as VarChar(255) and compared with CMUsuCodVe.
				Object[] prmP01N511;
				prmP01N511 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51CRMov2Vend",SqlDbType.VarChar,255,0}
				};
				// The SELECT statements use WITH (NOLOCK), so they read without taking shared
				// locks. In P01N53, the condition on T2.CRMovCon drops CRMov2 rows that have no
				// matching CRMov row, because a missing row leaves CRMovCon null and fails the
				// equality.
				def= new CursorDef[] {
					new CursorDef("P01N52", @"DELETE FROM [CRTM1]  WHERE [CMEmpCod] = @Ec AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP01N52)
					,new CursorDef("P01N53", @"SELECT T1.[CRMovSeq], T1.[CRMov2VlrD], T1.[CRMov2VlAc], T1.[CRMov2VlrR], T1.[CRMov2CUsu], T1.[CRMovDta], T1.[CRMov2CodC], T1.[CRMov2NroC], T1.[CMEmpCod], T1.[CRMov2Vend], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC], T1.[CRMov2Sit], T1.[CRMov2CHor], T1.[CRMov2CDta], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CMFilCod] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRMov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV17CRCliCod) AND (T2.[CRMovCon] = @AV20V1) AND (T1.[CRMovDta] >= @AV48CRMovDta) ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01N53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01N54", @"SELECT [CRTm1Dta], [CRTm1SeqLc], [CRTm1Tip], [CRCliCod], [CMEmpCod], [CRTm1Cha04] FROM [CRTM1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CRCliCod and [CRTm1Dta] = @A2802CRMovDta and [CRTm1SeqLc] = @AV42CRTm1SeqLct ORDER BY [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1SeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01N54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01N55", @"INSERT INTO [CRTM1]([CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc], [CRTm1Vlr], [CRTm1Sld], [CRTm1Seq], [CRTm1Vlr01], [CRTm1Vlr02], [CRTm1Vlr03], [CRTm1Vlr04], [CRTm1Vlr05], [CRTm1Cha01], [CRTm1Cha02], [CRTm1Cha03], [CRTm1Cha04], [CRTm1Tst]) VALUES(@CMEmpCod, @CRCliCod, @CRTm1Dta, @CRTm1Tip, @CRTm1SeqLc, @CRTm1Vlr, @CRTm1Sld, @CRTm1Seq, @CRTm1Vlr01, @CRTm1Vlr02, @CRTm1Vlr03, @CRTm1Vlr04, @CRTm1Vlr05, @CRTm1Cha01, @CRTm1Cha02, @CRTm1Cha03, @CRTm1Cha04, @CRTm1Tst)", GxErrorMask.GX_NOMASK,prmP01N55)
					,new CursorDef("P01N56", @"SELECT [CRMov6VLrE], [CRMov6VlrA], [CRMov6VLrD], [CRMov6VlrT], [CRMov6VlrR], [CRMov6Seq], [CRMov6CUsu], [CRMov6CliC], [CRMov6CCrC], [CMEmpCod], [CRMov6Hor], [CRMov6DtaL], [CMFilCod] FROM [CRMov6] WITH (NOLOCK) WHERE [CRMov6CliC] = @AV17CRCliCod ORDER BY [CRMov6CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01N56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01N57", @"SELECT [CRTm1Dta], [CRTm1SeqLc], [CRTm1Tip], [CRCliCod], [CMEmpCod], [CRTm1Cha03] FROM [CRTM1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CRCliCod and [CRTm1Dta] = @A2959CRMov6DtaL and [CRTm1SeqLc] = @AV42CRTm1SeqLct ORDER BY [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1SeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01N57,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01N58", @"INSERT INTO [CRTM1]([CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc], [CRTm1Vlr], [CRTm1Sld], [CRTm1Seq], [CRTm1Vlr01], [CRTm1Vlr02], [CRTm1Vlr03], [CRTm1Vlr04], [CRTm1Vlr05], [CRTm1Cha01], [CRTm1Cha02], [CRTm1Cha03], [CRTm1Tst]) VALUES(@CMEmpCod, @CRCliCod, @CRTm1Dta, @CRTm1Tip, @CRTm1SeqLc, @CRTm1Vlr, @CRTm1Sld, @CRTm1Seq, @CRTm1Vlr01, @CRTm1Vlr02, @CRTm1Vlr03, @CRTm1Vlr04, @CRTm1Vlr05, @CRTm1Cha01, @CRTm1Cha02, @CRTm1Cha03, @CRTm1Tst)", GxErrorMask.GX_NOMASK,prmP01N58)
					,new CursorDef("P01N59", @"SELECT [CRTm1SeqLc], [CRTm1Tip], [CRTm1Dta], [CRCliCod], [CMEmpCod], [CRTm1Cha03] FROM [CRTM1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CRCliCod and [CRTm1Dta] = @Gx_date and [CRTm1SeqLc] = @AV42CRTm1SeqLct ORDER BY [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1SeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01N59,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01N510", @"INSERT INTO [CRTM1]([CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc], [CRTm1Vlr], [CRTm1Sld], [CRTm1Vlr01], [CRTm1Vlr02], [CRTm1Vlr03], [CRTm1Vlr04], [CRTm1Vlr05], [CRTm1Cha01], [CRTm1Cha03], [CRTm1Tst]) VALUES(@CMEmpCod, @CRCliCod, @CRTm1Dta, @CRTm1Tip, @CRTm1SeqLc, @CRTm1Vlr, @CRTm1Sld, @CRTm1Vlr01, @CRTm1Vlr02, @CRTm1Vlr03, @CRTm1Vlr04, @CRTm1Vlr05, @CRTm1Cha01, @CRTm1Cha03, @CRTm1Tst)", GxErrorMask.GX_NOMASK,prmP01N510)
					,new CursorDef("P01N511", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuCodVe] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMUsuCodVe] = @AV51CRMov2Vend ORDER BY [CMEmpCod], [CMUsuCodVe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01N511,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Only cursors that return rows have a case here. For any other number, including 0, 3, 6
		/// and 8, nothing is written. Each buf element is a caller-owned one-element array, and
		/// slot 0 receives the value. Result ordinals are 1-based and follow the SELECT list.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 1 reads P01N53's 28 columns into 29 buffers, because column 7
				// (CRMov2CodC) also writes its null flag into buf[7]. Columns 1 to 6 therefore
				// land in buf[n-1], and columns 8 onward land in buf[n]. For example, CMFilCod,
				// column 28, goes to buf[28].
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getLongVarchar(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 30);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((short[]) buf[28])[0] = rslt.getShort(28);
					return;
				// Cursor 2 reads the P01N54 probe: date, CRTm1SeqLc, the two-character CRTm1Tip,
				// client, company, and CRTm1Cha04 as varchar.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Cursor 4 reads CRMov6's thirteen columns in SELECT order. The five amounts come
				// first, then CRMov6Seq, the 20-character user code, the two client codes,
				// company, CRMov6Hor, CRMov6DtaL as a date-time, and CMFilCod.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// This has the same layout as cursor 2, but the last column is CRTm1Cha03, which
				// is what P01N57 selects.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// P01N59 selects CRTm1SeqLc, CRTm1Tip and CRTm1Dta in that order. Buffers 0 to 2
				// therefore hold long, string and date here, not date, long and string as in cases
				// 2 and 5.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// CMUsuNom is read with a 255-character limit. Both CMEmpCod and CMUsuCodVe are
				// read as short, even though the vendor code is bound as VarChar(255) in the WHERE
				// clause.
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}
}
