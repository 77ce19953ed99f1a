/*
 * Maps each database operation of ttcr26a on table CRCCV to a numbered cursor, and unpacks fetched
 * rows into the caller's typed buffers. cursorDefinitions builds the statements once into a shared
 * array. getCursors wraps each entry at its own position, and getResults uses the same positions
 * to choose a column layout. Rows are keyed by CMEmpCod, CMFilCod and the Decimal CRCCVCod, and
 * separate lookups fetch the stored description for a client code or a product code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr26a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr26a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position i wraps def[i], and getResults case i reads its rows, so the three lists must
		/// stay aligned. Positions 9 to 11 are the INSERT, UPDATE and DELETE, wrapped as
		/// UpdateCursor. The other eleven positions are SELECTs.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on the first call; indexing def before that would throw, because it is
			// still null.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static: shared by every instance, built once and never rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; every later call returns at once.
			if ( def == null )
			{
				// Each prm array lists its statement's placeholders in textual order, as name, SQL
				// type and two numbers. This one serves the client-description lookup, which
				// filters on company and CRCCVCliCo only.
				Object[] prmT008D2;
				prmT008D2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCliCo",SqlDbType.Decimal,18,0}
				};
				// Full key triple. prmT008D3 to prmT008D10 all take this shape, except prmT008D5
				// and prmT008D6.
				Object[] prmT008D3;
				prmT008D3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008D4;
				prmT008D4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
				};
				// Company and branch only, for the statement that reads cmfil.
				Object[] prmT008D5;
				prmT008D5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Product-description lookup by company and CRCCVProCo. Like the client lookup, it
				// can match several CRCCV rows.
				Object[] prmT008D6;
				prmT008D6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVProCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008D7;
				prmT008D7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008D8;
				prmT008D8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008D9;
				prmT008D9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008D10;
				prmT008D10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
				};
				// Nineteen entries in the INSERT column order: CRCCVCod first, then the data
				// columns, then CMEmpCod and CMFilCod last. Adding a column means changing the
				// statement text, this array and the matching SELECT layouts together.
				Object[] prmT008D11;
				prmT008D11 = new Object[] {
				new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCCVORG",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCCVCOL",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVUSU",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCCVTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCVPRG",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCCVVlr",SqlDbType.Decimal,10,2} ,
				new Object[] {"@CRCCVObs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCCVDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCVDtaLc",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCVDtaBx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCVDIdx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCVCOB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVProCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCCVPro1Q",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVForPg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The sixteen SET values precede the key triple, which matches the WHERE order.
				// CRCCVCod is never assigned here, so updates cannot move a row to another key.
				Object[] prmT008D12;
				prmT008D12 = new Object[] {
				new Object[] {"@CRCCVORG",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCCVCOL",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVUSU",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCCVTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCVPRG",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCCVVlr",SqlDbType.Decimal,10,2} ,
				new Object[] {"@CRCCVObs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCCVDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCVDtaLc",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCVDtaBx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCVDIdx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCVCOB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVProCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCCVPro1Q",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVForPg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008D13;
				prmT008D13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
				};
				// Same lookup as prmT008D2; T008D14 repeats that statement's text.
				Object[] prmT008D14;
				prmT008D14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCliCo",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008D15;
				prmT008D15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCCVCod",SqlDbType.Decimal,18,0}
				};
				// T008D3 takes UPDLOCK, holding an update lock on the row until the transaction
				// ends; T008D4 reads the same columns with NOLOCK. T008D9 and T008D10 return the
				// next and previous key, because AND binds tighter than OR. With rows (1,2,700)
				// and (2,1,100), next from (1,2,500) gives (1,2,700). Next from (1,2,700) gives
				// (2,1,100) through the first clause, CMEmpCod greater.
				def= new CursorDef[] {
					new CursorDef("T008D2", "SELECT [CRCCVCliDe] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCCVCliCo] = @CRCCVCliCo ORDER BY [CMEmpCod], [CRCCVCliCo], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008D3", "SELECT [CRCCVCod], [CRCCVORG], [CRCCVCOL], [CRCCVUSU], [CRCCVTST], [CRCCVPRG], [CRCCVVlr], [CRCCVObs], [CRCCVDCx], [CRCCVDtaLc], [CRCCVDtaBx], [CRCCVDIdx], [CRCCVCOB], [CRCCVProCo], [CRCCVPro1Q], [CRCCVForPg], [CRCCVCliCo], [CMEmpCod], [CMFilCod] FROM [CRCCV] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCCVCod] = @CRCCVCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008D4", "SELECT [CRCCVCod], [CRCCVORG], [CRCCVCOL], [CRCCVUSU], [CRCCVTST], [CRCCVPRG], [CRCCVVlr], [CRCCVObs], [CRCCVDCx], [CRCCVDtaLc], [CRCCVDtaBx], [CRCCVDIdx], [CRCCVCOB], [CRCCVProCo], [CRCCVPro1Q], [CRCCVForPg], [CRCCVCliCo], [CMEmpCod], [CMFilCod] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCCVCod] = @CRCCVCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008D5", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008D6", "SELECT [CRCCVProDe] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCCVProCo] = @CRCCVProCo ORDER BY [CMEmpCod], [CRCCVProCo], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008D7", "SELECT T2.[CRCliCod], T1.[CEProCod], T1.[CRCCVCod], T1.[CRCCVORG], T1.[CRCCVCOL], T1.[CRCCVUSU], T1.[CRCCVTST], T1.[CRCCVPRG], T1.[CRCCVVlr], T1.[CRCCVObs], T1.[CRCCVDCx], T1.[CRCCVDtaLc], T1.[CRCCVDtaBx], T1.[CRCCVDIdx], T1.[CRCCVCOB], T1.[CRCCVProCo], T1.[CRCCVPro1Q], T1.[CRCCVForPg], T1.[CRCCVCliCo], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCCVProDe], T1.[CRCCVCliDe] FROM ([CRCCV] T1 WITH (NOLOCK) LEFT JOIN [cr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRCCVCod] = @CRCCVCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008D8", "SELECT [CMEmpCod], [CMFilCod], [CRCCVCod] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCCVCod] = @CRCCVCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008D9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCCVCod] FROM [CRCCV] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCCVCod] > @CRCCVCod) ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008D10", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCCVCod] FROM [CRCCV] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCCVCod] < @CRCCVCod) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRCCVCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008D11", "INSERT INTO [CRCCV]([CRCCVCod], [CRCCVORG], [CRCCVCOL], [CRCCVUSU], [CRCCVTST], [CRCCVPRG], [CRCCVVlr], [CRCCVObs], [CRCCVDCx], [CRCCVDtaLc], [CRCCVDtaBx], [CRCCVDIdx], [CRCCVCOB], [CRCCVProCo], [CRCCVPro1Q], [CRCCVForPg], [CRCCVCliCo], [CMEmpCod], [CMFilCod]) VALUES(@CRCCVCod, @CRCCVORG, @CRCCVCOL, @CRCCVUSU, @CRCCVTST, @CRCCVPRG, @CRCCVVlr, @CRCCVObs, @CRCCVDCx, @CRCCVDtaLc, @CRCCVDtaBx, @CRCCVDIdx, @CRCCVCOB, @CRCCVProCo, @CRCCVPro1Q, @CRCCVForPg, @CRCCVCliCo, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008D11)
					,new CursorDef("T008D12", "UPDATE [CRCCV] SET [CRCCVORG]=@CRCCVORG, [CRCCVCOL]=@CRCCVCOL, [CRCCVUSU]=@CRCCVUSU, [CRCCVTST]=@CRCCVTST, [CRCCVPRG]=@CRCCVPRG, [CRCCVVlr]=@CRCCVVlr, [CRCCVObs]=@CRCCVObs, [CRCCVDCx]=@CRCCVDCx, [CRCCVDtaLc]=@CRCCVDtaLc, [CRCCVDtaBx]=@CRCCVDtaBx, [CRCCVDIdx]=@CRCCVDIdx, [CRCCVCOB]=@CRCCVCOB, [CRCCVProCo]=@CRCCVProCo, [CRCCVPro1Q]=@CRCCVPro1Q, [CRCCVForPg]=@CRCCVForPg, [CRCCVCliCo]=@CRCCVCliCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCCVCod] = @CRCCVCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008D12)
					,new CursorDef("T008D13", "DELETE FROM [CRCCV]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCCVCod] = @CRCCVCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008D13)
					,new CursorDef("T008D14", "SELECT [CRCCVCliDe] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCCVCliCo] = @CRCCVCliCo ORDER BY [CMEmpCod], [CRCCVCliCo], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008D15", "SELECT [CMEmpCod], [CMFilCod], [CRCCVCod] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCCVCod] = @CRCCVCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008D15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Runs once per fetched row of a read cursor, writing element 0 of each typed buf slot
		/// from 1-based column positions. A type mismatch throws InvalidCastException. Cursors 9 to
		/// 11 have no case, so for them nothing is written.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The client description goes to buf[0] and its null flag to buf[1], so a NULL
				// stays distinct from an empty string.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Nineteen columns in SELECT order. CRCCVVlr is the only column read as decimal,
				// while CRCCVCod, CRCCVProCo and CRCCVCliCo are read as long. The five date
				// columns all go through getGXDateTime.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					return;
				// Same layout as case 1, since T008D4 differs from T008D3 only in its lock hint.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					return;
				// Only the company code of the matching cmfil row is copied.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Product description from T008D6, followed by its null flag in buf[1].
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T008D7 returns 23 columns into 25 slots, because each of the two trailing
				// descriptions gets a null flag right after it. Columns 1 to 21 land in buf[0] to
				// buf[20]. Column 22, CRCCVProDe, goes to buf[21] with its flag in buf[22]. Column
				// 23, CRCCVCliDe, then shifts to buf[23] with its flag in buf[24]. The LEFT JOIN
				// adds T2.CRCliCod as column 1, and T1.CEProCod follows as column 2.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((bool[]) buf[24])[0] = rslt.wasNull(23);
					return;
				// Cases 6, 7, 8 and 13 copy only the key triple, with CRCCVCod read as long.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// T008D9 is TOP 1, so this is the smallest key above the one passed in, or no row
				// when none exists.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Mirror of case 7 for T008D10: the largest key below the one passed in.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Same layout as case 0, because T008D14 has the same statement text as T008D2.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}
	}

}
