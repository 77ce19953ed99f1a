/*
 * Declares the seven read-only queries that wcr02c4 runs on SQL Server and copies each fetched row
 * into the caller's typed buffers. getCursors first makes sure the shared definitions exist, then
 * wraps each one in a ForEachCursor; a cursor's position in that array is the number later passed
 * to getResults. The definitions are built once into a static array and shared by every instance.
 * The first query reads crmov4 rows joined to crmov2, and the others look up cecdx2 and crmov40
 * rows, a company name and a cepro row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02c4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02c4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run first because def stays null until then. Each ForEachCursor's
		/// index must match its index in def and its case number in getResults, so cursor 3 is
		/// W009Y5 and case 3 copies its rows.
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
			};
		}

		/// <summary>
		/// Static, so it is filled once on the first getCursors call and then reused by every
		/// instance, which all run the same SQL text and parameter lists.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build happen once; later calls skip it and keep the
			// existing array.
			if ( def == null )
			{
				// Each entry holds a name, a SqlDbType, a size and a fourth number. Entries follow
				// the order of the @ placeholders in their query, which for W009Y2 is company,
				// branch, start date, sequence and end date.
				Object[] prmW009Y2;
				prmW009Y2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25DatFim",SqlDbType.DateTime,8,5}
				};
				// W009Y3 takes one company code, and case 1 reads back that company's CMEmpNomFa
				// as a string of up to 254 characters.
				Object[] prmW009Y3;
				prmW009Y3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// W009Y4 and W009Y5 share their first four keys: company, branch, CECdxDta and
				// CECdx2Seq. They differ in the fifth. Y4 narrows by item (CECdx2IteC), and Y5
				// narrows by CEProCod through a Decimal(18,0) parameter.
				Object[] prmW009Y4;
				prmW009Y4 = new Object[] {
				new Object[] {"@AV58CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV59CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV28CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV30CECdx2IteCRCP",SqlDbType.Int,9,0}
				};
				Object[] prmW009Y5;
				prmW009Y5 = new Object[] {
				new Object[] {"@AV58CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV59CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV28CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV53CEProCod",SqlDbType.Decimal,18,0}
				};
				// W009Y6 filters crmov40 by CRMovDta and CRMovSeq. Its product value comes from
				// @CEProCod, while W009Y7 takes its product from @AV53CEProCod.
				Object[] prmW009Y6;
				prmW009Y6 = new Object[] {
				new Object[] {"@AV58CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV59CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CECdx2DtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV71CECdx2SeqMov",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// W009Y7 filters cecdx2 on CECdx2DtaM and CECdx2SeqM, the two columns that cursors
				// 2 and 3 return in slots 4 and 5, instead of on CECdxDta and CECdx2Seq as Y4 and
				// Y5 do.
				Object[] prmW009Y7;
				prmW009Y7 = new Object[] {
				new Object[] {"@AV58CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV59CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CECdx2DtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV71CECdx2SeqMov",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV53CEProCod",SqlDbType.Decimal,18,0}
				};
				// W009Y8 compares @AV50CRMov4FilSai with the CMFilCod column of cepro.
				Object[] prmW009Y8;
				prmW009Y8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50CRMov4FilSai",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// The order of this array is the cursor numbering. Every query uses WITH (NOLOCK),
				// so SQL Server reads without taking shared locks and can return rows that other
				// transactions have not yet committed. W009Y7's ORDER BY ends with CECdxDta and
				// CECdx2Seq, so rows for the same movement come back in that order.
				def= new CursorDef[] {
					new CursorDef("W009Y2", "SELECT T1.[CMEmpCod], T2.[CRMov2OrcD], T1.[CRMov2NroC], T1.[CRMov2SerN], T1.[CRMov2DtaN], T1.[CRMov4CusP], T1.[CRMov4PreT], T1.[CRMov4FilS], T1.[CMFilCod], T1.[CRMov2CodC], T1.[CRMov4Ite], T1.[CRMov2DesC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov4Qtd], T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([crmov4] T1 WITH (NOLOCK) LEFT JOIN [crmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV18FilCod and T1.[CRMovDat] >= @AV24DatIni and T1.[CRMovSeq] = @AV16V1 and T1.[CRMovDta] <= @AV25DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009Y3", "SELECT [CMEmpCod], [CMEmpNomFa] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009Y3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009Y4", "SELECT [CECdxDta], [CECdx2Seq], [CECdx2IteC], [CECdx2TipM], [CECdx2DtaM], [CECdx2SeqM], [CMFilCod], [CMEmpCod], [CECdx2Qtd], [CEProCod] FROM [cecdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV58CMEmpCod and [CMFilCod] = @AV59CMFilCod and [CECdxDta] = @AV29CRMovDta and [CECdx2Seq] = @AV28CRMovSeq and [CECdx2IteC] = @AV30CECdx2IteCRCP ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq], [CECdx2IteC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009Y4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009Y5", "SELECT [CECdxDta], [CECdx2Seq], [CEProCod], [CECdx2TipM], [CECdx2DtaM], [CECdx2SeqM], [CMFilCod], [CMEmpCod], [CECdx2Qtd] FROM [cecdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV58CMEmpCod and [CMFilCod] = @AV59CMFilCod and [CECdxDta] = @AV29CRMovDta and [CECdx2Seq] = @AV28CRMovSeq and [CEProCod] = @AV53CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009Y5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009Y6", "SELECT [CRMov4Ite], [CEProCod], [CRMovDta], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMov4Qtd] FROM [crmov40] WITH (NOLOCK) WHERE [CMEMPCOD] = @AV58CMEmpCod and [CMFilCod] = @AV59CMFilCod and [CRMovDta] = @AV72CECdx2DtaMov and [CRMovSeq] = @AV71CECdx2SeqMov and [CEProCod] = @CEProCod ORDER BY [CMEMPCOD], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009Y6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009Y7", "SELECT [CECdxDta], [CECdx2Seq], [CEProCod], [CECdx2TipM], [CECdx2DtaM], [CECdx2SeqM], [CMFilCod], [CMEmpCod] FROM [cecdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV58CMEmpCod and [CMFilCod] = @AV59CMFilCod and [CECdx2DtaM] = @AV72CECdx2DtaMov and [CECdx2SeqM] = @AV71CECdx2SeqMov and [CEProCod] = @AV53CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CECdx2DtaM], [CECdx2SeqM], [CEProCod], [CECdxDta], [CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009Y7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W009Y8", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV50CRMov4FilSai and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW009Y8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into slot 0 of each typed array in buf. rslt
		/// columns are 1-based and follow the SELECT list, so any change to a query must be
		/// mirrored here in column count, order and getter type. A cursor number with no case
		/// leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// W009Y2 fills 21 slots from 20 columns, because slot 10 holds wasNull(10) for
				// CRMov2CodC right after its value. So slots 0 to 9 hold columns 1 to 10, and from
				// slot 11 on the slot equals the column: CRMov4Ite, column 11, lands in buf[11].
				// Only column 2, CRMov2OrcD, comes from the left-joined crmov2.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((int[]) buf[11])[0] = rslt.getInt(11);
					((string[]) buf[12])[0] = rslt.getString(12, 100);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((long[]) buf[17])[0] = rslt.getLong(17);
					((string[]) buf[18])[0] = rslt.getString(18, 1);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((string[]) buf[20])[0] = rslt.getString(20, 1);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 254);
					return;
				// W009Y4 fills ten slots, one per column: slot 2 holds the item as an int, slot 3
				// holds CECdx2TipM as a 3-character string, and slot 9 holds CEProCod as a long.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
				// W009Y5 has nine columns. Slot 2 is CEProCod as a long where case 2 has the item,
				// and the quantity sits in slot 8.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// W009Y6 reads crmov40. Its CRMovDta goes through getGXDate, while cursor 0 reads
				// CRMovDta with getGXDateTime.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// W009Y7 has the same first eight slots as case 3 but no quantity column.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// CMFilCod is used in W009Y8's WHERE clause but is not selected, so the branch of
				// the row is known only from the value passed in.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}

}
