/*
 * Declares the six statements that wcr02ed runs: the company's customers from crcli, one
 * customer's movements in a date window from crmov2 (three times, with different column sets) and
 * from crmov, and the item lines of one movement from crmov4. getCursors builds the shared static
 * definitions on first use and wraps them so that cursor n is def[n]. The caller binds values in
 * each prm array's order, then asks getResults to copy the current row by the same number. Cursors
 * 1 to 3 share one WHERE and ORDER BY, so only their SELECT lists and getResults cases differ.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02ed: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02ed__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A cursor's position in this array is its number, so it must stay aligned with def and
		/// with the switch in getResults.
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

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00AL2;
				prmW00AL2 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0}
				};
				// Unlike cursors 2 to 4, this list names the customer placeholder @CRCliCod. Its
				// value is still the second one, after the company.
				Object[] prmW00AL3;
				prmW00AL3 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV22DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00AL4;
				prmW00AL4 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV22DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00AL5;
				prmW00AL5 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV22DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV23DtaFin",SqlDbType.DateTime,8,0}
				};
				// The same four values, this time for crmov, where the end value is compared with
				// MovDta instead of CRMov2CDta.
				Object[] prmW00AL6;
				prmW00AL6 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV22DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23DtaFin",SqlDbType.DateTime,8,0}
				};
				// All four values must equal the stored key, so the cursor returns the item lines
				// of exactly one movement.
				Object[] prmW00AL7;
				prmW00AL7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// For cursors 1 to 3 the window spans two columns: CRMovDta must be on or after
				// the start value, while CRMov2CDta must be on or before the end value. Cursor 5
				// orders by CEProCod and then CRMov4Ite, so lines come grouped by product.
				def= new CursorDef[] {
					new CursorDef("W00AL2", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliVlrAt], [CRCliTipBo], [CRCliDtaBo] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AL2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AL3", "SELECT [CMFilCod], [CRMovSeq], [CRMov2CodC], [CRMovDta], [CMEmpCod], [CRMov2ResO], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CRCliCod] = @CRCliCod and [CRMovDta] >= @AV22DtaIni and [CRMov2CDta] <= @AV23DtaFin ORDER BY [CMEmpCod], [CRCliCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AL3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AL4", "SELECT [CMFilCod], [CRMovDta], [CRMov2VdaC], [CRMov2Flag], [CRMov2CodC], [CMEmpCod], [CRMov2ResO], [CRMovSeq] FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CRCliCod] = @AV21CRCliCod and [CRMovDta] >= @AV22DtaIni and [CRMov2CDta] <= @AV23DtaFin ORDER BY [CMEmpCod], [CRCliCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AL4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AL5", "SELECT [CRMov2ResO], [CRMovDta], [CRMov2VdaC], [CRMov2Flag], [CRMov2CodC], [CMEmpCod], [CMFilCod], [CRMovSeq] FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CRCliCod] = @AV21CRCliCod and [CRMovDta] >= @AV22DtaIni and [CRMov2CDta] <= @AV23DtaFin ORDER BY [CMEmpCod], [CRCliCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AL5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AL6", "SELECT [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMovDta], [CRMov2CodC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CRCliCod] = @AV21CRCliCod and [CRMovDta] >= @AV22DtaIni and [MovDta] <= @AV23DtaFin ORDER BY [CMEmpCod], [CRCliCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AL6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AL7", "SELECT [CEProCod], [CRMov4Ite], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [crmov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AL7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element typed arrays in buf; a wrong array type makes
		/// the cast throw. A cursor number with no case writes nothing. Wherever a null flag is
		/// stored, the buffers after it move one index up.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRCliTipBo is read as a fixed three-character string and CRCliDtaBo as a date
				// without time.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					return;
				// Column 3, CRMov2CodC, may be null, so buf[3] holds its null flag and every later
				// column moves one buffer up. For example, column 4, CRMovDta, goes to buf[4] and
				// column 10, CRMov2VdaC, to buf[10].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getString(6, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((string[]) buf[10])[0] = rslt.getString(10, 30);
					return;
				// Here CRMov2CodC is column 5, so its null flag sits in buf[5] and only columns 6
				// to 8 are shifted. The column order differs from cursor 1, so the two cases do
				// not share buffer positions.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((int[]) buf[8])[0] = rslt.getInt(8);
					return;
				// Same columns as cursor 2 in a different order, with CRMov2ResO first as a
				// one-character string. So buf[0] holds text here where cursor 2 holds a short.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					return;
				// Reads crmov: CRMovDta through getGXDate, without time, and CRMov2ComV as a
				// 50-character string. Cursor 1 instead reads these with getGXDateTime and the
				// long-text reader.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 50);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					return;
				// There are no null flags here, so column k lands in buf[k-1]. CRMov4VlrU and
				// CRMov4Qtd are decimals, while CRMov4Pro_ and CRMov4ArrT are read as long text.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					return;
			}
		}
	}

}
