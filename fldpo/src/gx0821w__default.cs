/*
 * Defines three read-only cursors for tank lookups. Cursor 0 lists the potnq rows of one company,
 * starting from a tank code, narrowed by optional lower bounds. Cursors 1 and 2 each read every
 * potco code and description. The def table is static and built on the first getCursors call, and
 * a cursor's index in it is the number getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx0821w, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class gx0821w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds def before it is indexed.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW018Q2;
				// Seven parameters, in the order their placeholders appear in cursor 0's SQL. The
				// unit cost carries four decimals.
				prmW018Q2 = new Object[] {
				new Object[] {"@AV11pPOEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5cPOTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV6cPOTnqDes",SqlDbType.Char,40,0} ,
				new Object[] {"@AV7cPOTnqDesLMC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8cPOLvrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9cPOTnqTipCom",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10cPOTnqCusUnt",SqlDbType.Decimal,18,4}
				};
				Object[] prmW018Q3;
				prmW018Q3 = new Object[] {

				};
				Object[] prmW018Q4;
				prmW018Q4 = new Object[] {

				};
				// In cursor 0, a numeric filter left at 0 switches off its own clause. With
				// @AV7cPOTnqDesLMC = 0 the test is true for every row; with 5, only rows whose
				// [POTnqDesLM] is at least 5 remain. The company must match exactly, and the
				// description LIKE always applies.
				def= new CursorDef[] {
					new CursorDef("W018Q2", "SELECT [POTnqCusUn], [POTnqTipCo], [POEmpCod], [POLvrCod], [POTnqDesLM], [POTnqDes], [POTnqCod] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @AV11pPOEmpCod and [POTnqCod] >= @AV5cPOTnqCod and [POTnqDes] LIKE @lV6cPOTnqDes and (@AV7cPOTnqDesLMC = 0 OR [POTnqDesLM] >= @AV7cPOTnqDesLMC) and (@AV8cPOLvrCod = 0 OR [POLvrCod] >= @AV8cPOLvrCod) and (@AV9cPOTnqTipCom = 0 OR [POTnqTipCo] >= @AV9cPOTnqTipCom) and (@AV10cPOTnqCusUnt = 0 OR [POTnqCusUn] >= @AV10cPOTnqCusUnt) ORDER BY [POEmpCod], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018Q2,100,0,false,false )
					,new CursorDef("W018Q3", "SELECT [POTCoCod], [POTCoDes] FROM [potco] WITH (NOLOCK)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018Q3,100,0,false,false )
					,new CursorDef("W018Q4", "SELECT [POTCoCod], [POTCoDes] FROM [potco] WITH (NOLOCK)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018Q4,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slots follow the SELECT order. POEmpCod and POTnqCod get no null flag, and the
				// description is read as 40 characters, the Char length of its parameter.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 40);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					return;
				// Cursors 1 and 2 read the same columns with the same mapping: the code, then the
				// description as long text with its null flag.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}
	}

}
