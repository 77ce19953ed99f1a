/*
 * Supplies the SQL Server statements, parameter descriptors and row readers for nineteen numbered
 * cursors over POBom, POTnq, POLMC1, POLMC2 and POVel2. getCursors builds the shared static
 * definition table once and wraps each entry as a reading or a writing cursor. For a given cursor
 * number, setParameters binds the caller's values in placeholder order, and getResults copies the
 * current row into the caller's typed buffers. The same number must be used across all three,
 * since every switch case is keyed to an array position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo004, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ppo004__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Makes sure the static table exists, then returns one wrapper per definition in
		/// definition order. ForEachCursor wraps the SELECTs that return rows, and UpdateCursor
		/// wraps the INSERT and UPDATE statements. A new wrapper array is built on every call,
		/// while the definitions behind it are shared.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// An entry's position here is the cursor number that getResults and setParameters
			// switch on, so inserting or reordering an entry shifts every later case; C10, for
			// example, sits at index 10 and is read by case 10.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			};
		}

		/// <summary>
		/// Static, so one definition table serves every instance of this helper; it stays null
		/// until the first cursorDefinitions call fills it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Descriptors and definitions are built only while def is null; once set, the table is
			// never rebuilt.
			if ( def == null )
			{
				Object[] prmC0;
				// Each descriptor holds the placeholder name, its SQL type, size and scale, for
				// example Decimal 10 and 2 for the unit cost in prmC17. setParameters binds by
				// position, so list order must match the order of the placeholders in the
				// statement.
				prmC0 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC1;
				// C1 ends with a predicate comparing two parameters, @POBomCod = @AV16POBomCod,
				// rather than a column. With equal values, say 3 and 3, the tank row is returned;
				// with 3 and 4 the cursor yields no rows at all.
				prmC1 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC2;
				// setParameters case 2 may bind the third value, compared with POTnqCod, as NULL.
				// Under SQL's usual null comparison an equality with NULL is never true, so that
				// call returns no rows; the same holds for C4's third parameter.
				prmC2 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POBomTnqCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC3;
				// C3, C8 and C15 carry the same INSERT into POLMC2 with the same four parameters,
				// each under its own cursor number. POLMC2EIn is the only column that may be
				// inserted as NULL.
				prmC3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLMC2EIn",SqlDbType.Int,9,0}
				};
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POBomTnqCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLMC1Qtd",SqlDbType.Int,9,0}
				};
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLMC2EIn",SqlDbType.Int,9,0}
				};
				Object[] prmC9;
				// C9 reads every POLMC1 row for the company and date under an update lock, across
				// all tanks and bombs. It orders by company and date only, so rows sharing those
				// keys come back in no order the statement fixes.
				prmC9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8PODtaMov",SqlDbType.DateTime,8,0}
				};
				Object[] prmC10;
				// C10 sums POVel2Afe for one company, date and bomb without locks and always
				// yields exactly one row. That row's value is NULL when no POVel2 row matches.
				prmC10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC11;
				// The new quantity is C11's first placeholder because the SET clause comes before
				// the four WHERE keys. C14 and C17 use the same SET-first order.
				prmC11 = new Object[] {
				new Object[] {"@POLMC1Qtd",SqlDbType.Int,9,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@POLMC2EIn",SqlDbType.Int,9,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POLMC2EIn",SqlDbType.Int,9,0}
				};
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8PODtaMov",SqlDbType.DateTime,8,0}
				};
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@POLMC2CusU",SqlDbType.Decimal,10,2} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC18;
				// C18 reads the same POLMC2 keys as C7, plus three quantity columns, with NOLOCK
				// instead of UPDLOCK, so it takes no lock and can see rows other transactions have
				// not yet committed.
				prmC18 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// UPDLOCK on the POLMC1 and POLMC2 selects keeps update locks on the rows read
				// until the transaction ends, so no other transaction can take those rows for
				// update between the read and a following UPDATE on the same keys. NOLOCK reads
				// take no shared locks.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [POEmpCod], [POBomTnqCo], [PoBomSts], [POBomDes], [POBomCod] FROM [POBom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100,0,false,false )
					,new CursorDef("C1", "SELECT [POEmpCod], [POTnqCod], [POTnqConSp] FROM [POTnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTnqCod] = @AV12POTnqCod and @POBomCod = @AV16POBomCod ORDER BY [POEmpCod], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100,0,false,false )
					,new CursorDef("C2", "SELECT [POTnqCod], [PODtaMov], [POEmpCod], [POLMC2E_S] FROM [POLMC2] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @AV8PODtaMov and [POTnqCod] = @POBomTnqCo ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100,0,false,false )
					,new CursorDef("C3", "INSERT INTO [POLMC2]([POEmpCod], [PODtaMov], [POTnqCod], [POLMC2EIn]) VALUES(@POEmpCod, @PODtaMov, @POTnqCod, @POLMC2EIn)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC3)
					,new CursorDef("C4", "SELECT [POTnqCod], [POBomCod], [PODtaMov], [POEmpCod], [POLMC1Qtd] FROM [POLMC1] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @AV8PODtaMov and [POTnqCod] = @POBomTnqCo and [POBomCod] = @AV16POBomCod ORDER BY [POEmpCod], [PODtaMov], [POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100,0,false,false )
					,new CursorDef("C5", "INSERT INTO [POLMC1]([POEmpCod], [PODtaMov], [POTnqCod], [POBomCod], [POLMC1Qtd]) VALUES(@POEmpCod, @PODtaMov, @POTnqCod, @POBomCod, @POLMC1Qtd)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC5)
					,new CursorDef("C6", "SELECT [POEmpCod], [POTnqDes], [POTnqCod] FROM [POTnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,100,0,false,false )
					,new CursorDef("C7", "SELECT [POTnqCod], [PODtaMov], [POEmpCod], [POLMC2EIn] FROM [POLMC2] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @AV8PODtaMov and [POTnqCod] = @AV12POTnqCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC7,100,0,false,false )
					,new CursorDef("C8", "INSERT INTO [POLMC2]([POEmpCod], [PODtaMov], [POTnqCod], [POLMC2EIn]) VALUES(@POEmpCod, @PODtaMov, @POTnqCod, @POLMC2EIn)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "SELECT [POLMC1Qtd], [POEmpCod], [POBomCod], [PODtaMov], [POTnqCod] FROM [POLMC1] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @AV8PODtaMov ORDER BY [POEmpCod], [PODtaMov]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC9,100,0,false,false )
					,new CursorDef("C10", "SELECT SUM([POVel2Afe]) FROM [POVel2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POBomCod] = @POBomCod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC10,1,0,false,false )
					,new CursorDef("C11", "UPDATE [POLMC1] SET [POLMC1Qtd]=@POLMC1Qtd  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "SELECT [POEmpCod], [POTnqDes], [POTnqCod] FROM [POTnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,100,0,false,false )
					,new CursorDef("C13", "SELECT [POTnqCod], [PODtaMov], [POEmpCod], [POLMC2TrsT], [POLMC2EIn] FROM [POLMC2] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @AV8PODtaMov and [POTnqCod] = @POTnqCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13,100,0,false,false )
					,new CursorDef("C14", "UPDATE [POLMC2] SET [POLMC2EIn]=@POLMC2EIn  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("C15", "INSERT INTO [POLMC2]([POEmpCod], [PODtaMov], [POTnqCod], [POLMC2EIn]) VALUES(@POEmpCod, @PODtaMov, @POTnqCod, @POLMC2EIn)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC15)
					,new CursorDef("C16", "SELECT [POTnqCod], [PODtaMov], [POEmpCod], [POTnqCusUn], [POLMC2CusU] FROM [POLMC2] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @AV8PODtaMov ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC16,100,0,false,false )
					,new CursorDef("C17", "UPDATE [POLMC2] SET [POLMC2CusU]=@POLMC2CusU  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC17)
					,new CursorDef("C18", "SELECT [POEmpCod], [POTnqCod], [PODtaMov], [POLMC2TrsQ], [POLMC2E_S], [POLMC2EIn] FROM [POLMC2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @AV8PODtaMov and [POTnqCod] = @AV12POTnqCod ORDER BY [POEmpCod], [PODtaMov], [POTnqCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC18,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Fills the caller's buffers from the current row of a reading cursor. Each buf slot is a
		/// one-element typed array, and column ordinals start at 1. A nullable column takes two
		/// slots: its value, then the wasNull flag for the same ordinal. INSERT and UPDATE cursors
		/// have no case, so they fall through the switch and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Five columns fill eight slots: POEmpCod goes to 0, POBomTnqCo and its flag to 1
				// and 2, the long text PoBomSts to 3 and 4, the 25-character POBomDes to 5 and 6,
				// and POBomCod to 7. Each cast must match the array type the caller supplies, or
				// an InvalidCastException follows.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getLongVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 25);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// POLMC2E_S is the only nullable column here, so buf[4] tells a NULL stock value
				// apart from a stored value in buf[3].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					return;
				// SUM over no matching rows yields NULL, not zero, so buf[1] is true when the bomb
				// has no POVel2 rows for that date. A caller reading only buf[0] cannot tell that
				// case from a real total.
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
				// Three nullable int columns, POLMC2TrsQ, POLMC2E_S and POLMC2EIn, fill slots 3 to
				// 8 as value and flag pairs. The keys fill 0 to 2, with the tank before the date,
				// unlike C7.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((int[]) buf[7])[0] = rslt.getInt(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					return;
			}
		}

		/// <summary>
		/// Binds values by 1-based position in descriptor order. A plain value takes one parms
		/// slot. A nullable one takes two: a bool that, when true, binds a typed SQL NULL, then the
		/// value used otherwise. Every later parms index therefore shifts by one for each nullable
		/// parameter before it.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					// Example: with parms {1, date, false, 7}, positions get 1, the date and 7. If
					// parms[2] is true, the tank placeholder gets NULL and parms[3] is not read.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
				// For the INSERT, a true parms[3] stores NULL in POLMC2EIn of the new row; cases 8
				// and 15 share this layout.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[4]);
					}
					return;
				// The tank value is nullable here, so the bomb code, the fourth placeholder, comes
				// from parms[4], not parms[3].
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					stmt.SetParameter(4, (short)parms[4]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(5, (int)parms[5]);
					}
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[4]);
					}
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 11 :
					// The nullable new quantity comes first, so its flag and value take parms[0]
					// and parms[1] and the keys move to parms[2] through parms[5]. With parms
					// {false, 40, 1, date, 7, 3}, the row for company 1, tank 7 and bomb 3 gets
					// quantity 40.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 14 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[4]);
					}
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					return;
				case 17 :
					// The decimal version of the same layout: a true parms[0] clears POLMC2CusU,
					// otherwise parms[1] is stored, and the three keys sit in parms[2] through
					// parms[4].
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}

}
