/*
 * Maps one table, CMPrF, to two database commands: a read of one row by its three-part key, and an
 * update that rewrites every non-key column of the row with that key. getCursors builds the shared
 * definitions on its first call, then returns the read cursor at position 0 and the update cursor
 * at position 1. After the read runs, getResults copies each of the 70 result columns into a slot
 * of the caller's buffer array, so the caller sees the row as typed one-element arrays. The update
 * lists the same 67 non-key columns in the order the read returns them after its three key
 * columns, and then the three keys.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo07h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo07h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on each call, but both cursors wrap entries of the one shared
		/// definition table. Positions 0 and 1 are the numbers getResults switches on, so they must
		/// stay aligned with the order of def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until the first call
			// fills it.
			cursorDefinitions();
			// The select definition becomes a ForEachCursor and the update definition becomes an
			// UpdateCursor. Reordering these entries would change which number each cursor answers
			// to in getResults.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of this
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with the two statements, each paired with its parameter list.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls find def set and skip
			// straight past.
			if ( def == null )
			{
				Object[] prmP017D2;
				// Each entry gives a placeholder name, a SQL type and two size numbers, for
				// example VarChar 129 for the program-name key. The three entries match, in order,
				// the three placeholders in the WHERE clause of P017D2.
				prmP017D2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CMPrFFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A568CMPrgnom",SqlDbType.VarChar,129,0}
				};
				Object[] prmP017D3;
				// Entries follow the order the placeholders appear in P017D3: the first 67 match
				// the SET list as written, and the last three match the WHERE clause. For example,
				// @CMPrFCmp01 is entry 5 here, column 8 of the select, and is read into buf[7].
				// Adding a column means adding it at the same place here, in the SET list, in the
				// select and in getResults.
				prmP017D3 = new Object[] {
				new Object[] {"@CMPrFDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFModRe",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMPrFCmp01",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp02",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp03",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp04",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp05",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp06",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp07",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp08",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp09",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp10",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp11",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp12",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp13",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp14",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFCmp15",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFPth01",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFPth02",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFNro01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro03",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro06",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro07",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFPrint",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFNro08",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro09",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro10",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFCmp36",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp37",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp38",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp39",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp40",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp41",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp42",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp43",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp44",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp45",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrfCmp46",SqlDbType.Char,3,0} ,
				new Object[] {"@CMPrFCmp47",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp48",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp49",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp50",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp51",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp52",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp53",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp54",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp55",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp56",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp57",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp58",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp59",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp60",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp61",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp62",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp63",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp64",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp65",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp66",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp67",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp68",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp69",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp70",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// Entry 0 reads the row for a given CMEmpCod, CMPrFFil and CMPrgnom with the
				// NOLOCK hint, so the read takes no shared locks. Entry 1 overwrites every non-key
				// column of the row with the same three keys. The select lists its keys first as
				// CMPrgnom, CMPrFFil, CMEmpCod, the reverse of the WHERE order, which is why
				// buf[0] holds the name and buf[2] the CMEmpCod value.
				def= new CursorDef[] {
					new CursorDef("P017D2", @"SELECT [CMPrgnom], [CMPrFFil], [CMEmpCod], [CMPrFDtaIn], [CMPrFDtaFi], [CMPrFModRe], [CMPrFTST], [CMPrFCmp01], [CMPrFCmp02], [CMPrFCmp03], [CMPrFCmp04], [CMPrFCmp05], [CMPrFCmp06], [CMPrFCmp07], [CMPrFCmp08], [CMPrFCmp09], [CMPrFCmp10], [CMPrFCmp11], [CMPrFCmp12], [CMPrFCmp13], [CMPrFCmp14], [CMPrFCmp15], [CMPrFPth01], [CMPrFPth02], [CMPrFNro01], [CMPrFNro02], [CMPrFNro03], [CMPrFNro04], [CMPrFNro05], [CMPrFNro06], [CMPrFNro07], [CMPrFPrint], [CMPrFNro08], [CMPrFNro09], [CMPrFNro10], [CMPrFCmp36], [CMPrFCmp37], [CMPrFCmp38], [CMPrFCmp39], [CMPrFCmp40], [CMPrFCmp41], [CMPrFCmp42], [CMPrFCmp43], [CMPrFCmp44], [CMPrFCmp45], [CMPrfCmp46], [CMPrFCmp47], [CMPrFCmp48], [CMPrFCmp49], [CMPrFCmp50], [CMPrFCmp51], [CMPrFCmp52], [CMPrFCmp53], [CMPrFCmp54], [CMPrFCmp55], [CMPrFCmp56], [CMPrFCmp57], [CMPrFCmp58], [CMPrFCmp59], [CMPrFCmp60], [CMPrFCmp61], [CMPrFCmp62], [CMPrFCmp63], [CMPrFCmp64], [CMPrFCmp65], [CMPrFCmp66], [CMPrFCmp67], [CMPrFCmp68], [CMPrFCmp69], [CMPrFCmp70] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMPrFFil] = @AV11CMPrFFil and [CMPrgnom] = @A568CMPrgnom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017D2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017D3", @"UPDATE [CMPrF] SET [CMPrFDtaIn]=@CMPrFDtaIn, [CMPrFDtaFi]=@CMPrFDtaFi, [CMPrFModRe]=@CMPrFModRe, [CMPrFTST]=@CMPrFTST, [CMPrFCmp01]=@CMPrFCmp01, [CMPrFCmp02]=@CMPrFCmp02, [CMPrFCmp03]=@CMPrFCmp03, [CMPrFCmp04]=@CMPrFCmp04, [CMPrFCmp05]=@CMPrFCmp05, [CMPrFCmp06]=@CMPrFCmp06, [CMPrFCmp07]=@CMPrFCmp07, [CMPrFCmp08]=@CMPrFCmp08, [CMPrFCmp09]=@CMPrFCmp09, [CMPrFCmp10]=@CMPrFCmp10, [CMPrFCmp11]=@CMPrFCmp11, [CMPrFCmp12]=@CMPrFCmp12, [CMPrFCmp13]=@CMPrFCmp13, [CMPrFCmp14]=@CMPrFCmp14, [CMPrFCmp15]=@CMPrFCmp15, [CMPrFPth01]=@CMPrFPth01, [CMPrFPth02]=@CMPrFPth02, [CMPrFNro01]=@CMPrFNro01, [CMPrFNro02]=@CMPrFNro02, [CMPrFNro03]=@CMPrFNro03, [CMPrFNro04]=@CMPrFNro04, [CMPrFNro05]=@CMPrFNro05, [CMPrFNro06]=@CMPrFNro06, [CMPrFNro07]=@CMPrFNro07, [CMPrFPrint]=@CMPrFPrint, [CMPrFNro08]=@CMPrFNro08, [CMPrFNro09]=@CMPrFNro09, [CMPrFNro10]=@CMPrFNro10, [CMPrFCmp36]=@CMPrFCmp36, [CMPrFCmp37]=@CMPrFCmp37, [CMPrFCmp38]=@CMPrFCmp38, [CMPrFCmp39]=@CMPrFCmp39, [CMPrFCmp40]=@CMPrFCmp40, [CMPrFCmp41]=@CMPrFCmp41, [CMPrFCmp42]=@CMPrFCmp42, [CMPrFCmp43]=@CMPrFCmp43, [CMPrFCmp44]=@CMPrFCmp44, [CMPrFCmp45]=@CMPrFCmp45, [CMPrfCmp46]=@CMPrfCmp46, [CMPrFCmp47]=@CMPrFCmp47, [CMPrFCmp48]=@CMPrFCmp48, [CMPrFCmp49]=@CMPrFCmp49, [CMPrFCmp50]=@CMPrFCmp50, [CMPrFCmp51]=@CMPrFCmp51, [CMPrFCmp52]=@CMPrFCmp52, [CMPrFCmp53]=@CMPrFCmp53, [CMPrFCmp54]=@CMPrFCmp54, [CMPrFCmp55]=@CMPrFCmp55, [CMPrFCmp56]=@CMPrFCmp56, [CMPrFCmp57]=@CMPrFCmp57, [CMPrFCmp58]=@CMPrFCmp58, [CMPrFCmp59]=@CMPrFCmp59, [CMPrFCmp60]=@CMPrFCmp60, [CMPrFCmp61]=@CMPrFCmp61, [CMPrFCmp62]=@CMPrFCmp62, [CMPrFCmp63]=@CMPrFCmp63, [CMPrFCmp64]=@CMPrFCmp64, [CMPrFCmp65]=@CMPrFCmp65, [CMPrFCmp66]=@CMPrFCmp66, [CMPrFCmp67]=@CMPrFCmp67, [CMPrFCmp68]=@CMPrFCmp68, [CMPrFCmp69]=@CMPrFCmp69, [CMPrFCmp70]=@CMPrFCmp70  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrFFil] = @CMPrFFil AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK,prmP017D3)
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each element is a one-element
		/// array of the column's type; values are written to slot [0] of each array. If an array
		/// passed in does not have the type cast here, the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the select cursor produces rows, so only cursor 0 has a case. For cursor 1 or
			// any other number, nothing is written.
			switch ( cursor )
			{
				// Column k of the select, counted from 1 as the reader expects, goes into
				// buf[k-1]: column 1, CMPrgnom, into buf[0], and column 70, CMPrFCmp70, into
				// buf[69]. Char columns are read with getString at their declared length, and
				// VarChar columns with getVarchar. CMPrFNro04 to CMPrFNro07, typed Decimal 18,0 in
				// the update, are read as long into buf[27] to buf[30], while the scaled numbers
				// stay decimal. CMPrFDtaIn and CMPrFDtaFi are read as dates, and CMPrFTST as a
				// date with time.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 129);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 200);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 10);
					((string[]) buf[21])[0] = rslt.getString(22, 10);
					((string[]) buf[22])[0] = rslt.getVarchar(23, 200);
					((string[]) buf[23])[0] = rslt.getVarchar(24, 200);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((long[]) buf[29])[0] = rslt.getLong(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32, 200);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36, 50);
					((string[]) buf[36])[0] = rslt.getVarchar(37, 50);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 50);
					((string[]) buf[38])[0] = rslt.getVarchar(39, 50);
					((string[]) buf[39])[0] = rslt.getVarchar(40, 50);
					((string[]) buf[40])[0] = rslt.getVarchar(41, 50);
					((string[]) buf[41])[0] = rslt.getVarchar(42, 50);
					((string[]) buf[42])[0] = rslt.getVarchar(43, 50);
					((string[]) buf[43])[0] = rslt.getVarchar(44, 50);
					((string[]) buf[44])[0] = rslt.getVarchar(45, 50);
					((string[]) buf[45])[0] = rslt.getString(46, 3);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((string[]) buf[56])[0] = rslt.getString(57, 1);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((string[]) buf[61])[0] = rslt.getString(62, 1);
					((string[]) buf[62])[0] = rslt.getString(63, 1);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((string[]) buf[65])[0] = rslt.getString(66, 1);
					((string[]) buf[66])[0] = rslt.getString(67, 1);
					((string[]) buf[67])[0] = rslt.getString(68, 1);
					((string[]) buf[68])[0] = rslt.getString(69, 1);
					((string[]) buf[69])[0] = rslt.getString(70, 1);
					// Leaves once all 70 slots are filled.
					return;
			}
		}
	}
}
