/*
 * Gives pcr90a three reading cursors and three writing cursors, and copies the rows the reading
 * ones fetch. Cursor 0 reads one CRMov2 row and cursor 1 the CRMov4 rows of the same movement key,
 * both WITH (UPDLOCK), so those rows stay locked against other updaters until the transaction
 * ends. Cursor 2 looks up a CRMov7 item, cursor 3 inserts into CRMov7, and cursors 4 and 5 update
 * CRMov4 and CRMov2. getResults has cases only for 0 to 2, because the write cursors return no
 * rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr90a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr90a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Positions 3 to 5 wrap the INSERT and the two UPDATE statements as UpdateCursor; the
			// first three are ForEachCursor reads.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built once into the static def and then shared by all instances.
			if ( def == null )
			{
				Object[] prmP00VQ2;
				prmP00VQ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00VQ3;
				prmP00VQ3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00VQ4;
				// The last value is compared with CRMov7Item in the query, so an item number taken
				// from CRMov4 is matched against the item column of CRMov7.
				prmP00VQ4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00VQ5;
				// Twelve values in the column order of the INSERT's VALUES list; CRMov7MonU is
				// Char of length 10, the same length cursor 2 reads it with.
				prmP00VQ5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov7DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov7Mon",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov7MonU",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov7MonV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov7QtdM",SqlDbType.Decimal,18,4}
				};
				Object[] prmP00VQ6;
				// The two SET values come first, then the six key values of the WHERE clause;
				// CRMov4Ent is declared as VarChar of length 2097152, and cursor 1 reads the same
				// column with getLongVarchar.
				prmP00VQ6 = new Object[] {
				new Object[] {"@CRMov4Ent",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00VQ7;
				// SET values come first, then the four key values; CRMov2Ent is Char 19, the
				// length cursor 0 reads it with, so the two must change together.
				prmP00VQ7 = new Object[] {
				new Object[] {"@CRMov2DPrE",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRMov2Ent",SqlDbType.Char,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00VQ2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2DPrE], [CRMov2FasC], [CRMov2Ent], [CRMov2MonD], [CRMov2MonU] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VQ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VQ3", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Qtd], T2.[CEProMovVl], T1.[CEProCod], T1.[CRMov4Ite], T2.[CEProMon], T1.[CRMov4Ent], T1.[CRMov4FasC] FROM ([CRMov4] T1 WITH (UPDLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VQ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VQ4", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item], [CRMov7MonU] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov7Item] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VQ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VQ5", "INSERT INTO [CRMov7]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item], [CRMov7DtaP], [CRMov7DtaM], [CRMov7Mon], [CRMov7MonU], [CRMov7MonV], [CRMov7QtdM]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov7Item, @CRMov7DtaP, @CRMov7DtaM, @CRMov7Mon, @CRMov7MonU, @CRMov7MonV, @CRMov7QtdM)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VQ5)
					,new CursorDef("P00VQ6", "UPDATE [CRMov4] SET [CRMov4Ent]=@CRMov4Ent, [CRMov4FasC]=@CRMov4FasC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VQ6)
					,new CursorDef("P00VQ7", "UPDATE [CRMov2] SET [CRMov2DPrE]=@CRMov2DPrE, [CRMov2FasC]=@CRMov2FasC, [CRMov2Ent]=@CRMov2Ent  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VQ7)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the read cursors have cases; a call for 3, 4 or 5 passes through the switch and
			// writes nothing.
			switch ( cursor )
			{
				// Nine columns go into nine buffers, column n into buf[n-1], with no null flags
				// read.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 19);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					return;
				// Columns 6 and 9 come from cepro through a LEFT JOIN; column 10 is read with
				// getLongVarchar, the same column that cursor 4 writes.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					return;
				// CRMovDta is read here through getGXDate, while cursors 0 and 1 read it through
				// getGXDateTime; column 7 is read with length 10.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					return;
			}
		}
	}

}
