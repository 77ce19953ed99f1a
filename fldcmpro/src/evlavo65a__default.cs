/*
 * Inserts one row into the CMTM2 table through a single parameterized INSERT statement. getCursors
 * first builds the shared static cursor definition, then wraps it in an update cursor at index 0.
 * When the statement runs, setParameters is called with that same index and binds the caller's 65
 * values by position. The column list, the VALUES placeholders, the parameter descriptor array and
 * the binding switch all share one order, so any edit must change all four together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class evlavo65a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before reading def, because def stays null until that call has
		/// run once; element 0 of the returned array is the cursor that setParameters handles as
		/// case 0.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built once and then shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy initialization: the descriptors and SQL are created on the first call and
			// reused by later calls.
			if ( def == null )
			{
				 Object[] prmP01EZ2;
				 // Each entry gives the parameter name, database type, size and scale. Entry k
				 // describes placeholder k+1 in VALUES, so parms[22] binds position 23, which is
				 // @CMTM2VLR01, Decimal(12,2), holding at most 9999999999.99.
				 prmP01EZ2 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,6,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,6,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2NRO02",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2NRO03",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2Usu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMTM2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Emp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMTM2NRO04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2NRO05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2NRO06",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2NRO07",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2NRO08",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2NRO09",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2NRO10",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2NRO11",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2NRO12",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR03",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR04",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR05",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR06",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR07",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR08",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR09",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR10",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR11",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR12",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR13",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR14",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR15",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR16",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR17",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR18",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR19",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR20",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR21",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR22",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR23",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR24",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2VLR25",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2CHA01",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA02",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA03",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA04",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA05",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA06",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA07",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA08",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA09",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA10",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA11",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2CHA12",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMTM2DTA01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMTM2DTA02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMTM2DTA03",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMTM2DTA04",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMTM2DTA05",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMTM2CHV07",SqlDbType.DateTime,8,0}
				} ;
				// Builds the only cursor definition, with 65 columns matched one to one with 65
				// placeholders and passed with GX_NOMASK and the descriptor array above.
				def= new CursorDef[] {
					 new CursorDef("P01EZ2", "INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2NRO01], [CMTM2NRO02], [CMTM2NRO03], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2Prg], [CMTM2NRO04], [CMTM2NRO05], [CMTM2NRO06], [CMTM2NRO07], [CMTM2NRO08], [CMTM2NRO09], [CMTM2NRO10], [CMTM2NRO11], [CMTM2NRO12], [CMTM2VLR01], [CMTM2VLR02], [CMTM2VLR03], [CMTM2VLR04], [CMTM2VLR05], [CMTM2VLR06], [CMTM2VLR07], [CMTM2VLR08], [CMTM2VLR09], [CMTM2VLR10], [CMTM2VLR11], [CMTM2VLR12], [CMTM2VLR13], [CMTM2VLR14], [CMTM2VLR15], [CMTM2VLR16], [CMTM2VLR17], [CMTM2VLR18], [CMTM2VLR19], [CMTM2VLR20], [CMTM2VLR21], [CMTM2VLR22], [CMTM2VLR23], [CMTM2VLR24], [CMTM2VLR25], [CMTM2CHA01], [CMTM2CHA02], [CMTM2CHA03], [CMTM2CHA04], [CMTM2CHA05], [CMTM2CHA06], [CMTM2CHA07], [CMTM2CHA08], [CMTM2CHA09], [CMTM2CHA10], [CMTM2CHA11], [CMTM2CHA12], [CMTM2DTA01], [CMTM2DTA02], [CMTM2DTA03], [CMTM2DTA04], [CMTM2DTA05], [CMTM2CHV07]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2NRO01, @CMTM2NRO02, @CMTM2NRO03, @CMTM2Usu, @CMTM2Fil, @CMTM2Emp, @CMTM2Prg, @CMTM2NRO04, @CMTM2NRO05, @CMTM2NRO06, @CMTM2NRO07, @CMTM2NRO08, @CMTM2NRO09, @CMTM2NRO10, @CMTM2NRO11, @CMTM2NRO12, @CMTM2VLR01, @CMTM2VLR02, @CMTM2VLR03, @CMTM2VLR04, @CMTM2VLR05, @CMTM2VLR06, @CMTM2VLR07, @CMTM2VLR08, @CMTM2VLR09, @CMTM2VLR10, @CMTM2VLR11, @CMTM2VLR12, @CMTM2VLR13, @CMTM2VLR14, @CMTM2VLR15, @CMTM2VLR16, @CMTM2VLR17, @CMTM2VLR18, @CMTM2VLR19, @CMTM2VLR20, @CMTM2VLR21, @CMTM2VLR22, @CMTM2VLR23, @CMTM2VLR24, @CMTM2VLR25, @CMTM2CHA01, @CMTM2CHA02, @CMTM2CHA03, @CMTM2CHA04, @CMTM2CHA05, @CMTM2CHA06, @CMTM2CHA07, @CMTM2CHA08, @CMTM2CHA09, @CMTM2CHA10, @CMTM2CHA11, @CMTM2CHA12, @CMTM2DTA01, @CMTM2DTA02, @CMTM2DTA03, @CMTM2DTA04, @CMTM2DTA05, @CMTM2CHV07)", GxErrorMask.GX_NOMASK, prmP01EZ2)
				};
			}
		}

		/// <summary>
		/// Left empty because an INSERT returns no rows to read back.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		}

		/// <summary>
		/// Copies parms into the statement by ordinal position. A cursor index with no case in the
		/// switch binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					 // Unboxing casts only succeed when the boxed value is exactly that type, so
					 // parms[0] must hold a long even though its column is declared Decimal(18,0);
					 // a boxed int or decimal would throw InvalidCastException.
					 stmt.SetParameter(1, (long)parms[0]);
					 stmt.SetParameter(2, (long)parms[1]);
					 // The two Int(6) key parts must arrive as boxed int.
					 stmt.SetParameter(3, (int)parms[2]);
					 stmt.SetParameter(4, (int)parms[3]);
					 stmt.SetParameter(5, (String)parms[4]);
					 // Position 6 is the date-time key part @CMTM2CHV06; the last key part,
					 // @CMTM2CHV07, is bound at position 65 instead, because it is the final
					 // column in the INSERT.
					 stmt.SetParameter(6, (DateTime)parms[5]);
					 // Positions 7 to 9 and 14 to 22 are the twelve NRO numbers, all unboxed as
					 // long.
					 stmt.SetParameter(7, (long)parms[6]);
					 stmt.SetParameter(8, (long)parms[7]);
					 stmt.SetParameter(9, (long)parms[8]);
					 stmt.SetParameter(10, (String)parms[9]);
					 // The two SmallInt columns, @CMTM2Fil and @CMTM2Emp, need boxed short values.
					 stmt.SetParameter(11, (short)parms[10]);
					 stmt.SetParameter(12, (short)parms[11]);
					 stmt.SetParameter(13, (String)parms[12]);
					 // The jump back to NRO04 here follows the column order in the SQL, not the
					 // numbering in the names.
					 stmt.SetParameter(14, (long)parms[13]);
					 stmt.SetParameter(15, (long)parms[14]);
					 stmt.SetParameter(16, (long)parms[15]);
					 stmt.SetParameter(17, (long)parms[16]);
					 stmt.SetParameter(18, (long)parms[17]);
					 stmt.SetParameter(19, (long)parms[18]);
					 stmt.SetParameter(20, (long)parms[19]);
					 stmt.SetParameter(21, (long)parms[20]);
					 stmt.SetParameter(22, (long)parms[21]);
					 // Positions 23 to 47 are the 25 VLR amounts, unboxed as decimal to match
					 // their Decimal(12,2) columns.
					 stmt.SetParameter(23, (decimal)parms[22]);
					 stmt.SetParameter(24, (decimal)parms[23]);
					 stmt.SetParameter(25, (decimal)parms[24]);
					 stmt.SetParameter(26, (decimal)parms[25]);
					 stmt.SetParameter(27, (decimal)parms[26]);
					 stmt.SetParameter(28, (decimal)parms[27]);
					 stmt.SetParameter(29, (decimal)parms[28]);
					 stmt.SetParameter(30, (decimal)parms[29]);
					 stmt.SetParameter(31, (decimal)parms[30]);
					 stmt.SetParameter(32, (decimal)parms[31]);
					 stmt.SetParameter(33, (decimal)parms[32]);
					 stmt.SetParameter(34, (decimal)parms[33]);
					 stmt.SetParameter(35, (decimal)parms[34]);
					 stmt.SetParameter(36, (decimal)parms[35]);
					 stmt.SetParameter(37, (decimal)parms[36]);
					 stmt.SetParameter(38, (decimal)parms[37]);
					 stmt.SetParameter(39, (decimal)parms[38]);
					 stmt.SetParameter(40, (decimal)parms[39]);
					 stmt.SetParameter(41, (decimal)parms[40]);
					 stmt.SetParameter(42, (decimal)parms[41]);
					 stmt.SetParameter(43, (decimal)parms[42]);
					 stmt.SetParameter(44, (decimal)parms[43]);
					 stmt.SetParameter(45, (decimal)parms[44]);
					 stmt.SetParameter(46, (decimal)parms[45]);
					 stmt.SetParameter(47, (decimal)parms[46]);
					 // Positions 48 to 59 are the twelve CHA texts, declared VarChar(100).
					 stmt.SetParameter(48, (String)parms[47]);
					 stmt.SetParameter(49, (String)parms[48]);
					 stmt.SetParameter(50, (String)parms[49]);
					 stmt.SetParameter(51, (String)parms[50]);
					 stmt.SetParameter(52, (String)parms[51]);
					 stmt.SetParameter(53, (String)parms[52]);
					 stmt.SetParameter(54, (String)parms[53]);
					 stmt.SetParameter(55, (String)parms[54]);
					 stmt.SetParameter(56, (String)parms[55]);
					 stmt.SetParameter(57, (String)parms[56]);
					 stmt.SetParameter(58, (String)parms[57]);
					 stmt.SetParameter(59, (String)parms[58]);
					 // Positions 60 to 64 are DTA01 to DTA05; the DateTime casts require each
					 // value to be a non-null boxed DateTime.
					 stmt.SetParameter(60, (DateTime)parms[59]);
					 stmt.SetParameter(61, (DateTime)parms[60]);
					 stmt.SetParameter(62, (DateTime)parms[61]);
					 stmt.SetParameter(63, (DateTime)parms[62]);
					 stmt.SetParameter(64, (DateTime)parms[63]);
					 // The last binding, parms[64], fills placeholder 65, @CMTM2CHV07, so the
					 // caller's array needs at least 65 elements.
					 stmt.SetParameter(65, (DateTime)parms[64]);
					 break;
			}
		}

	}

}
