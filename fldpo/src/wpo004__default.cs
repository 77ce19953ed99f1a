/*
 * Gives the data layer five cursors. W00JN2 lists a company's POBom rows with the POTCo
 * description joined in. W00JN3 reads every potco row. W00JN4 and W00JN5 read povel2 rows of one
 * company and POBomCod, for a single date or for an inclusive date range. W00JN6 looks up one
 * potco row by code. getCursors builds the shared static definitions on first use and returns them
 * in index order 0 to 4. getResults uses the same index to copy a fetched row into the caller's
 * buffers, adding a null flag after each nullable column.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo004, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class wpo004__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00JN2;
				prmW00JN2 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// W00JN3 takes no parameters and has no ORDER BY, so the server may return the
				// potco rows in any order.
				Object[] prmW00JN3;
				prmW00JN3 = new Object[] {

				};
				Object[] prmW00JN4;
				prmW00JN4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// W00JN5 repeats W00JN4's first three parameters and adds @AV14DtaFin. Both dates
				// are inclusive bounds, so equal start and end dates select the same rows W00JN4
				// selects for that date.
				Object[] prmW00JN5;
				prmW00JN5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00JN6;
				prmW00JN6 = new Object[] {
				new Object[] {"@AV17Cnt",SqlDbType.SmallInt,4,0}
				};
				// The LEFT JOIN keeps a POBom row even when no POTCo row has its POTCoCod. The
				// description then comes back null, and getResults records that in buf[5].
				def= new CursorDef[] {
					new CursorDef("W00JN2", "SELECT T1.[POEmpCod], T1.[POBomCod], T1.[POTCoCod], T2.[POTCoDes], T1.[POBomDes] FROM ([POBom] T1 WITH (NOLOCK) LEFT JOIN [POTCo] T2 WITH (NOLOCK) ON T2.[POTCoCod] = T1.[POTCoCod]) WHERE T1.[POEmpCod] = @POEmpCod ORDER BY T1.[POEmpCod], T1.[POBomCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00JN2,100,0,false,false )
					,new CursorDef("W00JN3", "SELECT [POTCoDes], [POTCoCod] FROM [potco] WITH (NOLOCK)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00JN3,100,0,false,false )
					,new CursorDef("W00JN4", "SELECT [POEmpCod], [POBomCod], [PODtaMov], [POVel2Ini], [POVel1Per] FROM [povel2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @AV11DtaIni and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [PODtaMov], [POBomCod], [POVel1Per]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00JN4,100,0,false,false )
					,new CursorDef("W00JN5", "SELECT [POEmpCod], [POBomCod], [PODtaMov], [POVel2Fin], [POVel1Per] FROM [povel2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] >= @AV11DtaIni and [POBomCod] = @POBomCod and [PODtaMov] <= @AV14DtaFin ORDER BY [POEmpCod], [PODtaMov], [POBomCod], [POVel1Per]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00JN5,100,0,false,false )
					,new CursorDef("W00JN6", "SELECT [POTCoCod], [POTCoDes] FROM [potco] WITH (NOLOCK) WHERE [POTCoCod] = @AV17Cnt ORDER BY [POTCoCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00JN6,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 60);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getString(5, 25);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					return;
				// The select list puts the description before the code. So buf[0] and buf[1] hold
				// POTCoDes and its null flag, and the code comes last in buf[2]; cursor 4 returns
				// the same two columns in the reverse order.
				case 1 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					return;
				// Cursors 2 and 3 share one buffer layout. buf[3] holds POVel2Ini for cursor 2 but
				// POVel2Fin for cursor 3, each with its null flag in buf[4].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
			}
		}
	}

}
