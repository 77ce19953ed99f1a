/*
 * Supplies the SQL statements that read one quotation's header and lines, find or create a CRPtm2
 * row, check for and insert CRPTM4 lines, and update CRPtm2. It also copies each fetched row into
 * the caller's buffers. getCursors wraps every definition in a ForEachCursor for reads or an
 * UpdateCursor for writes. An entry's position in that array is the cursor number that getResults
 * switches on. The definitions are built once and shared by every instance. All reads use NOLOCK,
 * so they neither wait for nor block concurrent writers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08bc (turns a quotation, CROrc1/CROrc2, into a pending title CRPtm2 with its lines CRPTM4):
	/// one cursor for each cursor the class runs, numbered as it numbers them, with the columns its buffers read, the
	/// parameters in the order it passes them and the table it names; a quotation line's product is CROrc2ProC, its
	/// branch stock row CEProF of that product and branch.
	/// </summary>
	public class pcr08bc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled before it is indexed. The order here must
		/// match def and the case numbers in getResults: cursor 4 is P00H66, which reads the
		/// quotation lines, and cursor 7 is the CRPTM4 insert.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so one array serves every instance. It is null until the first getCursors call
		/// fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; every later call skips straight past, so
			// the statements are fixed for the life of the process.
			if ( def == null )
			{
				// Each entry is parameter name, SQL type, length and scale. Company, branch and
				// quotation date-time also select the lines in prmP00H66, so the header and lines
				// of one quotation are reached with the same three values.
				Object[] prmP00H62;
				prmP00H62 = new Object[] {
				new Object[] {"@AV90CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV91CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV92CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// P00H63 filters by company, code and branch. The updates P00H64 and P00H611 match
				// only company and code, so they change every CRPtm2 row with that company and
				// code whatever its branch.
				Object[] prmP00H63;
				prmP00H63 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRPtmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The SET values come first and the key values last, following the order of the
				// placeholders in the UPDATE text.
				Object[] prmP00H64;
				prmP00H64 = new Object[] {
				new Object[] {"@CRPTm2Obs1",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPTm2Obs2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPtm2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// The insert sets only these six columns, in the order of its column list; every
				// other CRPtm2 column is left to the table's defaults.
				Object[] prmP00H65;
				prmP00H65 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTm2Obs1",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPTm2Obs2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPtm2NFiF",SqlDbType.Decimal,18,4}
				};
				Object[] prmP00H66;
				prmP00H66 = new Object[] {
				new Object[] {"@AV90CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV91CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV92CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// The line's product CROrc2ProC, held as BigInt, is compared with CEProCod, and
				// the caller's branch with CEProFilCo, to find that product's stock row for the
				// branch.
				Object[] prmP00H67;
				prmP00H67 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3828CROrc2ProC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV91CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Finds whether a CRPTM4 line already exists for this company, code, item number
				// and product.
				Object[] prmP00H68;
				prmP00H68 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRPtmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV89CRPtm4Item",SqlDbType.Int,9,0} ,
				new Object[] {"@A3828CROrc2ProC",SqlDbType.BigInt,18,0}
				};
				// Twenty-six entries in the same order as the INSERT column list. CEProCod is
				// Decimal(19,0) here, while the reads of P00H67 and P00H68 deliver it as a long.
				Object[] prmP00H69;
				prmP00H69 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4IteA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRPtm4Item",SqlDbType.Int,9,0} ,
				new Object[] {"@CRPTm4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4MrgP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4CusP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4Pro_",SqlDbType.Char,35,0} ,
				new Object[] {"@CRPtm4PerD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4Pro",SqlDbType.Char,1,0} ,
				new Object[] {"@CRPtm4ProC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4ProN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm4VlrU",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRPtm4ReaP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4QtdC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4AceQ",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4AceP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPtm4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4NroS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPtm4PreV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4PerC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRPtm4QtdA",SqlDbType.Int,9,0}
				};
				// P00H610 reads the seller, customer code and customer description of CRPtm2, and
				// P00H611 writes the same three columns back by company and code.
				Object[] prmP00H610;
				prmP00H610 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRPtmCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00H611;
				prmP00H611 = new Object[] {
				new Object[] {"@CRPTm2Vend",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRPTm2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRPTm2DesC",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRPTmCod",SqlDbType.SmallInt,4,0}
				};
				// Index 0 to 9 here mirrors getCursors. The read definitions carry GX_MASKLOOPLOCK
				// and have caching OFF, so each open runs its SQL against the database again. The
				// write definitions take only SQL text, mask and parameters.
				def= new CursorDef[] {
					new CursorDef("P00H62", @"SELECT [CMFilCod], [CROrc1Obs], [CROrc1Frt], [CROrcDtaHo], [CMEmpCod], [CROrc1Ven], [CROrc1CliC], [CROrc1Cli] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV90CMEmpCod and [CMFilCod] = @AV91CMFilCod and [CROrcDtaHo] = @AV92CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00H63", @"SELECT [CMFilCod], [CRPTmCod], [CMEmpCod], [CRPtm2VlrC], [CRPTm2Obs1], [CRPTm2Obs2], [CRPtm2NFiF] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @AV17CRPtmCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CRPTmCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00H64", @"UPDATE [CRPtm2] SET [CRPTm2Obs1]=@CRPTm2Obs1, [CRPTm2Obs2]=@CRPTm2Obs2, [CRPtm2NFiF]=@CRPtm2NFiF  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK,prmP00H64)
					,new CursorDef("P00H65", @"INSERT INTO [CRPtm2]([CMEmpCod], [CRPTmCod], [CMFilCod], [CRPTm2Obs1], [CRPTm2Obs2], [CRPtm2NFiF]) VALUES(@CMEmpCod, @CRPTmCod, @CMFilCod, @CRPTm2Obs1, @CRPTm2Obs2, @CRPtm2NFiF)", GxErrorMask.GX_NOMASK,prmP00H65)
					,new CursorDef("P00H66", @"SELECT [CROrc2Qtd], [CROrc2CusO], [CROrc2DesC], [CROrc2ProD], [CROrc2Pre1], [CROrc2VlrC], [CEProCod], [CMEmpCod], [CROrc2ProC], [CROrcDtaHo], [CMFilCod], [CROrc2ProE], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV90CMEmpCod and [CMFilCod] = @AV91CMFilCod and [CROrcDtaHo] = @AV92CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00H67", @"SELECT [CMEmpCod], [CEProCod], [CEProFQtdA], [CEProFilCo] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A3828CROrc2ProC and [CEProFilCo] = @AV91CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H67,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00H68", @"SELECT [CEProCod], [CRPtm4Item], [CRPtm4IteA], [CRPTmCod], [CMEmpCod], [CRPtm4QtdA] FROM [CRPTM4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @AV17CRPtmCod and [CRPtm4Item] = @AV89CRPtm4Item and [CEProCod] = @A3828CROrc2ProC ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4Item], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H68,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00H69", @"INSERT INTO [CRPTM4]([CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item], [CRPTm4Qtd], [CRPtm4MrgP], [CRPtm4CusP], [CRPtm4ProD], [CRPtm4Pro_], [CRPtm4PerD], [CRPtm4VlrD], [CRPtm4Pro], [CRPtm4ProC], [CRPtm4ProN], [CRPTm4VlrU], [CRPtm4ReaP], [CRPtm4QtdC], [CRPtm4AceQ], [CRPtm4AceP], [CRPtm4FilS], [CRPtm4PreT], [CRPtm4NroS], [CRPtm4PreV], [CRPtm4PerC], [CRPtm4QtdA]) VALUES(@CMEmpCod, @CRPTmCod, @CRPtm4IteA, @CEProCod, @CRPtm4Item, @CRPTm4Qtd, @CRPtm4MrgP, @CRPtm4CusP, @CRPtm4ProD, @CRPtm4Pro_, @CRPtm4PerD, @CRPtm4VlrD, @CRPtm4Pro, @CRPtm4ProC, @CRPtm4ProN, @CRPTm4VlrU, @CRPtm4ReaP, @CRPtm4QtdC, @CRPtm4AceQ, @CRPtm4AceP, @CRPtm4FilS, @CRPtm4PreT, @CRPtm4NroS, @CRPtm4PreV, @CRPtm4PerC, @CRPtm4QtdA)", GxErrorMask.GX_NOMASK,prmP00H69)
					,new CursorDef("P00H610", @"SELECT [CRPTmCod], [CMEmpCod], [CRPTm2Vend], [CRPTm2CodC], [CRPTm2DesC] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRPTmCod] = @AV17CRPtmCod ORDER BY [CMEmpCod], [CRPTmCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H610,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00H611", @"UPDATE [CRPtm2] SET [CRPTm2Vend]=@CRPTm2Vend, [CRPTm2CodC]=@CRPTm2CodC, [CRPTm2DesC]=@CRPTm2DesC  WHERE [CMEmpCod] = @CMEmpCod AND [CRPTmCod] = @CRPTmCod", GxErrorMask.GX_NOMASK,prmP00H611)
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element typed arrays. Column numbers start at 1 and
		/// buffer indexes at 0, so buffer n takes column n+1 until a null flag shifts the count, as
		/// in case 4. Cursors that only write have no case here and fill nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CROrc1 columns in SELECT order. Obs and Cli are read as long text, and Ven as a
				// fixed 20-character string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					// Each case returns rather than falling through, because C# allows no
					// fall-through between non-empty cases.
					return;
				// The CRPtm2 row. Obs1 and Obs2 are read as 35-character strings, matching their
				// Char(35) parameters in the update and the insert.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Buffers 0 to 11 take columns 1 to 12. buf[12] then records whether column 12,
				// CROrc2ProE, was null, and buf[13] takes column 13, CROrc2Ite. A caller wanting
				// the item number must therefore read index 13, not 12.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 120);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					return;
				// The CEProF row. The product comes back as a long and the available quantity
				// CEProFQtdA as a decimal.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The CRPTM4 row. CRPtm4Item and CRPtm4QtdA come back as int, and CRPtm4IteA as
				// short.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// The CRPtm2 row. The customer code comes back as a long; the seller and
				// description come back as varchar up to 255.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					return;
			}
		}
	}
}
