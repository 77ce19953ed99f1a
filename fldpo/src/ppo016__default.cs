/*
 * Defines eight statements: locked reads of POBom rows by tank or by POTCoCod, and a locked read
 * of one CEPro row by company and code. It also updates CEPro costs, POBom unit cost and value,
 * and POTnq unit cost. It reads CPMov2 rows by their CPMov2NFe value without locks and updates
 * POTnqCod on CPMov4. The caller's cursor number selects the same index in getCursors, getResults
 * and setParameters, so all three must stay aligned. Nullable columns travel as a flag followed by
 * a value, both in result buffers and in parameter arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo016, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo016__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Indices 0, 1, 2 and 6 read rows and 3, 4, 5 and 7 write; getResults has cases only
			// for the reading ones.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP010D2;
				prmP010D2 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8POBomTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP010D3;
				prmP010D3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10POTCoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP010D4;
				prmP010D4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCodPr",SqlDbType.Decimal,18,0}
				};
				Object[] prmP010D5;
				// Entries follow the statement's SET columns and then its WHERE columns, which is
				// the order setParameters binds them in.
				prmP010D5 = new Object[] {
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEProCusFi",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEProCusMe",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP010D6;
				prmP010D6 = new Object[] {
				new Object[] {"@POBomCusUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POBomVlrUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP010D7;
				prmP010D7 = new Object[] {
				new Object[] {"@POTnqCusUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP010D8;
				prmP010D8 = new Object[] {
				new Object[] {"@AV11CPMov2NFe",SqlDbType.Char,60,0}
				};
				Object[] prmP010D9;
				prmP010D9 = new Object[] {
				new Object[] {"@POBomTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// P010D4 compares its @POBomCodPr parameter with CEProCod. P010D8 reads with
				// NOLOCK, so unlike the UPDLOCK reads it takes no locks and may see rows that are
				// not yet committed.
				def= new CursorDef[] {
					new CursorDef("P010D2", "SELECT [POEmpCod], [POBomTnqCo], [POTCoCod], [POBomCod] FROM [POBom] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomTnqCo] = @AV8POBomTnqCod ORDER BY [POEmpCod], [POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010D2,100,0,false,false )
					,new CursorDef("P010D3", "SELECT [POEmpCod], [POBomCodPr], [POTCoCod], [POBomCusUn], [POBomVlrUn], [POBomCod] FROM [POBom] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [POTCoCod] = @AV10POTCoCod ORDER BY [POEmpCod], [POTCoCod], [POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010D3,100,0,false,false )
					,new CursorDef("P010D4", "SELECT [CMEmpCod], [CEProCod], [CEPro1Cus], [CEProCusFi], [CEProCusMe] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @POBomCodPr ORDER BY [CMEmpCod], [CEProCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010D4,100,0,false,false )
					,new CursorDef("P010D5", "UPDATE [CEPro] SET [CEPro1Cus]=@CEPro1Cus, [CEProCusFi]=@CEProCusFi, [CEProCusMe]=@CEProCusMe  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010D5)
					,new CursorDef("P010D6", "UPDATE [POBom] SET [POBomCusUn]=@POBomCusUn, [POBomVlrUn]=@POBomVlrUn  WHERE [POEmpCod] = @POEmpCod AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010D6)
					,new CursorDef("P010D7", "UPDATE [POTnq] SET [POTnqCusUn]=@POTnqCusUn  WHERE [POEmpCod] = @POEmpCod AND [POTnqCod] = @POTnqCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010D7)
					,new CursorDef("P010D8", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2NFe] FROM [CPMov2] WITH (NOLOCK) WHERE [CPMov2NFe] = @AV11CPMov2NFe ORDER BY [CPMov2NFe], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010D8,100,0,false,false )
					,new CursorDef("P010D9", "UPDATE [CPMov4] SET [POTnqCod]=@POBomTnqCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010D9)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[2] and buf[4] hold the null flags of POBomTnqCo and POTCoCod; POEmpCod and
				// POBomCod get none.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					return;
				// POBomCodPr is read as a long with its flag in buf[2]. POTCoCod, POBomCusUn and
				// POBomVlrUn follow, each with its flag in the next slot, and POBomCod comes last.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((short[]) buf[9])[0] = rslt.getShort(6);
					return;
				// The CEPro cost columns are read without null flags.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// CPMovDta is read as a date only, and CPMov2NFe is read at its 60-character
				// width, the same as the Char 60 parameter of P010D8.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 60);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// A true flag in parms[1] binds the product code as NULL. Under standard SQL null
				// comparison, [CEProCod] = NULL matches no row, so the read then returns nothing.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// The three costs come first in SET order, then the company, then the CEProCod key
				// as the flag in parms[4] and the long value in parms[5].
				case 3 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					return;
				// Each nullable cost takes two slots, a flag and then the value. For example,
				// {false, 2.5, true, 0, 1, 7} binds POBomCusUn 2.5, POBomVlrUn NULL, company 1 and
				// POBomCod 7.
				case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					stmt.SetParameter(3, (short)parms[4]);
					stmt.SetParameter(4, (short)parms[5]);
					return;
				// Only POTnqCusUn is nullable, so the keys come from parms[2] and parms[3].
				case 5 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					return;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// The tank code is bound first because it is the SET value; the five WHERE keys
				// follow in order.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
			}
		}
	}

}
