/*
 * Supplies the data layer with ten SQL Server SELECT cursors and copies each fetched row into
 * caller-owned buffers. getCursors builds the shared definitions on first use and wraps each in a
 * ForEachCursor, so a cursor's position in that array is its number. getResults later receives
 * that same number, together with a buffer array whose slots must already hold arrays of the types
 * it casts to. The statements, the parameter lists and the buffer layouts in getResults are
 * parallel structures keyed by that number, and they have to change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02e3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02e3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions runs first, so def is filled before it is indexed. def[0] is W00AB2
		/// and def[9] is W00AB11, so a cursor's number is its name suffix minus two; for example,
		/// W00AB5 is cursor 3. Each call returns new ForEachCursor wrappers around the same static
		/// CursorDef objects.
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
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// The array is static and filled once, so every helper instance shares these definitions.
		/// Each CursorDef keeps, as its this argument, the helper that built it, not the one
		/// calling later.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00AB2;
				prmW00AB2 = new Object[] {
				};
				Object[] prmW00AB3;
				// Each entry pairs an @ placeholder with its SqlDbType, and the type suits the
				// column it is compared with. For example, @AV47CRCliCod is BigInt because
				// CRCliCod is read back with getLong.
				prmW00AB3 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AB4;
				prmW00AB4 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AB5;
				// @AV140BxaApeDeb feeds only the OR test of W00AB5. 'S' limits the cursor to CRCCr
				// rows of type 'D', and any other letter returns every row of the branch. A NULL
				// makes <> 'S' unknown in SQL, so it filters like 'S'.
				prmW00AB5 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV140BxaApeDeb",SqlDbType.Char,1,0}
				};
				Object[] prmW00AB6;
				prmW00AB6 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CRCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW00AB7;
				prmW00AB7 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AB8;
				prmW00AB8 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00AB9;
				// W00AB9 and W00AB10 take the same three values, but W00AB10 adds CRCCrTip = 'D'.
				// For a code of another type, W00AB9 still returns its row while W00AB10 returns
				// none.
				prmW00AB9 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CRMov6CCrCod",SqlDbType.Int,9,0}
				};
				Object[] prmW00AB10;
				prmW00AB10 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CRMov6CCrCod",SqlDbType.Int,9,0}
				};
				Object[] prmW00AB11;
				// W00AB11 takes four values: company, client code, a one-character CRMov2Flag and
				// a SmallInt compared with CRMov.CRMovCon. Only CRMov2 rows matching all four are
				// read.
				prmW00AB11 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV108CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV53V1",SqlDbType.SmallInt,4,0}
				};
				// Array order is the cursor number and must match getCursors and the cases in
				// getResults. Every statement reads WITH (NOLOCK), which on SQL Server takes no
				// shared locks, so rows written by uncommitted transactions can be read. W00AB8
				// names the program as the literal 'WCR02E3', so only that program's CMPrg row
				// comes back. In W00AB11 the test on T2.CRMovCon leaves out CRMov2 rows with no
				// CRMov match, because T2's columns are NULL for them.
				def= new CursorDef[] {
					new CursorDef("W00AB2", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB3", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpDesMe], T2.[CMEmpJrsMe], T2.[CMEmpSeg], T2.[CMEmpCarJr], T1.[CMFilPerZe], T1.[CMFilPerDa], T2.[CMEmpCRPrc], T1.[CMFilCRTip], T1.[CMFilOutPu], T1.[CMFilCli], T1.[CMFilUsaCr], T1.[CMFilBcoPi] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV28Ec and T1.[CMFilCod] = @AV30FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB4", "SELECT T1.[CMFiACod], T1.[CMEmpCod], T2.[CMFiaPerAc] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMFiA] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFiACod] = T1.[CMFiACod]) WHERE T1.[CMEmpCod] = @AV28Ec and T1.[CMFilCod] = @AV30FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB5", "SELECT [CRCCrTip], [CRCCrSts], [CMFilCod], [CMEmpCod], [CRCCrDes], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV28Ec and [CMFilCod] = @AV30FilCod) AND ([CRCCrTip] = 'D' or @AV140BxaApeDeb <> 'S') ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB6", "SELECT [CRCliCod], [CMEmpCod], [CRCliVlrCr], [CRCliCPF] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV28Ec and [CRCliCod] = @AV47CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB7", "SELECT [CMFilCod], [CMEmpCod], [CCBcoDes], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV28Ec and [CMFilCod] = @AV30FilCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB8", "SELECT [CMPrgnom], [CMEmpCod], [CMPrgCmp01] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV28Ec and [CMPrgnom] = 'WCR02E3' ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB9", "SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrQtdDi], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV28Ec and [CMFilCod] = @AV30FilCod and [CRCCrCod] = @AV68CRMov6CCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB10", "SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV28Ec and [CMFilCod] = @AV30FilCod and [CRCCrCod] = @AV68CRMov6CCrCod) AND ([CRCCrTip] = 'D') ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00AB11", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2NroC], T1.[CRMov2CodC], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRMov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV28Ec and T1.[CRMov2CodC] = @AV47CRCliCod) AND (T1.[CRMov2Flag] = @AV108CRMov2Flag) AND (T2.[CRMovCon] = @AV53V1) ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00AB11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buf slot, with the layout chosen by cursor
		/// number. Column ordinals are 1-based and follow the SELECT list. A slot holding an array
		/// of another type throws InvalidCastException at its cast. A cursor number outside 0 to 9
		/// matches no case and leaves buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Fourteen columns map one to one onto buf[0] to buf[13]. Only column 11,
				// CMFilOutPu, is read fixed-width with getString(11, 3); the other text columns
				// use getVarchar.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// buf[5] gets CRCCrCod as an int, the same Int type @AV68CRMov6CCrCod has when
				// that code is looked up again through W00AB9 or W00AB10.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Here buf has ten slots for nine columns, because buf[4] records whether column
				// 4, CRMov2CodC, was NULL. So buf[0] to buf[3] hold columns 1 to 4, and from
				// buf[5] on, slot n holds column n; for example, CRMov2Flag, column 8, lands in
				// buf[8]. A column added before column 4 shifts every later slot.
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					return;
			}
		}
	}

}
