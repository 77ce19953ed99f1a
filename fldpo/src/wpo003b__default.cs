/*
 * Gives the data layer one cursor, W012V2, over poenf rows whose POENFSts equals a given
 * one-letter status and whose PODtaMov falls in an inclusive date range, sorted by status, date
 * and the remaining key columns. getCursors fills the shared static definition on first use and
 * returns it wrapped in a ForEachCursor at index 0. getResults copies each fetched row into the
 * caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo003b, in no file of the first commit: one cursor for each cursor the class runs,
	/// numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class wpo003b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built on the first call only and every later
			// call and instance reuses them.
			if ( def == null )
			{
				Object[] prmW012V2;
				prmW012V2 = new Object[] {
				new Object[] {"@AV17POENFSts",SqlDbType.Char,1,0} ,
				new Object[] {"@AV9PODtaMovIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10PODtaMovFin",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("W012V2", "SELECT [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF], [POENFVlrTo], [POENFQtd], [POENFCHQ], [POENFBCO], [POENFDtaPg], [POENFSts] FROM [poenf] WITH (NOLOCK) WHERE [POENFSts] = @AV17POENFSts and [PODtaMov] >= @AV9PODtaMovIni and [PODtaMov] <= @AV10PODtaMovFin ORDER BY [POENFSts], [PODtaMov], [POEmpCod], [POTnqCod], [POForCod], [POForNNF]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012V2,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 5 have no null flag. From column 6 on, each value is followed by
				// its wasNull flag, so column 6 lands in buf[5] with its flag in buf[6], and
				// column 11, the one-character status, lands in buf[15] and buf[16].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((long[]) buf[9])[0] = rslt.getLong(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((short[]) buf[11])[0] = rslt.getShort(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((string[]) buf[15])[0] = rslt.getString(11, 1);
					((bool[]) buf[16])[0] = rslt.wasNull(11);
					// A cursor number other than 0 matches no case and leaves buf unchanged.
					return;
			}
		}
	}

}
