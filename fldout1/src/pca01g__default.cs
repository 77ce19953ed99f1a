/*
 * Defines nine numbered cursors that read a CMExA row, a CMAge row and a CPCLI row, look up CRMov4
 * lines, insert CRMov4 lines and write CMAgeSeqME and CMAgeDtaME back into CMAge. getCursors
 * builds the cursor list from a static definition table that is filled once. getResults copies
 * each fetched column into the caller's one-element typed arrays. Every statement has fixed text,
 * and each statement's placeholders follow the order of its prm array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pca01g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pca01g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// An entry's position in the returned array is the cursor number that getResults switches
		/// on. SELECTs become ForEachCursor. The two CRMov4 INSERTs (3 and 6) and the CMAge UPDATE
		/// (7) become UpdateCursor and yield no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// The table is static, so it is built on the first getCursors call and then shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01JH2;
				prmP01JH2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CMAgxCodEx",SqlDbType.Decimal,18,0}
				};
				// Cursor 1 filters CMAge on CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta and CMAgeHra.
				// Both date values carry the date-time figure 5.
				Object[] prmP01JH3;
				prmP01JH3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01JH4;
				prmP01JH4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV22CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV27CMExProCod",SqlDbType.Decimal,18,0}
				};
				// Cursors 3 and 6 insert into CRMov4 using the same ten parameters, listed in the
				// column order of their VALUES lists.
				Object[] prmP01JH5;
				prmP01JH5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,21,6}
				};
				// Cursor 4 filters and sorts CRMov4 on CMAgeDtaME and CMAgeSeqME but does not
				// return those columns.
				Object[] prmP01JH6;
				prmP01JH6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeDtaME",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeSeqME",SqlDbType.Int,9,0}
				};
				// Cursor 5 adds a single CEProCod and CRMov4Ite to the filter used by cursor 4.
				Object[] prmP01JH7;
				prmP01JH7 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeDtaME",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeSeqME",SqlDbType.Int,9,0} ,
				new Object[] {"@AV27CMExProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV29CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP01JH8;
				prmP01JH8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,21,6}
				};
				// For the UPDATE, the two SET values come first and the five WHERE keys follow,
				// matching the order in which the placeholders appear in the statement.
				Object[] prmP01JH9;
				prmP01JH9 = new Object[] {
				new Object[] {"@CMAgeSeqME",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeDtaME",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01JH10;
				prmP01JH10 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMAgxFCod",SqlDbType.Decimal,18,0}
				};
				// Entries are in cursor order 0 to 8. UPDLOCK on the CMAge read keeps update locks
				// on the fetched rows until the transaction ends, so other sessions cannot change
				// them in the meantime. The other reads use NOLOCK and can see uncommitted
				// changes.
				def= new CursorDef[] {
					new CursorDef("P01JH2", "SELECT [CMExACod], [CMEmpCod], [CMExProCod], [CMExADes] FROM [CMExA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMExACod] = @AV17CMAgxCodEx ORDER BY [CMEmpCod], [CMExACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JH2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JH3", "SELECT [CMAgeSeqME], [CMAgeDtaME], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeCliCo], [CMAgeCliDe] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JH3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JH4", "SELECT [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Qtd] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV23CRMovDta and [CRMovSeq] = @AV22CRMovSeq and [CEProCod] = @AV27CMExProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JH4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JH5", "INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JH5)
					,new CursorDef("P01JH6", "SELECT [CRMovDta], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMov4Ite], [CEProCod] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeDtaME] = @CMAgeDtaME and [CMAgeSeqME] = @CMAgeSeqME ORDER BY [CMEmpCod], [CMFilCod], [CMAgeDtaME], [CMAgeSeqME], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JH6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JH7", "SELECT [CRMovDta], [CRMovSeq], [CRMov4Ite], [CEProCod], [CMFilCod], [CMEmpCod], [CRMov4Qtd] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeDtaME] = @CMAgeDtaME and [CMAgeSeqME] = @CMAgeSeqME and [CEProCod] = @AV27CMExProCod and [CRMov4Ite] = @AV29CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CMAgeDtaME], [CMAgeSeqME], [CEProCod], [CRMov4Ite], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JH7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01JH8", "INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JH8)
					,new CursorDef("P01JH9", "UPDATE [CMAge] SET [CMAgeSeqME]=@CMAgeSeqME, [CMAgeDtaME]=@CMAgeDtaME  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01JH9)
					,new CursorDef("P01JH10", "SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CPCliCod] = @AV19CMAgxFCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01JH10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// buf[i] receives column i+1 of the cursor's SELECT list, so the two must change together.
		/// Cursors 3, 6 and 7 write instead of read and have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// Cursor 1 reads CMAgeDtaME as a date and reads CMAgeHra and CMAgeDta as
				// date-times. CMAgeUsu and CMAgeCliDe come back as variable-length text.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
				// Cursor 2 returns CRMov4Qtd last, as a decimal, after the key columns.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Cursors 4 and 5 list their key columns in different orders, so the slots differ.
				// CRMov4Ite is buf[4] for cursor 4 and buf[2] for cursor 5, and cursor 5 also adds
				// CRMov4Qtd.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Cursor 8 reads CPCliDes as text of up to 255 characters.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 255);
					return;
			}
		}
	}

}
