/*
 * Declares the eight SELECT statements that wcr02e runs against the branch, company, customer and
 * instalment tables, and copies each fetched row into that class's typed buffers. getCursors
 * builds the shared definition array on first use and wraps each definition in a ForEachCursor, so
 * cursor number n always means def[n]. The caller binds values in the order of the matching prm
 * array, fetches a row, then calls getResults with the same number. Adding, removing or reordering
 * a statement means changing def, its parameter array and the getResults switch together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names:
	/// the branch with its company's settings; the company's customer by auxiliary CPF/CNPJ, by phone (any of three,
	/// prefix pattern), by company code, by code, by name, trade or company name (pattern); one sale's instalments in
	/// order; the customer's notes.
	/// </summary>
	public class wcr02e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but all of them share the static definitions.
		/// A cursor's position here is the number getResults switches on, so this order must follow
		/// def exactly.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until the first call
			// fills it.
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
			};
		}

		/// <summary>
		/// Static, so one set of definitions is built and shared by every instance. Null means it
		/// has not been built yet.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry holds a name, a SqlDbType, a size and a scale. Both branch
				// keys are SmallInt with no decimals, matching the short buffers that cursor 0
				// reads back.
				Object[] prmW00A82;
				prmW00A82 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// The BigInt value is compared with CRCliAuxCP, which getResults case 1 also reads
				// back as a long. So the caller passes a number here, not formatted text.
				Object[] prmW00A83;
				prmW00A83 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV78Nro14",SqlDbType.BigInt,18,0}
				};
				// One Char(30) value serves as the LIKE pattern for all three phone columns. The
				// statement adds no wildcards of its own, so any pattern characters must already
				// be in the value.
				Object[] prmW00A84;
				prmW00A84 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV114Telefone",SqlDbType.Char,30,0}
				};
				// The string comes first because the statement compares CRCliCodEm before
				// CMEmpCod. Each list follows the order its placeholders appear in the statement.
				Object[] prmW00A85;
				prmW00A85 = new Object[] {
				new Object[] {"@AV23Clides",SqlDbType.Char,15,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00A86;
				prmW00A86 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CRCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW00A87;
				prmW00A87 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV79CliDesAux",SqlDbType.Char,40,0}
				};
				// The four values together pick one CRMov3 group by equality. The DateTime must
				// therefore match CRMovDta exactly, including any time part.
				Object[] prmW00A88;
				prmW00A88 = new Object[] {
				new Object[] {"@AV56Aux_CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57Aux_CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV58Aux_CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV59Aux_CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW00A89;
				prmW00A89 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CRCliCod",SqlDbType.BigInt,18,0}
				};
				// Every statement uses WITH (NOLOCK), so SQL Server reads without shared locks and
				// a row may reflect uncommitted changes. Cursor 6 ends its ORDER BY with
				// CRMov3Par, which is what returns the instalments in sequence.
				def= new CursorDef[] {
					new CursorDef("W00A82", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpBOF], T1.[CMFilCli], T2.[CMEMPReorg] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A82,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A83", @"SELECT [CRCliAuxCP], [CMEmpCod], [CRCliCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliAuxCP] = @AV78Nro14 ORDER BY [CMEmpCod], [CRCliAuxCP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A83,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A84", @"SELECT [CRCliTel3], [CRCliTel4], [CRCliTel1], [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CRCliTel1] like @lV114Telefone or [CRCliTel3] like @lV114Telefone or [CRCliTel4] like @lV114Telefone) ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A84,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A85", @"SELECT [CRCliCodEm], [CMEmpCod], [CRCliDes], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CRCliCodEm] = @AV23Clides and [CMEmpCod] = @AV15Ec ORDER BY [CRCliCodEm], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A85,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A86", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV43CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A86,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A87", @"SELECT [CRCliCod], [CRCliRazSo], [CRCliFan], [CRCliDes], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CRCliDes] like @lV79CliDesAux or [CRCliRazSo] like @lV79CliDesAux or [CRCliFan] like @lV79CliDesAux) ORDER BY [CMEmpCod], [CRCliDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A87,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A88", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3Flag], [CRMov3Par], [CRMov3PrxC] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV56Aux_CMEmpCod and [CMFilCod] = @AV57Aux_CMFilCod and [CRMovDta] = @AV58Aux_CRMovDta and [CRMovSeq] = @AV59Aux_CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A88,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A89", @"SELECT [CRCliCod], [CMEmpCod], [CRCliObs4], [CRCliObs3], [CRCliObs2], [CRCliObs1] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV43CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A89,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf. Each element of buf must be a
		/// one-element array of exactly the type cast here, or the cast throws
		/// InvalidCastException. Column ordinals start at 1 and buffer indices at 0, so column k
		/// lands in buf[k-1]. A cursor number with no case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column 3, CMEmpBOF, is read as text and column 5, CMEMPReorg, as a long.
				// Changing either column type means changing the matching buffer type here and in
				// the caller.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// CRCliTel3 and CRCliTel4 are read as fixed 30-character strings, the same width
				// as the search pattern, while CRCliTel1 uses the long-text reader. The buffers
				// follow the SELECT order 3, 4, 1, not numeric order.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Column 3, CRCliFan, is capped at 255 characters, while CRCliRazSo and CRCliDes
				// use the long-text reader.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 255);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// CRMovDta comes through getGXDateTime, so any time part survives. CRMov3Flag is
				// text up to 255 characters, and CRMov3Par and CRMov3PrxC are shorts.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// The note columns arrive in reverse order, so buf[2] holds CRCliObs4 and buf[5]
				// holds CRCliObs1. The first two are capped at 100 characters and the last two at
				// 255.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 100);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 100);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					return;
			}
		}
	}
}
