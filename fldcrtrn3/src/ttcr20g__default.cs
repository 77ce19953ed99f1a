/*
 * Builds the SQL Server statements that ttcr20g runs against CENFC and CENFM: single-row reads
 * with and without locks, next and previous key navigation, insert, update and delete for both
 * tables, plus key lookups in cmfil and in tables that carry the same CMEmpCod, CMFilCod and
 * CENFCSeq key. cursorDefinitions fills the static def array once, and getCursors wraps each entry
 * by position as a ForEachCursor for a SELECT or an UpdateCursor for a write. After a SELECT row
 * is fetched, getResults copies its columns into the caller's typed buffers, choosing the layout
 * by the same position. The cursor number is the only link between the three, so def, getCursors
 * and getResults must keep one order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr20g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr20g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns 25 cursors whose positions match def exactly; positions 9 to 11 and 21 to 23
		/// hold the INSERT, UPDATE and DELETE statements and are the only UpdateCursor entries, and
		/// every other position is a SELECT. Changing a cursor type or shifting one entry would
		/// make getResults fill buffers with the columns of a different statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is built lazily, so it has to be filled before it is indexed below; without this
			// call the first use would dereference a null array.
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
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			};
		}

		/// <summary>
		/// Static, so the definitions are built by the first instance that asks for cursors and are
		/// then shared by every later instance of this class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds anything; later calls leave the existing array as it is.
			if ( def == null )
			{
				// Each parameter list holds one entry per placeholder, in the order the
				// placeholders appear in the statement text: name, SqlDbType and two size numbers,
				// where VarChar entries carry the column length, such as 255 for @CENFMMsg. This
				// one is the four-part CENFM key used by the UPDLOCK read T00852.
				Object[] prmT00852;
				prmT00852 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFMSeq",SqlDbType.SmallInt,4,0}
				};
				// Same key list as prmT00852; the two CENFM single-row reads differ only in the
				// lock hint of their statements.
				Object[] prmT00853;
				prmT00853 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFMSeq",SqlDbType.SmallInt,4,0}
				};
				// Three-part CENFC key, used by the UPDLOCK read of one CENFC row.
				Object[] prmT00854;
				prmT00854 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00855;
				prmT00855 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Only two parameters, because T00856 filters cmfil by company and filial alone.
				Object[] prmT00856;
				prmT00856 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00857;
				prmT00857 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00858;
				prmT00858 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Used by the next-key query, which names each of these three parameters more than
				// once across the branches of its OR condition; one entry per name is enough
				// because a named parameter can be repeated within one statement.
				Object[] prmT00859;
				prmT00859 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008510;
				prmT008510 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Follows the VALUES list of T008511, so @CENFCSeq and @CENFCSts come before the
				// key parts; values bound by position in any other order would land in the wrong
				// columns.
				Object[] prmT008511;
				prmT008511 = new Object[] {
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For the UPDATE, the SET value @CENFCSts comes first and the three WHERE key
				// parts follow, mirroring the text of T008512.
				Object[] prmT008512;
				prmT008512 = new Object[] {
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008513;
				prmT008513 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008514;
				prmT008514 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008515;
				prmT008515 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008516;
				prmT008516 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008517;
				prmT008517 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008518;
				prmT008518 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008519;
				prmT008519 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008520;
				prmT008520 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				Object[] prmT008521;
				prmT008521 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFMSeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008522;
				prmT008522 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFMSeq",SqlDbType.SmallInt,4,0}
				};
				// Nine values for the CENFM insert, ordered as its VALUES list with @CMFilCod
				// first and @CMEmpCod last.
				Object[] prmT008523;
				prmT008523 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFMSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFMUSU",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CENFMPRG",SqlDbType.VarChar,11,0} ,
				new Object[] {"@CENFMTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFMMsg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFMOrd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The CENFM update binds its five SET columns first and the four key parts after
				// them, as in T008524, so it never changes the key of the row.
				Object[] prmT008524;
				prmT008524 = new Object[] {
				new Object[] {"@CENFMUSU",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CENFMPRG",SqlDbType.VarChar,11,0} ,
				new Object[] {"@CENFMTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFMMsg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFMOrd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFMSeq",SqlDbType.SmallInt,4,0}
				};
				// Four-part key for the CENFM delete, so one call removes at most the single row
				// with that key.
				Object[] prmT008525;
				prmT008525 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFMSeq",SqlDbType.SmallInt,4,0}
				};
				// Three-part key only: T008526 returns every CENFM row under one CENFC entry
				// rather than a single row.
				Object[] prmT008526;
				prmT008526 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// The array index is the cursor number. Cursors 0 and 2 read with UPDLOCK, which
				// holds update locks until the transaction ends, while 1, 3 and 5 read the same
				// rows with NOLOCK, taking no shared locks and possibly seeing uncommitted data.
				// In T00859 AND binds tighter than OR, so it returns the smallest key above the
				// given one: from (1, 2, 10), with rows (1, 2, 11) and (1, 3, 1), it returns (1,
				// 2, 11), and with only (1, 3, 1) present it returns that; T008510 steps downward
				// the same way through its DESC ordering.
				def= new CursorDef[] {
					new CursorDef("T00852", "SELECT [CMFilCod], [CENFCSeq], [CENFMSeq], [CENFMUSU], [CENFMPRG], [CENFMTST], [CENFMMsg], [CENFMOrd], [CMEmpCod] FROM [CENFM] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFMSeq] = @CENFMSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00852,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00853", "SELECT [CMFilCod], [CENFCSeq], [CENFMSeq], [CENFMUSU], [CENFMPRG], [CENFMTST], [CENFMMsg], [CENFMOrd], [CMEmpCod] FROM [CENFM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFMSeq] = @CENFMSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00853,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00854", "SELECT [CENFCSeq], [CENFCSts], [CMEmpCod], [CMFilCod] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00854,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00855", "SELECT [CENFCSeq], [CENFCSts], [CMEmpCod], [CMFilCod] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00855,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00856", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00856,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00857", "SELECT [CENFCSeq], [CENFCSts], [CMEmpCod], [CMFilCod] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00857,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00858", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00858,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00859", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] > @CENFCSeq) ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00859,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008510", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] < @CENFCSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CENFCSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008510,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008511", "INSERT INTO [CENFC]([CENFCSeq], [CENFCSts], [CMEmpCod], [CMFilCod]) VALUES(@CENFCSeq, @CENFCSts, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008511)
					,new CursorDef("T008512", "UPDATE [CENFC] SET [CENFCSts]=@CENFCSts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008512)
					,new CursorDef("T008513", "DELETE FROM [CENFC]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008513)
					,new CursorDef("T008514", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFKDet] FROM [CENFK] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008514,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008515", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVSeq] FROM [cenfv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008515,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008516", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFRTip], [CENFRCod] FROM [cenfr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008516,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008517", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST] FROM [cenfo1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008517,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008518", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte] FROM [cenfp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008518,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008519", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod] FROM [cenfd] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008519,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008520", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008520,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008521", "SELECT [CMFilCod], [CENFCSeq], [CENFMSeq], [CENFMUSU], [CENFMPRG], [CENFMTST], [CENFMMsg], [CENFMOrd], [CMEmpCod] FROM [CENFM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFMSeq] = @CENFMSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008521,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008522", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq] FROM [CENFM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFMSeq] = @CENFMSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008522,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008523", "INSERT INTO [CENFM]([CMFilCod], [CENFCSeq], [CENFMSeq], [CENFMUSU], [CENFMPRG], [CENFMTST], [CENFMMsg], [CENFMOrd], [CMEmpCod]) VALUES(@CMFilCod, @CENFCSeq, @CENFMSeq, @CENFMUSU, @CENFMPRG, @CENFMTST, @CENFMMsg, @CENFMOrd, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008523)
					,new CursorDef("T008524", "UPDATE [CENFM] SET [CENFMUSU]=@CENFMUSU, [CENFMPRG]=@CENFMPRG, [CENFMTST]=@CENFMTST, [CENFMMsg]=@CENFMMsg, [CENFMOrd]=@CENFMOrd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CENFMSeq] = @CENFMSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008524)
					,new CursorDef("T008525", "DELETE FROM [CENFM]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CENFMSeq] = @CENFMSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008525)
					,new CursorDef("T008526", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq] FROM [CENFM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008526,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf, where each element is a one-element
		/// array of exactly the type its cast names, or the cast throws InvalidCastException.
		/// Result column n, counted from 1, goes to buf[n-1]. A cursor number with no case, such as
		/// the write cursors 9 to 11 and 21 to 23, leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0, 1 and 19 share this nine-column CENFM layout, which starts with
				// CMFilCod and ends with CMEmpCod as the SELECT lists them, so buf[8] rather than
				// buf[0] holds the company. CENFCSeq, declared Decimal with 18 in the parameter
				// entries, is read with getLong into a long buffer.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// One CENFC row for cursors 2, 3 and 5; CENFCSts is read with getString and length
				// 1, matching its Char parameter entry of size 1.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T00856 selects only CMEmpCod from cmfil, so a fetched row only shows that the
				// company and filial pair exists there.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursors 6 to 8 return just the three CENFC key parts; 7 and 8 give the next and
				// previous key found by the TOP 1 queries.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Cursors 12 to 17 read rows of CENFK, cenfv, cenfr, cenfo1, cenfp and cenfd that
				// carry the same three-part key as a CENFC row; the columns after the key differ
				// per table, such as CENFKDet here and CENFVSeq at 13.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// cenfr adds CENFRTip as a short and CENFRCod as a decimal; CENFPIte at cursor 16
				// is the only other decimal buffer in this method.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// cenfo1 rows come ordered by CENFO1TST within the key, and that column is read as
				// a date-time.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// cenfp: CEProCod is read as a long and CENFPIte as a decimal, in the order of the
				// SELECT list.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Key-only CENFC read for T008520, with the same three buffers as cursor 6.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Same layout as cursors 0 and 1, filled from the NOLOCK CENFM read T008521.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// T008522 returns only the four CENFM key parts of one row.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// T008526 lists every CENFM row under one CENFC key in CENFMSeq order; each
				// fetched row overwrites the same four buffers, so a caller has to use each row
				// before fetching the next.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}

}
