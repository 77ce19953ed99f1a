/*
 * Holds the six cursors of pds22d: a lookup of one CEGrp row and one CPCLI row, a read of DSRFD
 * rows for one year, month, company, client and CMFilCod value under UPDLOCK, an UPDATE that sets
 * DSRFDCusUn on one DSRFD row by its full key, and reads of CEPro and CEProF. getCursors builds
 * the definitions once, and getResults copies each fetched row into the caller's buffers by cursor
 * number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pds22d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds22d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 3 is the UpdateCursor C3; getResults skips it because an UPDATE returns no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static and filled on first use, so all instances share one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01KW2;
				prmP01KW2 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01KW3;
				prmP01KW3 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CPCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01KW4;
				// Year and month bind first, then AV13Ec, then the two Aux values. The last of
				// these, @AV46CEGrpCodAux, is the value compared with CMFilCod.
				prmP01KW4 = new Object[] {
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45CPCliCodAux",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV46CEGrpCodAux",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC3;
				// The new DSRFDCusUn value binds first. The six key values follow in the order of
				// the WHERE clause, which together name a single DSRFD row.
				prmC3 = new Object[] {
				new Object[] {"@DSRFDCusUn",SqlDbType.Decimal,17,6} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01KW7;
				prmP01KW7 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01KW8;
				// P01KW8 also filters on CMFilCod through @AV14FilCod, and its rows come back
				// ordered last by CEProFilCo.
				prmP01KW8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV14FilCod",SqlDbType.SmallInt,4,0}
				};
				// P01KW4 reads WITH (UPDLOCK), so the DSRFD rows it returns stay locked against
				// other writers until the transaction ends. The lookups read WITH (NOLOCK).
				def= new CursorDef[] {
					new CursorDef("P01KW2", "SELECT [CEGrpDes], [CEGrpCod], [CMEmpCod] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13Ec and [CEGrpCod] = @AV37CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KW3", "SELECT [CPCliDes], [CPCliCod], [CMEmpCod] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13Ec and [CPCliCod] = @AV31CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KW3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KW4", "SELECT [DSRFAANO], [DSRFMMES], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDGrpCo], [CPCliCod], [CMEmpCod], [DSRFDQTD99], [DSRFDQTD09], [DSRFDQTD08], [DSRFDQTD07], [DSRFDQTD06], [DSRFDQTD05], [DSRFDQTD04], [DSRFDQTD03], [DSRFDQTD02], [DSRFDQTD01], [DSRFDCOD], [DSRFDCusUn], [DSRFDDES], [CMFilCod] FROM [DSRFD] WITH (UPDLOCK) WHERE [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES and [CMEmpCod] = @AV13Ec and [CPCliCod] = @AV45CPCliCodAux and [CMFilCod] = @AV46CEGrpCodAux ORDER BY [DSRFAANO], [DSRFMMES], [CMEmpCod], [CPCliCod], [CMFilCod], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KW4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "UPDATE [DSRFD] SET [DSRFDCusUn]=@DSRFDCusUn  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES AND [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC3)
					,new CursorDef("P01KW7", "SELECT [CEProQtdAt], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13Ec and [CEProCod] = @AV48DSRFDCOD ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KW7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KW8", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CMFilCod] = @AV14FilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KW8,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEGrpDes is read with length 100, and CPCliDes in case 1 with 255.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 255);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Twenty-one columns and no null flags, so slot i holds column i+1. For example,
				// buf[17] gets DSRFDCOD and buf[18] gets DSRFDCusUn, the value that C3 writes
				// back.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					return;
				// CEProQtdAt can be null. Its flag takes buf[1], which moves CEProCod to buf[2]
				// and CMEmpCod to buf[3].
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					return;
				// CEProF rows carry no null flag, and CEProFQtdA is read last into buf[3].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}

}
