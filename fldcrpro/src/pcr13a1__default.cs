/*
 * Defines the SQL Server statements a procedure runs against a header table CRTrc1 and its item
 * table CRTrc1's companion CRTrc2, all keyed by CMEmpCod, CMFilCod, CRTrc1Dta and CRTrc1Hor. The
 * header statements read, update and insert; the item statements also find the highest item number
 * and delete. getCursors builds the statement definitions once into a static array and wraps each
 * one in a cursor object. The position of a cursor in that array is the number that setParameters
 * and getResults switch on. setParameters binds caller values to the @ placeholders in order, and
 * getResults copies each fetched column into one-element typed arrays supplied by the caller.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds no per-instance state; the statement definitions live in the static def field and are
	/// shared by every instance of this helper.
	/// </summary>
	public class pcr13a1__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so def is filled, then returns a new cursor array on each
		/// call whose index i wraps def[i]. Indexes 0, 3 and 4 are SELECTs wrapped as
		/// ForEachCursor; 1, 2, 5, 6 and 7 are UPDATE, INSERT or DELETE wrapped as UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// Built lazily by cursorDefinitions and then reused for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls leave the existing array
			// untouched.
			if ( def == null )
			{
			 // Each parameter entry gives the placeholder name, its SqlDbType, a size and a
			 // decimal count, for example Decimal 12,4 for a price or Decimal 9,3 for a quantity.
			 // Parameter lists must follow the order of the placeholders in the matching SQL text.
			 Object[] prmP02MZ2;
			 prmP02MZ2 = new Object[] {
			 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
			 new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
			 };
			 Object[] prmP02MZ3;
			 // The four changed columns come first and the four key columns last, matching the SET
			 // clause followed by the WHERE clause of P02MZ3.
			 prmP02MZ3 = new Object[] {
			 new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0} ,
			 new Object[] {"@CRTrc1CliC",SqlDbType.Decimal,14,0} ,
			 new Object[] {"@CRTrc1CliD",SqlDbType.Char,35,0} ,
			 new Object[] {"@CRTrc1Obs",SqlDbType.VarChar,40,0} ,
			 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
			 new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
			 };
			 Object[] prmP02MZ4;
			 // Order follows the explicit column list of the P02MZ4 INSERT: the key first, then
			 // Obs, CliC, CliD and Ven.
			 prmP02MZ4 = new Object[] {
			 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
			 new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
			 new Object[] {"@CRTrc1Obs",SqlDbType.VarChar,40,0} ,
			 new Object[] {"@CRTrc1CliC",SqlDbType.Decimal,14,0} ,
			 new Object[] {"@CRTrc1CliD",SqlDbType.Char,35,0} ,
			 new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0}
			 };
			 Object[] prmP02MZ5;
			 // Same four-part header key as the header read, used here to look up that header's
			 // items.
			 prmP02MZ5 = new Object[] {
			 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
			 new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
			 };
			 Object[] prmP02MZ6;
			 // Header key plus one item number, used to lock and read a single CRTrc2 row.
			 prmP02MZ6 = new Object[] {
			 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
			 new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
			 new Object[] {"@AV19CRTrc2Item",SqlDbType.Int,5,0}
			 };
			 Object[] prmP02MZ7;
			 // Thirteen SET values followed by the five key columns, in the same order as the
			 // P02MZ7 text.
			 prmP02MZ7 = new Object[] {
			 new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
			 new Object[] {"@CRTrc2CodC",SqlDbType.Char,18,0} ,
			 new Object[] {"@CRTrc2ProD",SqlDbType.Char,35,0} ,
			 new Object[] {"@CRTrc2EntS",SqlDbType.Char,1,0} ,
			 new Object[] {"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
			 new Object[] {"@CRTrc2Qtd",SqlDbType.Decimal,9,3} ,
			 new Object[] {"@CRTrc2FilS",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CRTrc2QtdO",SqlDbType.Decimal,9,3} ,
			 new Object[] {"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
			 new Object[] {"@CRTrc2Cor",SqlDbType.Char,4,0} ,
			 new Object[] {"@CRTrc2Nro",SqlDbType.Char,8,0} ,
			 new Object[] {"@CRTrc2IDEP",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
			 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
			 new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
			 new Object[] {"@CRTrc2Item",SqlDbType.Int,5,0}
			 };
			 Object[] prmP02MZ8;
			 // Eighteen values, in the column order of the P02MZ8 INSERT.
			 prmP02MZ8 = new Object[] {
			 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
			 new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
			 new Object[] {"@CRTrc2Item",SqlDbType.Int,5,0} ,
			 new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
			 new Object[] {"@CRTrc2EntS",SqlDbType.Char,1,0} ,
			 new Object[] {"@CRTrc2ProD",SqlDbType.Char,35,0} ,
			 new Object[] {"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
			 new Object[] {"@CRTrc2QtdO",SqlDbType.Decimal,9,3} ,
			 new Object[] {"@CRTrc2Qtd",SqlDbType.Decimal,9,3} ,
			 new Object[] {"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
			 new Object[] {"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
			 new Object[] {"@CRTrc2FilS",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CRTrc2Cor",SqlDbType.Char,4,0} ,
			 new Object[] {"@CRTrc2Nro",SqlDbType.Char,8,0} ,
			 new Object[] {"@CRTrc2IDEP",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CRTrc2CodC",SqlDbType.Char,18,0}
			 };
			 Object[] prmP02MZ9;
			 // Header key plus item number, identifying the single CRTrc2 row that P02MZ9 deletes.
			 prmP02MZ9 = new Object[] {
			 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
			 new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
			 new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
			 new Object[] {"@AV19CRTrc2Item",SqlDbType.Int,5,0}
			 };
			 // P02MZ2 and P02MZ6 read with UPDLOCK so the row stays locked for the UPDATE that
			 // follows in the same transaction. The INSERTs fill every column not passed as a
			 // parameter with an empty string, a zero, or a fixed minimum datetime literal parsed
			 // with style 112. P02MZ5 uses TOP 1 with CRTrc2Item DESC and NOLOCK to return only
			 // the highest item number without waiting on locks. For example, with items 1, 2 and
			 // 5 it returns 5, and with no items it returns no row.
			 def = new CursorDef[] {
				 new CursorDef("P02MZ2", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc1CliA], [CRTrc1Ven], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1Obs] FROM [CRTrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MZ2,1,0,true,true )
				,new CursorDef("P02MZ3", "UPDATE [CRTrc1] SET [CRTrc1Ven]=@CRTrc1Ven, [CRTrc1CliC]=@CRTrc1CliC, [CRTrc1CliD]=@CRTrc1CliD, [CRTrc1Obs]=@CRTrc1Obs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02MZ3)
				,new CursorDef("P02MZ4", "INSERT INTO [CRTrc1]([CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc1Obs], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1Ven], [CRTrc1Usu], [CRTrc1CPrg], [CRTrc1CDta], [CRTrc1CHor], [CRTrc1CUsu], [CRTrc1EftL], [CRTrc1MovD], [CRTrc1MovS], [CRTrc1PerA], [CRTrc1PerD], [CRTrc1Item], [CRTrc1CheO], [CRTrc1VdaV], [CRTrc1DCx], [CRTrc1CCV], [CRTrc1PrxS], [CRTrc1CdxC], [CRTrc1CRDt], [CRTrc1CRSe], [CRTrc1Opr], [CRTrc1ProK], [CRTrc1IteK], [CRTrc1CCx], [CRTrc1CliA]) VALUES(@CMEmpCod, @CMFilCod, @CRTrc1Dta, @CRTrc1Hor, @CRTrc1Obs, @CRTrc1CliC, @CRTrc1CliD, @CRTrc1Ven, '', '', convert( DATETIME, '17530101', 112 ), '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02MZ4)
				,new CursorDef("P02MZ5", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2EntS], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MZ5,1,0,false,true )
				,new CursorDef("P02MZ6", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CEProCod], [CRTrc2CodC], [CRTrc2ProD], [CRTrc2EntS], [CRTrc2PreT], [CRTrc2Qtd], [CRTrc2FilS], [CRTrc2QtdO], [CRTrc2OrgP], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2IDEP], [CRTrc2CusP] FROM [CRTrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor and [CRTrc2Item] = @AV19CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MZ6,1,0,true,true )
				,new CursorDef("P02MZ7", "UPDATE [CRTrc2] SET [CEProCod]=@CEProCod, [CRTrc2CodC]=@CRTrc2CodC, [CRTrc2ProD]=@CRTrc2ProD, [CRTrc2EntS]=@CRTrc2EntS, [CRTrc2PreT]=@CRTrc2PreT, [CRTrc2Qtd]=@CRTrc2Qtd, [CRTrc2FilS]=@CRTrc2FilS, [CRTrc2QtdO]=@CRTrc2QtdO, [CRTrc2OrgP]=@CRTrc2OrgP, [CRTrc2Cor]=@CRTrc2Cor, [CRTrc2Nro]=@CRTrc2Nro, [CRTrc2IDEP]=@CRTrc2IDEP, [CRTrc2CusP]=@CRTrc2CusP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02MZ7)
				,new CursorDef("P02MZ8", "INSERT INTO [CRTrc2]([CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CEProCod], [CRTrc2EntS], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2QtdO], [CRTrc2Qtd], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2FilS], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2IDEP], [CRTrc2CodC], [CRTrc2ProV], [CRTrc2CheO], [CRTrc2Lot], [CRTrc2PrcD], [CRTrc2TrcC], [CRTrc2TrcV], [CRTrc2ComV], [CRTrc2ComP], [CRTrc2ComO], [CRTrc2ProP], [CRTrc2Ent]) VALUES(@CMEmpCod, @CMFilCod, @CRTrc1Dta, @CRTrc1Hor, @CRTrc2Item, @CEProCod, @CRTrc2EntS, @CRTrc2ProD, @CRTrc2PreT, @CRTrc2QtdO, @CRTrc2Qtd, @CRTrc2CusP, @CRTrc2OrgP, @CRTrc2FilS, @CRTrc2Cor, @CRTrc2Nro, @CRTrc2IDEP, @CRTrc2CodC, '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '')", GxErrorMask.GX_NOMASK,prmP02MZ8)
				,new CursorDef("P02MZ9", "DELETE FROM [CRTrc2]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor and [CRTrc2Item] = @AV19CRTrc2Item", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02MZ9)
			 };
			}
		}

		/// <summary>
		/// Column positions in rslt start at 1 while buf slots start at 0. Each buf slot is a
		/// one-element array owned by the caller, and each value is written into element [0].
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Cursors 1, 2, 5, 6 and 7 produce no rows and have no case, so any such number
			// returns without touching buf.
			switch ( cursor )
			{
					// Nine columns of P02MZ2 in SELECT order. CRTrc1CliA, column 5, is read as a
					// long into buf[4]. The fixed-width char columns are read with their declared
					// lengths (8, 10, 35), while CRTrc1Obs is read as varchar.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((string[]) buf[3])[0] = rslt.getString(4, 8);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((string[]) buf[5])[0] = rslt.getString(6, 10);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((string[]) buf[7])[0] = rslt.getString(8, 35);
						((string[]) buf[8])[0] = rslt.getVarchar(9);
						return;
					// Six columns of P02MZ5. buf[5] receives the highest existing CRTrc2Item for
					// the header.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((string[]) buf[3])[0] = rslt.getString(4, 8);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((int[]) buf[5])[0] = rslt.getInt(6);
						return;
					// Columns 1 to 6 go to buf[0] through buf[5]. buf[6] then holds the null flag
					// for CEProCod, so from column 7 onward the buf index equals the column
					// number. For example, CRTrc2CodC, column 7, lands in buf[7], and CRTrc2CusP,
					// column 18, lands in buf[18].
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((string[]) buf[3])[0] = rslt.getString(4, 8);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((long[]) buf[5])[0] = rslt.getLong(6);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						((string[]) buf[7])[0] = rslt.getString(7, 18);
						((string[]) buf[8])[0] = rslt.getString(8, 35);
						((string[]) buf[9])[0] = rslt.getString(9, 1);
						((decimal[]) buf[10])[0] = rslt.getDecimal(10);
						((decimal[]) buf[11])[0] = rslt.getDecimal(11);
						((short[]) buf[12])[0] = rslt.getShort(12);
						((decimal[]) buf[13])[0] = rslt.getDecimal(13);
						((decimal[]) buf[14])[0] = rslt.getDecimal(14);
						((string[]) buf[15])[0] = rslt.getString(15, 4);
						((string[]) buf[16])[0] = rslt.getString(16, 8);
						((short[]) buf[17])[0] = rslt.getShort(17);
						((decimal[]) buf[18])[0] = rslt.getDecimal(18);
						return;
			}
		}

		/// <summary>
		/// Parameter positions start at 1 and follow the prm arrays in cursorDefinitions. Each
		/// parms element is unboxed with an exact cast, so passing a boxed int where a short is
		/// expected throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// Binds the four-part header key of P02MZ2.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
					// The four SET values come first, then the key. parms[1] is a long bound to
					// the Decimal 14,0 CRTrc1CliC.
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (DateTime)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						return;
					// Key first, then Obs, CliC, CliD and Ven, in the INSERT column order.
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						return;
					// Same four-part header key as case 0, used for the highest-item lookup.
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
					// Header key plus the item number AV19CRTrc2Item for the locked item read.
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
					// parms carries one extra leading slot: parms[0] is the null flag for CEProCod
					// and parms[1] is its value. From parameter 2 onward the parms index therefore
					// equals the parameter position, up to parameter 18, the item number, taken
					// from parms[18].
					case 5 :
						// When the flag is true, CEProCod is written as SQL NULL and parms[1] is
						// not read.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						stmt.SetParameter(2, (string)parms[2]);
						stmt.SetParameter(3, (string)parms[3]);
						stmt.SetParameter(4, (string)parms[4]);
						stmt.SetParameter(5, (decimal)parms[5]);
						stmt.SetParameter(6, (decimal)parms[6]);
						stmt.SetParameter(7, (short)parms[7]);
						stmt.SetParameter(8, (decimal)parms[8]);
						stmt.SetParameter(9, (decimal)parms[9]);
						stmt.SetParameter(10, (string)parms[10]);
						stmt.SetParameter(11, (string)parms[11]);
						stmt.SetParameter(12, (short)parms[12]);
						stmt.SetParameter(13, (decimal)parms[13]);
						stmt.SetParameter(14, (short)parms[14]);
						stmt.SetParameter(15, (short)parms[15]);
						stmt.SetParameter(16, (DateTime)parms[16]);
						stmt.SetParameter(17, (string)parms[17]);
						stmt.SetParameter(18, (int)parms[18]);
						return;
					// The first five parameters (key and item) come from parms[0] through
					// parms[4]. parms[5] is the CEProCod null flag and parms[6] is its value.
					// After that, parameter n comes from parms[n], for example CRTrc2CodC at
					// position 18 from parms[18].
					case 6 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						// A true flag stores NULL in CEProCod instead of reading parms[6].
						if ( (bool)parms[5] )
						{
							stmt.setNull( 6 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(6, (long)parms[6]);
						}
						stmt.SetParameter(7, (string)parms[7]);
						stmt.SetParameter(8, (string)parms[8]);
						stmt.SetParameter(9, (decimal)parms[9]);
						stmt.SetParameter(10, (decimal)parms[10]);
						stmt.SetParameter(11, (decimal)parms[11]);
						stmt.SetParameter(12, (decimal)parms[12]);
						stmt.SetParameter(13, (decimal)parms[13]);
						stmt.SetParameter(14, (short)parms[14]);
						stmt.SetParameter(15, (string)parms[15]);
						stmt.SetParameter(16, (string)parms[16]);
						stmt.SetParameter(17, (short)parms[17]);
						stmt.SetParameter(18, (string)parms[18]);
						return;
					// Header key plus item number for P02MZ9. If no row matches, the DELETE
					// removes nothing.
					case 7 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
			}
		}

	}

}
