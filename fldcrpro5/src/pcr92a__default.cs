/*
 * Holds the statements one program runs against the CERPF table: reading a row by its four key
 * columns, inserting, updating and deleting such a row, and deleting every product row under one
 * reference. cursorDefinitions fills the static def array once. getCursors wraps each statement as
 * a ForEachCursor for a SELECT, or as an UpdateCursor for an INSERT, UPDATE or DELETE. The
 * resulting slot number is the cursor number later passed to getResults. Only slots 0 and 3 are
 * SELECTs, so only they have cases there.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr92a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr92a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Slot n wraps def[n], and statement P00VVk sits at slot k-2, so the DELETE of P00VV9 is
		/// cursor 7.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Slots 1, 2 and 4 to 7 are writes and become UpdateCursors. Reordering this list
			// without reordering def and the getResults cases would read rows into the wrong
			// layout.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so every instance shares the first build.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each entry lists placeholder name, SqlDbType and two size numbers. Lists for writes
		/// follow the order in which their placeholders appear in the SQL text.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// P00VV2 (cursor 0) reads the full CERPF row matched on company, customer,
				// reference and product code, the same four columns that the UPDATE and single-row
				// DELETE use as their key.
				Object[] prmP00VV2;
				prmP00VV2 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV8CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,19,0}
				};
				// P00VV3 (cursor 1) is an UPDATE: the five new values come first and the four key
				// values after them.
				Object[] prmP00VV3;
				prmP00VV3 = new Object[] {
				new Object[] {"@CERPFDesXM",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CERPFFatCn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERPFQtdCn",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CERPFUnCnv",SqlDbType.Char,3,0} ,
				new Object[] {"@CERPFEAN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,19,0}
				};
				// P00VV4 (cursor 2) is an INSERT, so the key values come first here, in the column
				// order of the INSERT list.
				Object[] prmP00VV4;
				prmP00VV4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CERPFDesXM",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CERPFFatCn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERPFQtdCn",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CERPFUnCnv",SqlDbType.Char,3,0} ,
				new Object[] {"@CERPFEAN",SqlDbType.Decimal,18,0}
				};
				// P00VV5 (cursor 3) has the same filter as cursor 0 but returns only the key and
				// CERPFDesXM.
				Object[] prmP00VV5;
				prmP00VV5 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV8CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,19,0}
				};
				// P00VV6 (cursor 4) holds the same INSERT text and parameter list as cursor 2.
				Object[] prmP00VV6;
				prmP00VV6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CERPFDesXM",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CERPFFatCn",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERPFQtdCn",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CERPFUnCnv",SqlDbType.Char,3,0} ,
				new Object[] {"@CERPFEAN",SqlDbType.Decimal,18,0}
				};
				// P00VV7 (cursor 5) performs the same UPDATE as cursor 1 under different
				// placeholder names. Its quantity is declared Decimal(18,4) instead of (15,4), and
				// it binds the product key through @CEProCod.
				Object[] prmP00VV7;
				prmP00VV7 = new Object[] {
				new Object[] {"@CERPFDesXML",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CERPFFatCnv",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CERPFQtdCnv",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CERPFUnCnv",SqlDbType.Char,3,0} ,
				new Object[] {"@CERPFEAN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// P00VV8 (cursor 6) deletes the one row matching all four key values.
				Object[] prmP00VV8;
				prmP00VV8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// P00VV9 (cursor 7) deletes by company, customer and reference only, so every
				// product under that reference goes. Example: with products 10, 20 and 30 under
				// one reference, cursor 6 given product 20 removes one row, while this cursor
				// removes all three.
				Object[] prmP00VV9;
				prmP00VV9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VV2", @"SELECT [CERPFCodPr], [CERPFRef], [CPCliCod], [CMEmpCod], [CERPFDesXM], [CERPFFatCn], [CERPFQtdCn], [CERPFUnCnv], [CERPFEAN] FROM [CERPF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CPCliCod] = @AV10CPCliCod and [CERPFRef] = @AV8CERPFRef and [CERPFCodPr] = @AV9CEProCod ORDER BY [CMEmpCod], [CPCliCod], [CERPFRef], [CERPFCodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VV2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VV3", @"UPDATE [CERPF] SET [CERPFDesXM]=@CERPFDesXM, [CERPFFatCn]=@CERPFFatCn, [CERPFQtdCn]=@CERPFQtdCn, [CERPFUnCnv]=@CERPFUnCnv, [CERPFEAN]=@CERPFEAN  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod AND [CERPFRef] = @CERPFRef AND [CERPFCodPr] = @CERPFCodPr", GxErrorMask.GX_NOMASK,prmP00VV3)
					,new CursorDef("P00VV4", @"INSERT INTO [CERPF]([CMEmpCod], [CPCliCod], [CERPFRef], [CERPFCodPr], [CERPFDesXM], [CERPFFatCn], [CERPFQtdCn], [CERPFUnCnv], [CERPFEAN]) VALUES(@CMEmpCod, @CPCliCod, @CERPFRef, @CERPFCodPr, @CERPFDesXM, @CERPFFatCn, @CERPFQtdCn, @CERPFUnCnv, @CERPFEAN)", GxErrorMask.GX_NOMASK,prmP00VV4)
					,new CursorDef("P00VV5", @"SELECT [CERPFCodPr], [CERPFRef], [CPCliCod], [CMEmpCod], [CERPFDesXM] FROM [CERPF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CPCliCod] = @AV10CPCliCod and [CERPFRef] = @AV8CERPFRef and [CERPFCodPr] = @AV9CEProCod ORDER BY [CMEmpCod], [CPCliCod], [CERPFRef], [CERPFCodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VV5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VV6", @"INSERT INTO [CERPF]([CMEmpCod], [CPCliCod], [CERPFRef], [CERPFCodPr], [CERPFDesXM], [CERPFFatCn], [CERPFQtdCn], [CERPFUnCnv], [CERPFEAN]) VALUES(@CMEmpCod, @CPCliCod, @CERPFRef, @CERPFCodPr, @CERPFDesXM, @CERPFFatCn, @CERPFQtdCn, @CERPFUnCnv, @CERPFEAN)", GxErrorMask.GX_NOMASK,prmP00VV6)
					,new CursorDef("P00VV7", @"UPDATE [CERPF] SET [CERPFDesXM]=@CERPFDesXML, [CERPFFatCn]=@CERPFFatCnv, [CERPFQtdCn]=@CERPFQtdCnv, [CERPFUnCnv]=@CERPFUnCnv, [CERPFEAN]=@CERPFEAN  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod AND [CERPFRef] = @CERPFRef AND [CERPFCodPr] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00VV7)
					,new CursorDef("P00VV8", @"DELETE FROM [CERPF]  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod AND [CERPFRef] = @CERPFRef AND [CERPFCodPr] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00VV8)
					,new CursorDef("P00VV9", @"DELETE FROM [CERPF]  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod AND [CERPFRef] = @CERPFRef", GxErrorMask.GX_NOMASK,prmP00VV9)
				};
			}
		}

		/// <summary>
		/// Copies the row of cursor 0 or 3 into one-element typed arrays in buf, with column n in
		/// slot n-1. No column is read with a null flag. Calls for any other cursor fall through
		/// and leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0: CERPFRef is read with length 20 to match its VarChar(20) key.
				// CERPFUnCnv is a three-character string. CERPFEAN is read as long although
				// declared Decimal(18,0).
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 20);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
				// Cursor 3 repeats slots 0 to 4 of the cursor 0 layout and stops at CERPFDesXM,
				// the last column its SELECT returns.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 20);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
			}
		}
	}
}
