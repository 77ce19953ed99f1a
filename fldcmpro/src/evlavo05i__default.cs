/*
 * Holds the statements for a series of maintenance passes, each pairing a scan with a write that
 * reaches the scanned rows by the key columns the scan returned. The passes cover single- and
 * two-column updates of CEPro, updates of CRCli columns, description updates in CMCEP and CMMun, a
 * lookup and insert on CECES, and a delete of dated CRCLO rows. getCursors wraps the shared static
 * definitions in cursor objects, and a cursor's array position is the number the caller uses.
 * getResults copies rows only for scans, so write cursors have no case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo05i: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// P01NA8, P01NA9 and P01NA12 are given only a product's key and name its branch rows (CEProF) and lots (CEPrL): what
	/// they set is not shown, so they change no column.
	/// </summary>
	public class evlavo05i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions mostly alternate between scan and write, with two exceptions: 4 and 5 are
		/// consecutive scans and 6, 7 and 8 are consecutive writes. P01NA6 at 4 returns just the
		/// two key columns that P01NA8 and P01NA9 take, and P01NA7 at 5 returns the columns that
		/// P01NA10 at 8 sets.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new UpdateCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new ForEachCursor(def[27])
			, new UpdateCursor(def[28])
			};
		}

		/// <summary>
		/// The field is static and filled only while null, so every instance shares one set of
		/// definitions; getCursors must run cursorDefinitions before indexing it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Both range bounds are inclusive. With AV31NroIni 100 and AV30NroFim 200, P01NA2
				// returns products 100 through 200 of company AV9Ec, and with the bounds swapped
				// it returns none. P01NA6 filters on the same three values.
				Object[] prmP01NA2;
				prmP01NA2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31NroIni",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV30NroFim",SqlDbType.BigInt,18,0}
				};
				// Each update's parameters list the columns it sets first and the key columns
				// last, in the order their placeholders appear in the statement text, so values
				// must be supplied in this order.
				Object[] prmP01NA3;
				prmP01NA3 = new Object[] {
				new Object[] {"@CEProEnvPr",SqlDbType.Char,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01NA4;
				prmP01NA4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				// The two columns that P01NA5 sets are declared with different precision and
				// scale, 20,6 and 18,5, and case 2 of getResults reads both back through
				// getDecimal.
				Object[] prmP01NA5;
				prmP01NA5 = new Object[] {
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,20,6} ,
				new Object[] {"@CEProPreGe",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01NA6;
				prmP01NA6 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31NroIni",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV30NroFim",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01NA7;
				prmP01NA7 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01NA8;
				prmP01NA8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01NA9;
				prmP01NA9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// P01NA10 sets CEProCon as Char 25 and CEProCodMS as Char 50, the same widths case
				// 5 uses when it reads them from P01NA7.
				Object[] prmP01NA10;
				prmP01NA10 = new Object[] {
				new Object[] {"@CEProCon",SqlDbType.Char,25,0} ,
				new Object[] {"@CEProCodMS",SqlDbType.Char,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01NA11;
				prmP01NA11 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01NA12;
				prmP01NA12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01NA13;
				prmP01NA13 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				// P01NA14 and P01NA22 locate a client by CMEmpCod and CRCliCod, the two key
				// columns that the CRCli scans P01NA13 and P01NA21 return.
				Object[] prmP01NA14;
				prmP01NA14 = new Object[] {
				new Object[] {"@CRCliIndIE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01NA15;
				prmP01NA15 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01NA16;
				prmP01NA16 = new Object[] {
				new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01NA17;
				// A product returned by P01NA17 must fall in both inclusive ranges. With groups 1
				// to 3 and subgroups 5 to 5, a product in group 2 and subgroup 5 qualifies, but
				// one in group 2 and subgroup 6 does not. Results are still ordered by product
				// code, not by group.
				prmP01NA17 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19GrpFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21SgrFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01NA18;
				prmP01NA18 = new Object[] {
				new Object[] {"@CEProEstZe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// P01NA19 selects the CECES rows with one CECESCod. P01NA20 writes a row from a
				// code and a description, with the code declared as a 10-digit decimal in both
				// statements.
				Object[] prmP01NA19;
				prmP01NA19 = new Object[] {
				new Object[] {"@AV22CECESCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmP01NA20;
				prmP01NA20 = new Object[] {
				new Object[] {"@CECESCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CECESDes",SqlDbType.VarChar,50,0}
				};
				Object[] prmP01NA21;
				prmP01NA21 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01NA22;
				prmP01NA22 = new Object[] {
				new Object[] {"@CRCliLimCr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01NA23;
				prmP01NA23 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01NA24;
				// CEProUnd is passed as a VarChar of length 2097152, the same length used for
				// CMCEPDes. Both are read back with getLongVarchar rather than a fixed-width
				// getter.
				prmP01NA24 = new Object[] {
				new Object[] {"@CEProUnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// An empty parameter array means P01NA25 and P01NA27 read whole tables with no
				// filter and no ORDER BY, so their rows arrive in whatever order the server
				// returns.
				Object[] prmP01NA25;
				prmP01NA25 = new Object[] {

				};
				Object[] prmP01NA26;
				prmP01NA26 = new Object[] {
				new Object[] {"@CMCEPDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmP01NA27;
				prmP01NA27 = new Object[] {

				};
				// P01NA28 locates a CMMun row by CMUFCod and CMMunIBGE together, both read by
				// P01NA27, while P01NA26 locates a CMCEP row by CMCEPCod alone.
				Object[] prmP01NA28;
				prmP01NA28 = new Object[] {
				new Object[] {"@CMMunDes",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMUFCod",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMMunIBGE",SqlDbType.Int,9,0}
				};
				// AV40TST is an inclusive upper bound. Rows of company AV9Ec whose CRClODta is at
				// or before it are selected, ordered by that date.
				Object[] prmP01NA29;
				prmP01NA29 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40TST",SqlDbType.DateTime,8,0}
				};
				// P01NA30 deletes exactly one key's row, matched on company, branch, client and
				// the full date-time CRClODta. All four values come from the columns that P01NA29
				// returns, and the date is declared with scale 5 like the other values read
				// through getGXDateTime.
				Object[] prmP01NA30;
				prmP01NA30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRClODta",SqlDbType.DateTime,8,5}
				};
				// Every scan carries the NOLOCK table hint, so it reads without taking shared
				// locks, and every write uses GX_NOMASK alone. Each definition is bound to the
				// parameter array declared above under its own name.
				def= new CursorDef[] {
					new CursorDef("P01NA2", @"SELECT [CEProCod], [CMEmpCod], [CEProEnvPr], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] >= @AV31NroIni and [CEProCod] <= @AV30NroFim ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NA3", @"UPDATE [CEPro] SET [CEProEnvPr]=@CEProEnvPr  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP01NA3)
					,new CursorDef("P01NA4", @"SELECT [CMEmpCod], [CEProPre1T], [CEProPreGe], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NA4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NA5", @"UPDATE [CEPro] SET [CEProPre1T]=@CEProPre1T, [CEProPreGe]=@CEProPreGe  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP01NA5)
					,new CursorDef("P01NA6", @"SELECT [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] >= @AV31NroIni and [CEProCod] <= @AV30NroFim ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NA6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NA7", @"SELECT [CEProCod], [CMEmpCod], [CEProCon], [CEProCodMS], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NA7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NA8", @"UPDATE [CEProF] SET [CEProCod]=[CEProCod]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP01NA8)
					,new CursorDef("P01NA9", @"UPDATE [CEPrL] SET [CEProCod]=[CEProCod]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP01NA9)
					,new CursorDef("P01NA10", @"UPDATE [CEPro] SET [CEProCon]=@CEProCon, [CEProCodMS]=@CEProCodMS  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP01NA10)
					,new CursorDef("P01NA11", @"SELECT [CEProCod], [CMEmpCod], [CEProCon], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NA11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NA12", @"UPDATE [CEProF] SET [CEProCod]=[CEProCod]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP01NA12)
					,new CursorDef("P01NA13", @"SELECT [CMEmpCod], [CRCliIndIE], [CRCliDes], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NA13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NA14", @"UPDATE [CRCli] SET [CRCliIndIE]=@CRCliIndIE  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP01NA14)
					,new CursorDef("P01NA15", @"SELECT [CMEmpCod], [CEProSitTr], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NA15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NA16", @"UPDATE [CEPro] SET [CEProSitTr]=@CEProSitTr  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP01NA16)
					,new CursorDef("P01NA17", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CEProEstZe], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEGrpCod] >= @AV18GrpIni and [CEGrpCod] <= @AV19GrpFim and [CESgrCod] >= @AV20SgrIni and [CESgrCod] <= @AV21SgrFim ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NA17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NA18", @"UPDATE [CEPro] SET [CEProEstZe]=@CEProEstZe  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP01NA18)
					,new CursorDef("P01NA19", @"SELECT [CECESCod], [CECESDes] FROM [CECES] WITH (NOLOCK) WHERE [CECESCod] = @AV22CECESCod ORDER BY [CECESCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NA19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NA20", @"INSERT INTO [CECES]([CECESCod], [CECESDes]) VALUES(@CECESCod, @CECESDes)", GxErrorMask.GX_NOMASK,prmP01NA20)
					,new CursorDef("P01NA21", @"SELECT [CMEmpCod], [CRCliDes], [CRCliCod], [CRCliLimCr] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NA21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NA22", @"UPDATE [CRCli] SET [CRCliLimCr]=@CRCliLimCr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP01NA22)
					,new CursorDef("P01NA23", @"SELECT [CMEmpCod], [CEProDes], [CEProUnd], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NA23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NA24", @"UPDATE [CEPro] SET [CEProUnd]=@CEProUnd  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP01NA24)
					,new CursorDef("P01NA25", @"SELECT [CMCEPIBGE], [CMCEPDes], [CMCEPCod] FROM [CMCEP] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NA25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NA26", @"UPDATE [CMCEP] SET [CMCEPDes]=@CMCEPDes  WHERE [CMCEPCod] = @CMCEPCod", GxErrorMask.GX_NOMASK,prmP01NA26)
					,new CursorDef("P01NA27", @"SELECT [CMMunCodDN], [CMMunDes], [CMUFCod], [CMMunIBGE] FROM [CMMun] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NA27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NA28", @"UPDATE [CMMun] SET [CMMunDes]=@CMMunDes  WHERE [CMUFCod] = @CMUFCod AND [CMMunIBGE] = @CMMunIBGE", GxErrorMask.GX_NOMASK,prmP01NA28)
					,new CursorDef("P01NA29", @"SELECT [CRClODta], [CMEmpCod], [CRCloDtaLc], [CMFilCod], [CRCliCod] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRClODta] <= @AV40TST ORDER BY [CMEmpCod], [CRClODta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NA29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01NA30", @"DELETE FROM [CRCLO]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCliCod] = @CRCliCod AND [CRClODta] = @CRClODta", GxErrorMask.GX_NOMASK,prmP01NA30)
				};
			}
		}

		/// <summary>
		/// Each case fills buffer i from result column i+1, in the order of that statement's SELECT
		/// list. Buffer types and positions must therefore change together with the column list.
		/// Case numbers are cursor positions, not statement names: case 0 is P01NA2.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Char columns are read with getString at their declared width, here 3 for
				// CEProEnvPr, and descriptions with getLongVarchar. Product codes are read with
				// getLong even though their parameters are declared Decimal 19.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// CMEmpCod comes first and CEProCod last because P01NA4 lists them in that order.
				// Both price columns arrive as decimals for the later P01NA5 write.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Only the two key columns are read, which is all that P01NA8 and P01NA9 take.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// P01NA7 returns both CEProCon and CEProCodMS, read at widths 25 and 50, which are
				// the columns that P01NA10 sets.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				// P01NA11 reads CEProCon but not CEProCodMS, so this case has one buffer fewer
				// than case 5.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// This is the client scan P01NA13. CRCliIndIE arrives as a short between company
				// and description, and the client code is read as a long.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CEProSitTr is read at width 3, matching the Char 3 parameter that P01NA16
				// writes.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// The subgroup comes before the group because P01NA17 lists CESgrCod before
				// CEGrpCod. buf[3] receives the one-character CEProEstZe.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// CECESCod is read as a long even though both CECES statements declare it Decimal
				// 10, and the description is read as a varchar of up to 50.
				case 17 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 50);
					return;
				// CRCliLimCr arrives last, as a decimal, and is what P01NA22 writes back with
				// scale 2.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CMCEPIBGE and CMCEPCod both come back as int, which matches the Int parameter
				// that P01NA26 uses for the code.
				case 23 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// CMMunCodDN comes first, as a long. The two names are read as varchars of up to
				// 60, the widths declared for P01NA28.
				case 25 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 60);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 60);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// CRClODta is read with its time through getGXDateTime, while CRCloDtaLc is read
				// as a date only.
				case 27 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}
	}
}
