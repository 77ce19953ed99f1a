/*
 * Describes six read-only SQL Server queries for rrcr01a4 and copies each fetched row into the
 * caller's typed one-element buffers. getCursors first fills the static def array through
 * cursorDefinitions, then wraps each definition in a ForEachCursor in the same order, so a
 * cursor's position is the case number getResults switches on. The queries read a company's CEGrp
 * rows, its clients with their CRTip description, the products of one group, CRMov2 headers, the
 * CRMov3 rows of one movement inside a date window and with one of four flags, and the first
 * CRMov4 line of one movement for one product.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr01a4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01a4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run before def is indexed, since def stays null until the first
		/// call; the six wrappers keep def's order, and getResults relies on that order to pick the
		/// column layout.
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
			};
		}

		/// <summary>
		/// Static, so the definitions built by the first instance are shared by every later
		/// instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Once def is set the block is skipped, so the parameter lists and SQL texts are
			// created on the first getCursors call and reused afterwards.
			if ( def == null )
			{
				Object[] prmP02MD2;
				prmP02MD2 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02MD3;
				prmP02MD3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02MD4;
				prmP02MD4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// The range test compares the passed @CRTipCod, not a table column, with the
				// bounds, so it keeps or drops every row at once: with 5 passed and bounds 1 and 9
				// all rows matching the other filters come back, with bounds 6 and 9 none do.
				// @CRTipCod is listed twice, once for each place it appears in the SQL text.
				Object[] prmP02MD5;
				prmP02MD5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CRTipCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CRCliCod",SqlDbType.Decimal,18,0}
				};
				// A row passes when CRMov3DtaV lies between @AV22DtaIni and @AV21DtaFim inclusive,
				// the movement key matches, and CRMov3Flag equals any of the four flag values; the
				// first flag is a one-character Char, the other three VarChar.
				Object[] prmP02MD6;
				prmP02MD6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV27Flag1",SqlDbType.Char,1,0} ,
				new Object[] {"@AV28Flag2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV29Flag3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV30Flag4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV21DtaFim",SqlDbType.DateTime,8,0}
				};
				// Paired with SELECT TOP 1 ordered by CRMov4Ite, these keys pick one movement and
				// one product and yield at most the row with the lowest item number.
				Object[] prmP02MD7;
				prmP02MD7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV12CEProCod",SqlDbType.Decimal,18,0}
				};
				// All six statements read WITH (NOLOCK), so SQL Server may return rows from
				// uncommitted transactions, and caching is off for each. The client query uses a
				// LEFT JOIN, so a client whose type code has no CRTip row still comes back, with a
				// null type description.
				def= new CursorDef[] {
					new CursorDef("P02MD2", "SELECT [CEGrpCod], [CMEmpCod], [CEGrpDesCo], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MD2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MD3", "SELECT T1.[CMEmpCod], T1.[CRTipCod], T1.[CRCliCod], T1.[CRCliDes], T2.[CRTipDes], T1.[CRCliTel1], T1.[CRCliCPF] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) WHERE T1.[CMEmpCod] = @CMEmpCod ORDER BY T1.[CMEmpCod], T1.[CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MD3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MD4", "SELECT [CMEmpCod], [CEGrpCod], [CEProDes], [CEProCod], [CEProPorFa], [CEProUltUs], [CEProCPrg] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MD4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MD5", "SELECT [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovSeq], [CRMovDta], [CRMov2TMVC], [CRMov2NroC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRMov2NroC] >= @AV43V1) AND (@CRTipCod >= @AV19CRTipCodIni and @CRTipCod <= @AV18CRTipCodFin) AND ([CMFilCod] = @AV26FilCod) AND ([CRMov2CodC] = @AV14CRCliCod) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MD5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MD6", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3DtaV], [CRMov3VlrO], [CRMov3DtaP], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMov3DtaV] >= @AV22DtaIni) AND ([CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq) AND ([CRMov3Flag] = @AV27Flag1 or [CRMov3Flag] = @AV28Flag2 or [CRMov3Flag] = @AV29Flag3 or [CRMov3Flag] = @AV30Flag4) AND ([CRMov3DtaV] <= @AV21DtaFim) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MD6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MD7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Enc], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @AV12CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MD7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf: column numbers start at 1, buffer
		/// slots at 0, and each buffer's array type must match what is read, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEGrp row: the two description columns are read as fixed strings of 60 and 100
				// characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					return;
				// Client row: the code goes into a long buffer and the CRTip description, which
				// the LEFT JOIN can leave null, is read as long text.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 43);
					((string[]) buf[6])[0] = rslt.getString(7, 25);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					return;
				// CRMov2 row: wasNull(3) runs right after getLong(3), so buf[3] tells whether
				// CRMov2CodC held null; from then on each buffer index equals its column number
				// instead of being one below it.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					return;
				// CRMov3 row: the three date columns fill DateTime buffers, the seventh column a
				// decimal and the last, CRMov3Par, a short.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
			}
		}
	}

}
