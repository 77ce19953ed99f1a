/*
 * Defines the two read-only SQL Server queries used by wcr02eq and copies each fetched row into
 * the caller's buffers. getCursors builds the shared static definitions on its first call and
 * wraps each one in a ForEachCursor. getResults is then called with the same cursor number to
 * unpack the current row. Cursor 0 lists crmov2 rows for one company and plate. Cursor 1 lists
 * cr_movimento4 rows for one company, branch, date and sequence, which are key columns that cursor
 * 0 also returns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02eq: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02eq__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// This must run before def is indexed. The first call fills def, and later calls find
			// it already set.
			cursorDefinitions();
			// Each array position is the cursor number that getResults receives, so the order must
			// match def.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares the one set of definitions built by the first
		/// getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01DV2;
				// Parameters for cursor 0, in the order of the query's @ placeholders: a
				// small-integer company code, then a plate of up to 7 characters.
				prmW01DV2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5CRMov2PlcVei",SqlDbType.VarChar,7,0}
				};
				Object[] prmW01DV3;
				// Parameters for cursor 1, matching its four @ placeholders: company, branch,
				// movement date and sequence.
				prmW01DV3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Both queries read WITH (NOLOCK), so they take no shared locks and may return
				// rows that other transactions have not yet committed. Each query orders by its
				// filter columns first.
				def= new CursorDef[] {
					new CursorDef("W01DV2", "SELECT [CMTraCod], [CRMov2TrcO], [CRMov2CmpG], [CRMov2NroP], [CRMov2DstD], [CMEmpCod], [CRMov2Vend], [CRMov2Ven2], [CRMov2FPCC], [CRMov2VlrR], [CRMov2NFiE], [CRMov2CodC], [CRMov2Idx], [CRMov2NroC], [CRMov2ResO], [CRMov2Obs], [CRMov2Obs2], [CRMov2Obs1], [CRMov2CUsu], [CRMov2ImpN], [CRMov2Sit], [CRMov2VlrA], [CRMov2PlcV], [CRMov2DesC], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRMov2PlcV] = @AV5CRMov2PlcVei ORDER BY [CMEmpCod], [CRMov2PlcV], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DV2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01DV3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [cr_movimento4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DV3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each element of buf is a one-element typed array that the caller supplies. Every cast
		/// must match the type the caller put at that index, or an InvalidCastException is thrown.
		/// Cursor numbers other than 0 and 1 write nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Null flags take buffer slots, so buffer indexes drift from column ordinals.
				// buf[1] flags column 1 and buf[13] flags column 12. As a result, columns 2 to 12
				// land in buf[n] and columns 13 to 41 land in buf[n+1]; for example, column 41
				// goes to buf[42].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 1);
					((string[]) buf[3])[0] = rslt.getString(3, 100);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getString(5, 2);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((string[]) buf[11])[0] = rslt.getString(11, 21);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((long[]) buf[15])[0] = rslt.getLong(14);
					((string[]) buf[16])[0] = rslt.getString(15, 1);
					((string[]) buf[17])[0] = rslt.getVarchar(16);
					((string[]) buf[18])[0] = rslt.getLongVarchar(17);
					((string[]) buf[19])[0] = rslt.getLongVarchar(18);
					((string[]) buf[20])[0] = rslt.getString(19, 20);
					((string[]) buf[21])[0] = rslt.getVarchar(20);
					((short[]) buf[22])[0] = rslt.getShort(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((string[]) buf[24])[0] = rslt.getVarchar(23);
					((string[]) buf[25])[0] = rslt.getLongVarchar(24);
					((int[]) buf[26])[0] = rslt.getInt(25);
					((DateTime[]) buf[27])[0] = rslt.getGXDateTime(26);
					((short[]) buf[28])[0] = rslt.getShort(27);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					((decimal[]) buf[30])[0] = rslt.getDecimal(29);
					((decimal[]) buf[31])[0] = rslt.getDecimal(30);
					((decimal[]) buf[32])[0] = rslt.getDecimal(31);
					((decimal[]) buf[33])[0] = rslt.getDecimal(32);
					((decimal[]) buf[34])[0] = rslt.getDecimal(33);
					((decimal[]) buf[35])[0] = rslt.getDecimal(34);
					((decimal[]) buf[36])[0] = rslt.getDecimal(35);
					((decimal[]) buf[37])[0] = rslt.getDecimal(36);
					((decimal[]) buf[38])[0] = rslt.getDecimal(37);
					((decimal[]) buf[39])[0] = rslt.getDecimal(38);
					((string[]) buf[40])[0] = rslt.getLongVarchar(39);
					((string[]) buf[41])[0] = rslt.getLongVarchar(40);
					((string[]) buf[42])[0] = rslt.getString(41, 30);
					return;
				// The nine cr_movimento4 columns map one to one, column n to buf[n-1]. Column 3 is
				// read as a date only.
				case 1 :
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
