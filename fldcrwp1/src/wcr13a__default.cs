/*
 * Defines the six read-only cursors wcr13a opens and copies each fetched row into its buffers.
 * Cursors 0 and 1 read different columns of the same crtrc1 row, and cursor 2 lists the crtrc2
 * items of that row with header columns joined in. Cursor 3 reads the cmfil row with its cmemp
 * columns, and cursors 4 and 5 look up product rows. The definitions are built once into the
 * static def, and every query reads WITH (NOLOCK), taking no shared locks.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr13a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr13a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills def on first use; the position of each ForEachCursor here is the cursor number
			// later passed to getResults.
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
			// Only the first call builds the arrays; later calls and other instances reuse them,
			// so any change here applies to all of them.
			if ( def == null )
			{
				Object[] prmW01FL2;
				// Cursors 0, 1 and 2 take the same four key values in the same order, so one key
				// picks the header columns, the amounts and the item rows.
				prmW01FL2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmW01FL4;
				prmW01FL4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmW01FL6;
				prmW01FL6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmW01FL7;
				prmW01FL7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01FL8;
				// The barcode value comes first here, matching the order of the WHERE clause,
				// while in cursor 5 the company code leads.
				prmW01FL8 = new Object[] {
				new Object[] {"@AV21CEProCodBar",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01FL9;
				prmW01FL9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CEProCod",SqlDbType.Decimal,18,0}
				};
				// Entry order is the cursor number, from W01FL2 at 0 to W01FL9 at 5. The LEFT
				// JOINs in cursors 2, 3 and 4 keep rows that have no matching crtrc1, cmemp or
				// ceprod row, so the joined columns can come back null.
				def= new CursorDef[] {
					new CursorDef("W01FL2", "SELECT [CRTrc1MovD], [CRTrc1MovS], [CRTrc1PerA], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1Ven], [CRTrc1Obs], [CRTrc1PerD], [CRTrc1EftL], [CRTrc1CheO] FROM [crtrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FL2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FL4", "SELECT [CRTrc1VlrF], [CRTrc1VlrO], [CRTrc1ComV] FROM [crtrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FL4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FL6", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T2.[CRTrc1MovD], T2.[CRTrc1MovS], T2.[CRTrc1PerA], T2.[CRTrc1CliC], T2.[CRTrc1CliD], T2.[CRTrc1Ven], T2.[CRTrc1Obs], T1.[CRTrc2CusP], T2.[CRTrc1PerD], T2.[CRTrc1EftL], T2.[CRTrc1CheO], T1.[CRTrc2ProV], T1.[CRTrc2OrgP], T1.[CRTrc2IDEP], T1.[CRTrc2Nro], T1.[CRTrc2Cor], T1.[CRTrc2FilS], T1.[CRTrc2Lot], T1.[CRTrc2Ent], T1.[CRTrc2QtdO], T1.[CRTrc2ProD], T1.[CEProCod], T1.[CRTrc2CodC], T1.[CRTrc2Item], T2.[CRTrc1VlrF], T1.[CRTrc1VlrO], T1.[CRTrc1ComV], T1.[CRTrc2EntS], T1.[CRTrc2PreT], T1.[CRTrc2Qtd] FROM ([crtrc2] T1 WITH (NOLOCK) LEFT JOIN [crtrc1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRTrc1Dta] = T1.[CRTrc1Dta] AND T2.[CRTrc1Hor] = T1.[CRTrc1Hor]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRTrc1Dta] = @CRTrc1Dta and T1.[CRTrc1Hor] = @CRTrc1Hor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRTrc1Dta], T1.[CRTrc1Hor], T1.[CRTrc2Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FL6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FL7", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CMFilAbrCx], T2.[CMEmpUsaSe], T2.[CMEmpGerCo], T1.[CMFilPreBa] FROM ([cmfil] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FL7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FL8", "SELECT T1.[CECrsCod], T1.[CEProFilCo], T1.[CEPCNCodBa], T1.[CEPCNQtdEt], T1.[CEProCod], T1.[CEPCNIDE], T1.[CMEmpCod], T2.[CEProDes], T1.[CEPCNCor_D], T1.[CEPCNNro], T1.[CEPCNCor] FROM ([cepcn] T1 WITH (NOLOCK) LEFT JOIN [ceprod] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CEProCodBa] = @AV21CEProCodBar and T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod ORDER BY T1.[CEProCodBa], T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CEProFilCo], T1.[CEPCNNro], T1.[CEPCNCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FL8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FL9", "SELECT [CMEmpCod], [CEProCod], [CEProPCN], [CEProDes] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV20CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FL9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Switches on the cursor number, and a number with no case writes nothing. Each buf slot
		/// is a one-element array owned by the caller; its element type must match the cast, or the
		/// cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Ten columns go into ten buffers, column n into buf[n-1]; the two fixed texts are
				// read with lengths 35 and 10.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Reads the three amounts of the same crtrc1 row that cursor 0 reads.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Thirty-four columns go into thirty-five buffers. Column 26 fills buf[25] with
				// its value and buf[26] with its null flag, so columns 1 to 26 land one slot lower
				// and columns 27 to 34 land at their own number, for example column 34 in buf[34].
				// Adding or moving a column shifts every later slot, and the caller's buffer list
				// must shift with it.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getString(25, 60);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((bool[]) buf[26])[0] = rslt.wasNull(26);
					((string[]) buf[27])[0] = rslt.getString(27, 18);
					((int[]) buf[28])[0] = rslt.getInt(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((string[]) buf[32])[0] = rslt.getString(32, 1);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					return;
				// Columns 3 to 5 are read as one-character strings and column 6 with length 3.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					return;
				// Column 9 fills buf[8] with its value and buf[9] with its null flag, so the last
				// two columns land at buf[10] and buf[11].
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 50);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					return;
				// Reads the cepro row for the company and the product code passed second.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}
	}

}
