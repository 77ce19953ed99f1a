/*
 * Defines the SQL for a procedure that reads CEFaU rows kept under two names, @AV13UsuParaClone
 * and @AV14UsuClonado, within one company, and writes CEFaU rows back by update or insert. Cursors
 * 0 and 1 check each name in CmUsu. Cursor 2 reads the first name's CEFaU rows without locks, and
 * cursor 3 reads the second name's rows under update locks. Cursors 4 and 5 update or insert a row
 * keyed by company, CEFasCod and CEFaUNom. The definitions are built once into a static array, and
 * getResults copies fetched rows into buffers whose types must follow each cursor's column list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo14l: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo14l__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A cursor's position in this array is the number the other methods switch on.
		/// ForEachCursor serves the four SELECTs. UpdateCursor serves the UPDATE and the INSERT,
		/// which return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// The array is static and filled lazily by cursorDefinitions, so every instance shares one
		/// set of definitions, built by the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test makes the build run once; later calls leave def as it is.
			if ( def == null )
			{
				// Each prm array lists one statement's placeholders in the order they appear in
				// its SQL, with name, SQL type, size and scale. Values must be supplied in that
				// same order.
				Object[] prmP01U62;
				prmP01U62 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13UsuParaClone",SqlDbType.VarChar,60,0}
				};
				// This is the same company-and-name pair as P01U62, bound to the second name so
				// that CmUsu can be checked for it.
				Object[] prmP01U63;
				prmP01U63 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14UsuClonado",SqlDbType.VarChar,60,0}
				};
				// This pair matches P01U62's but filters CEFaU instead of CmUsu, so cursor 2
				// returns every CEFaU row kept under the first name.
				Object[] prmP01U64;
				prmP01U64 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13UsuParaClone",SqlDbType.VarChar,60,0}
				};
				// The second name filters CEFaU here, and this read locks what it returns, unlike
				// cursor 2.
				Object[] prmP01U65;
				prmP01U65 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14UsuClonado",SqlDbType.VarChar,60,0}
				};
				// The UPDATE lists its sixteen SET values first and the three key columns
				// (CMEmpCod, CEFasCod, CEFaUNom) last, because that is the order of the
				// placeholders in its SQL.
				Object[] prmP01U66;
				prmP01U66 = new Object[] {
				new Object[] {"@CEFaUVis",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUPrxFa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUAntFa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUTodFi",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEFaUTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEFaUPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CEFauLctFa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFauLct1F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLct2F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLct3F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLct4F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauVol1F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauVol2F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauVol3F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauVol4F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CEFaUNom",SqlDbType.VarChar,60,0}
				};
				// The INSERT takes the same nineteen values as the UPDATE but puts the key first,
				// so one row's values go in a different order for each statement. CEFasCod is
				// decimal(4,1), holding values such as 12.5 up to 999.9.
				Object[] prmP01U67;
				prmP01U67 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CEFaUNom",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CEFaUVis",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUPrxFa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUAntFa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUTodFi",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFaUUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEFaUTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEFaUPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CEFauLctFa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEFauLct1F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLct2F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLct3F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauLct4F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauVol1F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauVol2F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauVol3F",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEFauVol4F",SqlDbType.Decimal,18,4}
				};
				// Cursor 2 reads under NOLOCK and takes no shared locks. Cursor 3 reads under
				// UPDLOCK, so the rows it returns stay update-locked until the transaction ends,
				// and other writers cannot change them meanwhile. Company and name are fixed by
				// the WHERE clause, so both CEFaU reads return rows in ascending CEFasCod order.
				def= new CursorDef[] {
					new CursorDef("P01U62", @"SELECT [CMUsuNom], [CMEmpCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV13UsuParaClone ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01U62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01U63", @"SELECT [CMUsuNom], [CMEmpCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuNom] = @AV14UsuClonado ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01U63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01U64", @"SELECT [CEFaUNom], [CMEmpCod], [CEFasCod], [CEFaUVis], [CEFaUPrxFa], [CEFaUAntFa], [CEFaUTodFi], [CEFaUUsu], [CEFaUTST], [CEFaUPrg], [CEFauLctFa], [CEFauLct1F], [CEFauLct2F], [CEFauLct3F], [CEFauLct4F], [CEFauVol1F], [CEFauVol2F], [CEFauVol3F], [CEFauVol4F] FROM [CEFaU] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEFaUNom] = @AV13UsuParaClone ORDER BY [CMEmpCod], [CEFaUNom], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01U64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01U65", @"SELECT [CEFasCod], [CEFaUNom], [CMEmpCod], [CEFaUVis], [CEFaUPrxFa], [CEFaUAntFa], [CEFaUTodFi], [CEFaUUsu], [CEFaUTST], [CEFaUPrg], [CEFauLctFa], [CEFauLct1F], [CEFauLct2F], [CEFauLct3F], [CEFauLct4F], [CEFauVol1F], [CEFauVol2F], [CEFauVol3F], [CEFauVol4F] FROM [CEFaU] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEFaUNom] = @AV14UsuClonado ORDER BY [CMEmpCod], [CEFaUNom], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01U65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01U66", @"UPDATE [CEFaU] SET [CEFaUVis]=@CEFaUVis, [CEFaUPrxFa]=@CEFaUPrxFa, [CEFaUAntFa]=@CEFaUAntFa, [CEFaUTodFi]=@CEFaUTodFi, [CEFaUUsu]=@CEFaUUsu, [CEFaUTST]=@CEFaUTST, [CEFaUPrg]=@CEFaUPrg, [CEFauLctFa]=@CEFauLctFa, [CEFauLct1F]=@CEFauLct1F, [CEFauLct2F]=@CEFauLct2F, [CEFauLct3F]=@CEFauLct3F, [CEFauLct4F]=@CEFauLct4F, [CEFauVol1F]=@CEFauVol1F, [CEFauVol2F]=@CEFauVol2F, [CEFauVol3F]=@CEFauVol3F, [CEFauVol4F]=@CEFauVol4F  WHERE [CMEmpCod] = @CMEmpCod AND [CEFasCod] = @CEFasCod AND [CEFaUNom] = @CEFaUNom", GxErrorMask.GX_NOMASK,prmP01U66)
					,new CursorDef("P01U67", @"INSERT INTO [CEFaU]([CMEmpCod], [CEFasCod], [CEFaUNom], [CEFaUVis], [CEFaUPrxFa], [CEFaUAntFa], [CEFaUTodFi], [CEFaUUsu], [CEFaUTST], [CEFaUPrg], [CEFauLctFa], [CEFauLct1F], [CEFauLct2F], [CEFauLct3F], [CEFauLct4F], [CEFauVol1F], [CEFauVol2F], [CEFauVol3F], [CEFauVol4F]) VALUES(@CMEmpCod, @CEFasCod, @CEFaUNom, @CEFaUVis, @CEFaUPrxFa, @CEFaUAntFa, @CEFaUTodFi, @CEFaUUsu, @CEFaUTST, @CEFaUPrg, @CEFauLctFa, @CEFauLct1F, @CEFauLct2F, @CEFauLct3F, @CEFauLct4F, @CEFauVol1F, @CEFauVol2F, @CEFauVol3F, @CEFauVol4F)", GxErrorMask.GX_NOMASK,prmP01U67)
				};
			}
		}

		/// <summary>
		/// The cursor number picks which column list to copy. Cursors 4 and 5 return no rows and
		/// have no case, so for them buf is left untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMUsuNom is read as a varchar of up to 255 characters into buf[0], and the
				// company code into buf[1]. Cursor 1 uses the same layout.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The slot order follows the SELECT: buf[0] is the name, buf[1] the company and
				// buf[2] the decimal CEFasCod. Columns 4 to 19 fill buf[3] to buf[18]. Fixed-width
				// char columns are read at their declared width, for example CEFaUUsu at 10 and
				// CEFaUPrg at 11.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 60);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 11);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					return;
				// This SELECT starts with CEFasCod, CEFaUNom and CMEmpCod, so the first three
				// buffers hold a decimal, a string and a short: the reverse of cursor 2's types in
				// those slots. From buf[3] on, the layout is the same as cursor 2's.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 60);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 11);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					return;
			}
		}
	}
}
