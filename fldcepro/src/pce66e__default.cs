/*
 * Holds the five cursors of pce66e over a transfer line (CETRS3) and its colour-and-size rows
 * (CETrs4). All of them are keyed by company, origin branch (CETrs2FilO), destination branch
 * (CETrs2FilD), date, sequence and line code (CETrs3CodC). Cursor 0 deletes every CETrs4 row of
 * one line, 1 reads the line, 2 reads one colour-and-size row under an update lock, 3 rewrites
 * that row's quantity and 4 inserts a new row. Only the two reading cursors have a case in
 * getResults, and their buffer slots follow their SELECT column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce66e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce66e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP018C2;
				// These six values form the full key of a line, so the DELETE removes all of its
				// CETrs4 rows whatever their colour or size; on a line with none it deletes
				// nothing.
				prmP018C2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
				};
				Object[] prmP018C3;
				prmP018C3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0}
				};
				Object[] prmP018C4;
				// The first six values select the line and the last two, colour then size, select
				// one row within it; both of those are bound as 13-character Char.
				prmP018C4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@AV10CETrs4Cor",SqlDbType.Char,13,0} ,
				new Object[] {"@AV11CETrs4Nro",SqlDbType.Char,13,0}
				};
				Object[] prmP018C5;
				// Unlike P018C4, the new quantity comes first and the eight key values follow it,
				// so the caller must put CETrs4Qtd ahead of the key.
				prmP018C5 = new Object[] {
				new Object[] {"@CETrs4Qtd",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0}
				};
				Object[] prmP018C6;
				// The twelve values follow the INSERT column list: the eight key columns, then
				// CETrs4IDEP, the quantity, the one-character CETrs4EfeL and CETrs4CodB as a
				// 13-digit Decimal.
				prmP018C6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs4Qtd",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs4EfeL",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs4CodB",SqlDbType.Decimal,13,0}
				};
				// P018C4 reads with UPDLOCK, so the row stays locked for the P018C5 update that
				// may follow; the CETRS3 read uses NOLOCK. Dates are bound as DateTime with scale
				// 0 and read back with getGXDate.
				def= new CursorDef[] {
					new CursorDef("P018C2", "DELETE FROM [CETrs4]  WHERE [CMEmpCod] = @CMEmpCod AND [CETrs2FilO] = @CETrs2FilO AND [CETrs2FilD] = @CETrs2FilD AND [CETrs1Dta] = @CETrs1Dta AND [CETrs2Seq] = @CETrs2Seq AND [CETrs3CodC] = @CETrs3CodC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018C2)
					,new CursorDef("P018C3", "SELECT [CETrs3CodC], [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod], [CETrs3Qtd], [CEProCod], [CEProDes] FROM [CETRS3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq and [CETrs3CodC] = @CETrs3CodC ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018C3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018C4", "SELECT [CETrs4Nro], [CETrs4Cor], [CETrs3CodC], [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod], [CETrs4CodB], [CETrs4Qtd] FROM [CETrs4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq and [CETrs3CodC] = @CETrs3CodC and [CETrs4Cor] = @AV10CETrs4Cor and [CETrs4Nro] = @AV11CETrs4Nro ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CETrs4Cor], [CETrs4Nro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018C4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018C5", "UPDATE [CETrs4] SET [CETrs4Qtd]=@CETrs4Qtd  WHERE [CMEmpCod] = @CMEmpCod AND [CETrs2FilO] = @CETrs2FilO AND [CETrs2FilD] = @CETrs2FilD AND [CETrs1Dta] = @CETrs1Dta AND [CETrs2Seq] = @CETrs2Seq AND [CETrs3CodC] = @CETrs3CodC AND [CETrs4Cor] = @CETrs4Cor AND [CETrs4Nro] = @CETrs4Nro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018C5)
					,new CursorDef("P018C6", "INSERT INTO [CETrs4]([CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CETrs4Cor], [CETrs4Nro], [CETrs4IDEP], [CETrs4Qtd], [CETrs4EfeL], [CETrs4CodB]) VALUES(@CMEmpCod, @CETrs2FilO, @CETrs2FilD, @CETrs1Dta, @CETrs2Seq, @CETrs3CodC, @CETrs4Cor, @CETrs4Nro, @CETrs4IDEP, @CETrs4Qtd, @CETrs4EfeL, @CETrs4CodB)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018C6)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 0, 3 and 4 return no rows and so have no case here.
			switch ( cursor )
			{
				// Cursor 1 is P018C3. CETrs1Dta comes back as a date in buf[2], the line quantity
				// CETrs3Qtd as a decimal in buf[6], the product code as a long in buf[7] and
				// CEProDes as up to 65 characters in buf[8].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 65);
					return;
				// Cursor 2 is P018C4, whose SELECT lists size before colour. So buf[0] holds
				// CETrs4Nro and buf[1] holds CETrs4Cor, the opposite of the order its parameters
				// take them. CETrs4CodB is read as a long into buf[8] and the quantity into
				// buf[9].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 13);
					((string[]) buf[1])[0] = rslt.getString(2, 13);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
			}
		}
	}

}
