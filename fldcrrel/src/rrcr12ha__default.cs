/*
 * Defines the six SQL Server queries that rrcr12ha runs, and copies each fetched row into its
 * buffers. One CROrc1 header is read by company, branch and CROrcDtaHo, and all CROrc2 lines of
 * that header are read in CROrc2Ite order. Single rows are also looked up by code in CMFil, CRCli,
 * CMCEP and CEPro. Every lookup except the CMCEP one also filters by the company parameter AV9Ec.
 * A cursor's position in getCursors is the number getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12ha: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12ha__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each shared definition in a new ForEachCursor. The six positions must match def
		/// order and the six cases in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, since def starts null.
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
		/// Static, so all instances reuse one set of definitions built on first use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the table only once; every later call finds it already built.
			if ( def == null )
			{
				// Each entry gives the name, SqlDbType, size and scale. P02FG2 and P02FG5 take the
				// same three values in the same order.
				Object[] prmP02FG2;
				prmP02FG2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02FG3;
				prmP02FG3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02FG4;
				prmP02FG4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CROrc1CliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02FG5;
				prmP02FG5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// The CMCEP lookup is the only one not filtered by company; it takes a single int
				// code.
				Object[] prmP02FG6;
				prmP02FG6 = new Object[] {
				new Object[] {"@AV28CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmP02FG7;
				prmP02FG7 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CROrc2ProCod",SqlDbType.Decimal,18,0}
				};
				// Every cursor but cursor 3 uses TOP 1 and so returns at most one row. Cursor 3
				// returns every CROrc2 line of the header.
				def= new CursorDef[] {
					new CursorDef("P02FG2", "SELECT TOP 1 [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1Ven], [CROrc1CP1], [CROrc1Cod], [CROrc1CliC] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV18CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FG2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FG3", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilUF], [CMFilCep], [CMFilCid], [CMFilBai], [CMFilEnd], [CMFilTel1], [CMFilTel2], [CMFilEMa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FG3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FG4", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CMCEPCod], [CRCliDes], [CRCliEMa], [CRCliIE1], [CRCliBai], [CRCliEnd] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV25CROrc1CliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FG4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FG5", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2TMO], [CROrc2ProC], [CROrc2Esp], [CRorc2Lar], [CROrc2Alt], [CROrc2QtdP], [CROrc2Pre1], [CROrc2Qtd], [CROrc2ProD], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV18CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FG5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FG6", "SELECT TOP 1 [CMCEPCod], [CMCEPIBGE], [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @AV28CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FG6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02FG7", "SELECT TOP 1 [CEProCod], [CMEmpCod], [CEProUnd] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV31CROrc2ProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FG7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the chosen cursor into the one-element arrays in buf by
		/// 1-based column ordinal. An unknown cursor number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Seven header columns map to buf[n-1], and CROrc1CliC arrives as a long in
				// buf[6].
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// Ten branch columns map to buf[n-1], with CMFilUF cut to 2 characters and
				// CMFilEMa read as unbounded text.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 16);
					((string[]) buf[8])[0] = rslt.getString(9, 16);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					return;
				// buf[3] holds the null flag of column 3, CMCEPCod, so from column 4 on column n
				// goes to buf[n]. For example, CRCliEnd, column 8, goes to buf[8].
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getString(6, 20);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					return;
				// Thirteen columns map to buf[n-1]. Six decimals, CROrc2Esp through CROrc2Qtd,
				// fill buf[5] to buf[10], and the item number CROrc2Ite comes last as a short in
				// buf[12].
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 80);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// CMCEPCod and CMCEPIBGE are read as int, and the other two columns as unbounded
				// text; no null flag is taken here.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// Only the product's CEProUnd, cut to 4 characters, is read besides the keys.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					return;
			}
		}
	}

}
