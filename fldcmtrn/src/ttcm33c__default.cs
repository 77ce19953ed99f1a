/*
 * Supplies the SQL statements, parameter layouts and row readers for CMMSA, whose rows are keyed
 * by CMEmpCod, CMFilCod and CMMSAAno together, plus reads of cmfil and CMMSP by parts of that key.
 * getCursors turns the static definitions, built once by cursorDefinitions, into cursors whose
 * array position is the number getResults switches on. getResults copies one-based result columns
 * into element zero of caller-owned typed arrays. A definition's place in the list, its SELECT
 * column order and its matching case must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm33c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm33c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on each call over the shared def. Positions 7 to 9, the
		/// INSERT, UPDATE and DELETE, are UpdateCursor and have no case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def stays null until cursorDefinitions fills it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Static and built on first use; index n holds the definition named T00EX(n+2).
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The full three-column key layout. Each parameter is declared once even where the
				// SQL uses its name several times, as T00EX7 and T00EX8 do with CMMSAAno and
				// CMEmpCod.
				Object[] prmT00EX2;
				prmT00EX2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMMSAAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00EX3;
				prmT00EX3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMMSAAno",SqlDbType.SmallInt,4,0}
				};
				// Only CMEmpCod and CMFilCod: T00EX4 tests cmfil for that pair, and T00EX13 lists
				// every CMMSAAno under it.
				Object[] prmT00EX4;
				prmT00EX4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00EX5;
				prmT00EX5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMMSAAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00EX6;
				prmT00EX6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMMSAAno",SqlDbType.SmallInt,4,0}
				};
				// These two list CMMSAAno first, matching the CMMSAAno, CMEmpCod, CMFilCod order
				// of the navigation queries. In those queries AND binds tighter than OR, which
				// gives three alternatives. From key (Ano 3, Emp 1, Fil 2), rows (3,1,4), (3,2,1)
				// and (4,0,0) all qualify, and TOP 1 in that order returns (3,1,4).
				Object[] prmT00EX7;
				prmT00EX7 = new Object[] {
				new Object[] {"@CMMSAAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00EX8;
				prmT00EX8 = new Object[] {
				new Object[] {"@CMMSAAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// INSERT layout in VALUES order: CMMSAAno, then the five CMMSAQtd and CMMSAVlr
				// columns, then CMEmpCod and CMFilCod. The two Decimal entries are the only ones
				// whose fourth number is not zero.
				Object[] prmT00EX9;
				prmT00EX9 = new Object[] {
				new Object[] {"@CMMSAAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMMSAQtdTo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMMSAVlrTo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMMSAQtdNo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMMSAVlrNo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMMSAQtdPe",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// UPDATE layout: the five non-key columns in SET order, then the full key in WHERE
				// order. No key column, CMMSAAno included, can change through this statement.
				Object[] prmT00EX10;
				prmT00EX10 = new Object[] {
				new Object[] {"@CMMSAQtdTo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMMSAVlrTo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMMSAQtdNo",SqlDbType.Int,9,0} ,
				new Object[] {"@CMMSAVlrNo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMMSAQtdPe",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMMSAAno",SqlDbType.SmallInt,4,0}
				};
				// The DELETE and the CMMSP read both take the full key.
				Object[] prmT00EX11;
				prmT00EX11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMMSAAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00EX12;
				prmT00EX12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMMSAAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00EX13;
				prmT00EX13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor numbers follow this order. Cursor 0 reads a full CMMSA row under UPDLOCK,
				// and cursors 1 and 3 read it under NOLOCK. Cursor 2 tests the cmfil pair and
				// cursor 4 tests the key. Cursors 5 and 6 step to the next and previous key.
				// Cursors 7 to 9 insert, update and delete. Cursor 10 lists CMMSP rows for the
				// key, and cursor 11 lists every CMMSA key under one CMEmpCod and CMFilCod.
				def= new CursorDef[] {
					new CursorDef("T00EX2", "SELECT [CMMSAAno], [CMMSAQtdTo], [CMMSAVlrTo], [CMMSAQtdNo], [CMMSAVlrNo], [CMMSAQtdPe], [CMEmpCod], [CMFilCod] FROM [CMMSA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMMSAAno] = @CMMSAAno ORDER BY [CMEmpCod], [CMFilCod], [CMMSAAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EX2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EX3", "SELECT [CMMSAAno], [CMMSAQtdTo], [CMMSAVlrTo], [CMMSAQtdNo], [CMMSAVlrNo], [CMMSAQtdPe], [CMEmpCod], [CMFilCod] FROM [CMMSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMMSAAno] = @CMMSAAno ORDER BY [CMEmpCod], [CMFilCod], [CMMSAAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EX3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EX4", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EX4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EX5", "SELECT [CMMSAAno], [CMMSAQtdTo], [CMMSAVlrTo], [CMMSAQtdNo], [CMMSAVlrNo], [CMMSAQtdPe], [CMEmpCod], [CMFilCod] FROM [CMMSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMMSAAno] = @CMMSAAno ORDER BY [CMEmpCod], [CMFilCod], [CMMSAAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EX5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EX6", "SELECT [CMEmpCod], [CMFilCod], [CMMSAAno] FROM [CMMSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMMSAAno] = @CMMSAAno ORDER BY [CMEmpCod], [CMFilCod], [CMMSAAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EX6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EX7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMMSAAno] FROM [CMMSA] WITH (NOLOCK) WHERE ( [CMMSAAno] > @CMMSAAno or [CMMSAAno] = @CMMSAAno and [CMEmpCod] > @CMEmpCod or [CMMSAAno] = @CMMSAAno and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod) ORDER BY [CMMSAAno], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EX7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EX8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMMSAAno] FROM [CMMSA] WITH (NOLOCK) WHERE ( [CMMSAAno] < @CMMSAAno or [CMMSAAno] = @CMMSAAno and [CMEmpCod] < @CMEmpCod or [CMMSAAno] = @CMMSAAno and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod) ORDER BY [CMMSAAno] DESC, [CMEmpCod] DESC, [CMFilCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EX8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EX9", "INSERT INTO [CMMSA]([CMMSAAno], [CMMSAQtdTo], [CMMSAVlrTo], [CMMSAQtdNo], [CMMSAVlrNo], [CMMSAQtdPe], [CMEmpCod], [CMFilCod]) VALUES(@CMMSAAno, @CMMSAQtdTo, @CMMSAVlrTo, @CMMSAQtdNo, @CMMSAVlrNo, @CMMSAQtdPe, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00EX9)
					,new CursorDef("T00EX10", "UPDATE [CMMSA] SET [CMMSAQtdTo]=@CMMSAQtdTo, [CMMSAVlrTo]=@CMMSAVlrTo, [CMMSAQtdNo]=@CMMSAQtdNo, [CMMSAVlrNo]=@CMMSAVlrNo, [CMMSAQtdPe]=@CMMSAQtdPe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMMSAAno] = @CMMSAAno", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00EX10)
					,new CursorDef("T00EX11", "DELETE FROM [CMMSA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMMSAAno] = @CMMSAAno", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00EX11)
					,new CursorDef("T00EX12", "SELECT [CMEmpCod], [CMFilCod], [CMMSAAno], [CMMSPCli], [CMMSPDta] FROM [CMMSP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMMSAAno] = @CMMSAAno ORDER BY [CMEmpCod], [CMFilCod], [CMMSAAno], [CMMSPCli], [CMMSPDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EX12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EX13", "SELECT [CMEmpCod], [CMFilCod], [CMMSAAno] FROM [CMMSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMMSAAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EX13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column i of the current row goes into element 0 of buf[i-1], cast to the type the buffer
		/// must already have. Positions follow each SELECT list, which differs by cursor. In cases
		/// 0, 1 and 3, buf[0] holds CMMSAAno and the key pair comes last. In cases 4, 5, 6, 10 and
		/// 11, buf[0] and buf[1] hold CMEmpCod and CMFilCod, and buf[2] holds CMMSAAno.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Full CMMSA row: the CMMSAQtd columns as int, the two CMMSAVlr columns as
				// decimal, and the key parts as short.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Same layout as case 0; only the lock hint differs.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Only CMEmpCod is read; any row means the cmfil pair exists.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Same as case 1, matching the identical T00EX5 query.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Key-only existence test.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cases 5 and 6 return the neighbouring key, not the key passed in.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CMMSP rows: CMMSPCli as a long, and CMMSPDta through getGXDateTime into a
				// DateTime buffer.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// One row per CMMSAAno under the given CMEmpCod and CMFilCod, in ascending
				// CMMSAAno.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}

}
