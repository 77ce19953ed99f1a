/*
 * Defines the SQL and parameter layouts for fourteen numbered cursors over table CMAge and three
 * related tables, and copies fetched rows into the caller's buffers. getCursors builds the
 * definitions once into a static array and wraps each one in a ForEachCursor for reading or an
 * UpdateCursor for insert, update and delete. A cursor's position in that array is the number
 * getResults switches on. The caller passes parameter values in the order of the matching prm
 * array. It reads each row back from buf, where buf[i] receives column i+1.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm05a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm05a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first, because def stays null until then and indexing it would
		/// throw. Each cursor wraps the CursorDef at the same index, so the returned array and def
		/// must keep the same length and order. Slots 7, 8 and 9 hold the INSERT, UPDATE and DELETE
		/// statements. They are therefore UpdateCursor and have no case in getResults. Every other
		/// slot is a ForEachCursor that yields rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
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
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			};
		}

		/// <summary>
		/// Static, so every instance shares the one set of definitions built by the first
		/// cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the array. Later calls skip everything below, so the SQL
			// text is fixed for the life of the process once built.
			if ( def == null )
			{
				// Each entry gives a parameter name, its SqlDbType, a size and a fourth number.
				// These five are the full CMAge key in the order of C0's WHERE clause. C0 reads
				// with UPDLOCK, so the matched row stays locked for update until the transaction
				// ends, and no other transaction can take the same lock first.
				Object[] prmC0;
				prmC0 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Same five-part key as prmC0. T003E3 selects the same row with NOLOCK instead, so
				// it takes no locks and can see changes that are not yet committed.
				Object[] prmT003E3;
				prmT003E3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Only company and branch codes, the two columns T003E4 filters cmfil on. Any
				// returned row shows that a cmfil row exists for that pair.
				Object[] prmT003E4;
				prmT003E4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Same key layout, for T003E5, a NOLOCK full-row read identical in columns to
				// T003E3.
				Object[] prmT003E5;
				prmT003E5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Same key layout, for T003E6, which returns only the key columns. A fetched row
				// shows that the record exists without reading its long text columns.
				Object[] prmT003E6;
				prmT003E6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Key parts are listed as date, time, company, branch, user, matching C5's ORDER
				// BY, so C5 steps through records by date and time first. Take the current key (D,
				// T, 1, 2, "b"). A row (D, T, 1, 2, "c") matches the last OR branch, (D, T, 1, 3,
				// "a") matches the fourth, and any later date matches the first. TOP 1 with
				// ascending order keeps the smallest match, which is the next record. If the
				// current key is the last one, no row comes back.
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0}
				};
				// Same order as prmC5, for C6. C6 mirrors C5 with < and DESC, so TOP 1 yields the
				// record just before the current key, or none at the first.
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0}
				};
				// One entry per inserted column, in the INSERT's column order with company and
				// branch last as in its VALUES list. The three VarChar entries of size 2097152
				// carry CMAgeTex, CMAgeObs1 and CMAgeObs4, which getResults reads with
				// getLongVarchar.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMAgeCPrg",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CMAgeCUsu",SqlDbType.Char,60,0} ,
				new Object[] {"@CMAgeTit",SqlDbType.Char,60,0} ,
				new Object[] {"@CMAgeHraFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeDtaME",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeSeqME",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeTex",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs2",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeObs3",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeObs4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs5",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.Char,30,0} ,
				new Object[] {"@CMAgeCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The nineteen SET columns come first and the five key parts last, matching the
				// UPDATE text. C8 never assigns a key column, so it cannot move a record to a
				// different key. An UPDATE whose key matches no row changes nothing.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMAgeCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CMAgeCPrg",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CMAgeCUsu",SqlDbType.Char,60,0} ,
				new Object[] {"@CMAgeTit",SqlDbType.Char,60,0} ,
				new Object[] {"@CMAgeHraFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeDtaME",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeSeqME",SqlDbType.Int,9,0} ,
				new Object[] {"@CMAgeTex",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs2",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeObs3",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeObs4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMAgeObs5",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CMAgeFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.Char,30,0} ,
				new Object[] {"@CMAgeCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Full key for C9, which deletes at most the one CMAge row with that key.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Full CMAge key for C10, which lists rows in cmagp carrying that same five-part
				// key, ordered by CMAgPIte. C11 and C12 below do the same for cmaga and cmagx.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Same key layout, for C11 over cmaga.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Same key layout, for C12 over cmagx, whose rows come back ordered by CMAgxSeqEx.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Only company, branch and user, without date and time. T003E15 therefore returns
				// every CMAge record of that user, ordered by date then time.
				Object[] prmT003E15;
				prmT003E15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0}
				};
				// Array position is the cursor number used by getCursors and getResults. The text
				// names such as "C10" or "T003E15" play no part in that numbering. Inserting or
				// reordering an entry shifts every later number, and each case in getResults and
				// each caller must shift with it.
				def= new CursorDef[] {
					new CursorDef("C0", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeTit], [CMAgeHraFi], [CMAgeDtaME], [CMAgeSeqME], [CMAgeTex], [CMAgeObs1], [CMAgeObs2], [CMAgeObs3], [CMAgeObs4], [CMAgeObs5], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E3", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeTit], [CMAgeHraFi], [CMAgeDtaME], [CMAgeSeqME], [CMAgeTex], [CMAgeObs1], [CMAgeObs2], [CMAgeObs3], [CMAgeObs4], [CMAgeObs5], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E4", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E5", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeTit], [CMAgeHraFi], [CMAgeDtaME], [CMAgeSeqME], [CMAgeTex], [CMAgeObs1], [CMAgeObs2], [CMAgeObs3], [CMAgeObs4], [CMAgeObs5], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E6", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMAgeDta] > @CMAgeDta or [CMAgeDta] = @CMAgeDta and [CMAgeHra] > @CMAgeHra or [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra and [CMEmpCod] > @CMEmpCod or [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] > @CMAgeUsu) ORDER BY [CMAgeDta], [CMAgeHra], [CMEmpCod], [CMFilCod], [CMAgeUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C6", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMAgeDta] < @CMAgeDta or [CMAgeDta] = @CMAgeDta and [CMAgeHra] < @CMAgeHra or [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra and [CMEmpCod] < @CMEmpCod or [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] < @CMAgeUsu) ORDER BY [CMAgeDta] DESC, [CMAgeHra] DESC, [CMEmpCod] DESC, [CMFilCod] DESC, [CMAgeUsu] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "INSERT INTO [CMAge]([CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeCDta], [CMAgeCHor], [CMAgeCPrg], [CMAgeCUsu], [CMAgeTit], [CMAgeHraFi], [CMAgeDtaME], [CMAgeSeqME], [CMAgeTex], [CMAgeObs1], [CMAgeObs2], [CMAgeObs3], [CMAgeObs4], [CMAgeObs5], [CMAgeFlg], [CMAgeCliCo], [CMAgeCliDe], [CMAgeCon], [CMAgeTip], [CMEmpCod], [CMFilCod]) VALUES(@CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgeCDta, @CMAgeCHor, @CMAgeCPrg, @CMAgeCUsu, @CMAgeTit, @CMAgeHraFi, @CMAgeDtaME, @CMAgeSeqME, @CMAgeTex, @CMAgeObs1, @CMAgeObs2, @CMAgeObs3, @CMAgeObs4, @CMAgeObs5, @CMAgeFlg, @CMAgeCliCo, @CMAgeCliDe, @CMAgeCon, @CMAgeTip, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "UPDATE [CMAge] SET [CMAgeCDta]=@CMAgeCDta, [CMAgeCHor]=@CMAgeCHor, [CMAgeCPrg]=@CMAgeCPrg, [CMAgeCUsu]=@CMAgeCUsu, [CMAgeTit]=@CMAgeTit, [CMAgeHraFi]=@CMAgeHraFi, [CMAgeDtaME]=@CMAgeDtaME, [CMAgeSeqME]=@CMAgeSeqME, [CMAgeTex]=@CMAgeTex, [CMAgeObs1]=@CMAgeObs1, [CMAgeObs2]=@CMAgeObs2, [CMAgeObs3]=@CMAgeObs3, [CMAgeObs4]=@CMAgeObs4, [CMAgeObs5]=@CMAgeObs5, [CMAgeFlg]=@CMAgeFlg, [CMAgeCliCo]=@CMAgeCliCo, [CMAgeCliDe]=@CMAgeCliDe, [CMAgeCon]=@CMAgeCon, [CMAgeTip]=@CMAgeTip  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [CMAge]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte] FROM [cmagp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C11", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeDtHrA] FROM [cmaga] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C12", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx] FROM [cmagx] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003E15", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003E15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf. Each buf[i] is a one-element
		/// typed array owned by the caller, who reads the value back after the call. Column numbers
		/// start at 1, so buf[i] always receives column i+1. If the caller's buffer has a different
		/// element type than the cast here, the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 7, 8 and 9 write rows and return none, so they have no case. Any number
			// without a case leaves buf untouched.
			switch ( cursor )
			{
				// C0's twenty-four columns, in SELECT order. The key date and time come through
				// getGXDateTime, while CMAgeCDta, CMAgeHraFi and CMAgeDtaME come through
				// getGXDate. CMAgeCliCo, declared Decimal 18 in prmC7, is read as a long. The Char
				// columns CMAgeCUsu, CMAgeTit, CMAgeCliDe and CMAgeFlg are read with getVarchar.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					return;
				// Same layout as case 0, because T003E3 selects the same columns in the same
				// order. Only the lock hint in its SQL differs.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					return;
				// The single value always equals the @CMEmpCod passed in, since the WHERE clause
				// fixes it. The fetch tells the caller whether the cmfil row exists.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Same twenty-four-column layout as cases 0 and 1, for the NOLOCK read T003E5.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					return;
				// Key only, in company, branch, user, date, time order. These types match the
				// first five parameter entries of prmT003E6.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// C5 returns at most one row because of TOP 1. buf receives the key of the next
				// record in date and time order.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// C6 likewise yields at most one row, here the key of the previous record.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Unlike the CMAge cursors, C10 reads CMAgeDta, column 4, with getGXDate. The
				// sixth column, CMAgPIte, arrives as a short.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Same five key columns as case 10. The sixth, CMAgeDtHrA, is read with
				// getGXDateTime.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// Same five key columns as case 10. The sixth, CMAgxSeqEx, is read as an int.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// T003E15 can return many rows, one per date and time of the given user. Each
				// fetch overwrites the same five buffers, so the caller must use each key before
				// fetching the next row.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
			}
		}
	}

}
