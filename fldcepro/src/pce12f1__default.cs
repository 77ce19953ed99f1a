/*
 * Reads, updates and inserts CETrs4 rows addressed by an eight-column key: CMEmpCod, CETrs2FilO,
 * CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC, CETrs4Cor and CETrs4Nro. Cursor 0 looks a row up
 * with an update lock, cursor 1 rewrites three of its fields and cursor 2 inserts one. The static
 * def table is built on first use, and getResults copies a cursor 0 row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce12f1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce12f1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor numbers are positions in this array: 0 is the locking SELECT, 1 the UPDATE and 2
		/// the INSERT, and only 0 produces rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call, while the shared static def is still null, builds the
			// definitions.
			if ( def == null )
			{
				Object[] prmP018F2;
				prmP018F2 = new Object[] {
				new Object[] {"@AV16CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CETrs2FilOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CETrs2FilDes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV21CETrs3CodCha",SqlDbType.Char,20,0} ,
				new Object[] {"@AV22CETrs4Cor",SqlDbType.Char,13,0} ,
				new Object[] {"@AV23CETrs4Nro",SqlDbType.Char,13,0}
				};
				// For the update, the three new values CETrs4Qtd, CETrs4IDEP and CETrs4CodB come
				// first and the eight keys last, matching the SET list followed by the WHERE
				// clause.
				Object[] prmP018F3;
				prmP018F3 = new Object[] {
				new Object[] {"@CETrs4Qtd",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs4CodB",SqlDbType.Decimal,13,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CETrs4Cor",SqlDbType.Char,13,0} ,
				new Object[] {"@CETrs4Nro",SqlDbType.Char,13,0}
				};
				// For the insert, the eight keys come first, then CETrs4IDEP before CETrs4Qtd, the
				// reverse of their order in the update. For example, a quantity passed as value 1
				// to cursor 1 must be value 10 for cursor 2.
				Object[] prmP018F4;
				prmP018F4 = new Object[] {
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
				new Object[] {"@CETrs4CodB",SqlDbType.Decimal,13,0}
				};
				// The SELECT carries UPDLOCK, so the row it finds stays update-locked until the
				// transaction ends and can be changed by cursor 1 without another locking reader
				// getting in between.
				def= new CursorDef[] {
					new CursorDef("P018F2", "SELECT [CETrs4Nro], [CETrs4Cor], [CETrs3CodC], [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod], [CETrs4Qtd], [CETrs4IDEP], [CETrs4CodB] FROM [CETrs4] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CETrs2FilO] = @AV17CETrs2FilOrg and [CETrs2FilD] = @AV18CETrs2FilDes and [CETrs1Dta] = @AV19CETrs1Dta and [CETrs2Seq] = @AV20CETrs2Seq and [CETrs3CodC] = @AV21CETrs3CodCha and [CETrs4Cor] = @AV22CETrs4Cor and [CETrs4Nro] = @AV23CETrs4Nro ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CETrs4Cor], [CETrs4Nro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018F2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P018F3", "UPDATE [CETrs4] SET [CETrs4Qtd]=@CETrs4Qtd, [CETrs4IDEP]=@CETrs4IDEP, [CETrs4CodB]=@CETrs4CodB  WHERE [CMEmpCod] = @CMEmpCod AND [CETrs2FilO] = @CETrs2FilO AND [CETrs2FilD] = @CETrs2FilD AND [CETrs1Dta] = @CETrs1Dta AND [CETrs2Seq] = @CETrs2Seq AND [CETrs3CodC] = @CETrs3CodC AND [CETrs4Cor] = @CETrs4Cor AND [CETrs4Nro] = @CETrs4Nro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018F3)
					,new CursorDef("P018F4", "INSERT INTO [CETrs4]([CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CETrs4Cor], [CETrs4Nro], [CETrs4IDEP], [CETrs4Qtd], [CETrs4CodB]) VALUES(@CMEmpCod, @CETrs2FilO, @CETrs2FilD, @CETrs1Dta, @CETrs2Seq, @CETrs3CodC, @CETrs4Cor, @CETrs4Nro, @CETrs4IDEP, @CETrs4Qtd, @CETrs4CodB)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP018F4)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns arrive in the reverse of the key order, CETrs4Nro first and CMEmpCod
				// eighth, so buf[0] is the 13-character CETrs4Nro and buf[7] the company.
				// CETrs1Dta is read with getGXDate. CETrs4CodB is bound as Decimal 13,0 and comes
				// back as a long in buf[10].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 13);
					((string[]) buf[1])[0] = rslt.getString(2, 13);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					return;
			}
		}
	}

}
