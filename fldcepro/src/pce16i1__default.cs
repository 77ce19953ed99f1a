/*
 * Defines three statements on the CEProA table, each keyed by a company and code pair. The first
 * is a select taken under an update lock, the second an update of the CEProAPesA column, and the
 * third an insert that sets the key, that column and fixed defaults for every other listed column.
 * getCursors returns them in that order, so index 0 is the select, 1 the update and 2 the insert.
 * setParameters and getResults switch on these same indexes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pce16i1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once, on the first getCursors call, and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( ) ;
			// The cursor index here, the entry in def and the case in setParameters must stay
			// aligned; for example, index 1 is the update, which case 1 binds.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01EY2;
				 prmP01EY2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,18,0}
				};
				 Object[] prmP01EY3;
				 // Listed in the update's placeholder order: the new value first, then the two key
				 // parts.
				 prmP01EY3 = new Object[] {
				new Object[] {"@CEProAPesA",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,18,0}
				};
				 Object[] prmP01EY4;
				 // The insert order differs: both key parts come first, then the value, matching
				 // the VALUES list.
				 prmP01EY4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProACod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProAPesA",SqlDbType.Char,1,0}
				};
				// UPDLOCK holds the matched row against other writers until the surrounding
				// transaction ends.
				def= new CursorDef[] {
					new CursorDef("P01EY2", "SELECT [CMEmpCod], [CEProACod], [CEProAPesA] FROM [CEProA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProACod] = @CEProACod ORDER BY [CMEmpCod], [CEProACod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01EY2,1,0,true,true )
					,new CursorDef("P01EY3", "UPDATE [CEProA] SET [CEProAPesA]=@CEProAPesA  WHERE [CMEmpCod] = @CMEmpCod AND [CEProACod] = @CEProACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EY3)
					,new CursorDef("P01EY4", "INSERT INTO [CEProA]([CMEmpCod], [CEProACod], [CEProAPesA], [CEProACou], [CEProaANro], [CEProACor], [CEProAGrpC], [CEProACusU], [CEProACotU], [CEProADatC], [CEProAVlrC], [CEProAPrcC], [CEProAPreT], [CEProACodB], [CEProAClaT], [CEProATipB], [CEProATipU], [CEProAInsU], [CEProAUndF], [CEProAMedU], [CEProAUsoP], [CEProADtaI], [CEProAQII], [CEProAQFI], [CEProACst], [CEProAPerA], [CEProAUsaF]) VALUES(@CMEmpCod, @CEProACod, @CEProAPesA, '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP01EY4)
				};
			}
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
				// CEProACod is declared Decimal(18,0) and is read into a long; the flag is read
				// with length 1.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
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
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// The parms array for the update must be value, company, code, while the insert
				// below takes company, code, value.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					break;
			}
		}

	}

}
