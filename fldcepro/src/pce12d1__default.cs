/*
 * Holds the SQL for four cursors over CETRS1 and CETRS2 and moves values between caller arrays and
 * those statements. getCursors builds the definitions once into a static array, then wraps
 * positions 0 and 2 as reading cursors and positions 1 and 3 as update cursors. The cursor index
 * passed to getResults and setParameters is the same position in that array. Cursors 0 and 2 each
 * look up one row by its full key, and cursors 1 and 3 insert one row into the same table.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class pce12d1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled on the first getCursors call; later calls reuse the
		/// same definitions.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The array position is the cursor index callers pass in, so this order must match def
			// and the switch cases below.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		private void cursorDefinitions()
		{
			// The parameter lists and statements are built only while def is still null, so this
			// work happens once for the class.
			if (def == null)
			{
				Object[] prmP003U2;
				 // Each entry names a placeholder and its SQL type, in the order setParameters
				 // binds them; for cursor 0, @CMEmpCod is parameter 1 and @CETrs1Dta is parameter
				 // 2.
				 prmP003U2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0}
				};
				Object[] prmP003U3;
				 prmP003U3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs1PrxS",SqlDbType.Int,5,0} ,
				new Object[] {"@CETrs1DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs1FlaD",SqlDbType.Char,1,0}
				};
				Object[] prmP003U4;
				 prmP003U4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0}
				};
				Object[] prmP003U5;
				 prmP003U5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,5,0} ,
				new Object[] {"@CETrs2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CETrs2CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CETrs2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs2TipN",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CETrs2EnvA",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs2PEn",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs2PSa",SqlDbType.Char,1,0}
				};
				// The SELECTs read WITH (NOLOCK), so they can see rows that other transactions
				// have not committed. The CETRS2 insert binds fourteen values and fills its other
				// six columns with fixed constants, so those columns never take caller data here.
				def= new CursorDef[] {
					new CursorDef("P003U2", "SELECT [CETrs1Dta], [CMEmpCod], [CETrs1FlaD] FROM [CETRS1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs1Dta] = @CETrs1Dta ORDER BY [CMEmpCod], [CETrs1Dta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003U2,1,0,false,true )
					,new CursorDef("P003U3", "INSERT INTO [CETRS1]([CMEmpCod], [CETrs1Dta], [CETrs1PrxS], [CETrs1DtaT], [CETrs1FlaD]) VALUES(@CMEmpCod, @CETrs1Dta, @CETrs1PrxS, @CETrs1DtaT, @CETrs1FlaD)", GxErrorMask.GX_NOMASK,prmP003U3)
					,new CursorDef("P003U4", "SELECT [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod], [CETrs2CPrg] FROM [CETRS2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003U4,1,0,false,true )
					,new CursorDef("P003U5", "INSERT INTO [CETRS2]([CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs2CDta], [CETrs2CUsu], [CETrs2CPrg], [CETrs2DtaT], [CETrs2Sts], [CETrs2TipN], [CETrs2EnvA], [CETrs2PEn], [CETrs2PSa], [CETrs2NopC], [CETrs2DtaN], [CETrs2NroN], [CETrs2SerN], [CETrs2Obs], [CETrs2CHor]) VALUES(@CMEmpCod, @CETrs2FilO, @CETrs2FilD, @CETrs1Dta, @CETrs2Seq, @CETrs2CDta, @CETrs2CUsu, @CETrs2CPrg, @CETrs2DtaT, @CETrs2Sts, @CETrs2TipN, @CETrs2EnvA, @CETrs2PEn, @CETrs2PSa, convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '')", GxErrorMask.GX_NOMASK,prmP003U5)
            };
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into element 0 of each buffer array, where
		/// slot i takes column i+1 of the SELECT list. Only cursors 0 and 2 return rows, so any
		/// other index leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Slot order follows the SELECT list: the date, then the company code, then the
				// one-character flag.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				// Six columns for the CETRS2 lookup. Slots 2 and 3 take CETrs2FilD and then
				// CETrs2FilO, the reverse of their order in the WHERE clause.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((String[]) buf[5])[0] = rslt.getString(6, 10);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the numbered placeholders of the chosen cursor. Each cast unboxes, so
		/// parms must hold exactly the listed types; a boxed int where a short is expected throws
		/// InvalidCastException at that position.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				// Fourteen values for the CETRS2 insert, in the same order as its VALUES list;
				// parms[10] is the only short among the trailing values.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (String)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					break;
			}
		}

	}

}
