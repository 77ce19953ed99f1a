/*
 * Provides nine prepared SQL Server statements over the CRMov2, CRMov4, CETm2/CEPro and CRMovA
 * tables, together with the code that binds their parameters and copies their result columns into
 * caller buffers. cursorDefinitions builds every statement once into the static def array.
 * getCursors wraps each SELECT in a ForEachCursor and each UPDATE in an UpdateCursor. The caller
 * then names a statement by its slot in that array: the same number selects the branch in
 * setParameters before the statement runs and in getResults for each row read. A slot number is
 * two below the statement-name suffix, so P01XC5 is cursor 3; reordering def, getCursors or one
 * switch alone breaks that pairing.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr91b2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr91b2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def first through cursorDefinitions, then returns one cursor per definition, in
		/// definition order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come before the array below, because on the first call def is still
			// null and indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// Slot n here must wrap def[n]: the slot number is the cursor number that getResults
			// and setParameters switch on. Slots 3 and 7 hold the two UPDATE statements and so are
			// UpdateCursors; every other slot holds a SELECT.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Static, so all instances share the one set of definitions built by the first getCursors
		/// call; it is not rebuilt while it stays set.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry gives the placeholder name, its SqlDbType and two size numbers, for
		/// decimals the precision and scale (12,2 holds values up to 9999999999.99). setParameters
		/// binds by position, so entry n of a list receives the nth value bound; moving an entry
		/// changes which placeholder gets which value.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check limits the build to the first call; later calls return at once and
			// keep the existing statements.
			if ( def == null )
			{
				// P01XC2 (cursor 0) reads active rows ([CRMov2Flag] = 'A') of one company and
				// branch, switching on @AV13Operacao. For '4' or '5' it matches the single
				// movement given by @AV42CRMovDta and @AV43CRMovSeq; for any other code it matches
				// every movement of customer @AV17CRCliCod. Example: with '4' the first OR branch
				// fails on @AV13Operacao <> '4', so the customer code has no effect; with '1' the
				// second branch fails, so date and sequence have no effect. All six values are
				// still bound in both cases.
				Object[] prmP01XC2;
				prmP01XC2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV13Operacao",SqlDbType.Char,1,0} ,
				new Object[] {"@AV42CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV43CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// P01XC3 (cursor 1) has the same WHERE and ORDER BY as cursor 0, so it returns the
				// same rows in the same order, with the value columns CRMov2VlrO through
				// CRMov2Vlr3 added.
				Object[] prmP01XC3;
				prmP01XC3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV13Operacao",SqlDbType.Char,1,0} ,
				new Object[] {"@AV42CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV43CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// P01XC4 (cursor 2) lists the CRMov4 items of one movement. An @AV44CRMov4Ite of 0
				// makes the item test true for every row: 0 returns all items of the movement in
				// CRMov4Ite order, while 3 returns only item 3.
				Object[] prmP01XC4;
				prmP01XC4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV43CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV44CRMov4Ite",SqlDbType.Int,9,0}
				};
				// P01XC5 (cursor 3) sets CRMov4Org2 on one item row. The new value comes first and
				// the six key columns after it, the order that setParameters case 3 binds them in.
				// CEProCod is part of the WHERE, so the row must still carry the product code
				// passed.
				Object[] prmP01XC5;
				prmP01XC5 = new Object[] {
				new Object[] {"@CRMov4Org2",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// P01XC6 (cursor 4) returns the CETm2 rows of one @AV16CETm2Prg value for a
				// company and branch, ordered by CETm2Idx. The LEFT JOIN keeps CETm2 rows that
				// have no matching CEPro product, with CEProMon then null.
				Object[] prmP01XC6;
				prmP01XC6 = new Object[] {
				new Object[] {"@AV16CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// P01XC7 (cursor 5) has the same filter, join and order as cursor 4 but a
				// different column list, which adds CEProDes from the joined product.
				Object[] prmP01XC7;
				prmP01XC7 = new Object[] {
				new Object[] {"@AV16CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// P01XC8 (cursor 6) reads one movement chosen by @AV56CRMovDtaAux and
				// @AV57CRMovSeqAux with no CRMov2Flag test, so it returns the row whatever its
				// flag holds.
				Object[] prmP01XC8;
				prmP01XC8 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV56CRMovDtaAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV57CRMovSeqAux",SqlDbType.Int,9,0}
				};
				// P01XC9 (cursor 7) overwrites CRMov2Vlr2 and CRMov2Vlr3 of one movement. The two
				// values come before the four key parameters.
				Object[] prmP01XC9;
				prmP01XC9 = new Object[] {
				new Object[] {"@CRMov2Vlr2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Vlr3",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01XC10 (cursor 8) returns one CRMovA row by movement key and @AV66CRMovASeq.
				// That value is declared Decimal(7,2), so setParameters case 8 binds it as a
				// decimal.
				Object[] prmP01XC10;
				prmP01XC10 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV43CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV66CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// Statements are stored in the slot order that getCursors reads. Each SELECT uses
				// WITH (NOLOCK), so it reads without shared locks and can return rows that other
				// transactions have not yet committed.
				def= new CursorDef[] {
					new CursorDef("P01XC2", @"SELECT [CRMovSeq], [CRMovDta], [CRMov2CodC], [CRMov2Flag], [CMFilCod], [CMEmpCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and (([CRMov2CodC] = @AV17CRCliCod and @AV13Operacao <> '4' and @AV13Operacao <> '5') or ([CRMovDta] = @AV42CRMovDta and [CRMovSeq] = @AV43CRMovSeq and (@AV13Operacao = '4' or @AV13Operacao = '5'))) and [CMFilCod] = @AV10FilCod and [CRMov2Flag] = 'A' ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01XC3", @"SELECT [CRMovSeq], [CRMovDta], [CRMov2CodC], [CRMov2Flag], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMov2VlrA], [CRMov2VlAc], [CRMov2Vlr2], [CRMov2CB3D], [CRMov2FPCC], [CRMov2Vlr3] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and (([CRMov2CodC] = @AV17CRCliCod and @AV13Operacao <> '4' and @AV13Operacao <> '5') or ([CRMovDta] = @AV42CRMovDta and [CRMovSeq] = @AV43CRMovSeq and (@AV13Operacao = '4' or @AV13Operacao = '5'))) and [CMFilCod] = @AV10FilCod and [CRMov2Flag] = 'A' ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01XC4", @"SELECT [CRMov4Ite], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Org2], [CRMov4Qtd], [CRMov4Lot], [CRMov4Pro_], [CEProCod] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV42CRMovDta and [CRMovSeq] = @AV43CRMovSeq and ([CRMov4Ite] = @AV44CRMov4Ite or @AV44CRMov4Ite = 0) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01XC5", @"UPDATE [CRMov4] SET [CRMov4Org2]=@CRMov4Org2  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP01XC5)
					,new CursorDef("P01XC6", @"SELECT T1.[CEProCod], T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETM2VV21], T1.[CETm2Pre1], T1.[CETm2DesPr], T1.[CETM2VC01], T2.[CEProMon], T1.[CETm2Idx], T1.[CETM2CodBa], T1.[CETm2ProCo] FROM ([CETm2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CETm2Prg] = @AV16CETm2Prg and T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2Prg], T1.[CETm2Idx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XC6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01XC7", @"SELECT T1.[CEProCod], T2.[CEProMon], T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T2.[CEProDes], T1.[CETm2Idx], T1.[CETm2DesPr], T1.[CETM2CodBa], T1.[CETm2ProCo] FROM ([CETm2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CETm2Prg] = @AV16CETm2Prg and T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2Prg], T1.[CETm2Idx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XC7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01XC8", @"SELECT [CRMov2Flag], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2DesC], [CRMov2VlrO], [CRMov2Vlr2], [CRMov2Vlr3] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV56CRMovDtaAux and [CRMovSeq] = @AV57CRMovSeqAux ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XC8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01XC9", @"UPDATE [CRMov2] SET [CRMov2Vlr2]=@CRMov2Vlr2, [CRMov2Vlr3]=@CRMov2Vlr3  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01XC9)
					,new CursorDef("P01XC10", @"SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1], [CRMovAObs2], [CRMovAObs3], [CRMovAObs4], [CRMovAObs5], [CRMovAObs6] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV42CRMovDta and [CRMovSeq] = @AV43CRMovSeq and [CRMovASeq] = @AV66CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XC10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each slot of buf is a one-element
		/// typed array, and the value goes into element 0. Column numbers start at 1 and slot
		/// numbers at 0. A null flag read with wasNull takes a slot of its own and moves every
		/// later column up by one slot. Cursors 3 and 7 are UPDATEs that return no row, so they
		/// have no case, and a call with them changes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0: CRMov2CodC in column 3 can be null, so slot 3 holds its flag. Columns
				// 1 to 3 go to slots 0 to 2, and columns 4 to 6 go to slots 4 to 6, giving seven
				// slots for six columns.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					return;
				// Cursor 1: slots 0 to 6 are as in cursor 0. The value columns 7 to 13 then land
				// in slots of the same number, 14 slots in all. The caller's buf must have that
				// length, or the last assignment throws IndexOutOfRangeException.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
					((int[]) buf[12])[0] = rslt.getInt(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					return;
				// Cursor 2: CRMov4Org2 (column 6) is read as a one-character string and followed
				// by its null flag in slot 6. Columns 7 to 10 then take slots 7 to 10. CRMov4Pro_
				// is limited to 255 characters.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getString(8, 255);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					return;
				// Cursor 4: the product code in column 1 can be null, so its flag sits in slot 1.
				// CETm2Prg is read with length 129, the same size as the VarChar(129) parameter it
				// is filtered by.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2, 129);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7, 100);
					((string[]) buf[8])[0] = rslt.getString(8, 50);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10, 50);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					return;
				// Cursor 5: the null flag of column 1 again shifts every later column by one slot.
				// CEProDes from the joined CEPro is column 6 and lands in slot 6 with no length
				// given, ending at CETm2ProCo in slot 10.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3, 129);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7, 50);
					((string[]) buf[8])[0] = rslt.getVarchar(8, 100);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					return;
				// Cursor 6 has no null flags, so column n goes to slot n-1. CRMov2Flag and
				// CRMov2DesC are read as long text.
				case 6 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Cursor 8: CRMovADtaL is read with getGXDate while CRMovDta is read with
				// getGXDateTime. The last five observation columns are each read with length 200,
				// so thirteen columns fill slots 0 to 12.
				case 8 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 200);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 200);
					((string[]) buf[10])[0] = rslt.getVarchar(11, 200);
					((string[]) buf[11])[0] = rslt.getVarchar(12, 200);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 200);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement placeholders by position before the cursor runs. Each cast
		/// fixes the boxed type an entry must have: an entry cast to short must hold a boxed short,
		/// because unboxing a boxed int as short throws InvalidCastException. Dates always go
		/// through SetParameterDatetime.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 use one layout: company, customer, operation code, date,
				// sequence and branch, matching their WHERE clauses. The customer code is passed
				// as long against a Decimal(19,0) declaration.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// The same six bindings as cursor 0; both statements must receive identical values
				// to return the same rows.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// Cursor 2 binds company, branch, date, sequence and item number. An item number
				// of 0 in parms[4] widens the query to every item of the movement.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Cursor 3 takes nine entries for seven placeholders, because parms[0] and
				// parms[6] are null flags. When parms[0] is true, CRMov4Org2 is set to NULL and
				// parms[1] is skipped. When parms[6] is true, the CEProCod key is bound as NULL
				// and parms[7] is skipped. Both skipped entries must still be present, since the
				// reads that follow use fixed indexes. Example: {false, "X", 1, 2, date, 10,
				// false, 55L, 3} sets "X" on item 3 of product 55.
				case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 6 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[7]);
					}
					stmt.SetParameter(7, (int)parms[8]);
					return;
				// Cursors 4 and 5 bind the same three values, so the caller can pass one array to
				// both.
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Cursor 6: the date and sequence here select the movement without any flag
				// filter.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 7: parms[0] and parms[1] are the new CRMov2Vlr2 and CRMov2Vlr3 values,
				// and the four key values follow them.
				case 7 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Cursor 8: parms[4] must be a boxed decimal to match the Decimal(7,2) declaration
				// of @AV66CRMovASeq; an int there throws on the cast.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					return;
			}
		}
	}
}
